/*
 * Singleton that logs each requested panel name through Debug.Log.
 */
using UnityEngine;

public class UserInterface : CustomUnitySingleton<UserInterface> {
    public string failedTransaction = "failedTransaction";

    public void goToPanel(string panel)
    {
        Debug.Log(panel);
    }
}
