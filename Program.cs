// Does the engine's part: makes the objects, calls Awake once, then Update each frame.
using System;
using UnityEngine;
using UnityEngine.UI;

var image = new RawImage();
var script = new bl_ImageClamp { Speed = float.Parse(args[0]), m_Direction = Enum.Parse<bl_ImageClamp.Direction>(args[1]) };
script.components = new object[] { image };
Delegate.CreateDelegate(typeof(Action), script, "Awake").DynamicInvoke();
Time.deltaTime = 0.25f;
var update = (Action)Delegate.CreateDelegate(typeof(Action), script, "Update");
for (int i = 0; i < 8; i++)
{
    update();
    Console.WriteLine(image.uvRect.x + " " + image.uvRect.y);
}
