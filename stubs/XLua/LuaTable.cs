// Stand-in for xLua's LuaTable: a reference to a Lua table held in the registry. Not xLua itself.
using System;
using KeraLua;

namespace XLua
{
    /// <summary>
    /// Has only Get, Set, SetMetaTable and Dispose; xLua's LuaTable also has members such as
    /// ContainsKey, GetInPath, Length and ForEach.
    /// </summary>
    public class LuaTable : IDisposable
    {
        internal int reference;
        internal LuaEnv env;

        internal LuaTable(int reference, LuaEnv env)
        {
            this.reference = reference;
            this.env = env;
        }

        internal void Push(IntPtr L)
        {
            KeraLua.Lua.FromIntPtr(L).RawGetInteger(LuaRegistry.Index, reference);
        }

        /// <summary>
        /// Reads t[key] as Lua does, through the metatable's __index.
        /// </summary>
        public void Get<TKey, TValue>(TKey key, out TValue value)
        {
            var lua = env.lua;
            int top = lua.GetTop();
            try
            {
                Push(lua.Handle);
                env.translator.Push(lua.Handle, key);
                env.CallHelper(lua.Handle, "get", 2, 1);
                value = (TValue)env.translator.GetObject(lua.Handle, -1, typeof(TValue));
            }
            finally
            {
                lua.SetTop(top);
            }
        }

        public void Set<TKey, TValue>(TKey key, TValue value)
        {
            var lua = env.lua;
            int top = lua.GetTop();
            try
            {
                Push(lua.Handle);
                env.translator.Push(lua.Handle, key);
                env.translator.Push(lua.Handle, value);
                env.CallHelper(lua.Handle, "set", 3, 0);
            }
            finally
            {
                lua.SetTop(top);
            }
        }

        public void SetMetaTable(LuaTable metaTable)
        {
            var lua = env.lua;
            Push(lua.Handle);
            metaTable.Push(lua.Handle);
            lua.SetMetaTable(-2);
            lua.Pop(1);
        }

        public void Dispose()
        {
            if (reference != 0)
            {
                env.lua.Unref(LuaRegistry.Index, reference);
            }
            reference = 0;
        }
    }
}
