/// <summary>
/// Singleton component holding only the IsRun flag and the DebugMode number.
/// </summary>
public class PltManager : SingletonMono<PltManager>
{
    public bool IsRun;
    public int DebugMode;
}
