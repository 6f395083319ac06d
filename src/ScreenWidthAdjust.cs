/// <summary>
/// Sets the object's local x scale to the screen width in pixels once, at start.
/// </summary>
[System.Serializable]
public class ScreenWidthAdjust : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        // The scale is copied out, changed, then assigned back, so y and z are kept.
        UnityEngine.Vector3 scale = transform.localScale;
        scale.x = UnityEngine.Screen.width;
        transform.localScale = scale;
    }
}
