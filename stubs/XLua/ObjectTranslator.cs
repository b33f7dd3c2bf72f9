// Stand-in for xLua's ObjectTranslator: moves values between C# and Lua for the generated wraps.
// C# objects live in Lua as userdata holding an id, with their type's registered metatable;
// structs are copied in and written back by Update. A type with no registered wrap in its base chain
// gets a metatable that reaches the object's public instance fields, properties and methods by name
// through reflection, as xLua does. Not xLua itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using KeraLua;

namespace XLua
{
    /// <summary>
    /// Sends C# objects to Lua as userdata holding an int id; unlike xLua, which pushes an enum as
    /// userdata of its enum type, enums go to Lua as plain integers.
    /// </summary>
    public class ObjectTranslatorPool
    {
        public static readonly ObjectTranslatorPool Instance = new ObjectTranslatorPool();

        readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        internal void Add(IntPtr L, ObjectTranslator translator)
        {
            lock (translators)
            {
                translators[L] = translator;
            }
        }

        /// <summary>
        /// Finds the translator of the state L belongs to; L may be a coroutine of that state.
        /// </summary>
        public ObjectTranslator Find(IntPtr L)
        {
            lock (translators)
            {
                ObjectTranslator translator;
                if (!translators.TryGetValue(L, out translator))
                {
                    translators.TryGetValue(KeraLua.Lua.FromIntPtr(L).MainThread.Handle, out translator);
                }
                return translator;
            }
        }
    }

    /// <summary>
    /// The C# side of a delegate made from a Lua function.
    /// </summary>
    sealed class LuaFunctionTarget
    {
        readonly LuaEnv env;
        internal readonly int reference;

        internal LuaFunctionTarget(LuaEnv env, int reference)
        {
            this.env = env;
            this.reference = reference;
        }

        public object Call(object[] args, Type returnType)
        {
            return env.CallFunction(reference, args, returnType);
        }
    }

    public partial class ObjectTranslator
    {
        static readonly Dictionary<Type, Func<LuaFunctionTarget, Delegate>> delegateMakers = new Dictionary<Type, Func<LuaFunctionTarget, Delegate>>();
        static readonly ConditionalWeakTable<Delegate, LuaFunctionTarget> luaDelegates = new ConditionalWeakTable<Delegate, LuaFunctionTarget>();

        internal readonly LuaEnv env;
        readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        readonly Dictionary<object, int> ids = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        readonly Dictionary<Type, int> registeredMetas = new Dictionary<Type, int>();
        readonly Dictionary<Type, int> metaOfType = new Dictionary<Type, int>();
        readonly int cacheRef;
        int nextId = 1, reflectionRef;

        internal ObjectTranslator(LuaEnv env)
        {
            this.env = env;
            // id -> userdata with weak values, so the same object comes back as the same userdata
            // while Lua still holds it.
            var lua = env.lua;
            lua.NewTable();
            lua.NewTable();
            lua.PushString("v");
            lua.SetField(-2, "__mode");
            lua.SetMetaTable(-2);
            cacheRef = lua.Ref(LuaRegistry.Index);
        }

        public void Push(IntPtr L, object o)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            LuaFunctionTarget target;
            if (o == null)
            {
                lua.PushNil();
            }
            else if (o is string)
            {
                lua.PushString((string)o);
            }
            else if (o is bool)
            {
                lua.PushBoolean((bool)o);
            }
            else if (o is LuaTable)
            {
                ((LuaTable)o).Push(L);
            }
            else if (o is Enum)
            {
                lua.PushInteger(Convert.ToInt64(o));
            }
            else if (o is float || o is double || o is decimal)
            {
                lua.PushNumber(Convert.ToDouble(o));
            }
            else if (IsNumeric(o.GetType()))
            {
                lua.PushInteger(Convert.ToInt64(o));
            }
            else if (o is Delegate && luaDelegates.TryGetValue((Delegate)o, out target))
            {
                lua.RawGetInteger(LuaRegistry.Index, target.reference);
            }
            else
            {
                PushObject(lua, o);
            }
        }

        public void PushUnityEngineVector3(IntPtr L, UnityEngine.Vector3 value)
        {
            Push(L, value);
        }

