/// <summary>
/// Shared static counters: two come from program arguments, and two totals are printed at the end.
/// </summary>
public class AllScore
{
    public static int BlasterCollPatron;
    public static int AutomatDamag;
    public static int TotalMoneyScore;
    public static int TotalStarScore;
}
