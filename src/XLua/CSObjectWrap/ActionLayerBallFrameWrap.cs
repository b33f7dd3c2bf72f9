/*
 * Exposes ActionLayer.BallFrame to Lua through xLua: __Register installs its instance methods,
 * property getters and setters on the type's object tables, plus a class table whose constructor
 * is __CreateInstance. Every callback takes the same path: it finds the ObjectTranslator for the
 * Lua state, reads the target object from stack slot 1, converts any further slots to C# values,
 * performs the call or field access, and pushes results back. Callbacks that can change the object
 * then call translator.Update on slot 1, which writes the local object back to the Lua side. Each
 * body sits in a try block, so a throwing call surfaces in Lua as an error carrying the exception
 * text.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class ActionLayerBallFrameWrap 
    {        
		/// <summary>
		/// The object side is registered first with Begin/EndObjectRegister, then the class side.
		/// Each RegisterFunc call between a Begin and its End adds to the tables that Begin opened,
		/// so a registration moved outside that pair would land in the wrong table.
		/// </summary>
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(ActionLayer.BallFrame);
			// The counts are 0 metamethods, 3 methods, 7 getters and 6 setters. They must match
			// the registrations below: three methods, seven getters and six setters. isValid is
			// read-only, so it has no setter. Bump the matching count whenever a member is added.
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 7, 6);
			
			// The string is the Lua-side key, so a Lua call obj:initEmpty() reaches _m_initEmpty
			// with obj in stack slot 1.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "initEmpty", _m_initEmpty);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setBallFrameInfo", _m_setBallFrameInfo);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
			
			// Getter names are the keys Lua scripts read, so reading obj.Time runs _g_get_Time
			// with obj in slot 1.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "isValid", _g_get_isValid);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Time", _g_get_Time);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "nextTime", _g_get_nextTime);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Type", _g_get_Type);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Owner", _g_get_Owner);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "OwnerId", _g_get_OwnerId);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "position", _g_get_position);
            
			// A Lua assignment obj.Time = 2.5 runs _s_set_Time with obj in slot 1 and 2.5 in slot
			// 2.
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "Time", _s_set_Time);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "nextTime", _s_set_nextTime);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Type", _s_set_Type);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Owner", _s_set_Owner);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "OwnerId", _s_set_OwnerId);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "position", _s_set_position);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // The class field count of 1 is one more than the number of CLS_IDX registrations,
		    // which is zero here. The CoreGameController wrapper keeps the same offset.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			Utils.EndClassRegister(type, L, translator);
		}
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Lua constructs an object by calling the class table, and that table occupies
				// slot 1. A stack top of exactly 1 therefore means no arguments were given, which
				// matches BallFrame's parameterless constructor. Any extra argument falls through
				// to the invalid-arguments error below.
				if(LuaAPI.lua_gettop(L) == 1)
                {
                    // Push hands the new object to Lua, and returning 1 tells Lua that one result
                    // is on the stack.
                    translator.Push(L, new ActionLayer.BallFrame());
                    return 1;
                }
                
            }
            catch (Exception e)
            {
                // An exception from the constructor or the translator becomes a Lua error whose
                // message is "c# exception:" followed by the exception's ToString text.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
            // Reached only when the argument count is not exactly one.
            return LuaAPI.luaL_error(L, "invalid arguments to ActionLayer.BallFrame constructor!");
            
        }
        
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_initEmpty(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
                ActionLayer.BallFrame gen_to_be_invoked;
                // Slot 1 is the receiver supplied by colon-call syntax. Reading it into a local
                // and calling Update afterwards is what carries a change made through the local
                // back to the object Lua holds.
                translator.Get(L, 1, out gen_to_be_invoked);
                
                gen_to_be_invoked.initEmpty(  );
                
                // Update runs even though initEmpty returns nothing, so whatever the call changed
                // on the local is written back to slot 1.
                translator.Update(L, 1, gen_to_be_invoked);
                
                // Returning 0 means the call leaves no results for Lua.
                return 0;
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setBallFrameInfo(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                
                // Slots 2 to 10 map in order to the nine parameters, so
                // obj:setBallFrameInfo(1,2,3,4,5,6,7,"x",9) puts 1 in slot 2 and 9 in slot 10.
                // lua_tonumber yields a double that is narrowed to float, and a non-numeric value
                // reads as 0.
                float _arg1 = (float)LuaAPI.lua_tonumber(L, 2);
                float _arg2 = (float)LuaAPI.lua_tonumber(L, 3);
                float _arg3 = (float)LuaAPI.lua_tonumber(L, 4);
                float _arg4 = (float)LuaAPI.lua_tonumber(L, 5);
                float _arg5 = (float)LuaAPI.lua_tonumber(L, 6);
                float _arg6 = (float)LuaAPI.lua_tonumber(L, 7);
                // Nothing here checks lua_gettop, so a call with fewer than nine arguments still
                // proceeds and reads the absent slots as empty values.
                int _arg7 = LuaAPI.xlua_tointeger(L, 8);
                string _arg8 = LuaAPI.lua_tostring(L, 9);
                int _arg9 = LuaAPI.xlua_tointeger(L, 10);
                
                gen_to_be_invoked.setBallFrameInfo( _arg1, _arg2, _arg3, _arg4, _arg5, _arg6, _arg7, _arg8, _arg9 );
                
                translator.Update(L, 1, gen_to_be_invoked);
                
                return 0;
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
		
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                
                string gen_ret = gen_to_be_invoked.ToString(  );
                // The ToString text goes to Lua as a string, and Update still runs before the
                // single result is returned.
                LuaAPI.lua_pushstring(L, gen_ret);
                
                translator.Update(L, 1, gen_to_be_invoked);
                
                return 1;
		    }
		    catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_isValid(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                // Getters skip Update and leave one value on the stack, which the return 1 after
                // the try reports.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.isValid);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when the try block finished without an exception.
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Time(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                // The float Time is widened to a Lua number. nextTime below does the same.
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.Time);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_nextTime(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.nextTime);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Type(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                // Type travels to Lua as a string.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.Type);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Owner(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                // Owner and OwnerId go to Lua as integers through xlua_pushinteger.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Owner);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_OwnerId(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.OwnerId);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_position(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                // position is pushed through the translator rather than a LuaAPI primitive,
                // because BallPos has no primitive Lua form.
                translator.Push(L, gen_to_be_invoked.position);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_Time(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                // Setters read the new value from slot 2. The float cast narrows the double, so
                // 1/3 from Lua is stored as about 0.33333334.
                gen_to_be_invoked.Time = (float)LuaAPI.lua_tonumber(L, 2);
            
                // Update after the assignment writes the object back to slot 1 so the new value
                // stays on the Lua-side instance. Setters return 0 because a Lua assignment takes
                // no results.
                translator.Update(L, 1, gen_to_be_invoked);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_nextTime(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.nextTime = (float)LuaAPI.lua_tonumber(L, 2);
            
                translator.Update(L, 1, gen_to_be_invoked);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_Type(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                // Type takes whatever lua_tostring gives for slot 2, so a Lua number such as 5 is
                // stored as the string "5".
                gen_to_be_invoked.Type = LuaAPI.lua_tostring(L, 2);
            
                translator.Update(L, 1, gen_to_be_invoked);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_Owner(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                // Owner and OwnerId are read with xlua_tointeger, mirroring the integer push in
                // their getters.
                gen_to_be_invoked.Owner = LuaAPI.xlua_tointeger(L, 2);
            
                translator.Update(L, 1, gen_to_be_invoked);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_OwnerId(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                gen_to_be_invoked.OwnerId = LuaAPI.xlua_tointeger(L, 2);
            
                translator.Update(L, 1, gen_to_be_invoked);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_position(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ActionLayer.BallFrame gen_to_be_invoked;
                translator.Get(L, 1, out gen_to_be_invoked);
                ActionLayer.BallPos gen_value;
                // Slot 2 is read as a BallPos through the translator's generic Get, the
                // counterpart of the Push in _g_get_position.
                translator.Get<ActionLayer.BallPos>(L, 2, out gen_value);
                gen_to_be_invoked.position = gen_value;
            
                translator.Update(L, 1, gen_to_be_invoked);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
		
    }
}
