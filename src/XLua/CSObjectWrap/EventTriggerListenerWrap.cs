/*
 * Exposes EventTriggerListener to Lua through xLua. __Register fills the per-instance method,
 * getter and setter tables and the class table. Every other static method is a lua_CSFunction
 * callback that Lua reaches through those tables. Each callback finds the ObjectTranslator for the
 * Lua state, reads its arguments from fixed stack slots, calls the matching EventTriggerListener
 * member and pushes any result back. A script therefore calls listener:OnPointerClick(data), reads
 * listener.onClick or assigns listener.onClick = f. Any C# exception in a callback is caught and
 * reported to Lua as an error carrying the exception text.
 */
using UnityEngine;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds no instance state; everything Lua can reach is a static callback wired up by
    /// __Register.
    /// </summary>
    public class EventTriggerListenerWrap
    {
        public EventTriggerListenerWrap()
        {
        }
        
        /// <summary>
        /// Builds the object section first and the class section second. Keep each RegisterFunc
        /// between its own Begin and End call, because the table indices it uses are relative to
        /// the tables that Begin left on the stack.
        /// </summary>
        public static void __Register(System.IntPtr L)
        {
            // The translator is keyed by the Lua state, so registration and every later callback
            // on the same state share one translator.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(EventTriggerListener);
            // The counts 7, 8 and 8 equal the method, getter and setter registrations that follow,
            // so adding or removing a member means keeping these numbers in step.
            Utils.BeginObjectRegister(type, L, translator, 0, 7, 8, 8, -1);
            // METHOD_IDX (-3) is the method table that BeginObjectRegister leaves on the stack.
            // GETTER_IDX (-2) is the getter table and SETTER_IDX (-1) is the setter table.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnPointerClick", _m_OnPointerClick);
            // Lua key lookup is case-sensitive, so a method name such as OnSelect and a field name
            // such as onSelect are separate keys and do not collide.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnPointerDown", _m_OnPointerDown);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnPointerEnter", _m_OnPointerEnter);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnPointerExit", _m_OnPointerExit);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnPointerUp", _m_OnPointerUp);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnSelect", _m_OnSelect);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnUpdateSelected", _m_OnUpdateSelected);
            // The getter and setter tables use the same eight names, so each of these fields is
            // both readable and writable from Lua.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onClick", _g_get_onClick);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onDown", _g_get_onDown);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onEnter", _g_get_onEnter);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onExit", _g_get_onExit);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onUp", _g_get_onUp);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onSelect", _g_get_onSelect);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onUpdateSelect", _g_get_onUpdateSelect);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onGuideEnd", _g_get_onGuideEnd);
            // Each setter name must match its getter name exactly, or the field becomes read-only
            // or write-only on the Lua side.
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onClick", _s_set_onClick);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onDown", _s_set_onDown);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onEnter", _s_set_onEnter);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onExit", _s_set_onExit);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onUp", _s_set_onUp);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onSelect", _s_set_onSelect);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onUpdateSelect", _s_set_onUpdateSelect);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onGuideEnd", _s_set_onGuideEnd);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // __CreateInstance is passed here as the function run when Lua calls the class table
            // itself, as in EventTriggerListener().
            Utils.BeginClassRegister(type, L, __CreateInstance, 3, 0, 0);
            // CLS_IDX (-4) is the class table. Functions here are called with dot syntax, so their
            // arguments start at stack slot 1 with no self.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Get", _m_Get_xlua_st_);
            // Get and Copy both take GameObjects and push back the EventTriggerListener that the
            // static C# helper returns.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Copy", _m_Copy_xlua_st_);
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Constructor entry point. Lua calls the class table through a call metamethod, so the
        /// class table sits in slot 1 and a stack top of exactly 1 means no constructor arguments.
        /// For example, EventTriggerListener() gives top 1 and builds an instance, while
        /// EventTriggerListener(x) gives top 2, skips the branch and ends in the invalid-arguments
        /// error.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                if (LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    
                    EventTriggerListener result = new EventTriggerListener();
                    // Push wraps the new object for Lua and leaves it on top of the stack;
                    // returning 1 tells Lua to take that one value as the result.
                    translator.Push(L, result);
                    
                    return 1;
                }
                
            }
            catch (System.Exception error)
            {
                // Appends the full exception text after "c# exception:" and hands Lua whatever
                // luaL_error returns.
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            // Reached for every argument count other than zero, since the no-argument call is the
            // only accepted shape.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to EventTriggerListener constructor!");
        }
        
        /// <summary>
        /// Static helper called with dot syntax, as in EventTriggerListener.Get(go), so slot 1 is
        /// the GameObject itself and there is no self.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Get_xlua_st_(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // GetObject converts the Lua value in slot 1 with an explicit target type. A
                // result that is not a GameObject fails the explicit cast and is reported through
                // the catch below.
                UnityEngine.GameObject gameObject = (UnityEngine.GameObject)translator.GetObject(L, 1, typeof(UnityEngine.GameObject));
                
                    // The listener that Get returns is pushed as the single result; this wrapper
                    // adds no checks of its own on it.
                    EventTriggerListener result = EventTriggerListener.Get(gameObject);
                    translator.Push(L, result);
                    
                
                
                return 1;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        /// <summary>
        /// Static helper taking two GameObjects in order, as in EventTriggerListener.Copy(source,
        /// target): slot 1 is the source and slot 2 the target. Swapping the Lua arguments swaps
        /// their roles.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Copy_xlua_st_(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.GameObject source = (UnityEngine.GameObject)translator.GetObject(L, 1, typeof(UnityEngine.GameObject));
                UnityEngine.GameObject target = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
                
                    // Exactly one value, the listener that Copy returns, is pushed back. Which
                    // GameObject it belongs to is decided inside Copy, not here.
                    EventTriggerListener result = EventTriggerListener.Copy(source, target);
                    translator.Push(L, result);
                    
                
                
                return 1;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        /// <summary>
        /// Instance method called with colon syntax, as in listener:OnPointerClick(eventData), so
        /// slot 1 is self and slot 2 is the event data. The other six On* wrappers below use the
        /// same layout.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnPointerClick(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // FastGetCSObj is called without a type argument, unlike GetObject on the next
                // line. The explicit cast is therefore the only visible check that self really is
                // an EventTriggerListener.
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                // Slot 2 is converted with PointerEventData as the target type, matching the
                // parameter of OnPointerClick.
                UnityEngine.EventSystems.PointerEventData eventData = (UnityEngine.EventSystems.PointerEventData)translator.GetObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
                    
                listener.OnPointerClick(eventData);
                
                
                
                // Returns 0 because OnPointerClick has no value to hand back to Lua.
                return 0;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        /// <summary>
        /// Same slot layout as _m_OnPointerClick: self in slot 1, PointerEventData in slot 2,
        /// forwarded to OnPointerDown, with no results.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnPointerDown(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                UnityEngine.EventSystems.PointerEventData eventData = (UnityEngine.EventSystems.PointerEventData)translator.GetObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
                    
                listener.OnPointerDown(eventData);
                
                
                
                return 0;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        /// <summary>
        /// Same shape again, forwarding the PointerEventData in slot 2 to OnPointerEnter.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnPointerEnter(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                UnityEngine.EventSystems.PointerEventData eventData = (UnityEngine.EventSystems.PointerEventData)translator.GetObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
                    
                listener.OnPointerEnter(eventData);
                
                
                
                return 0;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        /// <summary>
        /// Same shape, forwarding the PointerEventData in slot 2 to OnPointerExit.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnPointerExit(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                UnityEngine.EventSystems.PointerEventData eventData = (UnityEngine.EventSystems.PointerEventData)translator.GetObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
                    
                listener.OnPointerExit(eventData);
                
                
                
                return 0;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        /// <summary>
        /// Same shape, forwarding the PointerEventData in slot 2 to OnPointerUp.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnPointerUp(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                UnityEngine.EventSystems.PointerEventData eventData = (UnityEngine.EventSystems.PointerEventData)translator.GetObject(L, 2, typeof(UnityEngine.EventSystems.PointerEventData));
                    
                listener.OnPointerUp(eventData);
                
                
                
                return 0;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        /// <summary>
        /// Same layout, but slot 2 is read as BaseEventData, the parameter type of OnSelect, so a
        /// script may pass event data that is not pointer data.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnSelect(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                UnityEngine.EventSystems.BaseEventData eventData = (UnityEngine.EventSystems.BaseEventData)translator.GetObject(L, 2, typeof(UnityEngine.EventSystems.BaseEventData));
                    
                listener.OnSelect(eventData);
                
                
                
                return 0;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        /// <summary>
        /// Like _m_OnSelect, this reads BaseEventData from slot 2 and forwards it to
        /// OnUpdateSelected. The Lua method name ends in Selected, while the related field is
        /// registered as onUpdateSelect.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnUpdateSelected(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                UnityEngine.EventSystems.BaseEventData eventData = (UnityEngine.EventSystems.BaseEventData)translator.GetObject(L, 2, typeof(UnityEngine.EventSystems.BaseEventData));
                    
                listener.OnUpdateSelected(eventData);
                
                
                
                return 0;
            }
            catch(System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
        }
        
        
        /// <summary>
        /// Getter for listener.onClick. xLua passes the listener in slot 1, and the stored
        /// VoidDelegate is pushed as the value of the field read.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_onClick(IntPtr L)
        {
            try 
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                translator.Push(L, listener.onClick);
            } 
            catch(System.Exception error) 
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            // The 1 is returned outside the try. The catch returns earlier, so this line is
            // reached only after a successful push.
            return 1;
        }
        
        /// <summary>
        /// Getter for onDown, with the same slot-1 self and one pushed value as _g_get_onClick.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_onDown(IntPtr L)
        {
            try 
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                translator.Push(L, listener.onDown);
            } 
            catch(System.Exception error) 
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 1;
        }
        
        /// <summary>
        /// Getter for onEnter; pushes the stored delegate as the single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_onEnter(IntPtr L)
        {
            try 
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                translator.Push(L, listener.onEnter);
            } 
            catch(System.Exception error) 
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 1;
        }
        
        /// <summary>
        /// Getter for onExit; pushes the stored delegate as the single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_onExit(IntPtr L)
        {
            try 
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                translator.Push(L, listener.onExit);
            } 
            catch(System.Exception error) 
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 1;
        }
        
        /// <summary>
        /// Getter for onUp; pushes the stored delegate as the single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_onUp(IntPtr L)
        {
            try 
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                translator.Push(L, listener.onUp);
            } 
            catch(System.Exception error) 
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 1;
        }
        
        /// <summary>
        /// Getter for the onSelect field. This is a different Lua key from the OnSelect method
        /// because of letter case.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_onSelect(IntPtr L)
        {
            try 
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                translator.Push(L, listener.onSelect);
            } 
            catch(System.Exception error) 
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 1;
        }
        
        /// <summary>
        /// Getter for onUpdateSelect; pushes the stored delegate as the single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_onUpdateSelect(IntPtr L)
        {
            try 
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                translator.Push(L, listener.onUpdateSelect);
            } 
            catch(System.Exception error) 
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 1;
        }
        
        /// <summary>
        /// Getter for onGuideEnd. No On* method in this wrapper corresponds to this field, so from
        /// Lua it is only read and written here.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_onGuideEnd(IntPtr L)
        {
            try 
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                translator.Push(L, listener.onGuideEnd);
            } 
            catch(System.Exception error) 
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 1;
        }
        
        /// <summary>
        /// Setter for listener.onClick = f. xLua passes the object in slot 1 and the assigned value
        /// in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_onClick(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                // GetDelegate builds a VoidDelegate from the Lua value in slot 2. This is a plain
                // assignment, not +=, so it replaces whatever handler was stored before rather
                // than adding to it.
                listener.onClick = (EventTriggerListener.VoidDelegate)translator.GetDelegate<EventTriggerListener.VoidDelegate>(L, 2);
            }
            catch (System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            // Returns 0 because an assignment gives Lua no values.
            return 0;
        }
        
        /// <summary>
        /// Setter for onDown; like _s_set_onClick, it replaces the stored handler with a
        /// VoidDelegate built from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_onDown(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                listener.onDown = (EventTriggerListener.VoidDelegate)translator.GetDelegate<EventTriggerListener.VoidDelegate>(L, 2);
            }
            catch (System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 0;
        }
        
        /// <summary>
        /// Setter for onEnter; replaces the stored handler with a VoidDelegate built from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_onEnter(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                listener.onEnter = (EventTriggerListener.VoidDelegate)translator.GetDelegate<EventTriggerListener.VoidDelegate>(L, 2);
            }
            catch (System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 0;
        }
        
        /// <summary>
        /// Setter for onExit; replaces the stored handler with a VoidDelegate built from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_onExit(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                listener.onExit = (EventTriggerListener.VoidDelegate)translator.GetDelegate<EventTriggerListener.VoidDelegate>(L, 2);
            }
            catch (System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 0;
        }
        
        /// <summary>
        /// Setter for onUp; replaces the stored handler with a VoidDelegate built from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_onUp(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                listener.onUp = (EventTriggerListener.VoidDelegate)translator.GetDelegate<EventTriggerListener.VoidDelegate>(L, 2);
            }
            catch (System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 0;
        }
        
        /// <summary>
        /// Setter for the onSelect field, which is a separate key from the OnSelect method; it
        /// replaces the stored handler.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_onSelect(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                listener.onSelect = (EventTriggerListener.VoidDelegate)translator.GetDelegate<EventTriggerListener.VoidDelegate>(L, 2);
            }
            catch (System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 0;
        }
        
        /// <summary>
        /// Setter for onUpdateSelect; replaces the stored handler with a VoidDelegate built from
        /// slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_onUpdateSelect(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                listener.onUpdateSelect = (EventTriggerListener.VoidDelegate)translator.GetDelegate<EventTriggerListener.VoidDelegate>(L, 2);
            }
            catch (System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 0;
        }
        
        /// <summary>
        /// Setter for onGuideEnd. It converts slot 2 with the same VoidDelegate type as the other
        /// seven fields and replaces the stored handler.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_onGuideEnd(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                EventTriggerListener listener = (EventTriggerListener)translator.FastGetCSObj(L, 1);
                listener.onGuideEnd = (EventTriggerListener.VoidDelegate)translator.GetDelegate<EventTriggerListener.VoidDelegate>(L, 2);
            }
            catch (System.Exception error)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + error);
            }
            
            return 0;
        }
    }
}
