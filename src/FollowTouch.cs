[global::System.Serializable]
public partial class FollowTouch : global::UnityEngine.MonoBehaviour {
    global::UnityEngine.Vector3 pos;
    public FollowTouch() {
    }
    /// <summary>
    /// Setting the sleep timeout to -1 keeps the device screen from dimming or sleeping while this
    /// object exists.
    /// </summary>
    public virtual void Start() => global::UnityEngine.Screen.sleepTimeout = -1;
    public virtual void Update() => MoveUpdate();
    public virtual void MoveUpdate() {
        // On Android with no touches the method returns, so the object stays where it was.
        // Otherwise the first touch or the mouse is projected 40 world units in front of the main
        // camera.
        if (global::UnityEngine.Application.platform == global::UnityEngine.RuntimePlatform.Android) { if (global::UnityEngine.Input.touchCount == 0) return; pos = global::UnityEngine.Camera.main.ScreenToWorldPoint(new global::UnityEngine.Vector3(global::UnityEngine.Input.GetTouch(0).position.x, global::UnityEngine.Input.GetTouch(0).position.y, 40f)); } else pos = global::UnityEngine.Camera.main.ScreenToWorldPoint(new global::UnityEngine.Vector3(global::UnityEngine.Input.mousePosition.x, global::UnityEngine.Input.mousePosition.y, 40f));
        // Places the object one unit above the projected point.
        this.transform.position = new global::UnityEngine.Vector3(pos.x, pos.y + 1f, pos.z);
    }
}
