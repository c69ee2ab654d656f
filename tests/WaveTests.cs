/*
 * Xunit checks of the keys and wrap modes GetCurve builds, Update's vertical bob, and SetData
 * copying.
 */
using UnityEngine;using Xunit;
public class WaveTests{
[Fact]public void GetCurveBuildsPingPongKeys(){var w=new WaveMoveAttribute();w.GetCurve();
Assert.Equal(new[]{0,.25f,.75f,1},System.Array.ConvertAll(w.WaterClip.keys,k=>k.time));
Assert.Equal(WrapMode.PingPong,w.WaterClip.preWrapMode);Assert.Equal(WrapMode.PingPong,w.WaterClip.postWrapMode);}
[Fact]public void UpdateBobsOnCapturedHeight(){var w=new WaveMoveAttribute();w.GetCurve();var t=new Transform{localPosition=new(1,2,.5f)};
// A second Update at the same time must still leave y at 2.5, not 3, so the offset rests on the
// height captured by Init.
w.Init(t,null);Time.time=.25f;w.Update();w.Update();Assert.Equal(new(1,2.5f,.5f),t.localPosition);}
[Fact]public void SetDataCopiesAndIgnoresNull(){var a=new WaveMoveAttribute{swing=2};a.GetCurve();var w=new WaveMoveAttribute();w.SetData(a);
Assert.Equal(2,w.swing);Assert.Equal(a.WaterClip.keys,w.WaterClip.keys);Assert.Equal(WrapMode.PingPong,w.WaterClip.postWrapMode);
var c=w.WaterClip;w.SetData(null);Assert.Equal(2,w.swing);Assert.Same(c,w.WaterClip);}}
