// Stand-in for Unity's Android bridge. The Java side is played by small C# classes marked with
// [JavaClass("java.name")] (stubs/Java): an AndroidJavaObject finds its class by that name and calls
// its members by name. Every call is kept in `calls`, so a test can read what reached Java.
// Not Unity, and no Java runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityStandIn;

namespace UnityStandIn
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JavaClassAttribute : Attribute
    {
        public readonly string name;

        public JavaClassAttribute(string name)
        {
            this.name = name;
        }
    }

    static class JavaClasses
    {
        static readonly Dictionary<string, Type> byName = typeof(JavaClasses).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<JavaClassAttribute>() != null)
            .ToDictionary(t => t.GetCustomAttribute<JavaClassAttribute>().name);

        internal static Type Find(string name)
        {
            Type type;
            byName.TryGetValue(name, out type);
            return type;
        }

        internal const BindingFlags AnyMember = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// Calls the method of that name and argument count, whatever its access.
        /// </summary>
        internal static bool TryInvoke(Type type, object target, string name, object[] args, out object result)
        {
            result = null;
            // Overloads are told apart only by argument count, and the first match wins whatever
            // the argument types. Unity instead picks the Java method whose signature fits the
            // arguments' types.
            var method = type == null ? null : type.GetMethods(AnyMember).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length && m.IsStatic == (target == null));
            if (method == null)
            {
                return false;
            }
            try
            {
                result = method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            return true;
        }
    }
}

namespace UnityEngine
{
    public delegate void AndroidJavaRunnable();

    public class AndroidJavaException : Exception
    {
        public AndroidJavaException(string message) : base(message)
        {
        }
    }

    public class AndroidJavaObject
    {
        internal readonly Type javaClass;
        internal readonly object java;
        // Fields of a Java object whose class has no stand-in, or that its stand-in does not declare.
        readonly Dictionary<string, object> fields = new Dictionary<string, object>();
        public readonly List<(string name, object[] args)> calls = new List<(string name, object[] args)>();

        public AndroidJavaObject(string className, params object[] args)
        {
            javaClass = JavaClasses.Find(className);
            // An unknown class name leaves javaClass and java null instead of failing, while Unity
            // throws an AndroidJavaException for a class Java cannot find.
            if (javaClass != null)
            {
                java = Activator.CreateInstance(javaClass, JavaClasses.AnyMember, null, args, null);
            }
        }

        internal AndroidJavaObject(Type javaClass, object java)
        {
            this.javaClass = javaClass;
            this.java = java;
        }

        public void Call(string methodName, params object[] args)
        {
            Invoke(java, methodName, args, typeof(void));
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return (T)Invoke(java, methodName, args, typeof(T));
        }

        public void CallStatic(string methodName, params object[] args)
        {
            Invoke(null, methodName, args, typeof(void));
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return (T)Invoke(null, methodName, args, typeof(T));
        }

        public T Get<T>(string fieldName)
        {
            var field = javaClass == null ? null : javaClass.GetField(fieldName, JavaClasses.AnyMember);
            object value;
            if (field != null)
            {
                value = field.GetValue(java);
            }
            else
            {
                fields.TryGetValue(fieldName, out value);
            }
            return (T)ToJava(value, typeof(T));
        }

        public T GetStatic<T>(string fieldName)
        {
            return Get<T>(fieldName);
        }

        public void Set<T>(string fieldName, T val)
        {
            var field = javaClass == null ? null : javaClass.GetField(fieldName, JavaClasses.AnyMember);
            if (field != null)
            {
                field.SetValue(java, val);
            }
            else
            {
                fields[fieldName] = val;
            }
        }

        object Invoke(object target, string name, object[] args, Type returnType)
        {
            calls.Add((name, args));
            object result;
            // A void call to a missing method is dropped without error here, while Unity throws an
            // AndroidJavaException for it as for any other call.
            if (!JavaClasses.TryInvoke(javaClass, target, name, args, out result) && returnType != typeof(void))
            {
                throw new AndroidJavaException("java.lang.NoSuchMethodError: " + name);
            }
            return returnType == typeof(void) ? null : ToJava(result, returnType);
        }

        /// <summary>
        /// A Java object handed back to C# comes wrapped in an AndroidJavaObject.
        /// </summary>
        static object ToJava(object value, Type type)
        {
            if (value == null)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type == typeof(AndroidJavaObject) && !(value is AndroidJavaObject))
            {
                return new AndroidJavaObject(value.GetType(), value);
            }
            return type.IsPrimitive ? Convert.ChangeType(value, type) : value;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(JavaClasses.Find(className), null)
        {
        }
    }

    /// <summary>
    /// A C# object Java calls through an interface; Java reaches its methods by name, private ones
    /// included.
    /// </summary>
    public class AndroidJavaProxy
    {
        public readonly string javaInterface;

        public AndroidJavaProxy(string javaInterface)
        {
            this.javaInterface = javaInterface;
        }

        public virtual AndroidJavaObject Invoke(string methodName, object[] args)
        {
            object result;
            if (!JavaClasses.TryInvoke(GetType(), this, methodName, args, out result))
            {
                throw new AndroidJavaException("No such proxy method: " + javaInterface + "." + methodName);
            }
            return result as AndroidJavaObject;
        }
    }
}
