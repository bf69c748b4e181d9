/*
 * Spins the fan transform every frame while a coroutine, started once, moves the arrow light
 * through the listed local Y positions in an endless loop.
 */
using System.Collections;
using UnityEngine;

public class FanAnimation : MonoBehaviour
{
    public Transform fan;
    public Transform arrowLight;

    public float fanSpeed = 450f;
    public float arrowStepTime = 0.3f;

    public float[] ArrowAnimationPositionsY = new float[3];

    void Start()
    {
        StartCoroutine(ArrowAnimation());
    }

    void Update()
    {
        // Multiplying by deltaTime makes fanSpeed degrees per second about Z, whatever the frame
        // rate.
        fan.Rotate(0, 0, fanSpeed * Time.deltaTime);
    }

    IEnumerator ArrowAnimation()
    {
        while(true)
        {
            for(int i = 0; i < ArrowAnimationPositionsY.Length; i++)
            {
                var pos = arrowLight.localPosition;
                pos.y = ArrowAnimationPositionsY[i];

                arrowLight.localPosition = pos;

                // Each position holds for arrowStepTime seconds.
                yield return new WaitForSeconds(arrowStepTime);
            }
        }
    }
}
