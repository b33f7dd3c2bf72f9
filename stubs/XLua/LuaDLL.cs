// Stand-in for the xLua runtime's native API: the lua_*/xlua_* calls the generated wraps make,
// handed on to Lua 5.4 through the KeraLua package. Not xLua itself.
using System;
using System.Runtime.InteropServices;

namespace XLua
{
    public enum LuaTypes
    {
        LUA_TNONE = -1,
        LUA_TNIL = 0,
        LUA_TBOOLEAN = 1,
        LUA_TLIGHTUSERDATA = 2,
        LUA_TNUMBER = 3,
        LUA_TSTRING = 4,
        LUA_TTABLE = 5,
        LUA_TFUNCTION = 6,
        LUA_TUSERDATA = 7,
        LUA_TTHREAD = 8,
    }

    /// <summary>
    /// Marks a method that native code calls back; kept for ahead-of-time builds, a no-op here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }

    /// <summary>
    /// Marks a type whose members Lua may call; the wraps in CSObjectWrap are what make them
    /// callable here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Delegate | AttributeTargets.Enum | AttributeTargets.Interface)]
    public class LuaCallCSharpAttribute : Attribute
    {
    }
}

namespace XLua.LuaDLL
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int lua_CSFunction(IntPtr L);

    public static class Lua
    {
        static KeraLua.Lua State(IntPtr L)
        {
            return KeraLua.Lua.FromIntPtr(L);
        }

        public static int lua_gettop(IntPtr L)
        {
            return State(L).GetTop();
        }

        public static LuaTypes lua_type(IntPtr L, int index)
        {
            return (LuaTypes)(int)State(L).Type(index);
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            State(L).PushBoolean(value);
        }

        public static void lua_pushnumber(IntPtr L, double value)
        {
            State(L).PushNumber(value);
        }

        public static void lua_pushstring(IntPtr L, string value)
        {
            State(L).PushString(value);
        }

        public static void xlua_pushinteger(IntPtr L, int value)
        {
            State(L).PushInteger(value);
        }

        public static void xlua_pushuint(IntPtr L, uint value)
        {
            State(L).PushInteger(value);
        }

        public static bool lua_toboolean(IntPtr L, int index)
        {
            return State(L).ToBoolean(index);
        }

        public static double lua_tonumber(IntPtr L, int index)
        {
            return State(L).ToNumber(index);
        }

        public static int xlua_tointeger(IntPtr L, int index)
        {
            return (int)State(L).ToInteger(index);
        }

        /// <summary>
        /// Only a string or a number gives text; anything else gives null.
        /// </summary>
        public static string lua_tostring(IntPtr L, int index)
        {
            return State(L).ToString(index, false);
        }

        /// <summary>
        /// A Lua error must not unwind through the C# frames that called this, so it only leaves
        /// the error marker and the message as the function's two results; the Lua closure that
        /// RegisterFunc put around the function raises the error once it has returned.
        /// </summary>
        public static int luaL_error(IntPtr L, string message)
        {
            ObjectTranslatorPool.Instance.Find(L).env.PushErrorMarker(L);
            State(L).PushString(message);
            return 2;
        }
    }
}
