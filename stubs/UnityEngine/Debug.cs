// Stand-in for Unity's logging: Debug writes to the console and raises
// Application.logMessageReceived, as the engine does. Not Unity.
using System;

namespace UnityEngine
{
    public enum LogType
    {
        Error,
        Assert,
        Warning,
        Log,
        Exception,
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        internal static void Report(string condition, string stackTrace, LogType type)
        {
            (type == LogType.Log ? Console.Out : Console.Error).WriteLine(condition);
            var handlers = logMessageReceived;
            if (handlers != null)
            {
                handlers(condition, stackTrace, type);
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Application.Report(Convert.ToString(message), Environment.StackTrace, LogType.Log);
        }

        public static void LogError(object message)
        {
            Application.Report(Convert.ToString(message), Environment.StackTrace, LogType.Error);
        }

        public static void LogError(object message, Object context)
        {
            // The context is ignored here. In Unity it only picks the object the Editor
            // highlights, so the logged message is the same.
            Application.Report(Convert.ToString(message), Environment.StackTrace, LogType.Error);
        }

        public static void LogException(Exception exception)
        {
            Application.Report(exception.GetType().Name + ": " + exception.Message, exception.StackTrace, LogType.Exception);
        }
    }
}
