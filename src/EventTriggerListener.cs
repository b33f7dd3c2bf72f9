using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Hands a UI object's pointer and select events to plain handlers, each called with the object.
/// </summary>
public class EventTriggerListener : EventTrigger
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;
    public VoidDelegate onDown;
    public VoidDelegate onEnter;
    public VoidDelegate onExit;
    public VoidDelegate onUp;
    public VoidDelegate onSelect;
    public VoidDelegate onUpdateSelect;
    public VoidDelegate onGuideEnd;

    /// <summary>
    /// The object's listener, added on first use.
    /// </summary>
    public static EventTriggerListener Get(GameObject go)
    {
        EventTriggerListener listener = go.GetComponent<EventTriggerListener>();
        if (listener == null)
        {
            listener = go.AddComponent<EventTriggerListener>();
        }
        return listener;
    }

    /// <summary>
    /// Gives target's listener the handlers of source's and returns it.
    /// </summary>
    public static EventTriggerListener Copy(GameObject source, GameObject target)
    {
        EventTriggerListener from = Get(source);
        EventTriggerListener to = Get(target);
        to.onClick = from.onClick;
        to.onDown = from.onDown;
        to.onEnter = from.onEnter;
        to.onExit = from.onExit;
        to.onUp = from.onUp;
        to.onSelect = from.onSelect;
        to.onUpdateSelect = from.onUpdateSelect;
        to.onGuideEnd = from.onGuideEnd;
        return to;
    }

    /// <summary>
    /// A click also ends the current guide step, after the click's own handler.
    /// </summary>
    public override void OnPointerClick(PointerEventData eventData)
    {
        if (onClick != null)
        {
            onClick(gameObject);
        }
        if (onGuideEnd != null)
        {
            onGuideEnd(gameObject);
        }
    }

    public override void OnPointerDown(PointerEventData eventData)
    {
        if (onDown != null)
        {
            onDown(gameObject);
        }
    }

    public override void OnPointerEnter(PointerEventData eventData)
    {
        if (onEnter != null)
        {
            onEnter(gameObject);
        }
    }

    public override void OnPointerExit(PointerEventData eventData)
    {
        if (onExit != null)
        {
            onExit(gameObject);
        }
    }

    public override void OnPointerUp(PointerEventData eventData)
    {
        if (onUp != null)
        {
            onUp(gameObject);
        }
    }

    public override void OnSelect(BaseEventData eventData)
    {
        if (onSelect != null)
        {
            onSelect(gameObject);
        }
    }

    public override void OnUpdateSelected(BaseEventData eventData)
    {
        if (onUpdateSelect != null)
        {
            onUpdateSelect(gameObject);
        }
    }
}
