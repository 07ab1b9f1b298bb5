// Stand-in for the Unity engine's UI: the legacy Text, and one empty type for each UI namespace
// that a script only imports.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text { get; set; }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
    }
}

namespace UnityEngine.UIElements
{
    public class VisualElement
    {
    }
}
