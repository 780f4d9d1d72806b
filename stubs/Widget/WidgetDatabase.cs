// Stand-in for the eeGames Widget package's database asset type (SRResources names it).
using UnityEngine;

public class WidgetDatabase : ScriptableObject
{
}
