/// <summary>
/// Enumeration whose single value, GameObjct, is the type of the last parameter of
/// ResourcesManager.Load.
/// </summary>
public enum AssetType
{
    GameObjct
}
