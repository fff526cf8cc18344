/*
 * Analytics singleton that only logs: SendEventHit logs the label, and Transaction logs the id and
 * price separated by a space.
 */
using UnityEngine;

public class AnalyticsManager : CustomUnitySingletonPersistent<AnalyticsManager> {

    public void SendEventHit(string category, string action, string label, long value)
    {
        Debug.Log(label);
    }

    public void Transaction(string id, decimal price, string currency, long tax, long shipping)
    {
        Debug.Log(id + " " + price);
    }
}
