/*
 * Binds the LTDescr type into xLua so Lua scripts can create it, call its methods and read its
 * fields. __Register fills the instance method, getter and setter tables and the class table with
 * name-to-callback pairs, and passes __CreateInstance as the constructor. Each callback receives
 * only the raw Lua state pointer. It finds the ObjectTranslator for that state, takes the LTDescr
 * receiver from stack slot 1, calls the matching LTDescr member, pushes any result and returns how
 * many values it pushed. Each callback here catches C# exceptions and hands their text to
 * luaL_error, so failures reach Lua as errors. Among the method wrappers, only setScale reads
 * arguments beyond the receiver, and it picks an overload by their count and type.
 */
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
        /// Runs per Lua state to build LTDescr's Lua-side bindings. Each string is the name Lua
        /// code uses, so renaming one breaks every script that calls it; the second argument is the
        /// C# handler that runs. Instance members are registered between BeginObjectRegister and
        /// EndObjectRegister, and static members between BeginClassRegister and EndClassRegister,
        /// so each RegisterFunc call has to stay inside its own pair.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // The translator maps between C# objects and Lua values for this one state. Every
            // callback below repeats this lookup by L, because a callback receives only the state
            // pointer and holds no other context.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            // The registrations below are filed under this type, for both the instance side and
            // the class side.
            System.Type type = typeof(LTDescr);
            // 87 methods, 46 getters and 10 setters, one registration each below; keep the counts in
            // step with them.
            Utils.BeginObjectRegister(type, L, translator, 0, 87, 46, 10);

            // METHOD_IDX entries are looked up when Lua indexes an LTDescr instance by name and
            // calls the result. For example, d:ToString() resolves "ToString" here and runs
            // _m_ToString with d in stack slot 1.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
            // reset is the one instance method here whose handler returns no values, so d:reset()
            // yields nothing to Lua and cannot be continued with another colon call.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "reset", _m_reset);
            // Each name's handler is the _m_ method of the same name below. Nothing checks that
            // the string agrees with the LTDescr method the handler calls, so when you rename,
            // keep the two in step by hand.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveX", _m_setMoveX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveY", _m_setMoveY);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveZ", _m_setMoveZ);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveLocalX", _m_setMoveLocalX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveLocalY", _m_setMoveLocalY);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveLocalZ", _m_setMoveLocalZ);
            // setMoveCurved and setMoveCurvedLocal, like the spline and rotate-around pairs below,
            // are separate Lua names with separate handlers. Lua picks between them by name only.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveCurved", _m_setMoveCurved);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveCurvedLocal", _m_setMoveCurvedLocal);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveSpline", _m_setMoveSpline);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveSplineLocal", _m_setMoveSplineLocal);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setScaleX", _m_setScaleX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setScaleY", _m_setScaleY);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setScaleZ", _m_setScaleZ);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRotateX", _m_setRotateX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRotateY", _m_setRotateY);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRotateZ", _m_setRotateZ);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRotateAround", _m_setRotateAround);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRotateAroundLocal", _m_setRotateAroundLocal);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setAlpha", _m_setAlpha);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setTextAlpha", _m_setTextAlpha);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setAlphaVertex", _m_setAlphaVertex);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setColor", _m_setColor);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCallbackColor", _m_setCallbackColor);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setTextColor", _m_setTextColor);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasAlpha", _m_setCanvasAlpha);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasGroupAlpha", _m_setCanvasGroupAlpha);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasColor", _m_setCanvasColor);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasMoveX", _m_setCanvasMoveX);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasMoveY", _m_setCanvasMoveY);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasMoveZ", _m_setCanvasMoveZ);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasRotateAround", _m_setCanvasRotateAround);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasRotateAroundLocal", _m_setCanvasRotateAroundLocal);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasPlaySprite", _m_setCanvasPlaySprite);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasMove", _m_setCanvasMove);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasScale", _m_setCanvasScale);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCanvasSizeDelta", _m_setCanvasSizeDelta);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setCallback", _m_setCallback);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setValue3", _m_setValue3);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMove", _m_setMove);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveLocal", _m_setMoveLocal);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setMoveToTransform", _m_setMoveToTransform);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRotate", _m_setRotate);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRotateLocal", _m_setRotateLocal);
            // setScale is registered once under one name, yet its handler serves two C# overloads
            // and chooses between them at call time from the Lua arguments.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setScale", _m_setScale);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setGUIMove", _m_setGUIMove);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setGUIMoveMargin", _m_setGUIMoveMargin);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setGUIScale", _m_setGUIScale);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setGUIAlpha", _m_setGUIAlpha);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setGUIRotate", _m_setGUIRotate);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setDelayedSound", _m_setDelayedSound);
            // updateNow sits among the set* names, and its handler pushes the returned LTDescr
            // back to Lua in the same way theirs do.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "updateNow", _m_updateNow);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setSpeed", _m_setSpeed);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRepeat", _m_setRepeat);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setLoopType", _m_setLoopType);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setUseEstimatedTime", _m_setUseEstimatedTime);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setIgnoreTimeScale", _m_setIgnoreTimeScale);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setUseFrames", _m_setUseFrames);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setUseManualTime", _m_setUseManualTime);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setLoopCount", _m_setLoopCount);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setLoopOnce", _m_setLoopOnce);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setLoopClamp", _m_setLoopClamp);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setLoopPingPong", _m_setLoopPingPong);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnComplete", _m_setOnComplete);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnCompleteParam", _m_setOnCompleteParam);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnUpdate", _m_setOnUpdate);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnUpdateRatio", _m_setOnUpdateRatio);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnUpdateObject", _m_setOnUpdateObject);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnUpdateVector2", _m_setOnUpdateVector2);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnUpdateVector3", _m_setOnUpdateVector3);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnUpdateColor", _m_setOnUpdateColor);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnUpdateParam", _m_setOnUpdateParam);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOrientToPath", _m_setOrientToPath);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOrientToPath2d", _m_setOrientToPath2d);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRect", _m_setRect);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setPath", _m_setPath);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setPoint", _m_setPoint);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setDestroyOnComplete", _m_setDestroyOnComplete);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setAudio", _m_setAudio);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnCompleteOnRepeat", _m_setOnCompleteOnRepeat);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnCompleteOnStart", _m_setOnCompleteOnStart);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setSprites", _m_setSprites);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setFrameRate", _m_setFrameRate);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setOnStart", _m_setOnStart);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setDirection", _m_setDirection);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setRecursive", _m_setRecursive);

            // GETTER_IDX entries run when Lua reads a field from an instance. For example, local t
            // = d.time runs _g_get_time.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "from", _g_get_from);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "to", _g_get_to);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "easeInternal", _g_get_easeInternal);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "initInternal", _g_get_initInternal);
            // uniqueId and id appear only in this getter list, so Lua can read them, but no setter
            // entry exists for an assignment such as d.id = 3.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "uniqueId", _g_get_uniqueId);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "id", _g_get_id);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "optional", _g_get_optional);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "toggle", _g_get_toggle);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "useEstimatedTime", _g_get_useEstimatedTime);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "useFrames", _g_get_useFrames);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "useManualTime", _g_get_useManualTime);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "usesNormalDt", _g_get_usesNormalDt);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hasInitiliazed", _g_get_hasInitiliazed);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hasExtraOnCompletes", _g_get_hasExtraOnCompletes);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hasPhysics", _g_get_hasPhysics);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onCompleteOnRepeat", _g_get_onCompleteOnRepeat);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onCompleteOnStart", _g_get_onCompleteOnStart);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "useRecursion", _g_get_useRecursion);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ratioPassed", _g_get_ratioPassed);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "passed", _g_get_passed);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "delay", _g_get_delay);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "time", _g_get_time);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "speed", _g_get_speed);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "lastVal", _g_get_lastVal);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "loopCount", _g_get_loopCount);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "counter", _g_get_counter);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "direction", _g_get_direction);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "directionLast", _g_get_directionLast);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "overshoot", _g_get_overshoot);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "period", _g_get_period);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "scale", _g_get_scale);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "destroyOnComplete", _g_get_destroyOnComplete);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "trans", _g_get_trans);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ltRect", _g_get_ltRect);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "type", _g_get_type);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "tweenType", _g_get_tweenType);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "loopType", _g_get_loopType);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "hasUpdateCallback", _g_get_hasUpdateCallback);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "easeMethod", _g_get_easeMethod);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "spriteRen", _g_get_spriteRen);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "rectTransform", _g_get_rectTransform);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "uiText", _g_get_uiText);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "uiImage", _g_get_uiImage);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "rawImage", _g_get_rawImage);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "sprites", _g_get_sprites);
            // _optional and optional are distinct Lua names, each with its own getter handler;
            // only optional also gets a setter below.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "_optional", _g_get__optional);

            // Each of the ten setter names below also has a getter above. Names such as time or
            // passed appear only as getters, so Lua cannot assign them through this table.
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "from", _s_set_from);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "to", _s_set_to);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "easeInternal", _s_set_easeInternal);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "initInternal", _s_set_initInternal);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "optional", _s_set_optional);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "toggle", _s_set_toggle);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "useEstimatedTime", _s_set_useEstimatedTime);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "useFrames", _s_set_useFrames);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "useManualTime", _s_set_useManualTime);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "usesNormalDt", _s_set_usesNormalDt);

            // Closes the instance-side registration; it must follow the last instance-level
            // RegisterFunc above.
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // No static functions, so the class-field count is 1; dt, val and newVect are the static
            // getters.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 3, 0);
            // CLS_GETTER_IDX entries are read on the class table itself, as in LTDescr.dt, not on
            // an instance. __CreateInstance, passed in the call just above, is the handler Lua
            // runs when it calls LTDescr as a constructor.
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "val", _g_get_val);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "dt", _g_get_dt);
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "newVect", _g_get_newVect);

            // Closes the class-side registration, after the three class getters.
            Utils.EndClassRegister(type, L, translator);
        }
        
        /// <summary>
        /// Constructor handler reached through the class registration. It builds an LTDescr with
        /// the parameterless constructor when the call shape matches. Any other call ends in a Lua
        /// error, either from a caught exception or from the invalid-arguments message at the end.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            // The try covers the translator lookup, the construction and the push, so a throw in
            // any of them becomes a Lua error instead of escaping a callback that native Lua code
            // invoked.
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Only a stack of exactly one value is accepted. With any other count, such as one
                // extra argument, the if is skipped and control falls through to the
                // invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    LTDescr __cl_gen_ret = new LTDescr();
                    // Push hands the new object to Lua, and returning 1 tells Lua that one result
                    // sits on top of the stack.
                    translator.Push(L, __cl_gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                // Exception.ToString includes the type, message and stack trace, so the Lua error
                // message carries all of them after the fixed prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // Reached only when the argument-count test fails without anything throwing.
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr constructor!");
        }
        
        
        /// <summary>
        /// Lua-visible ToString: calls LTDescr.ToString() on the receiver in slot 1, pushes the C#
        /// string as a Lua string, and so gives the caller one return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // FastGetCSObj fetches the C# object behind slot 1. The explicit cast throws
                // InvalidCastException if that object is another type, and the catch reports it
                // instead of calling ToString.
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    string __gen_ret = gen_to_be_invoked.ToString(  );
                    LuaAPI.lua_pushstring(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Calls reset() on the receiver. Values a script passes after the receiver are never read,
        /// because this handler does not check the stack size.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_reset(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    gen_to_be_invoked.reset(  );
                    
                    
                    
                    // Zero results: local x = d:reset() leaves x nil, since no value is pushed.
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// First of the zero-argument forwarders. The steps here recur in the handlers below: find
        /// the translator, take the receiver from slot 1, call the LTDescr method, push its LTDescr
        /// result and return 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setMoveX(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setMoveX(  );
                    // Pushing the returned object lets Lua chain calls, as in
                    // d:setMoveX():setLoopOnce(). The next colon call finds that object in slot 1
                    // of its own handler.
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Same shape as setMoveX: d:setMoveY() puts d in slot 1, this handler calls setMoveY() on
        /// it and leaves exactly one value, the returned LTDescr, for the caller.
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
        /// If slot 1 holds an object of another C# type, the cast throws InvalidCastException. The
        /// catch turns that into a Lua error, and setMoveZ is never called.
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
        /// Arguments after the receiver are never read: d:setMoveLocalX(5) runs exactly like
        /// d:setMoveLocalX(), because the handler calls the zero-parameter method without looking
        /// at the stack size.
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
        
        
        /// <summary>
        /// A null receiver passes the cast, since casting null succeeds. The setMoveLocalY call
        /// then throws NullReferenceException, which the catch below reports to Lua.
        /// </summary>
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
        
        
        /// <summary>
        /// The translator is looked up from L on each call, so the handler serves whichever Lua
        /// state invoked it.
        /// </summary>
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
        /// An exception thrown inside setMoveCurved itself is caught here as well, because the call
        /// sits inside the same try block as the receiver lookup.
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
        
        
        /// <summary>
        /// Returns 1 after the push. The count must match the values pushed, because Lua takes that
        /// many values from the top of the stack as the call's results.
        /// </summary>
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
        /// setMoveSpline's result goes back through translator.Push, the same call __CreateInstance
        /// uses for a new object, so Lua receives it in the same form either way.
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
        
        
        /// <summary>
        /// Pushes whatever setMoveSplineLocal returns, not the receiver read from slot 1. If the
        /// two differ, Lua carries on with the returned object.
        /// </summary>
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
        /// Per-axis scale wrapper. Unlike the setScale handler further down, it has no branch that
        /// reads a number, so d:setScaleX(2) drops the 2.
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
        
        
        /// <summary>
        /// The error text comes from the exception's ToString, so a Lua pcall around d:setScaleY()
        /// receives the type, message and stack trace after the fixed prefix.
        /// </summary>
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
        
        
        /// <summary>
        /// setScaleX, setScaleY and setScaleZ differ only in the LTDescr method they call, so a
        /// change to this calling pattern has to be made in all three.
        /// </summary>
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
        /// The receiver comes from index 1. Both colon syntax d:setRotateX() and the explicit form
        /// d.setRotateX(d) fill that slot with d.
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
        
        
        /// <summary>
        /// The push happens only after setRotateY returns. If the call throws, control goes
        /// straight to the catch and no result reaches Lua.
        /// </summary>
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
        
        
        /// <summary>
        /// Like the other per-axis rotate wrappers, this one reads nothing past the receiver, so
        /// any value a script passes is left on the stack unused.
        /// </summary>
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
        
        
        /// <summary>
        /// Forwards to the parameterless setRotateAround. Since only slot 1 is read, Lua cannot
        /// pass any data through this handler.
        /// </summary>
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
        
        
        /// <summary>
        /// Separate Lua name and handler from setRotateAround. Both read slot 1 only and differ
        /// solely in which LTDescr method runs.
        /// </summary>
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
        /// gen_to_be_invoked is the receiver and __gen_ret is the separate value setAlpha returns;
        /// only __gen_ret goes back to Lua.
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
        
        
        /// <summary>
        /// Reports failures like every handler here: any exception becomes a Lua error, and the
        /// method returns the value luaL_error gives back.
        /// </summary>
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
        
        
        /// <summary>
        /// Zero-argument forwarder for setAlphaVertex. The result goes through the translator,
        /// which chooses how the LTDescr is represented on the Lua side.
        /// </summary>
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
        
        
        /// <summary>
        /// setColor is called with no parameters, so a value Lua passes in slot 2 is never
        /// converted or forwarded.
        /// </summary>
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
        
        
        /// <summary>
        /// Same calling pattern as setColor, registered under its own name so scripts choose
        /// between the two explicitly.
        /// </summary>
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
        
        
        /// <summary>
        /// On success one result is returned. On failure the handler exits through the catch and
        /// Lua sees an error, never a partial result.
        /// </summary>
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
        /// Start of the setCanvas* group. Each wrapper in it reads only the receiver and pushes the
        /// LTDescr that its target method returns.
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
        
        
        /// <summary>
        /// Differs from setCanvasAlpha only in the LTDescr method it calls. Neither takes anything
        /// from Lua beyond the receiver.
        /// </summary>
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
        
        
        /// <summary>
        /// An InvalidCastException from a wrong receiver type and any exception from setCanvasColor
        /// go to the same catch, so the Lua error text is the only way a script can tell them
        /// apart.
        /// </summary>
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
        
        
        /// <summary>
        /// Per-axis canvas move: d:setCanvasMoveX() leaves one LTDescr on the stack, and any
        /// registered method name can follow it in a chain.
        /// </summary>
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
        
        
        /// <summary>
        /// Counterpart of setCanvasMoveX for setCanvasMoveY, with the same stack use: slot 1 in,
        /// one LTDescr out.
        /// </summary>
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
        
        
        /// <summary>
        /// Completes the per-axis canvas moves; every successful path returns 1.
        /// </summary>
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
        
        
        /// <summary>
        /// Registered under its own name beside setRotateAround; no argument past the receiver is
        /// read.
        /// </summary>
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
        
        
        /// <summary>
        /// The translator lookup, cast, call and push happen in that order, and a failure at any
        /// step skips the steps after it.
        /// </summary>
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
        /// Calls setCanvasPlaySprite with no arguments; extra Lua values are not forwarded.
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
        
        
        /// <summary>
        /// Single-name counterpart of setCanvasMoveX, setCanvasMoveY and setCanvasMoveZ; it too
        /// takes only the receiver.
        /// </summary>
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
        
        
        /// <summary>
        /// Unlike the setScale handler, this one has no argument-count branch, so every call
        /// reaches setCanvasScale() with no parameters.
        /// </summary>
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
        
        
        /// <summary>
        /// Last of the setCanvas* wrappers, with the same pattern: slot 1 in, one LTDescr out,
        /// exceptions turned into Lua errors.
        /// </summary>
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
        /// Calls setCallback with no parameters. A Lua function passed here is not converted to a
        /// delegate, because the handler never reads slot 2.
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
        /// Forwards to setValue3(). Pushing the result lets Lua continue the chain on the object
        /// setValue3 returns.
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
        /// setMove and setMoveLocal each have a single handler with no overload branch, so only
        /// their zero-parameter forms are reachable from Lua.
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
        
        
        /// <summary>
        /// Paired with setMove above: d:setMoveLocal() returns one LTDescr and does nothing else
        /// with the stack.
        /// </summary>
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
        
        
        /// <summary>
        /// Only the receiver is read before setMoveToTransform() runs, and its LTDescr result is
        /// pushed as the single return value.
        /// </summary>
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
        /// Like setMove, dispatched without argument checks, so d:setRotate(x) behaves exactly as
        /// d:setRotate().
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
        
        
        /// <summary>
        /// Local counterpart of setRotate, with the same single-slot read and single-value return.
        /// </summary>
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
        /// The one method wrapper here that picks an overload. It counts the stack values and
        /// checks the type of slot 2 before choosing between setScale() and setScale(float).
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_setScale(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
            // The count includes the receiver, so d:setScale() gives 1 and d:setScale(2) gives 2.
            int gen_param_count = LuaAPI.lua_gettop(L);
            
                // With the receiver alone on the stack, the parameterless overload runs.
                if(gen_param_count == 1) 
                {
                    LTDescr __gen_ret = gen_to_be_invoked.setScale(  );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                // Needs a Lua number in slot 2. lua_type reports a string such as "2" as a string,
                // so d:setScale("2") skips this branch and ends at the invalid-arguments error.
                if(gen_param_count == 2&& XLua.LuaDLL.Lua.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    // lua_tonumber returns a double that is narrowed to float. For example, 0.1
                    // becomes the nearest float, about 0.100000001, before setScale(float)
                    // receives it.
                    float _s = (float)LuaAPI.lua_tonumber(L, 2);
                    
                    LTDescr __gen_ret = gen_to_be_invoked.setScale( _s );
                    translator.Push(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when neither branch matches and nothing threw. For example, d:setScale(1, 2)
            // puts three values on the stack.
            return LuaAPI.luaL_error(L, "invalid arguments to LTDescr.setScale!");
        }
        
        
        /// <summary>
        /// Start of the setGUI* wrappers. Each forwards to its zero-parameter method and pushes the
        /// returned LTDescr.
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
        
        
        /// <summary>
        /// Separate name from setGUIMove with the same stack use; neither checks the argument
        /// count.
        /// </summary>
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
        
        
        /// <summary>
        /// Called without parameters, unlike setScale, whose handler can pass a float.
        /// </summary>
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
        
        
        /// <summary>
        /// Any exception from setGUIAlpha, including the NullReferenceException from a null
        /// receiver, reaches Lua as an error string with the "c# exception:" prefix.
        /// </summary>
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
        
        
        /// <summary>
        /// Last of the GUI group; it returns 1 only after the push has happened.
        /// </summary>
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
        /// Forwards to setDelayedSound() only; values passed after the receiver are not read.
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
        /// Has the same form as the set* handlers: call the method, push the LTDescr it returns,
        /// return 1. So d:updateNow() can sit inside a chain of colon calls.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_updateNow(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                {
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
