using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The tutorial's mask: a full-screen layer with one copy of prefab over each thing the current
/// guide step points at.
/// </summary>
public class GuideMask : MonoBehaviour
{
    public GameObject guideLayer;
    public GameObject prefab;

    public void SetScreen()
    {
        guideLayer.GetComponent<RectTransform>().sizeDelta = new Vector2(Screen.width, Screen.height);
    }

    /// <summary>
    /// Replaces the layer's children with one copy of prefab per target, at its position and size.
    /// </summary>
    public void RefreshSelf(List<RectTransform> namelist)
    {
        Transform layer = guideLayer.transform;
        for (int i = layer.childCount - 1; i >= 0; i--)
        {
            Destroy(layer.GetChild(i).gameObject);
        }
        foreach (RectTransform target in namelist)
        {
            RectTransform hole = Instantiate(prefab, layer).GetComponent<RectTransform>();
            hole.position = target.position;
            hole.sizeDelta = target.sizeDelta;
        }
    }
}
