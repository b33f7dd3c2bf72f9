// Stand-in for xLua's Utils: the registration calls a generated wrap's __Register makes. Object
// registration leaves a type's metatable and its method, getter and setter tables on the stack;
// class registration leaves the class table, its metatable and its static getter and setter tables,
// and puts the class table at CS.<namespace>.<Type>. Not xLua itself.
using System;
using KeraLua;

namespace XLua
{
    public static class Utils
    {
        public const int METHOD_IDX = -3;
        public const int GETTER_IDX = -2;
        public const int SETTER_IDX = -1;
        public const int CLS_IDX = -4;
        public const int CLS_GETTER_IDX = -2;
        public const int CLS_SETTER_IDX = -1;

        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int meta_count, int method_count, int getter_count, int setter_count, int type_id = -1)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            translator.env.CallHelper(L, "newmeta", 0, 1);
            lua.CreateTable(0, method_count);
            lua.CreateTable(0, getter_count);
            lua.CreateTable(0, setter_count);
        }

        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, LuaDLL.lua_CSFunction csIndexer, LuaDLL.lua_CSFunction csNewIndexer, Type base_type, LuaDLL.lua_CSFunction arrayIndexer, LuaDLL.lua_CSFunction arrayNewIndexer)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            lua.PushCopy(-4);
            translator.RegisterMeta(type, lua.Ref(LuaRegistry.Index));
            translator.env.CallHelper(L, "endobj", 4, 0);
        }

        public static void BeginClassRegister(Type type, IntPtr L, LuaDLL.lua_CSFunction creator, int class_field_count, int static_getter_count, int static_setter_count)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            lua.CreateTable(0, class_field_count);
            lua.NewTable();
            lua.PushString("__call");
            ObjectTranslatorPool.Instance.Find(L).env.PushWrapped(L, creator);
            lua.RawSet(-3);
            lua.CreateTable(0, static_getter_count);
            lua.CreateTable(0, static_setter_count);
        }

        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            lua.PushString(type.FullName.Replace('+', '.'));
            lua.Insert(-5);
            translator.env.CallHelper(L, "endcls", 5, 0);
        }

        /// <summary>
        /// Sets name in the table at index to the function, inside the closure that raises what
        /// luaL_error left behind.
        /// </summary>
        public static void RegisterFunc(IntPtr L, int index, string name, LuaDLL.lua_CSFunction func)
        {
            var lua = KeraLua.Lua.FromIntPtr(L);
            index = lua.AbsIndex(index);
            lua.PushString(name);
            ObjectTranslatorPool.Instance.Find(L).env.PushWrapped(L, func);
            lua.RawSet(index);
        }
    }
}