        void PushObject(KeraLua.Lua lua, object o)
        {
            bool isStruct = o.GetType().IsValueType;
            int id;
            lua.RawGetInteger(LuaRegistry.Index, cacheRef);
            if (!isStruct && ids.TryGetValue(o, out id))
            {
                if (lua.RawGetInteger(-1, id) == LuaType.UserData)
                {
                    lua.Remove(-2);
                    return;
                }
                lua.Pop(1);
            }
            // A fresh id each time: a collected userdata's finalizer may still be due for the old one.
            id = nextId++;
            objects[id] = o;
            Marshal.WriteInt32(lua.NewUserData(sizeof(int)), id);
            PushMeta(lua, o.GetType());
            lua.SetMetaTable(-2);
            if (!isStruct)
            {
                ids[o] = id;
                lua.PushCopy(-1);
                lua.RawSetInteger(-3, id);
            }
            lua.Remove(-2);
        }

        /// <summary>
        /// Pushes the metatable of the nearest registered type in the object's base chain, or one
        /// that reaches the type's public instance members through reflection.
        /// </summary>
        void PushMeta(KeraLua.Lua lua, Type type)
        {
            int reference;
            if (!metaOfType.TryGetValue(type, out reference))
            {
                for (var t = type; t != null && reference == 0; t = t.BaseType)
                {
                    registeredMetas.TryGetValue(t, out reference);
                }
                if (reference == 0)
                {
                    if (reflectionRef == 0)
                    {
                        env.PushWrapped(lua.Handle, ReflectionIndex);
                        env.PushWrapped(lua.Handle, ReflectionNewIndex);
                        env.PushWrapped(lua.Handle, ReflectionCall);
                        env.CallHelper(lua.Handle, "reflection", 3, 1);
                        reflectionRef = lua.Ref(LuaRegistry.Index);
                    }
                    lua.RawGetInteger(LuaRegistry.Index, reflectionRef);
                    env.Call(lua.Handle, 0, 1);
                    reference = lua.Ref(LuaRegistry.Index);
                }
                metaOfType[type] = reference;
            }
            lua.RawGetInteger(LuaRegistry.Index, reference);
        }

        static MemberInfo[] PublicMembers(KeraLua.Lua lua, object o)
        {
            string name = lua.Type(2) == LuaType.String ? lua.ToString(2, false) : "";
            return o.GetType().GetMember(name, BindingFlags.Public | BindingFlags.Instance);
        }

        /// <summary>
        /// __index by reflection: the value of a public field or property, or nil and true when the
        /// name is a public method.
        /// </summary>
        int ReflectionIndex(IntPtr L)
        {
            try
            {
                var lua = KeraLua.Lua.FromIntPtr(L);
                object o = FastGetCSObj(L, 1);
                foreach (var member in PublicMembers(lua, o))
                {
                    var property = member as PropertyInfo;
                    if (member is FieldInfo)
                    {
                        Push(L, ((FieldInfo)member).GetValue(o));
                        return 1;
                    }
                    if (property != null && property.GetIndexParameters().Length == 0 && property.GetGetMethod() != null)
                    {
                        Push(L, property.GetValue(o, BindingFlags.DoNotWrapExceptions, null, null, null));
                        return 1;
                    }
                    if (member is MethodInfo)
                    {
                        lua.PushNil();
                        lua.PushBoolean(true);
                        return 2;
                    }
                }
                lua.PushNil();
                return 1;
            }
            catch (Exception e)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// __newindex by reflection: sets a public field or property and returns true, or returns
        /// false when there is none by that name.
        /// </summary>
        int ReflectionNewIndex(IntPtr L)
        {
            try
            {
                var lua = KeraLua.Lua.FromIntPtr(L);
                object o = FastGetCSObj(L, 1);
                bool found = false;
                foreach (var member in PublicMembers(lua, o))
                {
                    var field = member as FieldInfo;
                    var property = member as PropertyInfo;
                    if (field != null && !field.IsInitOnly)
                    {
                        field.SetValue(o, GetObject(L, 3, field.FieldType));
                        found = true;
                        break;
                    }
                    if (property != null && property.GetIndexParameters().Length == 0 && property.GetSetMethod() != null)
                    {
                        property.SetValue(o, GetObject(L, 3, property.PropertyType), BindingFlags.DoNotWrapExceptions, null, null, null);
                        found = true;
                        break;
                    }
                }
                lua.PushBoolean(found);
                return 1;
            }
            catch (Exception e)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
            }
        }

