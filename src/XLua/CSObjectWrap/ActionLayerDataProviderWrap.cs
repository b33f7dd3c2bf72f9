/*
 * Exposes the static members of ActionLayer.DataProvider to Lua through xLua. __Register builds
 * the Lua class table: six static methods go under the class index, and five static fields each
 * get a getter and a setter callback. Every callback reads its arguments starting at Lua stack
 * index 1, calls or reads/writes the static member, and returns how many values it pushed. Any C#
 * exception is caught and reported with luaL_error, so Lua sees an error instead of the exception
 * leaving the callback. No instance members are registered, and calling the class as a constructor
 * from Lua raises an error.
 */
using System;
using UnityEngine;
using XLua;
using ActionLayer;
using System.Collections.Concurrent;
using System.Threading;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Holds only static callbacks; nothing here keeps state, and all data lives in
    /// ActionLayer.DataProvider's static fields.
    /// </summary>
    public class ActionLayerDataProviderWrap 
    {
		/// <summary>
		/// The attribute lets this static method be handed to native Lua as a function pointer
		/// under AOT compilation; every callback below needs it for the same reason.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // luaL_error raises a Lua error and does not return normally; the return statement
            // only satisfies the lua_CSFunction signature.
            return LuaAPI.luaL_error(L, "ActionLayer.DataProvider does not have a constructor!");
        }
        
        
        /// <summary>
        /// Methods registered with the _xlua_st_ suffix are static, so Lua should call them with a
        /// dot; colon syntax would put the class table at stack index 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Wait_xlua_st_(RealStatePtr L)
        {
            try {
                
                // Takes no arguments, so any values passed from Lua are ignored, and it returns 0
                // results.
                ActionLayer.DataProvider.Wait(  );
                
                
                
                return 0;
            } catch(System.Exception e) {
                // String concatenation uses the exception's ToString, so the Lua error carries the
                // type, message and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Continue_xlua_st_(RealStatePtr L)
        {
            try {
                
                ActionLayer.DataProvider.Continue(  );
                
                
                
                return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Stop_xlua_st_(RealStatePtr L)
        {
            try {
                
                ActionLayer.DataProvider.Stop(  );
                
                
                
                return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Reset_xlua_st_(RealStatePtr L)
        {
            try {
                
                ActionLayer.DataProvider.Reset(  );
                
                
                
                return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_frameEnqueue_xlua_st_(RealStatePtr L)
        {
            try {
                // The translator is looked up per call from the state L and converts the Lua value
                // at index 1 into a FrameInfo.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                    // Index 1 is the first Lua argument because there is no self; a value that
                    // cannot convert to FrameInfo fails inside the try and turns into a Lua error.
                    ActionLayer.FrameInfo _frameIndex;translator.Get(L, 1, out _frameIndex);
                        
                    ActionLayer.DataProvider.frameEnqueue( _frameIndex );
                    
                    
                
                return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ballFrameEnqueue_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                    // Same pattern as frameEnqueue, but the first Lua argument must convert to
                    // ActionLayer.BallFrame.
                    ActionLayer.BallFrame _ball;translator.Get(L, 1, out _ball);
                        
                    ActionLayer.DataProvider.ballFrameEnqueue( _ball );
                    
                    
                
                return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_latestTime(RealStatePtr L)
        {
            try {
			    
			    // The float field is widened to a Lua number; the setter narrows it back, so a Lua
			    // value such as 0.1 is stored with float precision.
			    LuaAPI.lua_pushnumber(L, ActionLayer.DataProvider.latestTime);
                
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_frameInfoQueue(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // The queue goes through the translator as a C# object, so Lua gets the
			    // ConcurrentQueue itself rather than a table of its items.
			    translator.Push(L, ActionLayer.DataProvider.frameInfoQueue);
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_ballFrameQueue(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    translator.Push(L, ActionLayer.DataProvider.ballFrameQueue);
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_running(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // running is an AutoResetEvent and is pushed as an object, unlike isRunning, which
			    // is pushed as a plain boolean.
			    translator.Push(L, ActionLayer.DataProvider.running);
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_isRunning(RealStatePtr L)
        {
            try {
			    
			    LuaAPI.lua_pushboolean(L, ActionLayer.DataProvider.isRunning);
                
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_latestTime(RealStatePtr L)
        {
            try {
			    
				// lua_tonumber yields 0 for a value that is neither a number nor a numeric string,
				// so assigning such a value sets latestTime to 0 instead of raising an error.
				ActionLayer.DataProvider.latestTime = (float)LuaAPI.lua_tonumber(L, 1);
				
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_frameInfoQueue(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // GetObject fetches the argument for the requested type, and the explicit cast
			    // throws if the result is a different object type, which becomes a Lua error.
			    ActionLayer.DataProvider.frameInfoQueue = (ConcurrentQueue<ActionLayer.FrameInfo>)translator.GetObject(L, 1, typeof(ConcurrentQueue<ActionLayer.FrameInfo>));
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_ballFrameQueue(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    ActionLayer.DataProvider.ballFrameQueue = (ConcurrentQueue<ActionLayer.BallFrame>)translator.GetObject(L, 1, typeof(ConcurrentQueue<ActionLayer.BallFrame>));
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_running(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Replaces the shared AutoResetEvent reference, and every later read of running
			    // from either side sees the new one.
			    ActionLayer.DataProvider.running = (AutoResetEvent)translator.GetObject(L, 1, typeof(AutoResetEvent));
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_isRunning(RealStatePtr L)
        {
            try {
			    
				// lua_toboolean follows Lua truthiness: only nil and false give false, so 0 or an
				// empty string set isRunning to true.
				ActionLayer.DataProvider.isRunning = LuaAPI.lua_toboolean(L, 1);
				
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        

		
		
		

        [UnityEngine.Scripting.Preserve]
        public static void __Register(RealStatePtr L)
		{
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(ActionLayer.DataProvider);
			// All instance-side counts are zero because DataProvider exposes only static members
			// here.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			
            
			
			
			
			// Ending the object registration with all nulls leaves the instance metatable without
			// index, newindex or other handlers.
			Utils.EndObjectRegister(type, L, translator, null, null, null,
			    null, null);

		    // The last two counts match the five getters and five setters registered below; update
		    // them together when fields are added or removed.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 7, 5, 5);
			// The Lua-side name is the string given here, so a rename in C# must also be made in
			// this string for scripts to keep working.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "Wait", _m_Wait_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "Continue", _m_Continue_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "Stop", _m_Stop_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "Reset", _m_Reset_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "frameEnqueue", _m_frameEnqueue_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ballFrameEnqueue", _m_ballFrameEnqueue_xlua_st_);
			
			
			// Getters and setters are keyed by the same field names, which lets Lua read and
			// assign DataProvider.latestTime as if it were a plain field.
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "latestTime", _g_get_latestTime);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "frameInfoQueue", _g_get_frameInfoQueue);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "ballFrameQueue", _g_get_ballFrameQueue);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "running", _g_get_running);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "isRunning", _g_get_isRunning);
			
			
			Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "latestTime", _s_set_latestTime);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "frameInfoQueue", _s_set_frameInfoQueue);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "ballFrameQueue", _s_set_ballFrameQueue);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "running", _s_set_running);
            Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "isRunning", _s_set_isRunning);
            
			// Finishes the class table and must come after every RegisterFunc call above it.
			Utils.EndClassRegister(type, L, translator);
		}
	}
}
