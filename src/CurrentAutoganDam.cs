/*
 * Mirrors AllScore.AutomatDamag into the Text component on the same object.
 */
using UnityEngine;
using UnityEngine.UI;

public class CurrentAutoganDam : MonoBehaviour
{
    int GunDamage;
    Text text;


    void Awake ()
    {
        text = GetComponent<Text>();
    }

    void Update ()
    {
        // Read again every frame, so changes made elsewhere show on the next frame.
        GunDamage = AllScore.AutomatDamag;
        text.text = GunDamage.ToString();
    }
}
