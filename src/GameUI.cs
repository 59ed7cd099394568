/// <summary>
/// Holds one static float, speed_slow, readable and writable without an instance.
/// </summary>
public class GameUI
{
    public static float speed_slow;
}
