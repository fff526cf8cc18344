/*
 * Wraps Billing: initialize sets it up, and a purchase passes the id with the success and failure
 * callbacks.
 */
using System;

public class StoreUtil {

    public void initialize()
    {
        Billing.Initialise();
    }

    public void initiatePurchaseAction(string id, Action<PurchasableItem> onSuccess, Action<PurchasableItem> onFailure, Action<PurchasableItem> onCancel, Action<PurchasableItem> onRestore)
    {
        Billing.Purchase(id, onSuccess, onFailure);
    }
}
