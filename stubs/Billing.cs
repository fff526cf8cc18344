// Stand-in for the store's billing: unpaid unless a test sets Paid.
using System;

public class PurchasableItem {
    public decimal priceInLocalCurrency;
    public string isoCurrencySymbol;
}

public static class Billing {
    public static bool Paid;

    public static void Initialise() { }

    public static void Purchase(string id, Action<PurchasableItem> paid, Action<PurchasableItem> unpaid) => (Paid ? paid : unpaid)(new PurchasableItem());
}
