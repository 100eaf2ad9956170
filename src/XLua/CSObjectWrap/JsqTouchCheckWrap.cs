/*
 * Exposes JsqTouchCheck to Lua through xLua, binding four instance methods (Reset, Start,
 * StartRouteAni, DebugFinish) and the m_CheckTr and m_Door fields. __Register fills the instance
 * tables and sets __CreateInstance as the constructor. Each Lua call then lands in one static
 * callback that finds the state's ObjectTranslator, takes the target object from stack slot 1 and
 * forwards to the C# member. Overloaded methods pick a form by stack size and the Lua type of slot
 * 2. Each callback returns how many values it pushed, and exceptions come back as Lua errors.
 */
using System;
using System.Collections.Generic;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class JsqTouchCheckWrap
	{
		
		
		private static LuaDLL.lua_CSFunction reservedFunc0;
		private static LuaDLL.lua_CSFunction reservedFunc1;
		private static LuaDLL.lua_CSFunction reservedFunc2;
		private static LuaDLL.lua_CSFunction reservedFunc3;
		private static LuaDLL.lua_CSFunction reservedFunc4;
		private static LuaDLL.lua_CSFunction reservedFunc5;
		private static LuaDLL.lua_CSFunction reservedFunc6;
		private static LuaDLL.lua_CSFunction reservedFunc7;
		private static LuaDLL.lua_CSFunction reservedFunc8;
        public JsqTouchCheckWrap()
        {
        }
        public static void __Register(IntPtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(JsqTouchCheck);
            // Four methods, two getters and two setters are registered below, and these counts
            // must stay in step with the RegisterFunc calls that follow.
            Utils.BeginObjectRegister(type, L, translator, 0, 4, 2, 2, -1);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Start", _m_Start);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartRouteAni", _m_StartRouteAni);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "DebugFinish", _m_DebugFinish);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "m_CheckTr", _g_get_m_CheckTr);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "m_Door", _g_get_m_Door);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "m_CheckTr", _s_set_m_CheckTr);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "m_Door", _s_set_m_Door);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// Sets __CreateInstance as the constructor callback for the class table; the trailing
			// numbers size the static tables.
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);

        }
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Only a bare JsqTouchCheck() call, with just the class table on the stack, builds
				// an object; any constructor argument gives the invalid-arguments error.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					JsqTouchCheck gen_ret = new JsqTouchCheck();
					translator.Push(L, gen_ret);
				    			
					return 1;
				}
				
			}
			catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to JsqTouchCheck constructor!");
            
        }
        
		
        
        
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Reset(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // The count includes the object itself, so obj:Reset(true) gives 2 and obj:Reset()
			    // gives 1.
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                JsqTouchCheck gen_to_be_invoked = (JsqTouchCheck)translator.FastGetCSObj(L, 1);
            
            
                // The boolean form is tried first and needs a real Lua boolean. obj:Reset(1) or
                // obj:Reset(nil) matches neither branch and reaches the invalid-arguments error
                // below.
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TBOOLEAN) 
                {
                    bool _isReset = LuaAPI.lua_toboolean(L, 2);
                    
                    gen_to_be_invoked.Reset( _isReset );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 1) 
                {
                    
                    gen_to_be_invoked.Reset(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no overload matched. An exception thrown by either Reset call is
            // reported by the catch instead, with the exception text.
            return LuaAPI.luaL_error(L, "invalid arguments to JsqTouchCheck.Reset!");
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Start(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // Start takes no parameters and the stack size is never checked, so extra Lua
                // arguments are ignored rather than rejected.
                JsqTouchCheck gen_to_be_invoked = (JsqTouchCheck)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                    gen_to_be_invoked.Start(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_StartRouteAni(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // As with Reset, the count includes the object, so obj:StartRouteAni(3) gives 2.
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                JsqTouchCheck gen_to_be_invoked = (JsqTouchCheck)translator.FastGetCSObj(L, 1);
            
            
                // Only a value whose Lua type is number selects StartRouteAni(int). A string such
                // as "3" has type string, fails this test, and ends in the invalid-arguments
                // error.
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    int _extend = LuaAPI.xlua_tointeger(L, 2);
                    
                        System.Collections.IEnumerator gen_ret = gen_to_be_invoked.StartRouteAni( _extend );
                        // PushAny chooses the Lua representation from the runtime type of the
                        // returned enumerator, and the callback reports one result.
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 1) 
                {
                    
                        // With no extra argument the parameterless overload runs, and its
                        // enumerator is returned to Lua the same way.
                        System.Collections.IEnumerator gen_ret = gen_to_be_invoked.StartRouteAni(  );
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JsqTouchCheck.StartRouteAni!");
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DebugFinish(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // DebugFinish, like Start, does not look at anything after the object in slot 1.
                JsqTouchCheck gen_to_be_invoked = (JsqTouchCheck)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                    gen_to_be_invoked.DebugFinish(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_m_CheckTr(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JsqTouchCheck gen_to_be_invoked = (JsqTouchCheck)translator.FastGetCSObj(L, 1);
				// Transform is a reference type, so Lua receives a handle to the same Unity object
				// the component holds, not a snapshot.
				translator.Push( L, gen_to_be_invoked.m_CheckTr );
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_m_Door(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JsqTouchCheck gen_to_be_invoked = (JsqTouchCheck)translator.FastGetCSObj(L, 1);
				translator.Push( L, gen_to_be_invoked.m_Door );
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_m_CheckTr(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JsqTouchCheck gen_to_be_invoked = (JsqTouchCheck)translator.FastGetCSObj(L, 1);
                // GetObject's result for slot 2 is cast to Transform. If the cast fails, the catch
                // raises a Lua error and m_CheckTr is left unchanged.
                gen_to_be_invoked.m_CheckTr = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
			} catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return 0;
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_m_Door(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JsqTouchCheck gen_to_be_invoked = (JsqTouchCheck)translator.FastGetCSObj(L, 1);
                // Same pattern for m_Door with GameObject. Both setters return 0 since a Lua
                // assignment takes no results back.
                gen_to_be_invoked.m_Door = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
			} catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return 0;
        }
        
		
		
		
		
    }
}
