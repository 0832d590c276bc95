/*
 * Declares an event type with no fields, so its type alone carries the signal.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using DrabetorFramework;

public class GameStartEvent : Event<GameStartEvent>
{
    public GameStartEvent()
    {
    }
}
