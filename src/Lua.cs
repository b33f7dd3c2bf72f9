using System;
using System.IO;
using XLua;
using XLua.CSObjectWrap;

/// <summary>
/// The game's Lua: one LuaEnv, made with every wrap registered, that runs script files.
/// </summary>
public class Lua
{
    public LuaEnv luaState;

    public Lua()
    {
        luaState = new LuaEnv();
        foreach (var wrap in WrapRegistry.wraps)
        {
            wrap.register(luaState.L);
        }
    }

    /// <summary>
    /// Runs the Lua file at path fn and returns what its chunk returns.
    /// </summary>
    public object[] LoadFile(string fn)
    {
        return luaState.DoString(File.ReadAllText(fn), "@" + fn);
    }
}

/// <summary>
/// The one Lua every LuaBehaviour shares.
/// </summary>
public static class API
{
    public static Lua env = new Lua();
}

/// <summary>
/// A named object the host hands a script; it lands in the instance's ex table before init runs.
/// </summary>
[Serializable]
public class Injection
{
    public string name;
    public UnityEngine.Object value;
}

/// <summary>
/// A script's lifecycle function, called with the instance table.
/// </summary>
public delegate void LuaBehaviourFunc(LuaTable self);
