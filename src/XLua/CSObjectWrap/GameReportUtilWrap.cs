/*
 * Exposes GameReportUtil's static reporting functions to Lua under thirteen names, each bound to a
 * static callback in this class. Each callback reads its arguments by position from the Lua stack
 * as string, bool or int. It forwards them in the same order to the GameReportUtil method of the
 * same name and returns 0, so Lua gets no result back. Any exception thrown while reading
 * arguments or during the call is caught and raised in Lua as an error carrying the exception
 * text. No instance members are registered and construction from Lua is refused, so Lua can use
 * the type only through these static functions.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class GameReportUtilWrap
    {
        public static void __Register(System.IntPtr L)
        {
            // The translator is looked up for this particular Lua state; here it is only handed to
            // the register helpers, because every callback below passes plain strings, booleans
            // and integers.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(GameReportUtil);
            // The object phase opens and closes with nothing registered in between, so
            // GameReportUtil instances get no Lua methods, getters or setters.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            
            // __CreateInstance is passed as the constructor callback for the class table, and it
            // only ever reports an error.
            Utils.BeginClassRegister(type, L, __CreateInstance, 14, 0, 0);
            // CLS_IDX (-4) is the class table left on the stack by BeginClassRegister. Any extra push
            // before EndClassRegister would shift it.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventRegister", _m_OnEventRegister_xlua_st_);
            // Each Lua-visible string maps one-to-one to a callback below that calls the C# method
            // of the same name; changing a string changes only the name Lua code must use.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventLogin", _m_OnEventLogin_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventPurchase", _m_OnEventPurchase_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventAccessAccount", _m_OnEventAccessAccount_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventQuest", _m_OnEventQuest_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventUpdateLevel", _m_OnEventUpdateLevel_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventCreateGameRole", _m_OnEventCreateGameRole_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventCheckOut", _m_OnEventCheckOut_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventAddToFavorite", _m_OnEventAddToFavorite_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventAccessPaymentChannel", _m_OnEventAccessPaymentChannel_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventAddCart", _m_OnEventAddCart_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventViewContent", _m_OnEventViewContent_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEventV3", _m_OnEventV3_xlua_st_);
            
            // This closes the registration opened by BeginClassRegister; every RegisterFunc must
            // come before it, since each one addresses the class table by its stack slot.
            Utils.EndClassRegister(type, L, translator);
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            // Returning the result of luaL_error makes a Lua call such as GameReportUtil() fail
            // with this message instead of producing an object.
            return LuaAPI.luaL_error(L, "GameReportUtil does not have a constructor!");
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventRegister_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Arguments are read by stack position, with 1 as the first value Lua passed;
                    // lua_tostring also accepts a number and converts it to its string form, while
                    // nil or a missing argument gives null.
                    string _account = LuaAPI.lua_tostring(L, 1);
                    // lua_toboolean follows Lua truth: only nil, false or a missing argument read
                    // as false, so passing 0 or an empty string gives true.
                    bool __refreshData = LuaAPI.lua_toboolean(L, 2);
                    
                    // The values go to the C# method in the order they were read, so the Lua
                    // argument order must match the C# parameter list.
                    GameReportUtil.OnEventRegister( _account, __refreshData );
                    
                    
                    
                    // Returning 0 tells Lua that nothing was pushed, so the Lua call evaluates to
                    // no value.
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                // The exception's ToString text, stack trace included, is appended to the message
                // and raised as a Lua error, which a pcall on the Lua side can catch.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventLogin_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Same layout as OnEventRegister: the account string at index 1 and the
                    // refresh flag at index 2.
                    string _account = LuaAPI.lua_tostring(L, 1);
                    bool __refreshData = LuaAPI.lua_toboolean(L, 2);
                    
                    GameReportUtil.OnEventLogin( _account, __refreshData );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventPurchase_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Eight positional arguments; for example,
                    // OnEventPurchase("t","u","c",100,"n","i",true,1) from Lua gives an amount of
                    // 100 from index 4, success true from index 7 and a count of 1 from index 8.
                    string __purchaseType = LuaAPI.lua_tostring(L, 1);
                    string __currencyUnit = LuaAPI.lua_tostring(L, 2);
                    string __currencyType = LuaAPI.lua_tostring(L, 3);
                    // Index 4 and index 8 are the only integer slots in this call; xlua_tointeger
                    // reads each of them as an int.
                    int __currencyAmount = LuaAPI.xlua_tointeger(L, 4);
                    string __itemName = LuaAPI.lua_tostring(L, 5);
                    string __itemId = LuaAPI.lua_tostring(L, 6);
                    bool _success = LuaAPI.lua_toboolean(L, 7);
                    int __itemCount = LuaAPI.xlua_tointeger(L, 8);
                    
                    GameReportUtil.OnEventPurchase( __purchaseType, __currencyUnit, __currencyType, __currencyAmount, __itemName, __itemId, _success, __itemCount );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventAccessAccount_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Same account-and-flag layout as OnEventRegister and OnEventLogin.
                    string _account = LuaAPI.lua_tostring(L, 1);
                    bool __refreshData = LuaAPI.lua_toboolean(L, 2);
                    
                    GameReportUtil.OnEventAccessAccount( _account, __refreshData );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventQuest_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Three strings come first, then the dialog count, the success flag and the
                    // subtype string.
                    string _taskName = LuaAPI.lua_tostring(L, 1);
                    string _taskId = LuaAPI.lua_tostring(L, 2);
                    string _taskType = LuaAPI.lua_tostring(L, 3);
                    // The dialog count is the only integer argument here, at index 4.
                    int __dialogCount = LuaAPI.xlua_tointeger(L, 4);
                    bool _success = LuaAPI.lua_toboolean(L, 5);
                    string __taskSubType = LuaAPI.lua_tostring(L, 6);
                    
                    GameReportUtil.OnEventQuest( _taskName, _taskId, _taskType, __dialogCount, _success, __taskSubType );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventUpdateLevel_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Only index 1 is read. No callback in this class checks the argument count,
                    // so any extra Lua arguments are ignored.
                    int _updateLevel = LuaAPI.xlua_tointeger(L, 1);
                    
                    GameReportUtil.OnEventUpdateLevel( _updateLevel );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventCreateGameRole_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // A single string argument; a nil player id reaches OnEventCreateGameRole as
                    // null.
                    string _playerId = LuaAPI.lua_tostring(L, 1);
                    
                    GameReportUtil.OnEventCreateGameRole( _playerId );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventCheckOut_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Nine arguments: integers at 4 and 9, booleans at 5 and 8, and strings in
                    // every other slot.
                    string __contentId = LuaAPI.lua_tostring(L, 1);
                    string __contentName = LuaAPI.lua_tostring(L, 2);
                    string __contentType = LuaAPI.lua_tostring(L, 3);
                    int __contentCount = LuaAPI.xlua_tointeger(L, 4);
                    bool _success = LuaAPI.lua_toboolean(L, 5);
                    string __itemType = LuaAPI.lua_tostring(L, 6);
                    string __itemId = LuaAPI.lua_tostring(L, 7);
                    // As with the success flag, a 0 passed here reads as true under Lua truth
                    // rules.
                    bool __isEnough = LuaAPI.lua_toboolean(L, 8);
                    int __itemCount = LuaAPI.xlua_tointeger(L, 9);
                    
                    GameReportUtil.OnEventCheckOut( __contentId, __contentName, __contentType, __contentCount, _success, __itemType, __itemId, __isEnough, __itemCount );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventAddToFavorite_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // OnEventAddToFavorite and OnEventAddCart share this five-argument layout: id,
                    // name, type, count, success.
                    string __contentId = LuaAPI.lua_tostring(L, 1);
                    string __contentName = LuaAPI.lua_tostring(L, 2);
                    string __contentType = LuaAPI.lua_tostring(L, 3);
                    int __itemCount = LuaAPI.xlua_tointeger(L, 4);
                    bool __success = LuaAPI.lua_toboolean(L, 5);
                    
                    GameReportUtil.OnEventAddToFavorite( __contentId, __contentName, __contentType, __itemCount, __success );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventAccessPaymentChannel_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // The channel string comes first and the success flag second.
                    string _paymentChannel = LuaAPI.lua_tostring(L, 1);
                    bool __success = LuaAPI.lua_toboolean(L, 2);
                    
                    GameReportUtil.OnEventAccessPaymentChannel( _paymentChannel, __success );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventAddCart_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Same layout as OnEventAddToFavorite, with the content id first.
                    string __contentId = LuaAPI.lua_tostring(L, 1);
                    string __contentName = LuaAPI.lua_tostring(L, 2);
                    string __contentType = LuaAPI.lua_tostring(L, 3);
                    int __itemCount = LuaAPI.xlua_tointeger(L, 4);
                    bool __success = LuaAPI.lua_toboolean(L, 5);
                    
                    GameReportUtil.OnEventAddCart( __contentId, __contentName, __contentType, __itemCount, __success );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventViewContent_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Unlike OnEventCheckOut, OnEventAddCart and OnEventAddToFavorite, the content
                    // type comes first here and the id second; swapping them in Lua raises no
                    // error, since all three are strings.
                    string __contentType = LuaAPI.lua_tostring(L, 1);
                    string __contentId = LuaAPI.lua_tostring(L, 2);
                    string __contentName = LuaAPI.lua_tostring(L, 3);
                    
                    GameReportUtil.OnEventViewContent( __contentType, __contentId, __contentName );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnEventV3_xlua_st_(System.IntPtr L)
        {
            
            try {
                
                
                {
                    // Both values are read as strings; a Lua table passed at index 2 is neither a
                    // string nor a number, so it reads as null.
                    string __event = LuaAPI.lua_tostring(L, 1);
                    string __properties = LuaAPI.lua_tostring(L, 2);
                    
                    GameReportUtil.OnEventV3( __event, __properties );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
    }
}
