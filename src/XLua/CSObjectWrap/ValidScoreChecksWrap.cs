/*
 * Exposes ValidScoreChecks to Lua through xLua: __Register installs a constructor plus a getter
 * and setter for the Valids array, and each callback reads the target object from stack slot 1
 * before touching the field.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
namespace XLua.CSObjectWrap
{
    public class ValidScoreChecksWrap
    {
		public ValidScoreChecksWrap()
        {
		}
		
		public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(ValidScoreChecks);
			// The counts here match what is registered before EndObjectRegister: no metamethods,
			// no methods, one getter and one setter.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 1, -1);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Valids", _g_get_Valids);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Valids", _s_set_Valids);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
			
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}
		
		/// <summary>
		/// Builds a new ValidScoreChecks for a Lua call on the class table. That table itself
		/// occupies slot 1, so a stack depth of exactly 1 means the call passed no arguments.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					ValidScoreChecks gen_ret = new ValidScoreChecks();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached when any argument was passed, because only the no-argument constructor is
            // bound.
            return LuaAPI.luaL_error(L, "invalid arguments to ValidScoreChecks constructor!");
            
        }
        
		
        
        /// <summary>
        /// Handles reads of obj.Valids from Lua and leaves the array as the single return value.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Valids(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ValidScoreChecks gen_to_be_invoked = (ValidScoreChecks)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Valids);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // One value, the pushed array, is returned to Lua.
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_Valids(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                ValidScoreChecks gen_to_be_invoked = (ValidScoreChecks)translator.FastGetCSObj(L, 1);
                // Slot 2 holds the value being assigned; it is converted to ScoreCheck[] before it
                // replaces the field.
                gen_to_be_invoked.Valids = (ScoreCheck[])translator.GetObject(L, 2, typeof(ScoreCheck[]));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
