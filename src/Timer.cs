/// <summary>
/// Gem count kept in one static field, so it persists across Player.Load calls and tests.
/// </summary>
public class Timer
{
    public static int gems;
}
