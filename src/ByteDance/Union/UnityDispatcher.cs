using System;
using System.Collections.Concurrent;
using UnityEngine;

namespace ByteDance.Union
{
    /// <summary>
    /// Runs tasks posted from any thread, Java's callback threads included, on the main thread in
    /// the order they were posted. It starts itself on the first PostTask and drains the queue every
    /// frame.
    /// </summary>
    public class UnityDispatcher : MonoBehaviour
    {
        private static readonly ConcurrentQueue<Action> tasks = new ConcurrentQueue<Action>();
        private static readonly object startLock = new object();
        private static UnityDispatcher instance;

        public static void PostTask(Action task)
        {
            lock (startLock)
            {
                if (instance == null)
                {
                    instance = new GameObject("UnityDispatcher").AddComponent<UnityDispatcher>();
                }
            }
            tasks.Enqueue(task);
        }

        private void Update()
        {
            Action task;
            while (tasks.TryDequeue(out task))
            {
                task();
            }
        }
    }
}
