// Stand-in for the Unity engine, with only what the scripts call.
namespace UnityEngine;

public enum Color { black, white }

public class Transform : List<GameObject> { }

public class GameObject : List<MonoBehaviour> {
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
    /// <summary>
    /// A missing component throws here, unlike Unity, where GetComponent returns null.
    /// </summary>
    public T GetComponent<T>() => this.OfType<T>().First();
    public T GetComponentInChildren<T>() => GetComponent<T>();
}

public class MonoBehaviour {
    static List<MonoBehaviour> scene = new();
    public Transform transform = new();
    public MonoBehaviour() => scene.Add(this);
    public static T FindObjectOfType<T>() => scene.OfType<T>().First();
    public static GameObject Instantiate(GameObject original, Transform parent) {
        GameObject clone = [.. original.Select(component => (MonoBehaviour)component.MemberwiseClone())];
        parent.Add(clone);
        return clone;
    }
}
