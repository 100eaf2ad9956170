/*
 * Binds VersionManager for Lua scripts. __Register attaches six instance methods and one read-only
 * string property to the type's metatables, and adds a no-argument constructor. Each method
 * callback takes the managed instance from slot 1 (the Lua self) and converts the remaining slots
 * to C# values or delegates. It then forwards the call. Any C# exception is rethrown into Lua as a
 * Lua error carrying the exception text. StartDown is the only overloaded entry: it picks between
 * a five- and a four-argument Lua form by checking the stack depth and argument types.
 */
using System;
using UnityEngine;
using XLua;
using System.Collections.Generic;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
namespace XLua.CSObjectWrap
{
    public class VersionManagerWrap
    {
		public VersionManagerWrap()
        {
		}
		
		public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(VersionManager);
			// Six methods, one getter and no setters, matching the RegisterFunc calls below, so
			// AppNowResVersionmsg is read-only from Lua.
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetConfig", _m_SetConfig);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CheckVersion", _m_CheckVersion);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CheckProgress", _m_CheckProgress);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CheckFinish", _m_CheckFinish);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartDown", _m_StartDown);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AppNowResVersionmsg", _g_get_AppNowResVersionmsg);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
			
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}
		
		/// <summary>
		/// Only a call with no arguments builds an instance. The class table fills slot 1, so a
		/// depth of 1 is the empty call, and anything else falls through to the error below.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					VersionManager gen_ret = new VersionManager();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to VersionManager constructor!");
            
        }
        
		
        
		
        
        /// <summary>
        /// Forwards obj:SetConfig(channel). Slot 2 is read as a string and passed straight through.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_SetConfig(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                VersionManager gen_to_be_invoked = (VersionManager)translator.FastGetCSObj(L, 1);
                string _channel = LuaAPI.lua_tostring(L, 2);
                
                gen_to_be_invoked.SetConfig( _channel );
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Forwards obj:Init() with no arguments and returns nothing to Lua.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                VersionManager gen_to_be_invoked = (VersionManager)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.Init(  );
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Wraps the two Lua functions in slots 2 and 3 as C# delegates. VersionManager can then
        /// call back into Lua later: the first callback takes a long, a list of strings and a
        /// string, and the second takes an error message.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_CheckVersion(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                VersionManager gen_to_be_invoked = (VersionManager)translator.FastGetCSObj(L, 1);
                System.Action<long, System.Collections.Generic.List<string>, string> _call_back = translator.GetDelegate<System.Action<long, System.Collections.Generic.List<string>, string>>(L, 2);
                System.Action<string> _clienterrorcall_back = translator.GetDelegate<System.Action<string>>(L, 3);
                
                gen_to_be_invoked.CheckVersion( _call_back, _clienterrorcall_back );
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// The Lua number in slot 2 is narrowed from double to float. Slot 4 is read as a raw byte
        /// string rather than text.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_CheckProgress(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                VersionManager gen_to_be_invoked = (VersionManager)translator.FastGetCSObj(L, 1);
                float type = (float)LuaAPI.lua_tonumber(L, 2);
                string msg = LuaAPI.lua_tostring(L, 3);
                byte[] headvalue = LuaAPI.lua_tobytes(L, 4);
                
                gen_to_be_invoked.CheckProgress( type, msg, headvalue );
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_CheckFinish(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                VersionManager gen_to_be_invoked = (VersionManager)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.CheckFinish(  );
                
                return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Chooses an overload by the stack depth, which counts self. An argument of the wrong type
        /// matches no branch and reaches the error at the end instead of failing inside a
        /// conversion.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_StartDown(RealStatePtr L)
        {
		    try {
            
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                VersionManager gen_to_be_invoked = (VersionManager)translator.FastGetCSObj(L, 1);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
            
            // Six slots means self plus five Lua arguments: a string list, a float progress
            // callback, a finish callback, an error callback and a callback taking a string and a
            // float. For example, obj:StartDown(list, onProgress, onDone, onError, onSpeed) gives
            // a depth of 6 and takes this branch.
            if(gen_param_count == 6&& (translator.Assignable<System.Collections.Generic.List<string>>(L, 2)) && (translator.Assignable<System.Action<float>>(L, 3)) && (translator.Assignable<System.Action>(L, 4)) && (translator.Assignable<System.Action<string>>(L, 5)) && (translator.Assignable<System.Action<string, float>>(L, 6))) 
            {
                System.Collections.Generic.List<string> waitresources = (System.Collections.Generic.List<string>)translator.GetObject(L, 2, typeof(System.Collections.Generic.List<string>));
                System.Action<float> _call = translator.GetDelegate<System.Action<float>>(L, 3);
                System.Action _callfinish = translator.GetDelegate<System.Action>(L, 4);
                System.Action<string> _clienterrorcall_back = translator.GetDelegate<System.Action<string>>(L, 5);
                System.Action<string, float> _speedback = translator.GetDelegate<System.Action<string, float>>(L, 6);
                
                gen_to_be_invoked.StartDown( waitresources, _call, _callfinish, _clienterrorcall_back, _speedback );
                
                return 0;
            }
            // The four-argument form leaves out the last callback. VersionManager then receives
            // null for it, so it must accept a missing callback.
            if(gen_param_count == 5&& (translator.Assignable<System.Collections.Generic.List<string>>(L, 2)) && (translator.Assignable<System.Action<float>>(L, 3)) && (translator.Assignable<System.Action>(L, 4)) && (translator.Assignable<System.Action<string>>(L, 5))) 
            {
                System.Collections.Generic.List<string> waitresources = (System.Collections.Generic.List<string>)translator.GetObject(L, 2, typeof(System.Collections.Generic.List<string>));
                System.Action<float> _call = translator.GetDelegate<System.Action<float>>(L, 3);
                System.Action _callfinish = translator.GetDelegate<System.Action>(L, 4);
                System.Action<string> _clienterrorcall_back = translator.GetDelegate<System.Action<string>>(L, 5);
                
                gen_to_be_invoked.StartDown( waitresources, _call, _callfinish, _clienterrorcall_back, null );
                
                return 0;
            }
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Any other argument count, or a type mismatch in either form, ends here as a Lua
            // error.
            return LuaAPI.luaL_error(L, "invalid arguments to VersionManager.StartDown!");
            
        }
        
        /// <summary>
        /// Pushes the AppNowResVersionmsg string and returns it as the single Lua result.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_AppNowResVersionmsg(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                VersionManager gen_to_be_invoked = (VersionManager)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.AppNowResVersionmsg);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
		
		
		
		
    }
}
