// Stand-in for xLua's LuaEnv: one Lua 5.4 state from the KeraLua package, the CS table the wraps
// register into, and calls from C# into Lua, each under pcall. Not xLua itself.
using System;
using System.Collections.Generic;
using System.Text;
using KeraLua;

namespace XLua
{
    /// <summary>
    /// Wraps one Lua state and raises Lua errors as LuaException; unlike xLua, where CS finds any
    /// type by reflection on first access, CS here is a plain table holding only the classes the
    /// wraps register, and this LuaEnv has no Global, Dispose, Tick or AddLoader.
    /// </summary>
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }

    public class LuaEnv
    {
        // The helpers keep every table access that may reach a metamethod inside Lua, where an
        // error is caught by pcall instead of unwinding through C# frames.
        const string Bootstrap = @"
local marker, log, gc, tostr = ...
local pack, unpack, error, tostring, select = table.pack, table.unpack, error, tostring, select
local h = {}
function h.wrap(f)
    return function(...)
        local r = pack(f(...))
        if r.n == 2 and r[1] == marker then error(r[2], 0) end
        return unpack(r, 1, r.n)
    end
end
tostr = h.wrap(tostr)
function h.newmeta()
    return { __gc = gc, __tostring = tostr, __xluaobj = true }
end
local function noField(k)
    error('cannot set ' .. tostring(k) .. ', no such field', 3)
end
function h.endobj(meta, methods, getters, setters)
    meta.__index = function(o, k)
        local m = methods[k]
        if m ~= nil then return m end
        local g = getters[k]
        if g ~= nil then return g(o) end
    end
    meta.__newindex = function(o, k, v)
        local s = setters[k]
        if s == nil then noField(k) end
        s(o, v)
    end
end
function h.reflection(index, newindex, call)
    return function()
        local meta, methods = h.newmeta(), {}
        meta.__index = function(o, k)
            local m = methods[k]
            if m ~= nil then return m end
            local v, isMethod = index(o, k)
            if not isMethod then return v end
            m = function(self, ...) return call(self, k, ...) end
            methods[k] = m
            return m
        end
        meta.__newindex = function(o, k, v)
            if not newindex(o, k, v) then noField(k) end
        end
        return meta
    end
end
function h.endcls(path, cls, meta, getters, setters)
    meta.__index = function(t, k)
        local g = getters[k]
        if g ~= nil then return g() end
    end
    meta.__newindex = function(t, k, v)
        local s = setters[k]
        if s == nil then noField(k) end
        s(v)
    end
    setmetatable(cls, meta)
    local t = CS
    for name, dot in path:gmatch('([^.]+)(%.?)') do
        if dot == '' then
            t[name] = cls
        else
            t[name] = t[name] or {}
            t = t[name]
        end
    end
end
function h.get(t, k)
    return t[k]
end
function h.set(t, k, v)
    t[k] = v
end
CS = {}
print = function(...)
    local n = select('#', ...)
    local t = { ... }
    for i = 1, n do t[i] = tostring(t[i]) end
    log(table.concat(t, '\t', 1, n))
end
return h
";

        internal KeraLua.Lua lua;
        internal ObjectTranslator translator;
        // Delegates handed to native code must stay alive as long as the state.
        readonly List<LuaFunction> keepAlive = new List<LuaFunction>();
        int markerRef, helpersRef;

        public IntPtr L
        {
            get { return lua.Handle; }
        }

        public LuaEnv()
        {
            lua = new KeraLua.Lua(true);
            lua.Encoding = Encoding.UTF8;
            translator = new ObjectTranslator(this);
            ObjectTranslatorPool.Instance.Add(lua.Handle, translator);
            lua.NewTable();
            markerRef = lua.Ref(LuaRegistry.Index);
            if (lua.LoadString(Bootstrap, "=xlua") != LuaStatus.OK)
            {
                throw new LuaException(lua.ToString(-1, false));
            }
            PushErrorMarker(lua.Handle);
            PushFunction(lua.Handle, Log);
            PushFunction(lua.Handle, translator.Collect);
            PushFunction(lua.Handle, translator.ToStringFunction);
            Call(lua.Handle, 4, 1);
            helpersRef = lua.Ref(LuaRegistry.Index);
        }

        static int Log(IntPtr L)
        {
            try
            {
                UnityEngine.Debug.Log("LUA: " + KeraLua.Lua.FromIntPtr(L).ToString(1, false));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
            return 0;
        }

        public LuaTable NewTable()
        {
            lua.NewTable();
            return new LuaTable(lua.Ref(LuaRegistry.Index), this);
        }

        /// <summary>
        /// Runs the chunk and returns its results; a syntax or runtime error becomes a
        /// LuaException.
        /// </summary>
        public object[] DoString(string chunk, string chunkName = "chunk")
        {
            // xLua's DoString also takes a LuaTable for the chunk's environment; here a chunk
            // always sees the global table.
            int top = lua.GetTop();
            try
            {
                if (lua.LoadString(chunk, chunkName) != LuaStatus.OK)
                {
                    throw new LuaException(ErrorText(lua.Handle));
                }
                Call(lua.Handle, 0, -1);
                var results = new object[lua.GetTop() - top];
                for (int i = 0; i < results.Length; i++)
                {
                    results[i] = translator.GetObject(lua.Handle, top + 1 + i, typeof(object));
                }
                return results;
            }
            finally
            {
                lua.SetTop(top);
            }
        }

        /// <summary>
        /// Calls the Lua function held by reference with the given arguments and converts its first
        /// result, if the caller wants one.
        /// </summary>
        internal object CallFunction(int reference, object[] args, Type returnType)
        {
            int top = lua.GetTop();
            try
            {
                lua.RawGetInteger(LuaRegistry.Index, reference);
                foreach (var arg in args)
                {
                    translator.Push(lua.Handle, arg);
                }
                bool wantsResult = returnType != typeof(void);
                Call(lua.Handle, args.Length, wantsResult ? 1 : 0);
                return wantsResult ? translator.GetObject(lua.Handle, -1, returnType) : null;
            }
            finally
            {
                lua.SetTop(top);
            }
        }

        internal void Call(IntPtr L, int nargs, int nresults)
        {
            var state = KeraLua.Lua.FromIntPtr(L);
            if (state.PCall(nargs, nresults, 0) != LuaStatus.OK)
            {
                string message = ErrorText(L);
                state.Pop(1);
                throw new LuaException(message);
            }
        }

        static string ErrorText(IntPtr L)
        {
            var state = KeraLua.Lua.FromIntPtr(L);
            return state.ToString(-1, false) ?? "(error object is a " + state.TypeName(-1) + " value)";
        }

        /// <summary>
        /// Calls one of the bootstrap helpers with the nargs values on top of the stack.
        /// </summary>
        internal void CallHelper(IntPtr L, string name, int nargs, int nresults)
        {
            var state = KeraLua.Lua.FromIntPtr(L);
            state.RawGetInteger(LuaRegistry.Index, helpersRef);
            state.PushString(name);
            state.RawGet(-2);
            state.Remove(-2);
            state.Insert(-(nargs + 1));
            Call(L, nargs, nresults);
        }

        internal void PushErrorMarker(IntPtr L)
        {
            KeraLua.Lua.FromIntPtr(L).RawGetInteger(LuaRegistry.Index, markerRef);
        }

        internal void PushFunction(IntPtr L, LuaDLL.lua_CSFunction function)
        {
            var native = new LuaFunction(function);
            lock (keepAlive)
            {
                keepAlive.Add(native);
            }
            KeraLua.Lua.FromIntPtr(L).PushCFunction(native);
        }

        /// <summary>
        /// Pushes the function inside a Lua closure that raises what luaL_error left behind.
        /// </summary>
        internal void PushWrapped(IntPtr L, LuaDLL.lua_CSFunction function)
        {
            PushFunction(L, function);
            CallHelper(L, "wrap", 1, 1);
        }
    }
}
