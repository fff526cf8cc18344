/*
 * Sells diamond packs through a StoreUtil helper and credits them on success. Startup initializes
 * the helper and builds the product id prefix from the game's bundle id. Each purchase sends an
 * analytics hit, then either records the transaction, adds diamonds and turns off ads, or shows
 * the failed-transaction panel.
 */
using UnityEngine;

public class StoreManager : CustomUnitySingletonPersistent<StoreManager> {
    
    #region Fields

    internal string DiamondsPacksName;
    readonly StoreUtil storeUtil = new StoreUtil();

    #endregion Fields

    #region MonoBehaviour Methods

    protected override void CustomAwake()
    {
        base.CustomAwake();
        storeUtil.initialize();
        // For example, bundle id "b" gives prefix "b.diamond", so pack index 2 buys product
        // "b.diamond2".
        DiamondsPacksName = CustomUnitySingletonPersistent<GameManager>.Instance.bundleId + ".diamond";
        

    }

    #endregion MonoBehaviour Methods

    #region Public Methods

    public void onTransactionsRestored(bool result)
    {
        if (!result)
        {
            return;
        }

    }

    #region Diamonds
    /// <summary>
    /// The index only selects the product id; value is both the diamonds credited and the suffix of
    /// the analytics labels.
    /// </summary>
    public void buyDiamondPack(int index, int value)
    {
        CustomUnitySingletonPersistent<AnalyticsManager>.Instance.SendEventHit("HitPurchaseHitDiamonds", "HitPurchaseHitDiamonds" + value, "HitPurchaseHitDiamonds" + value, 1);
        storeUtil.initiatePurchaseAction(DiamondsPacksName + index, (purchasableItem) => {

            CustomUnitySingletonPersistent<AnalyticsManager>.Instance.Transaction("PurchaseCoins", purchasableItem.priceInLocalCurrency, purchasableItem.isoCurrencySymbol, 0, 0);
            CustomUnitySingletonPersistent<DataManager>.Instance.persistentObject.diamonds += value;
            
            CustomUnitySingletonPersistent<DataManager>.Instance.onPurchase();
            // Any successful diamond purchase turns ads off.
            CustomUnitySingletonPersistent<DataManager>.Instance.persistentObject.isShowingAds = false;

        }, (failedItem) => { CustomUnitySingleton<UserInterface>.Instance.goToPanel(CustomUnitySingleton<UserInterface>.Instance.failedTransaction); }, null, null);
    }
    #endregion

   

    #endregion Public Methods
}
