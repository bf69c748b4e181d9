/*
 * Turns off this object's SpriteRenderer at Start, hiding the sprite during play.
 */
using UnityEngine;
public class DebugSprite : MonoBehaviour
{
    void Start()
    {
        GetComponent<SpriteRenderer>().enabled = false;
    }
}
