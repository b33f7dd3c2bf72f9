using System;
using System.Collections.Concurrent;
using System.Threading;
using UnityEngine;

namespace ActionLayer
{
    /// <summary>
    /// The core game's body, run on the worker thread.
    /// </summary>
    public delegate void initializer();

    /// <summary>
    /// The feed between the core game's worker thread and the main thread: the worker queues frames
    /// and waits on running; the main thread lets it go on with Continue.
    /// </summary>
    public static class DataProvider
    {
        public static float latestTime;
        public static ConcurrentQueue<FrameInfo> frameInfoQueue = new ConcurrentQueue<FrameInfo>();
        public static ConcurrentQueue<BallFrame> ballFrameQueue = new ConcurrentQueue<BallFrame>();
        public static AutoResetEvent running = new AutoResetEvent(false);
        public static bool isRunning;

        public static void frameEnqueue(FrameInfo frameIndex)
        {
            latestTime = frameIndex.time;
            frameInfoQueue.Enqueue(frameIndex);
        }

        public static void ballFrameEnqueue(BallFrame ball)
        {
            ballFrameQueue.Enqueue(ball);
        }

        public static void Wait()
        {
            running.WaitOne();
        }

        public static void Continue()
        {
            running.Set();
        }

        /// <summary>
        /// Wakes a waiting worker, which then sees it must stop.
        /// </summary>
        public static void Stop()
        {
            isRunning = false;
            running.Set();
        }

        public static void Reset()
        {
            frameInfoQueue.Clear();
            ballFrameQueue.Clear();
            latestTime = 0;
            isRunning = true;
        }
    }

    /// <summary>
    /// Starts and stops the core game on its worker thread.
    /// </summary>
    public static class CoreGameController
    {
        private static initializer init;
        private static Thread worker;

        public static void setInitializer(initializer io)
        {
            init = io;
        }

        /// <summary>
        /// Runs the core game on the calling thread; an exception ends it and is logged.
        /// </summary>
        public static void WorkerEntry()
        {
            try
            {
                init();
            }
            catch (Exception e)
            {
                Debug.LogError(FormatException(e));
            }
        }

        public static void Start()
        {
            DataProvider.Reset();
            worker = new Thread(WorkerEntry);
            worker.IsBackground = true;
            worker.Start();
        }

        public static bool NeedToStop()
        {
            return !DataProvider.isRunning;
        }

        public static void Stop()
        {
            DataProvider.Stop();
        }

        public static void DequeueAll()
        {
            DataProvider.frameInfoQueue.Clear();
            DataProvider.ballFrameQueue.Clear();
        }

        public static void DisposeCoreGame()
        {
            Stop();
            if (worker != null)
            {
                worker.Join();
                worker = null;
            }
            init = null;
        }

        public static string FormatException(Exception e)
        {
            return LuaBehaviour.FormatException(e);
        }
    }
}
