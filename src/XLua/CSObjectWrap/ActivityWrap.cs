/*
 * Exposes Activity to Lua through xLua: __Register attaches the two instance methods and installs
 * __CreateInstance as the constructor. Each callback finds the ObjectTranslator for the calling
 * Lua state, reads its arguments from the Lua stack, calls into Activity, and returns how many
 * values it pushed. C# exceptions are reported to Lua as Lua errors.
 */
namespace XLua.CSObjectWrap
{
    using XLua.LuaDLL;
    using System;
    public class ActivityWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Activity);
            // Object registration must be opened before the method entries and closed with
            // EndObjectRegister; class registration uses the same begin/end pairing.
            Utils.BeginObjectRegister(type, L, translator, 0, 2, 0, 0, -1);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setGameReady", _m_setGameReady);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Restart", _m_Restart);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaDLL.Lua.lua_gettop(L);
                // Exactly one stack value means no constructor arguments were given; any other
                // count falls through to the invalid-arguments error.
                if (gen_param_count == 1)
                {
                    Activity gen_ret = new Activity();
                    translator.Push(L, gen_ret);
                    return 1;
                }
            }
            catch (Exception gen_e)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to Activity constructor!");
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _m_setGameReady(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Stack slot 1 holds the receiver, so Lua must call this with colon syntax.
                Activity gen_to_be_invoked = (Activity) translator.FastGetCSObj(L, 1);
                // Lua truthiness applies: only nil and false give false, while 0 gives true.
                bool gen_arg_1 = LuaDLL.Lua.lua_toboolean(L, 2);
                gen_to_be_invoked.setGameReady(gen_arg_1);
                // Nothing is pushed, so Lua receives no return values.
                return 0;
            }
            catch (Exception gen_e)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _m_Restart(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Activity gen_to_be_invoked = (Activity) translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.Restart();
                return 0;
            }
            catch (Exception gen_e)
            {
                // luaL_error raises a Lua error that carries the exception text.
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
    }
}
