/*
 * Bobs a transform vertically by sampling a ping-ponging curve at the current time plus world X
 * and Z, so objects at different places move out of step. Init must run before Update, because it
 * stores the target and its starting height.
 */
using UnityEngine;

[System.Serializable]
public class WaveMoveAttribute:BaseMoveAttribute
{
    public AnimationCurve WaterClip;
    private Vector3 TempPos;
    private Transform Self;
    public float swing = 0.5f;
    public override void Init(Transform tr,Transform moveableChild)
    {
        Self = tr;
        TempPos = Self.localPosition;
    }
    public override void Reset()
    {
    }
    public override void Update(float speedPercent = 1)
    {
        // Adds the curve value to the stored starting height, so the motion centres on it.
        Self.localPosition = new Vector3(Self.localPosition.x,WaterClip.Evaluate(Time.time+(Self.position.z+Self.position.x))+TempPos.y,Self.localPosition.z);
    }
    Keyframe[] ks;
    [ContextMenu("GetCurve")]
    public void GetCurve()
    {
        ks = new Keyframe[5];
        for (int i = 0; i < ks.Length; i++)
        {
            // Keys at 0, 0.25, 0.5, 0.75, 1 hold about 0, 0.5, 0, -0.5, 0: one sine cycle scaled
            // by half.
            ks[i] = new Keyframe(i*0.25f,Mathf.Sin(i*Mathf.PI*0.5f)*0.5f);
        }
        WaterClip = new AnimationCurve(ks);
        WaterClip.preWrapMode = WrapMode.PingPong;
        WaterClip.postWrapMode = WrapMode.PingPong;
        WaterClip.RemoveKey(2);
    }
    public void SetData(WaveMoveAttribute attri)
    {
        if(attri == null)return;
        swing = attri.swing;
        // Builds a new curve from the source's keys rather than sharing its curve object.
        WaterClip = new AnimationCurve(attri.WaterClip.keys);
        WaterClip.preWrapMode = WrapMode.PingPong;
        WaterClip.postWrapMode = WrapMode.PingPong;
    }
}