        /// <summary>
        /// Calls the public method named at 2 on the object at 1 with the arguments after them,
        /// choosing the first overload that takes that many arguments and that each converts to; its
        /// out parameters come back after the return value.
        /// </summary>
        int ReflectionCall(IntPtr L)
        {
            // Unlike xLua's reflection calls, optional and params parameters still need an
            // argument each here, and ref parameters are read but not handed back.
            try
            {
                var lua = KeraLua.Lua.FromIntPtr(L);
                object o = FastGetCSObj(L, 1);
                string name = lua.ToString(2, false);
                int argCount = lua.GetTop() - 2;
                foreach (var method in o.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    var parameters = method.GetParameters();
                    if (method.Name != name || method.ContainsGenericParameters || parameters.Count(p => !p.IsOut) != argCount)
                    {
                        continue;
                    }
                    var args = new object[parameters.Length];
                    int index = 3;
                    bool fits = true;
                    for (int i = 0; i < parameters.Length && fits; i++)
                    {
                        if (!parameters[i].IsOut)
                        {
                            fits = Assignable(L, index, parameters[i].ParameterType);
                            args[i] = fits ? GetObject(L, index, parameters[i].ParameterType) : null;
                            index++;
                        }
                    }
                    if (!fits)
                    {
                        continue;
                    }
                    object result = method.Invoke(o, BindingFlags.DoNotWrapExceptions, null, args, null);
                    int count = 0;
                    if (method.ReturnType != typeof(void))
                    {
                        Push(L, result);
                        count++;
                    }
                    for (int i = 0; i < parameters.Length; i++)
                    {
                        if (parameters[i].IsOut)
                        {
                            Push(L, args[i]);
                            count++;
                        }
                    }
                    return count;
                }
                return LuaDLL.Lua.luaL_error(L, "invalid arguments to " + name);
            }
            catch (Exception e)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
            }
        }

        internal void RegisterMeta(Type type, int reference)
        {
            registeredMetas[type] = reference;
            metaOfType.Clear();
        }

        static int ObjectId(KeraLua.Lua lua, int index)
        {
            if (lua.Type(index) != LuaType.UserData || !lua.GetMetaTable(index))
            {
                return 0;
            }
            lua.PushString("__xluaobj");
            lua.RawGet(-2);
            bool ours = lua.ToBoolean(-1);
            lua.Pop(2);
            return ours ? Marshal.ReadInt32(lua.ToUserData(index)) : 0;
        }

        public object FastGetCSObj(IntPtr L, int index)
        {
            object o;
            int id = ObjectId(KeraLua.Lua.FromIntPtr(L), index);
            return id != 0 && objects.TryGetValue(id, out o) ? o : null;
        }

        /// <summary>
        /// Converts the value at index to type, or throws InvalidCastException.
        /// </summary>
        public object GetObject(IntPtr L, int index, Type type)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            index = lua.AbsIndex(index);
            switch (lua.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return type.IsValueType ? Activator.CreateInstance(type) : null;
                case LuaType.Number:
                    object number = lua.IsInteger(index) ? (object)lua.ToInteger(index) : lua.ToNumber(index);
                    if (type == typeof(object))
                    {
                        return number;
                    }
                    if (type.IsEnum)
                    {
                        return Enum.ToObject(type, Convert.ToInt64(number));
                    }
                    if (IsNumeric(type) || type == typeof(float) || type == typeof(double))
                    {
                        return Convert.ChangeType(number, type);
                    }
                    break;
                case LuaType.String:
                    if (type == typeof(string) || type == typeof(object))
                    {
                        return lua.ToString(index, false);
                    }
                    break;
                case LuaType.Boolean:
                    if (type == typeof(bool) || type == typeof(object))
                    {
                        return lua.ToBoolean(index);
                    }
                    break;
                case LuaType.Table:
                    if (type.IsAssignableFrom(typeof(LuaTable)))
                    {
                        lua.PushCopy(index);
                        return new LuaTable(lua.Ref(LuaRegistry.Index), env);
                    }
                    if (type.IsArray)
                    {
                        var items = ReadList(L, index, type.GetElementType());
                        var array = Array.CreateInstance(type.GetElementType(), items.Count);
                        items.CopyTo(array, 0);
                        return array;
                    }
                    if (IsList(type))
                    {
                        return ReadList(L, index, type.GetGenericArguments()[0]);
                    }
                    if (IsStruct(type))
                    {
                        return ReadStruct(L, index, type);
                    }
                    break;
                case LuaType.Function:
                    if (typeof(Delegate).IsAssignableFrom(type))
                    {
                        lua.PushCopy(index);
                        var target = new LuaFunctionTarget(env, lua.Ref(LuaRegistry.Index));
                        var made = DelegateMaker(type)(target);
                        luaDelegates.Add(made, target);
                        return made;
                    }
                    // A Lua function read as object gives null here, while xLua gives a
                    // LuaFunction wrapping it.
                    if (type == typeof(object))
                    {
                        return null;
                    }
                    break;
                case LuaType.UserData:
                    object o = FastGetCSObj(L, index);
                    if (type.IsInstanceOfType(o))
                    {
                        return o;
                    }
                    break;
            }
            throw new InvalidCastException(lua.TypeName(index) + " can not be converted to " + type);
        }

        public void Get<T>(IntPtr L, int index, out T value)
        {
            value = (T)GetObject(L, index, typeof(T));
        }

        public T GetDelegate<T>(IntPtr L, int index) where T : class
        {
            return (T)GetObject(L, index, typeof(T));
        }

        /// <summary>
        /// Writes a struct changed in C# back into the userdata at index.
        /// </summary>
        public void Update<T>(IntPtr L, int index, T value)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            int id = ObjectId(lua, index);
            if (id == 0 || !objects.ContainsKey(id))
            {
                throw new InvalidOperationException("try to update a data with lua type:" + lua.TypeName(index));
            }
            objects[id] = value;
        }

        /// <summary>
        /// True when the value at index can be converted to T; the overloaded wraps pick by this.
        /// </summary>
        public bool Assignable<T>(IntPtr L, int index)
        {
            return Assignable(L, index, typeof(T));
        }

        bool Assignable(IntPtr L, int index, Type type)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            if (type == typeof(object))
            {
                return true;
            }
            switch (lua.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return !type.IsValueType;
                case LuaType.Number:
                    return IsNumeric(type) || type.IsEnum || type == typeof(float) || type == typeof(double);
                case LuaType.String:
                    return type == typeof(string);
                case LuaType.Boolean:
                    return type == typeof(bool);
                case LuaType.Table:
                    return type.IsAssignableFrom(typeof(LuaTable)) || type.IsArray || IsList(type) || IsStruct(type);
                case LuaType.Function:
                    return typeof(Delegate).IsAssignableFrom(type);
                case LuaType.UserData:
                    return type.IsInstanceOfType(FastGetCSObj(L, index));
            }
            return false;
        }

        IList ReadList(IntPtr L, int index, Type itemType)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            var items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
            int count = lua.RawLen(index);
            for (int i = 1; i <= count; i++)
            {
                lua.RawGetInteger(index, i);
                items.Add(GetObject(L, -1, itemType));
                lua.Pop(1);
            }
            return items;
        }

        object ReadStruct(IntPtr L, int index, Type type)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            object value = Activator.CreateInstance(type);
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                lua.PushString(field.Name);
                lua.RawGet(index);
                if (!lua.IsNil(-1))
                {
                    field.SetValue(value, GetObject(L, -1, field.FieldType));
                }
                lua.Pop(1);
            }
            return value;
        }

        static bool IsNumeric(Type type)
        {
            return type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(sbyte)
                || type == typeof(uint) || type == typeof(ulong) || type == typeof(ushort) || type == typeof(byte);
        }

        static bool IsList(Type type)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>);
        }

        static bool IsStruct(Type type)
        {
            return type.IsValueType && !type.IsPrimitive && !type.IsEnum;
        }

        /// <summary>
        /// Builds, once per delegate type, a maker of delegates that call a Lua function with their
        /// arguments and convert its result.
        /// </summary>
        static Func<LuaFunctionTarget, Delegate> DelegateMaker(Type type)
        {
            lock (delegateMakers)
            {
                Func<LuaFunctionTarget, Delegate> maker;
                if (!delegateMakers.TryGetValue(type, out maker))
                {
                    var invoke = type.GetMethod("Invoke");
                    var target = Expression.Parameter(typeof(LuaFunctionTarget), "target");
                    var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                    Expression call = Expression.Call(target, typeof(LuaFunctionTarget).GetMethod("Call"),
                        Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))),
                        Expression.Constant(invoke.ReturnType, typeof(Type)));
                    if (invoke.ReturnType != typeof(void))
                    {
                        call = Expression.Convert(call, invoke.ReturnType);
                    }
                    maker = Expression.Lambda<Func<LuaFunctionTarget, Delegate>>(Expression.Lambda(type, call, parameters), target).Compile();
                    delegateMakers[type] = maker;
                }
                return maker;
            }
        }

        internal int Collect(IntPtr L)
        {
            try
            {
                int id = Marshal.ReadInt32(KeraLua.Lua.FromIntPtr(L).ToUserData(1));
                object o;
                int known;
                if (objects.Remove(id, out o) && !o.GetType().IsValueType && ids.TryGetValue(o, out known) && known == id)
                {
                    ids.Remove(o);
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
            return 0;
        }

        internal int ToStringFunction(IntPtr L)
        {
            try
            {
                object o = FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushstring(L, o == null ? "null" : o.ToString());
                return 1;
            }
            catch (Exception e)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
            }
        }
    }
}
