/// <summary>
/// Exposes a fixed set of twenty-two named layers, each built from a name and a number, as static
/// properties over one shared read-only list. Each property reads its entry by list position, and
/// All hands out the whole list for iteration.
/// </summary>
public sealed class SRLayers
{
    private const string _tsInternal = "1.2.1-Unity4";
    /// <summary>
    /// Private so the class is never instantiated; every member is static.
    /// </summary>
    private SRLayers()
    {
    }
    /// <summary>
    /// Entries are created once when the class initializes. Wrapping the array in a
    /// ReadOnlyCollection keeps callers of All from adding or replacing entries. The properties
    /// below depend on the order of this list, not on the numbers passed in.
    /// </summary>
    private static System.Collections.Generic.IList<TypeSafe.Layer> __all = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.Layer>(
                            new TypeSafe.Layer[]
                            {
                                new TypeSafe.Layer("Default", 0),
			new TypeSafe.Layer("TransparentFX", 1),
			new TypeSafe.Layer("Ignore Raycast", 2),
			new TypeSafe.Layer("Water", 4),
			new TypeSafe.Layer("UI", 5),
			new TypeSafe.Layer("Vehicle", 8),
			new TypeSafe.Layer("Wheel", 9),
			new TypeSafe.Layer("Ground", 10),
			new TypeSafe.Layer("Shodow", 11),
			new TypeSafe.Layer("Item", 12),
			new TypeSafe.Layer("TrafficPoint", 13),
			new TypeSafe.Layer("SmallItem", 14),
			new TypeSafe.Layer("Build", 15),
			new TypeSafe.Layer("Goods", 16),
			new TypeSafe.Layer("CarCreatTrigger", 17),
			new TypeSafe.Layer("NpcCar", 18),
			new TypeSafe.Layer("ParkArea", 19),
			new TypeSafe.Layer("Garage", 20),
			new TypeSafe.Layer("showbus", 21),
			new TypeSafe.Layer("gift", 22),
			new TypeSafe.Layer("carbody", 23),
			new TypeSafe.Layer("IgnoreGround", 24)                        });
    /// <summary>
    /// Properties index by list position. Inserting or removing an entry above shifts every later
    /// property onto a different layer unless the indices are updated too.
    /// </summary>
    public static TypeSafe.Layer Default { get { return __all[0]; } }
    public static TypeSafe.Layer TransparentFX { get { return __all[1]; } }
    public static TypeSafe.Layer Ignore_Raycast { get { return __all[2]; } }
    /// <summary>
    /// Position 3 holds number 4 because no layer with number 3 is listed. The gap widens after UI:
    /// Vehicle sits at position 5 with number 8.
    /// </summary>
    public static TypeSafe.Layer Water { get { return __all[3]; } }
    public static TypeSafe.Layer UI { get { return __all[4]; } }
    public static TypeSafe.Layer Vehicle { get { return __all[5]; } }
    public static TypeSafe.Layer Wheel { get { return __all[6]; } }
    public static TypeSafe.Layer Ground { get { return __all[7]; } }
    public static TypeSafe.Layer Shodow { get { return __all[8]; } }
    public static TypeSafe.Layer Item { get { return __all[9]; } }
    public static TypeSafe.Layer TrafficPoint { get { return __all[10]; } }
    public static TypeSafe.Layer SmallItem { get { return __all[11]; } }
    public static TypeSafe.Layer Build { get { return __all[12]; } }
    public static TypeSafe.Layer Goods { get { return __all[13]; } }
    public static TypeSafe.Layer CarCreatTrigger { get { return __all[14]; } }
    public static TypeSafe.Layer NpcCar { get { return __all[15]; } }
    public static TypeSafe.Layer ParkArea { get { return __all[16]; } }
    public static TypeSafe.Layer Garage { get { return __all[17]; } }
    public static TypeSafe.Layer showbus { get { return __all[18]; } }
    public static TypeSafe.Layer gift { get { return __all[19]; } }
    public static TypeSafe.Layer carbody { get { return __all[20]; } }
    public static TypeSafe.Layer IgnoreGround { get { return __all[21]; } }
    /// <summary>
    /// Returns the shared list itself, not a copy. Writing through its IList interface throws
    /// NotSupportedException.
    /// </summary>
    public static System.Collections.Generic.IList<TypeSafe.Layer> All { get { return __all; } }
}
