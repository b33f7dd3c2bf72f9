/*
 * Gives Lua access to the static members of ActionLayer.CoreGameController. No instance members
 * are registered, and the constructor callback always raises an error, so Lua reaches only the
 * static functions placed on the class table. Each static callback calls the matching C# method
 * directly. Its arguments start at stack slot 1 because there is no receiver, and any C# exception
 * becomes a Lua error carrying the exception's text.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class ActionLayerCoreGameControllerWrap 
    {        
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(ActionLayer.CoreGameController);
			// All four counts are zero and nothing is registered between Begin and End, so a
			// CoreGameController object reaching Lua exposes no members through this wrapper.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // The field count 9 is one above the eight CLS_IDX registrations below, so adding a
		    // static function means raising it by one.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 9, 0, 0);
			
			// The _xlua_st_ callbacks are called with dot syntax, as in
			// CoreGameController.Start(), so no object occupies slot 1.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "FormatException", _m_FormatException_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "setInitializer", _m_setInitializer_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "DequeueAll", _m_DequeueAll_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Start", _m_Start_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "NeedToStop", _m_NeedToStop_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Stop", _m_Stop_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "DisposeCoreGame", _m_DisposeCoreGame_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "WorkerEntry", _m_WorkerEntry_xlua_st_);
            
			Utils.EndClassRegister(type, L, translator);
		}
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // This raises an error whatever the arguments, so Lua cannot create an instance.
            return LuaAPI.luaL_error(L, "ActionLayer.CoreGameController does not have a constructor!");
        }
        
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_FormatException_xlua_st_(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    // Slot 1 holds the exception as the first real argument. A failure during
			    // conversion or inside the call is caught below.
			    System.Exception _e = (System.Exception)translator.GetObject(L, 1, typeof(System.Exception));
                    
                    string gen_ret = ActionLayer.CoreGameController.FormatException( _e );
                    // The formatted string is the single result.
                    LuaAPI.lua_pushstring(L, gen_ret);
            
				return 1;
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setInitializer_xlua_st_(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    // The initializer comes from slot 1, and because nothing is pushed the callback
			    // returns 0.
			    ActionLayer.initializer _io = (ActionLayer.initializer)translator.GetObject(L, 1, typeof(ActionLayer.initializer));
                    ActionLayer.CoreGameController.setInitializer( _io );
                    
				return 0;
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_DequeueAll_xlua_st_(RealStatePtr L)
        {
		    try {
                
                {
                    
                    // The argument-free statics never read the stack, so extra Lua arguments are
                    // ignored.
                    ActionLayer.CoreGameController.DequeueAll(  );
                    
                    return 0;
                }
				
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Start_xlua_st_(RealStatePtr L)
        {
		    try {
                
                {
                    
                    ActionLayer.CoreGameController.Start(  );
                    
                    return 0;
                }
				
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_NeedToStop_xlua_st_(RealStatePtr L)
        {
		    try {
                
                {
                    
                    // NeedToStop's bool becomes a Lua boolean. It and FormatException are the only
                    // statics here that return a result.
                    bool gen_ret = ActionLayer.CoreGameController.NeedToStop(  );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    return 1;
                }
				
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Stop_xlua_st_(RealStatePtr L)
        {
		    try {
                
                {
                    
                    ActionLayer.CoreGameController.Stop(  );
                    
                    return 0;
                }
				
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_DisposeCoreGame_xlua_st_(RealStatePtr L)
        {
		    try {
                
                {
                    
                    ActionLayer.CoreGameController.DisposeCoreGame(  );
                    
                    return 0;
                }
				
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_WorkerEntry_xlua_st_(RealStatePtr L)
        {
		    try {
                
                {
                    
                    ActionLayer.CoreGameController.WorkerEntry(  );
                    
                    return 0;
                }
				
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
    }
}
