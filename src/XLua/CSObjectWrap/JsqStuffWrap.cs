/*
 * Exposes JsqStuff objects to Lua through xLua. __Register builds the type's instance and class
 * tables, binding the Jsq and Door fields to getter and setter callbacks and wiring
 * __CreateInstance as the constructor. Each callback looks up the ObjectTranslator for the Lua
 * state and reads the target object from stack slot 1. It then either pushes a value and returns
 * 1, or stores the value from slot 2 and returns 0. A C# exception inside any callback comes back
 * to Lua as an error carrying the exception text.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class JsqStuffWrap
	{
		
		
		private static LuaDLL.lua_CSFunction reservedFunc0;
		private static LuaDLL.lua_CSFunction reservedFunc1;
		private static LuaDLL.lua_CSFunction reservedFunc2;
		private static LuaDLL.lua_CSFunction reservedFunc3;
		private static LuaDLL.lua_CSFunction reservedFunc4;
        public JsqStuffWrap()
        {
        }
        public static void __Register(IntPtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(JsqStuff);
            // The counts are no metamethods, no methods, two getters and two setters, and they
            // size the tables filled below. Adding or removing a binding means changing them to
            // match.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 2, 2, -1);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Jsq", _g_get_Jsq);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Door", _g_get_Door);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "Jsq", _s_set_Jsq);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Door", _s_set_Door);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// Registers __CreateInstance as the class table's constructor callback; the trailing
			// numbers size its static field, getter and setter tables.
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);

        }
		
		/// <summary>
		/// The attribute lets the native Lua runtime call this static method under ahead-of-time
		/// compilation.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// When Lua calls the class table with no arguments, the table itself is the only
				// stack entry, so a top of 1 means a bare JsqStuff() call. Any argument falls
				// through to the invalid-arguments error below.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					JsqStuff gen_ret = new JsqStuff();
					translator.Push(L, gen_ret);
				    			
					return 1;
				}
				
			}
			catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to JsqStuff constructor!");
            
        }
        
		
        
        
        
        
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Jsq(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 holds the Lua-side object. A wrong or missing object there ends in an
                // exception that the catch reports as a Lua error.
                JsqStuff gen_to_be_invoked = (JsqStuff)translator.FastGetCSObj(L, 1);
				translator.Push( L, gen_to_be_invoked.Jsq );
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Door(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JsqStuff gen_to_be_invoked = (JsqStuff)translator.FastGetCSObj(L, 1);
				translator.Push( L, gen_to_be_invoked.Door );
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_Jsq(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JsqStuff gen_to_be_invoked = (JsqStuff)translator.FastGetCSObj(L, 1);
                // Whatever GetObject returns for slot 2 is cast to GameObject. If the cast fails,
                // the catch raises a Lua error and Jsq keeps its old value. The setter returns 0
                // because a Lua assignment expects no results.
                gen_to_be_invoked.Jsq = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
			} catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return 0;
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_Door(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JsqStuff gen_to_be_invoked = (JsqStuff)translator.FastGetCSObj(L, 1);
                // Same pattern as the Jsq setter; Door is replaced only after the conversion
                // succeeds.
                gen_to_be_invoked.Door = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
			} catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return 0;
        }
        
		
		
		
		
    }
}
