// The example: plays a marker and a fan as Unity's player loop would.
using UnityEngine;

var sprite = new SpriteRenderer();
var marker = new DebugSprite { components = { sprite } };
var fan = new FanAnimation { fan = new(), arrowLight = new(), ArrowAnimationPositionsY = [1, 2, 3] };
for (int i = 0; i < 8; i++)
{
    marker.Frame(0.2f);
    fan.Frame(0.2f);
    Console.WriteLine($"sprite {sprite.enabled}, fan {fan.fan.eulerAngles.z}, arrow {fan.arrowLight.localPosition.y}");
}
