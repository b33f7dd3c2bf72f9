namespace XLua.CSObjectWrap
{
    using XLua.LuaDLL;
    using System;
    public class ActivityWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator1 = ObjectTranslatorPool.Instance.Find(L);
            Type type2 = typeof(Activity);
            // The 2 is the method count and must match the two RegisterFunc calls that follow.
            Utils.BeginObjectRegister(type2, L, translator1, 0, 2, 0, 0, -1);
            Utils.RegisterFunc(L, -3, "setGameReady", _m_setGameReady);
            Utils.RegisterFunc(L, -3, "Restart", _m_Restart);
            Utils.EndObjectRegister(type2, L, translator1, null, null, null, null, null);
            Utils.BeginClassRegister(type2, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type2, L, translator1);
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator1 = ObjectTranslatorPool.Instance.Find(L);
                int num1 = LuaDLL.Lua.lua_gettop(L);
                // Only a stack of exactly one value builds an object; any other count falls
                // through to the invalid-arguments error below.
                if (num1 == 1)
                {
                    Activity obj1 = new Activity();
                    translator1.Push(L, obj1);
                    // One result: the new object.
                    return 1;
                }
            }
            catch (Exception exception1)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception1);
            }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to Activity constructor!");
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _m_setGameReady(IntPtr L)
        {
            try
            {
                ObjectTranslator translator1 = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is the receiver; a non-Activity value fails the cast and comes back to
                // Lua as an error.
                Activity obj1 = (Activity) translator1.FastGetCSObj(L, 1);
                // Lua treats nil, false or a missing argument as false and everything else as
                // true.
                bool flag1 = LuaDLL.Lua.lua_toboolean(L, 2);
                obj1.setGameReady(flag1);
                return 0;
            }
            catch (Exception exception1)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception1);
            }
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _m_Restart(IntPtr L)
        {
            try
            {
                ObjectTranslator translator1 = ObjectTranslatorPool.Instance.Find(L);
                Activity obj1 = (Activity) translator1.FastGetCSObj(L, 1);
                obj1.Restart();
                return 0;
            }
            catch (Exception exception1)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception1);
            }
        }
    }
}
