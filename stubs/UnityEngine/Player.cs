// Stand-in for Unity's player loop, which the host drives one frame at a time. Not Unity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace UnityStandIn
{
    /// <summary>
    /// Sends the engine's messages as Unity does: Awake and OnEnable when a component first becomes
    /// active, OnDisable and OnDestroy on the way out, and in each frame Start before a behaviour's
    /// first update, FixedUpdate, Update, then the coroutines (null waits a frame, a Coroutine waits
    /// for its end). An exception in any of them is logged and the frame goes on.
    /// </summary>
    public static class Player
    {
        static readonly List<Behaviour> behaviours = new List<Behaviour>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<UnityEngine.Object> pendingDestroy = new List<UnityEngine.Object>();
        static readonly Dictionary<string, MethodInfo> messages = new Dictionary<string, MethodInfo>();

        static int frameCount;

        public static void RunFrame()
        {
            DestroyPending();
            frameCount++;
            foreach (var b in behaviours.ToArray())
            {
                if (b.live && !b.started)
                {
                    b.started = true;
                    Send(b, "Start");
                }
            }
            // FixedUpdate runs exactly once per frame here, while Unity runs it zero or more times
            // a frame to keep a fixed time step.
            foreach (var message in new[] { "FixedUpdate", "Update" })
            {
                foreach (var b in behaviours.ToArray())
                {
                    if (b.live && b.started)
                    {
                        Send(b, message);
                    }
                }
            }
            foreach (var c in coroutines.ToArray())
            {
                if (!c.done && c.steppedFrame != frameCount && (c.waitFor == null || c.waitFor.done))
                {
                    Step(c);
                }
            }
            coroutines.RemoveAll(c => c.done);
            DestroyPending();
        }

        public static void RunFrames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                RunFrame();
            }
        }

        internal static void Added(Component component)
        {
            var behaviour = component as Behaviour;
            if (behaviour != null)
            {
                behaviours.Add(behaviour);
                Refresh(behaviour);
            }
        }

        internal static void Refresh(GameObject gameObject)
        {
            foreach (var component in gameObject.components.ToArray())
            {
                var behaviour = component as Behaviour;
                if (behaviour != null)
                {
                    Refresh(behaviour);
                }
            }
            foreach (var child in gameObject.transform.children.ToArray())
            {
                Refresh(child.gameObject);
            }
        }

        internal static void Refresh(Behaviour b)
        {
            if (b.gameObject == null || b.destroyed)
            {
                return;
            }
            if (b.gameObject.activeInHierarchy && !b.awoken)
            {
                b.awoken = true;
                Send(b, "Awake");
            }
            // Read again: Awake may have deactivated the object.
            bool live = b.gameObject.activeInHierarchy;
            if (!live)
            {
                StopCoroutines(b);
            }
            if (live != b.live)
            {
                b.live = live;
                Send(b, live ? "OnEnable" : "OnDisable");
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine(owner, routine);
            coroutines.Add(c);
            Step(c);
            return c;
        }

        static void Step(Coroutine c)
        {
            c.steppedFrame = frameCount;
            try
            {
                if (c.routine.MoveNext())
                {
                    // Any yielded value that is not a Coroutine, WaitForSeconds included, just
                    // resumes next frame here. Unity holds the routine until the instruction is
                    // met, such as the time having passed.
                    c.waitFor = c.routine.Current as Coroutine;
                    return;
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
            c.done = true;
        }

        static void StopCoroutines(Behaviour owner)
        {
            foreach (var c in coroutines)
            {
                if (c.owner == owner)
                {
                    c.done = true;
                }
            }
        }

        internal static void Destroy(UnityEngine.Object obj)
        {
            if (obj != null && !pendingDestroy.Contains(obj))
            {
                pendingDestroy.Add(obj);
            }
        }

        static void DestroyPending()
        {
            while (pendingDestroy.Count > 0)
            {
                var obj = pendingDestroy[0];
                pendingDestroy.RemoveAt(0);
                if (obj is GameObject)
                {
                    DestroyGameObject((GameObject)obj);
                }
                else if (obj is Component)
                {
                    DestroyComponent((Component)obj);
                }
                obj.destroyed = true;
            }
        }

        static void DestroyGameObject(GameObject gameObject)
        {
            if (gameObject.destroyed)
            {
                return;
            }
            foreach (var child in gameObject.transform.children.ToArray())
            {
                DestroyGameObject(child.gameObject);
            }
            foreach (var component in gameObject.components.ToArray())
            {
                DestroyComponent(component);
            }
            gameObject.destroyed = true;
            if (gameObject.transform.parent != null)
            {
                gameObject.transform.parent.children.Remove(gameObject.transform);
            }
        }

        static void DestroyComponent(Component component)
        {
            var b = component as Behaviour;
            if (b != null && !b.destroyed)
            {
                if (b.live)
                {
                    b.live = false;
                    Send(b, "OnDisable");
                }
                StopCoroutines(b);
                if (b.awoken)
                {
                    Send(b, "OnDestroy");
                }
                behaviours.Remove(b);
            }
            component.destroyed = true;
        }

        /// <summary>
        /// Calls the behaviour's method of that name, whatever its access, as the engine does.
        /// </summary>
        static void Send(Behaviour b, string message)
        {
            MethodInfo method;
            string key = b.GetType().FullName + "." + message;
            if (!messages.TryGetValue(key, out method))
            {
                for (var t = b.GetType(); t != null && method == null; t = t.BaseType)
                {
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                messages[key] = method;
            }
            if (method == null)
            {
                return;
            }
            try
            {
                // A message that returns IEnumerator, such as Start written as a coroutine, only
                // creates the iterator here and none of its body runs, whereas Unity starts it as
                // a coroutine.
                method.Invoke(b, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }
    }
}
