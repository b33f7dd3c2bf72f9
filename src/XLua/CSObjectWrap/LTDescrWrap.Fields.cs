/*
 * Exposes fields of LTDescr objects, plus three static LTDescr fields, to Lua through xLua's
 * C-function calling convention. Each instance getter finds the ObjectTranslator bound to the Lua
 * state and reads the target object from stack slot 1. It then pushes one field value with a push
 * routine chosen for that field's C# type, and returns 1. Each setter reads the new value from
 * slot 2, converts it, assigns it to the object in slot 1 and returns 0. The static getters for
 * val, dt and newVect ignore slot 1, and each method turns a caught exception into a Lua error so
 * that it does not reach the native caller.
 */
using System;
using UnityEngine;
using XLua;


namespace XLua.CSObjectWrap
{
    public partial class LTDescrWrap 
    {
        
        
        
        
        
        /// <summary>
        /// Native Lua code calls this through a function pointer, so it is static and matches the
        /// lua_CSFunction signature. The MonoPInvokeCallback attribute marks it for ahead-of-time
        /// compiled platforms, where native-to-managed callbacks need it. The int it returns tells
        /// Lua how many results were left on the stack.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_initInternal(System.IntPtr L)
        {
			// The lookup, the cast and the push all sit inside the try, so a failure in any of
			// them becomes a Lua error instead of a managed exception reaching the native caller.
			try {
                // The translator is looked up from the state pointer on each call, and no copy is
                // kept in this class. FastGetCSObj and Push both go through it to map between Lua
                // values and C# objects.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 holds the object that owns the field. If it is not an LTDescr, the cast
                // throws InvalidCastException. If it comes back null, reading the field throws
                // NullReferenceException. The catch reports both.
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                // initInternal holds a delegate, so it goes through the translator's general Push
                // rather than one of the primitive pushes used for numbers and flags below.
                translator.Push(L, gen_to_be_invoked.initInternal);				
            } catch(System.Exception gen_e) {
                // Concatenating the exception calls its ToString. The Lua error text therefore has
                // the exception type, message and stack trace after the prefix, for example "c#
                // exception:System.InvalidCastException: ...".
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // Exactly one value, the field, was pushed, so one result is reported.
            return 1;
        }
        
        /// <summary>
        /// Same lookup-cast-push pattern as the initInternal getter. Here the field is pushed with
        /// xlua_pushinteger, so Lua receives an integer and not a float or a userdata handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_uniqueId(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                // The field is read at the moment of the call, so Lua sees its current value and
                // not one cached earlier.
                LuaDLL.Lua.xlua_pushinteger(L, gen_to_be_invoked.uniqueId);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// id also goes through xlua_pushinteger. A stored 7 arrives in Lua as the integer 7, not
        /// 7.0, so integer comparisons on the Lua side behave as expected.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_id(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, gen_to_be_invoked.id);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// optional is pushed with the translator's general Push, the route this file uses for
        /// every field that is neither a number, a flag nor a type with its own push routine.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_optional(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.optional);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Flag fields go through lua_pushboolean, so Lua receives true or false, never 0 or 1.
        /// This matters because the number 0 counts as true in a Lua condition.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_toggle(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.toggle);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same boolean push as toggle. Only the flag read differs.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_useEstimatedTime(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.useEstimatedTime);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// useFrames is pushed as a Lua boolean. Reading it here has no effect on the object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_useFrames(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.useFrames);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// useManualTime is read and pushed as a Lua boolean, in the same way as the other flags.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_useManualTime(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.useManualTime);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// usesNormalDt is returned as a Lua boolean. The setter further down writes the same
        /// field, so a value set from Lua reads back unchanged through this getter.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_usesNormalDt(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.usesNormalDt);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// hasInitiliazed is read exactly as stored and pushed as a boolean. This getter never
        /// changes it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_hasInitiliazed(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.hasInitiliazed);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushes hasExtraOnCompletes as a Lua boolean. No setter for it appears in this file, so
        /// Lua code using these accessors can only read it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_hasExtraOnCompletes(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.hasExtraOnCompletes);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// hasPhysics follows the same boolean path: object from slot 1, one boolean pushed, one
        /// result returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_hasPhysics(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.hasPhysics);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// onCompleteOnRepeat is pushed as a boolean through lua_pushboolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_onCompleteOnRepeat(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.onCompleteOnRepeat);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// onCompleteOnStart is pushed the same way as the other flags and is not modified.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_onCompleteOnStart(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.onCompleteOnStart);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// useRecursion is returned as a Lua boolean, with failures reported through the shared
        /// catch pattern.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_useRecursion(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.useRecursion);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// lua_pushnumber takes a double. If ratioPassed is a float, it is widened, which is exact
        /// but exposes float rounding: a stored 0.1f reaches Lua as about 0.10000000149.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ratioPassed(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.ratioPassed);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// passed goes out through lua_pushnumber, so Lua always receives it as a number and never
        /// as an integer subtype.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_passed(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.passed);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// delay is pushed with lua_pushnumber, in the same way as passed and time.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_delay(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.delay);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// time is pushed as a Lua number. A float such as 0.5f converts exactly, because 0.5 is
        /// representable in binary.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_time(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.time);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// speed is pushed as a Lua number, with the same widening to double as the other numeric
        /// fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_speed(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.speed);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// lastVal is pushed with lua_pushnumber. It is read at call time, so repeated reads can
        /// differ if the object changes between them.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_lastVal(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.lastVal);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// loopCount uses the signed integer push, so a negative count reaches Lua as a negative
        /// integer and not as a large unsigned value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_loopCount(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, gen_to_be_invoked.loopCount);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// counter goes to xlua_pushuint, the unsigned push, unlike the other integer fields. A
        /// value above int.MaxValue (2147483647), such as 3000000000, is therefore not passed
        /// through a signed int on the way to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_counter(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushuint(L, gen_to_be_invoked.counter);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// direction is pushed as a Lua number, so a sign stored in the field, for example -1,
        /// keeps its sign in Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_direction(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.direction);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// directionLast is pushed through lua_pushnumber, in the same way as direction.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_directionLast(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.directionLast);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// overshoot is pushed as a plain Lua number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_overshoot(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.overshoot);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// period is pushed as a Lua number with the standard conversion to double.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_period(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.period);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// scale is pushed as a Lua number, in the same way as the other numeric fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_scale(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.scale);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// destroyOnComplete is pushed as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_destroyOnComplete(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.destroyOnComplete);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// trans is a reference-typed field and goes through the general Push. Whatever Push does
        /// for a null reference applies when the field is unset.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_trans(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.trans);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// ltRect is handed to the translator's general Push, like trans.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ltRect(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.ltRect);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// The type field is pushed through the general Push and not PushLeanTweenType, which is
        /// used only for tweenType and loopType below.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_type(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.type);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// tweenType goes through PushLeanTweenType, a push routine for one specific type, instead
        /// of the general Push that the reference fields use.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_tweenType(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.PushLeanTweenType(L, gen_to_be_invoked.tweenType);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// loopType is pushed with the same PushLeanTweenType routine as tweenType.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_loopType(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.PushLeanTweenType(L, gen_to_be_invoked.loopType);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// hasUpdateCallback is pushed as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_hasUpdateCallback(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, gen_to_be_invoked.hasUpdateCallback);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// easeMethod is pushed through the general Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_easeMethod(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.easeMethod);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// spriteRen is pushed through the translator's general Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_spriteRen(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.spriteRen);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// rectTransform goes through the general Push, like the other component references here.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_rectTransform(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.rectTransform);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// uiText is pushed through the general Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_uiText(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.uiText);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// uiImage is pushed through the general Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_uiImage(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.uiImage);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// rawImage is pushed through the general Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_rawImage(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.rawImage);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// sprites is pushed as a whole through the general Push, as one value, so the getter still
        /// returns exactly one result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_sprites(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.sprites);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads the field named _optional, which is a different member from the optional field
        /// read by _g_get_optional above. Both go through the general Push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get__optional(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked._optional);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// val is a static field, so no object is read from the stack, and whatever Lua passes in
        /// slot 1 is ignored. The number push works on the state directly, so no translator lookup
        /// is needed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_val(System.IntPtr L)
        {
			try {
                // Static, so every LTDescr shares this one value and the result does not depend on
                // which object Lua used to reach it.
                LuaDLL.Lua.lua_pushnumber(L, LTDescr.val);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// dt is static as well, so it skips both the translator lookup and the cast, and pushes a
        /// single number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_dt(System.IntPtr L)
        {
			try {
                // Only lua_pushnumber can fail here, and the catch still converts any exception
                // into a Lua error.
                LuaDLL.Lua.lua_pushnumber(L, LTDescr.dt);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// newVect is static but is a Vector3, so it needs the translator's Vector3-specific push.
        /// That is why this static getter looks up the translator while val and dt do not.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_newVect(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Uses PushUnityEngineVector3 instead of the general Push, so the struct goes
                // through the translator's routine written for that type.
                translator.PushUnityEngineVector3(L, LTDescr.newVect);				
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Setters expect the object in slot 1 and the new value in slot 2. They return 0 because
        /// they leave no results on the stack.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_from(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                // Get fills the Vector3 from slot 2 through an out parameter. If Get throws, the
                // assignment below never runs and from keeps its previous value.
                UnityEngine.Vector3 gen_value;translator.Get(L, 2, out gen_value);
				// Vector3 is a struct, so the field receives its own copy, and later changes to
				// gen_value would not reach it.
				gen_to_be_invoked.from = gen_value;
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Same pattern as the from setter, writing the to field instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_to(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                // The converted value is assigned only after Get returns, so a failure leaves to
                // unchanged.
                UnityEngine.Vector3 gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.to = gen_value;
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// GetDelegate converts the value in slot 2 into an LTDescr.ActionMethodDelegate, so a Lua
        /// value can be stored where LTDescr expects that delegate type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_easeInternal(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                // The result of GetDelegate is assigned as returned, so whatever it yields for its
                // input replaces the previous delegate.
                gen_to_be_invoked.easeInternal = translator.GetDelegate<LTDescr.ActionMethodDelegate>(L, 2);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Pairs with the initInternal getter at the top of this file: the delegate stored here is
        /// what that getter later pushes back to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_initInternal(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.initInternal = translator.GetDelegate<LTDescr.ActionMethodDelegate>(L, 2);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// GetObject is asked for an LTDescrOptional from slot 2. If it returns a different type,
        /// the cast throws InvalidCastException and the catch reports it, leaving the field
        /// unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_optional(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                // Because the cast is on the right-hand side, a failed conversion throws before
                // the assignment, so optional keeps its old reference.
                gen_to_be_invoked.optional = (LTDescrOptional)translator.GetObject(L, 2, typeof(LTDescrOptional));
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// lua_toboolean follows Lua truthiness: only nil and false give false. Passing the number
        /// 0 sets toggle to true, and omitting the second argument sets it to false.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_toggle(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                // No type check happens here, so any Lua value is accepted and reduced to a bool;
                // a string such as "no" also sets true.
                gen_to_be_invoked.toggle = LuaDLL.Lua.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Same truthiness rule as toggle: false or nil clears useEstimatedTime, and any other
        /// value sets it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_useEstimatedTime(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.useEstimatedTime = LuaDLL.Lua.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Sets useFrames from the truthiness of slot 2. The previous value is overwritten without
        /// being read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_useFrames(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.useFrames = LuaDLL.Lua.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes useManualTime using lua_toboolean on slot 2, so a numeric 0 from Lua still stores
        /// true.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_useManualTime(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.useManualTime = LuaDLL.Lua.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes usesNormalDt from slot 2 by Lua truthiness. Its getter above returns the stored
        /// value unchanged, so true set here reads back as true.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_usesNormalDt(System.IntPtr L)
        {
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LTDescr gen_to_be_invoked = (LTDescr)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.usesNormalDt = LuaDLL.Lua.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
