/// <summary>
/// Quits the application on any frame where Escape is held down.
/// </summary>
[System.Serializable]
public class Quit : UnityEngine.MonoBehaviour
{
    public virtual void Update()
    {
        if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape))
            UnityEngine.Application.Quit();
    }
}
