[System.Serializable]
public partial class AutoDestroy : UnityEngine.MonoBehaviour
{
    public float seconds;

    public AutoDestroy()
    {
        // Default delay before the game object is destroyed.
        seconds = 5;
    }

    public virtual void Update()
    {
        AutoDelete();
    }

    public virtual void AutoDelete()
    {
        // Destroys the whole game object, not just this component, after the delay.
        UnityEngine.Object.Destroy(gameObject, seconds);
    }
}
