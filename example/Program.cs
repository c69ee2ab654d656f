// Example host: plays Unity's part, running the GetCurve menu item, Init, then Update each frame as Time.time steps.
using UnityEngine;
var w=new WaveMoveAttribute();w.GetCurve();var t=new Transform();w.Init(t,null);
for(int i=0;i<5;i++){Time.time=i*.25f;w.Update();System.Console.WriteLine($"{Time.time} {t.localPosition.y:0.###}");}
