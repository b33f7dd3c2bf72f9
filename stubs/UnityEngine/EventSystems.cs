// Stand-in for Unity's UI event system: the event data and the EventTrigger component whose virtual
// methods the event system calls. Not Unity.
namespace UnityEngine.EventSystems
{
    public class BaseEventData
    {
    }

    public class PointerEventData : BaseEventData
    {
    }

    public class EventTrigger : MonoBehaviour
    {
        public virtual void OnPointerClick(PointerEventData eventData)
        {
        }

        public virtual void OnPointerDown(PointerEventData eventData)
        {
        }

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
        }

        public virtual void OnPointerExit(PointerEventData eventData)
        {
        }

        public virtual void OnPointerUp(PointerEventData eventData)
        {
        }

        public virtual void OnSelect(BaseEventData eventData)
        {
        }

        public virtual void OnUpdateSelected(BaseEventData eventData)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Keeps code stripping from removing what only reflection reaches; a no-op here.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}
