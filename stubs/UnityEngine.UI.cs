// Stand-in for Unity's UI, with only what the scripts call.
namespace UnityEngine.UI;

public class Text : MonoBehaviour {
    public string text;
    public Color color;
}

public class Image : MonoBehaviour {
    public Color color;
}
