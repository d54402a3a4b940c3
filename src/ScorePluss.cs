/*
 * On Start, adds ScoreManager.score and StarsScore.stars to the AllScore totals.
 */
using UnityEngine;

public class ScorePluss : MonoBehaviour
{
    private void Start()
    {
        AllScore.TotalMoneyScore += ScoreManager.score;
        AllScore.TotalStarScore += StarsScore.stars;
    }
}
