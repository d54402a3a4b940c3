/*
 * Mirrors AllScore.BlasterCollPatron into the Text component on the same object.
 */
using UnityEngine;
using UnityEngine.UI;
public class CurentBlasterPatron : MonoBehaviour
{
    int patron;
    Text text;

    void Awake()
    {
        text = GetComponent<Text>();
    }
    void Update()
    {
        // Read again every frame, so changes made elsewhere show on the next frame.
        patron = AllScore.BlasterCollPatron;
        text.text = patron.ToString();
    }
}
