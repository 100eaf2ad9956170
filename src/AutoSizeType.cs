/// <summary>
/// Enumeration of three values, WidthAndHeight, WidthOnly and HeightOnly, numbered 0 to 2.
/// </summary>
public enum AutoSizeType
{
    WidthAndHeight,
    WidthOnly,
    HeightOnly
}
