// Does the engine's part: wakes the scene's scripts, then taps a pack.
new GameManager { bundleId = args[0] }.Awake();
new DataManager().Awake();
new AnalyticsManager().Awake();
new UserInterface().Awake();
new StoreManager().Awake();
StoreManager.Instance.buyDiamondPack(int.Parse(args[1]), int.Parse(args[2]));
