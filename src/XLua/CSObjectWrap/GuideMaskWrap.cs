/*
 * Lets Lua construct GuideMask objects, call their SetScreen and RefreshSelf methods, and read or
 * assign their guideLayer and prefab fields. __Register binds each of these names to a callback in
 * this class. Every instance callback first fetches the GuideMask from stack index 1, the object
 * the call was made on, and then reads any further value from index 2. Getters push one value and
 * return 1, while setters and methods push nothing and return 0. An exception in any callback is
 * raised as a Lua error.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using System.Collections.Generic;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class GuideMaskWrap
    {
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(GuideMask);
            // The counts 2, 2 and 2 after the leading 0 match the two methods, two getters and two
            // setters registered below before EndObjectRegister.
            Utils.BeginObjectRegister(type, L, translator, 0, 2, 2, 2, -1);
            
            // METHOD_IDX, GETTER_IDX and SETTER_IDX (-3, -2, -1) are the method, getter and setter
            // tables in the order BeginObjectRegister left them on the stack.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetScreen", _m_SetScreen);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "RefreshSelf", _m_RefreshSelf);
            
            // Each field has a getter and a setter under the same Lua name, so reading
            // obj.guideLayer runs the getter and assigning obj.guideLayer runs the setter.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "guideLayer", _g_get_guideLayer);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "prefab", _g_get_prefab);
            
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "guideLayer", _s_set_guideLayer);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "prefab", _s_set_prefab);
            
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            
            // No static members are registered on the class table; here it only carries
            // __CreateInstance for construction.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
            Utils.EndClassRegister(type, L, translator);
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // A stack of exactly one value means no constructor arguments came with the call;
                // any extra argument fails this check.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    GuideMask gen_ret = new GuideMask();
                    translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Reached only when the count check fails, so a constructor call with any argument
            // ends in this error.
            return LuaAPI.luaL_error(L, "invalid arguments to GuideMask constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_SetScreen(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // A GuideMask must sit at index 1, as with obj:SetScreen(); if anything else is
                // there, the cast or the method call throws into the catch below.
                GuideMask gen_to_be_invoked = (GuideMask)translator.FastGetCSObj(L, 1);
                
                
                gen_to_be_invoked.SetScreen(  );
                
                
                
                return 0;
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_RefreshSelf(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideMask gen_to_be_invoked = (GuideMask)translator.FastGetCSObj(L, 1);
                
                
                {
                    // GetObject converts the Lua value at index 2 to the requested List of
                    // RectTransform before RefreshSelf runs.
                    System.Collections.Generic.List<UnityEngine.RectTransform> _namelist = (System.Collections.Generic.List<UnityEngine.RectTransform>)translator.GetObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.RectTransform>));
                    
                    gen_to_be_invoked.RefreshSelf( _namelist );
                    
                    
                    
                    return 0;
                }
                
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_guideLayer(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideMask gen_to_be_invoked = (GuideMask)translator.FastGetCSObj(L, 1);
                // The field value is pushed through the translator, and the method returns 1 after
                // the try so that Lua receives exactly that one value.
                translator.Push(L, gen_to_be_invoked.guideLayer);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
            
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_prefab(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideMask gen_to_be_invoked = (GuideMask)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.prefab);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
            
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_guideLayer(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideMask gen_to_be_invoked = (GuideMask)translator.FastGetCSObj(L, 1);
                // The new value comes from index 2 and is converted by GetObject first, so if that
                // conversion throws, the field keeps its old value.
                gen_to_be_invoked.guideLayer = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
            
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_prefab(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideMask gen_to_be_invoked = (GuideMask)translator.FastGetCSObj(L, 1);
                // Works the same way as the guideLayer setter: the field is assigned only after
                // the conversion from index 2 succeeds.
                gen_to_be_invoked.prefab = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
            
        }
    }
}
