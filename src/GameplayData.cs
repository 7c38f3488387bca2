/// <summary>
/// Shared flag that Example.cs sets false, then true, between frame runs.
/// </summary>
public static class GameplayData
{
    public static bool Playing;
}
