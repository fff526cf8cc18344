/*
 * Singleton holding the player's diamonds and ad flag, and saving them to disk after purchases.
 */
using System.IO;

public class DataManager : CustomUnitySingletonPersistent<DataManager> {
    public PersistentObject persistentObject = new PersistentObject();

    public void onPurchase()
    {
        // Overwrites save.txt with the two values separated by a space, so 5 diamonds with ads on
        // saves "5 True".
        File.WriteAllText("save.txt", persistentObject.diamonds + " " + persistentObject.isShowingAds);
    }
}

public class PersistentObject {
    public int diamonds;
    public bool isShowingAds = true;
}
