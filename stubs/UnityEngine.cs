// Stand-in for the Unity engine: only the members that src/ calls.
using System;using System.Collections.Generic;
namespace UnityEngine{
public record struct Vector3(float x,float y,float z);
/// <summary>
/// Here position is just localPosition; in Unity, position is world space.
/// </summary>
public class Transform{public Vector3 localPosition;public Vector3 position{get=>localPosition;set=>localPosition=value;}}
public record struct Keyframe(float time,float value);
public enum WrapMode{Default,PingPong}
public class AnimationCurve{
List<Keyframe> k;
public AnimationCurve(Keyframe[] keys)=>k=new(keys);
public Keyframe[] keys=>k.ToArray();
public WrapMode preWrapMode,postWrapMode;
public void RemoveKey(int index)=>k.RemoveAt(index);
public float Evaluate(float time){
float a=k[0].time,b=k[^1].time,l=b-a;
if(time<a||time>b){if((time<a?preWrapMode:postWrapMode)==WrapMode.PingPong){float r=((time-a)%(2*l)+2*l)%(2*l);time=a+(r>l?2*l-r:r);}else time=time<a?a:b;}
int i=1;while(i<k.Count-1&&time>k[i].time)i++;
Keyframe p=k[i-1],q=k[i];float u=(time-p.time)/(q.time-p.time);
// Blends keys with smoothstep; Unity uses each key's tangents.
return p.value+(q.value-p.value)*u*u*(3-2*u);}}
public static class Mathf{public const float PI=MathF.PI;public static float Sin(float f)=>MathF.Sin(f);}
public static class Time{public static float time;}
public class ContextMenu:Attribute{public ContextMenu(string itemName){}}
namespace Events{}}
