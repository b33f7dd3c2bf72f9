using UnityEngine;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public partial class LTDescrWrap
    {
#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setSpeed(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                float gen_arg_1 = (float)LuaAPI.lua_tonumber(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setSpeed(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setRepeat(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                int gen_arg_1 = LuaAPI.xlua_tointeger(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setRepeat(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setLoopType(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LeanTweenType gen_arg_1;
                translator.Get(L, 2, out gen_arg_1);

                LTDescr gen_ret = gen_to_be_invoked.setLoopType(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setUseEstimatedTime(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setUseEstimatedTime(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setIgnoreTimeScale(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setIgnoreTimeScale(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setUseFrames(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setUseFrames(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setUseManualTime(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setUseManualTime(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setLoopCount(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                int gen_arg_1 = LuaAPI.xlua_tointeger(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setLoopCount(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setLoopOnce(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);

                LTDescr gen_ret = gen_to_be_invoked.setLoopOnce();
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setLoopClamp(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);


                int gen_param_count = LuaAPI.lua_gettop(L);

                if (gen_param_count == 1)
                {


                    LTDescr gen_ret = gen_to_be_invoked.setLoopClamp();
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && (LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER))
                {
                    int gen_arg_1 = LuaAPI.xlua_tointeger(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setLoopClamp(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }

            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr.setLoopClamp!");

        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setLoopPingPong(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);


                int gen_param_count = LuaAPI.lua_gettop(L);

                if (gen_param_count == 1)
                {


                    LTDescr gen_ret = gen_to_be_invoked.setLoopPingPong();
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && (LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER))
                {
                    int gen_arg_1 = LuaAPI.xlua_tointeger(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setLoopPingPong(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }

            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr.setLoopPingPong!");

        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnComplete(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);


                int gen_param_count = LuaAPI.lua_gettop(L);

                if (gen_param_count == 2 && translator.Assignable<System.Action>(L, 2))
                {
                    System.Action gen_arg_1 = translator.GetDelegate<System.Action>(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setOnComplete(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<System.Action<System.Object>>(L, 2))
                {
                    System.Action<System.Object> gen_arg_1 = translator.GetDelegate<System.Action<System.Object>>(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setOnComplete(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 3 && translator.Assignable<System.Action<System.Object>>(L, 2) && translator.Assignable<System.Object>(L, 3))
                {
                    System.Action<System.Object> gen_arg_1 = translator.GetDelegate<System.Action<System.Object>>(L, 2);
                    System.Object gen_arg_2 = translator.GetObject(L, 3, typeof(System.Object));


                    LTDescr gen_ret = gen_to_be_invoked.setOnComplete(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }

            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr.setOnComplete!");

        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnCompleteParam(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                object gen_arg_1 = translator.GetObject(L, 2, typeof(object));

                LTDescr gen_ret = gen_to_be_invoked.setOnCompleteParam(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnUpdate(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);


                int gen_param_count = LuaAPI.lua_gettop(L);

                if (gen_param_count == 2 && translator.Assignable<System.Action<System.Single>>(L, 2))
                {
                    System.Action<System.Single> gen_arg_1 = translator.GetDelegate<System.Action<System.Single>>(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<System.Action<UnityEngine.Color>>(L, 2))
                {
                    System.Action<UnityEngine.Color> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Color>>(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<System.Action<UnityEngine.Color, System.Object>>(L, 2))
                {
                    System.Action<UnityEngine.Color, System.Object> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Color, System.Object>>(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 3 && translator.Assignable<System.Action<System.Single, System.Object>>(L, 2) && translator.Assignable<System.Object>(L, 3))
                {
                    System.Action<System.Single, System.Object> gen_arg_1 = translator.GetDelegate<System.Action<System.Single, System.Object>>(L, 2);
                    System.Object gen_arg_2 = translator.GetObject(L, 3, typeof(System.Object));


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<System.Action<System.Single, System.Object>>(L, 2))
                {
                    System.Action<System.Single, System.Object> gen_arg_1 = translator.GetDelegate<System.Action<System.Single, System.Object>>(L, 2);

                    System.Object gen_arg_2 = default(System.Object);

                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 3 && translator.Assignable<System.Action<UnityEngine.Vector3, System.Object>>(L, 2) && translator.Assignable<System.Object>(L, 3))
                {
                    System.Action<UnityEngine.Vector3, System.Object> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Vector3, System.Object>>(L, 2);
                    System.Object gen_arg_2 = translator.GetObject(L, 3, typeof(System.Object));


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<System.Action<UnityEngine.Vector3, System.Object>>(L, 2))
                {
                    System.Action<UnityEngine.Vector3, System.Object> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Vector3, System.Object>>(L, 2);

                    System.Object gen_arg_2 = default(System.Object);

                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 3 && translator.Assignable<System.Action<UnityEngine.Vector2>>(L, 2) && translator.Assignable<System.Object>(L, 3))
                {
                    System.Action<UnityEngine.Vector2> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Vector2>>(L, 2);
                    System.Object gen_arg_2 = translator.GetObject(L, 3, typeof(System.Object));


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<System.Action<UnityEngine.Vector2>>(L, 2))
                {
                    System.Action<UnityEngine.Vector2> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Vector2>>(L, 2);

                    System.Object gen_arg_2 = default(System.Object);

                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 3 && translator.Assignable<System.Action<UnityEngine.Vector3>>(L, 2) && translator.Assignable<System.Object>(L, 3))
                {
                    System.Action<UnityEngine.Vector3> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Vector3>>(L, 2);
                    System.Object gen_arg_2 = translator.GetObject(L, 3, typeof(System.Object));


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<System.Action<UnityEngine.Vector3>>(L, 2))
                {
                    System.Action<UnityEngine.Vector3> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Vector3>>(L, 2);

                    System.Object gen_arg_2 = default(System.Object);

                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdate(gen_arg_1, gen_arg_2);
                    translator.Push(L, gen_ret);

                    return 1;
                }

            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr.setOnUpdate!");

        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnUpdateRatio(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                System.Action<System.Single, System.Single> gen_arg_1 = translator.GetDelegate<System.Action<System.Single, System.Single>>(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOnUpdateRatio(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnUpdateObject(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                System.Action<System.Single, System.Object> gen_arg_1 = translator.GetDelegate<System.Action<System.Single, System.Object>>(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOnUpdateObject(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnUpdateVector2(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                System.Action<UnityEngine.Vector2> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Vector2>>(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOnUpdateVector2(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnUpdateVector3(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                System.Action<UnityEngine.Vector3> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Vector3>>(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOnUpdateVector3(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnUpdateColor(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);


                int gen_param_count = LuaAPI.lua_gettop(L);

                if (gen_param_count == 2 && translator.Assignable<System.Action<UnityEngine.Color>>(L, 2))
                {
                    System.Action<UnityEngine.Color> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Color>>(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdateColor(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<System.Action<UnityEngine.Color, System.Object>>(L, 2))
                {
                    System.Action<UnityEngine.Color, System.Object> gen_arg_1 = translator.GetDelegate<System.Action<UnityEngine.Color, System.Object>>(L, 2);


                    LTDescr gen_ret = gen_to_be_invoked.setOnUpdateColor(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }

            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr.setOnUpdateColor!");

        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnUpdateParam(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                object gen_arg_1 = translator.GetObject(L, 2, typeof(object));

                LTDescr gen_ret = gen_to_be_invoked.setOnUpdateParam(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }


#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOrientToPath(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOrientToPath(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOrientToPath2d(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOrientToPath2d(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setRect(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);


                int gen_param_count = LuaAPI.lua_gettop(L);

                if (gen_param_count == 2 && translator.Assignable<LTRect>(L, 2))
                {
                    LTRect gen_arg_1 = (LTRect)translator.GetObject(L, 2, typeof(LTRect));


                    LTDescr gen_ret = gen_to_be_invoked.setRect(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<UnityEngine.Rect>(L, 2))
                {
                    UnityEngine.Rect gen_arg_1;
                    translator.Get(L, 2, out gen_arg_1);


                    LTDescr gen_ret = gen_to_be_invoked.setRect(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }
                if (gen_param_count == 2 && translator.Assignable<UnityEngine.RectTransform>(L, 2))
                {
                    UnityEngine.RectTransform gen_arg_1 = (UnityEngine.RectTransform)translator.GetObject(L, 2, typeof(UnityEngine.RectTransform));


                    LTDescr gen_ret = gen_to_be_invoked.setRect(gen_arg_1);
                    translator.Push(L, gen_ret);

                    return 1;
                }

            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr.setRect!");

        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setPath(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LTBezierPath gen_arg_1 = (LTBezierPath)translator.GetObject(L, 2, typeof(LTBezierPath));

                LTDescr gen_ret = gen_to_be_invoked.setPath(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setPoint(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 gen_arg_1;
                translator.Get(L, 2, out gen_arg_1);

                LTDescr gen_ret = gen_to_be_invoked.setPoint(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setDestroyOnComplete(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setDestroyOnComplete(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setAudio(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                object gen_arg_1 = translator.GetObject(L, 2, typeof(object));

                LTDescr gen_ret = gen_to_be_invoked.setAudio(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnCompleteOnRepeat(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOnCompleteOnRepeat(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnCompleteOnStart(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOnCompleteOnStart(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setSprites(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                UnityEngine.Sprite[] gen_arg_1 = (UnityEngine.Sprite[])translator.GetObject(L, 2, typeof(UnityEngine.Sprite[]));

                LTDescr gen_ret = gen_to_be_invoked.setSprites(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setFrameRate(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                float gen_arg_1 = (float)LuaAPI.lua_tonumber(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setFrameRate(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setOnStart(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                System.Action gen_arg_1 = translator.GetDelegate<System.Action>(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setOnStart(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setDirection(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                float gen_arg_1 = (float)LuaAPI.lua_tonumber(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setDirection(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

#if !UNITY_EDITOR || IL2CPP_WRAP_FORCE
		[MonoPInvokeCallback(typeof (XLua.LuaDLL.lua_CSFunction))]
#endif
        private static int _m_setRecursive(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                bool gen_arg_1 = LuaAPI.lua_toboolean(L, 2);

                LTDescr gen_ret = gen_to_be_invoked.setRecursive(gen_arg_1);
                translator.Push(L, gen_ret);

                return 1;
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }


        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_from(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineVector3(L, gen_to_be_invoked.from);
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_to(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineVector3(L, gen_to_be_invoked.to);
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        private static int _g_get_easeInternal(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.easeInternal);
            }
            catch (System.Exception gen_e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
    }
}
