/*
 * Event type with no fields, so its type alone identifies the signal.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using DrabetorFramework;

public class HumNumChangedEvent : Event<HumNumChangedEvent>
{
    public HumNumChangedEvent()
    {
    }
}
