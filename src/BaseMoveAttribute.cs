/*
 * Abstract contract for movers that are bound to a transform and then updated each frame.
 */
using UnityEngine;

public abstract class BaseMoveAttribute
{
    public abstract void Init(Transform tr,Transform moveableChild);
    public abstract void Reset();
    public abstract void Update(float speedPercent = 1);
}
