using UnityEngine;

// The engine's part: make the components, call the scripts and print what they give.
var sprite = new SpriteRenderer();
var swaper = new MoodColorSwaper();
foreach (var mood in args)
{
    swaper.SwapColors(float.Parse(mood));
    Console.WriteLine(sprite.color);
}

var source = new AudioSource();
var item = new AudioSourcePoolItem(source);
Console.WriteLine(item.IsPlaying);
source.isPlaying = true;
Console.WriteLine(item.IsPlaying);
