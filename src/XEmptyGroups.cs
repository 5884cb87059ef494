/// <summary>Text group of the armors; it has no phrases yet.</summary>
public class XArmors {
}

/// <summary>Text group of the buildings store dialog; it has no phrases yet.</summary>
public class XBuildings_Store_Dialog {
}

/// <summary>Text group of the chest dialog; it has no phrases yet.</summary>
public class XChest_Dialog {
}

/// <summary>Text group of the embassy dialog; it has no phrases yet.</summary>
public class XEmbassy_Dialog {
}

/// <summary>Text group of the Google Play dialog; it has no phrases yet.</summary>
public class XGooglePlay_Dialog {
}

/// <summary>Text group of the hero skills; it has no phrases yet.</summary>
public class XHero_Skills {
}

/// <summary>Text group of the items; it has no phrases yet.</summary>
public class XItems {
}

/// <summary>Text group of the resource replenishment items dialog; it has no phrases yet.</summary>
public class XItemsOfResourseReplenishment_Dialog {
}

/// <summary>Text group of the detailed mail dialogs; it has no phrases yet.</summary>
public class XMailMoreDetailed_Dialogs {
}

/// <summary>Text group of the market dialog; it has no phrases yet.</summary>
public class XMarket_Dialog {
}

/// <summary>Text group of the materials; it has no phrases yet.</summary>
public class XMaterials {
}

/// <summary>Text group of the quests; it has no phrases yet.</summary>
public class XQuests {
}

/// <summary>Text group of the storage dialog; it has no phrases yet.</summary>
public class XStorage_Dialog {
}

/// <summary>Text group of the stronghold reinforcements statistics screen; it has no phrases yet.</summary>
public class XStronghold_Statistics_Reinforcements_Screen {
}

/// <summary>Text group of the tasks; it has no phrases yet.</summary>
public class XTasks {
}

/// <summary>Text group of the VIP bonuses screen; it has no phrases yet.</summary>
public class XVip_Bonuses_Screen {
}
