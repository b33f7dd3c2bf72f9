using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public partial class LTDescrWrap 	
    {
        
        /// <summary>
        /// Lua calls this to construct a descriptor. The attribute marks the static method as
        /// callable from native code, which ahead-of-time compiled players need for any method
        /// handed to Lua as a C function. Only a stack depth of exactly one is accepted, so a
        /// script cannot pass constructor arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            try {
                // The translator is looked up from the Lua state on every call instead of being
                // cached, so it always matches the state that made this call.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // lua_gettop counts every value passed in. Any depth other than one skips this
                // block, creates nothing, and reaches the "invalid arguments" error below.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    // Each successful call creates a distinct LTDescr, so two constructor calls
                    // never hand a script the same object.
                    LTDescr __cl_gen_ret = new LTDescr();
                    translator.Push(L, __cl_gen_ret);
                    // The return value is the number of results left on the Lua stack. Here that
                    // is one: the new descriptor.
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                // Concatenating the exception calls its ToString, so the Lua error text carries
                // the exception type, message and stack trace. A managed exception must not unwind
                // into the native Lua frames that called this method, so every failure is turned
                // into a Lua error here.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // luaL_error raises the error inside Lua. Returning its value only gives every path an
            // int result.
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr constructor!");
        }
        
        
        /// <summary>
        /// Backs tostring-style use from Lua. The text comes entirely from LTDescr.ToString.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // Slot 1 holds the receiver, which is what colon syntax such as d:ToString()
                // passes first. Nothing checks the type before the cast. If the object there is
                // not an LTDescr, the cast throws and the catch below reports it as a Lua error.
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    string __gen_ret = gen_to_be_invoked.ToString(  );
                    // The result is pushed as a native Lua string rather than a wrapped C# object,
                    // so scripts can concatenate or compare it directly.
                    LuaAPI.lua_pushstring(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                // Same conversion as the constructor: the full C# exception text becomes the Lua
                // error message.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// This is the one call here that hands nothing back, so d:reset() cannot start a chain.
        /// The script keeps using the reference it already holds.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_reset(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    // Acts on the object in slot 1, so every Lua reference to that descriptor sees
                    // the reset.
                    gen_to_be_invoked.reset(  );
                    
                    
                    
                    // Zero results, so a Lua expression like local x = d:reset() leaves x nil.
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Every no-argument setter from here on has the same shape. It reads the receiver from
        /// slot 1, calls the method, and pushes the LTDescr the method returns. lua_gettop is never
        /// checked, so any values a script passes after the receiver are ignored, not reported.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveX(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    // The method's return value, not slot 1, is what goes back to Lua. Chained
                    // calls in a script depend on this push.
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveX(  );
                    translator.Push(L, __gen_ret);
                    // Exactly one result: the returned descriptor.
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                // A failed cast or an exception from the setter ends here as a Lua error, and
                // nothing is pushed.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Same shape as setMoveX; extra arguments are dropped.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveY(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveY(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Same shape as setMoveX; extra arguments are dropped.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveZ(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveZ(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The Local variants below follow the same single-result shape as their non-Local
        /// counterparts.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveLocalX(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveLocalX(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveLocalY(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveLocalY(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveLocalZ(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveLocalZ(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Takes no script arguments; any values after the receiver are dropped.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveCurved(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveCurved(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveCurvedLocal(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveCurvedLocal(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Takes no script arguments; any values after the receiver are dropped.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveSpline(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveSpline(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveSplineLocal(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveSplineLocal(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The setScaleX, setScaleY and setScaleZ entries take no arguments. The axis-free setScale
        /// further down is the only entry in this class that reads a second stack value.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setScaleX(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setScaleX(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setScaleY(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setScaleY(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setScaleZ(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setScaleZ(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The rotate entries take no arguments, so a script cannot supply an angle or axis through
        /// them.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setRotateX(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setRotateX(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setRotateY(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setRotateY(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setRotateZ(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setRotateZ(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setRotateAround(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setRotateAround(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setRotateAroundLocal(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setRotateAroundLocal(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The alpha and colour entries push the returned descriptor like the move setters. Extra
        /// stack values are dropped.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setAlpha(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setAlpha(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setTextAlpha(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setTextAlpha(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setAlphaVertex(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setAlphaVertex(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setColor(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setColor(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCallbackColor(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCallbackColor(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setTextColor(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setTextColor(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The Canvas entries that follow share the no-argument shape. Each depends only on slot 1
        /// being an LTDescr.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasAlpha(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasAlpha(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasGroupAlpha(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasGroupAlpha(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasColor(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasColor(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasMoveX(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasMoveX(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasMoveY(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasMoveY(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasMoveZ(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasMoveZ(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasRotateAround(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasRotateAround(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasRotateAroundLocal(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasRotateAroundLocal(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Same shape as the other Canvas entries; extra arguments are dropped.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasPlaySprite(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasPlaySprite(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasMove(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasMove(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasScale(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasScale(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCanvasSizeDelta(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCanvasSizeDelta(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// No value after the receiver is forwarded to setCallback. The call always uses its
        /// parameterless form.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setCallback(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setCallback(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Like setCallback, this forwards no values from the script.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setValue3(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setValue3(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// The general move entries take no script arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMove(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMove(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveLocal(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveLocal(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveToTransform(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveToTransform(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Same no-argument shape as setMove.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setRotate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setRotate(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setRotateLocal(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setRotateLocal(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// This is the only overloaded entry here. Dispatch goes by stack depth and Lua type, and
        /// the receiver counts toward the depth. A depth of 1 calls setScale(). A depth of 2 with a
        /// number calls setScale(float). Every other case, including a depth of 3, reaches the
        /// "invalid arguments" error.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setScale(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
            // Read after the receiver cast, so a wrong receiver is reported as a C# exception even
            // when the argument count is also wrong.
            int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The depths differ, so at most one branch can match and their order does not
                // change the result.
                if(gen_param_count == 1) 
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setScale(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                // Checking lua_type instead of attempting a conversion means a string such as "2",
                // which Lua itself would coerce to a number, is rejected here.
                if(gen_param_count == 2&& XLua.LuaDLL.Lua.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    // lua_tonumber returns a double, and the cast to float rounds it. For example,
                    // 0.1 becomes 0.100000001490116, and 1e39 exceeds the float range and becomes
                    // positive infinity. NaN stays NaN.
                    float _s = (float)LuaAPI.lua_tonumber(L, 2);
                    
                    LTDescr __gen_ret = gen_to_be_invoked.setScale( _s );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when neither branch matched, so no setScale overload ran on this path.
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr.setScale!");
        }
        
        
        /// <summary>
        /// The GUI entries take no arguments and push the returned descriptor, like the transform
        /// setters.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setGUIMove(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setGUIMove(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setGUIMoveMargin(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setGUIMoveMargin(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setGUIScale(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setGUIScale(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setGUIAlpha(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setGUIAlpha(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setGUIRotate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setGUIRotate(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Like the other setters, this forwards no values from the script.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setDelayedSound(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setDelayedSound(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// This runs the descriptor immediately, yet still returns a descriptor, so d:updateNow()
        /// can start or continue a chain.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_updateNow(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    // Any exception thrown while updating surfaces to the script as a Lua error,
                    // not as a partly pushed result.
                    LTDescr __gen_ret = gen_to_be_invoked.updateNow(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
}
}
