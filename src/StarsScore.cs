/// <summary>
/// Holds one static star count, set from the fourth program argument.
/// </summary>
public class StarsScore
{
    public static int stars;
}
