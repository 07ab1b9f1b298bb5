// Stand-in for the Unity engine's UI: the legacy Text, and one empty type for each UI namespace
// that a script only imports.
namespace UnityEngine.UI
{
    public class Text : Component
    {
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
