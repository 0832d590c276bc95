/*
 * Typed event hub where each subclass passes itself as T, giving every event type its own static
 * listener list.
 */
using System;

namespace DrabetorFramework
{
    public class Event<T> where T : Event<T>
    {
        private static Action<T> listeners;

        public static void Register(Action<T> listener)
        {
            listeners += listener;
        }

        public static void UnRegister(Action<T> listener)
        {
            listeners -= listener;
        }

        public void Send()
        {
            // The list is null until something registers, so sending then does nothing.
            listeners?.Invoke((T)this);
        }
    }
}
