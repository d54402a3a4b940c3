/*
 * Seeds the shared static counters from four integer arguments, runs three scripts through their
 * lifecycle hooks, then prints both text fields and both totals.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// int.Parse throws on a missing or non-integer argument.
AllScore.BlasterCollPatron = int.Parse(args[0]);
AllScore.AutomatDamag = int.Parse(args[1]);
ScoreManager.score = int.Parse(args[2]);
StarsScore.stars = int.Parse(args[3]);

Text ammo = new Text(), damage = new Text();
MonoBehaviour[] scripts =
{
    new CurentBlasterPatron { gameObject = new[] { ammo } },
    new CurrentAutoganDam { gameObject = new[] { damage } },
    new ScorePluss()
};
// Each phase runs on all scripts before the next begins; a missing or public method gives null and
// is skipped.
foreach (var name in new[] { "Awake", "Start", "Update" })
    foreach (var script in scripts)
        script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
Console.WriteLine($"{ammo.text} {damage.text} {AllScore.TotalMoneyScore} {AllScore.TotalStarScore}");
