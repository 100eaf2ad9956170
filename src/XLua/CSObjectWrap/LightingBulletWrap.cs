/*
 * Exposes LightingBullet to Lua through xLua: four instance methods (SetBloomCallBack, Bloom,
 * Shoot, Reset) and six read-write members. These cover movement direction and speed, a mesh
 * renderer, an effect object, an active flag and an effect distance. __Register fills the instance
 * tables and sets __CreateInstance as the constructor, and each later Lua access runs a static
 * callback that gets the bullet from stack slot 1. Numbers cross as Lua doubles narrowed to float,
 * MoveDir goes through the translator's Vector3 conversions, and Unity components cross as
 * references. Shoot is the one overloaded call, resolved by argument count and types.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class LightingBulletWrap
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
		private static LuaDLL.lua_CSFunction reservedFunc9;
		private static LuaDLL.lua_CSFunction reservedFunc10;
		private static LuaDLL.lua_CSFunction reservedFunc11;
		private static LuaDLL.lua_CSFunction reservedFunc12;
		private static LuaDLL.lua_CSFunction reservedFunc13;
		private static LuaDLL.lua_CSFunction reservedFunc14;
		private static LuaDLL.lua_CSFunction reservedFunc15;
		private static LuaDLL.lua_CSFunction reservedFunc16;
        public LightingBulletWrap()
        {
        }
        public static void __Register(IntPtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(LightingBullet);
            // Four methods, six getters and six setters are registered below. The three counts
            // here must match those RegisterFunc calls.
            Utils.BeginObjectRegister(type, L, translator, 0, 4, 6, 6, -1);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetBloomCallBack", _m_SetBloomCallBack);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Bloom", _m_Bloom);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Shoot", _m_Shoot);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "MoveDir", _g_get_MoveDir);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "BulletRenderer", _g_get_BulletRenderer);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "BulletEffect", _g_get_BulletEffect);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MoveSpeed", _g_get_MoveSpeed);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Active", _g_get_Active);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "EffectDis", _g_get_EffectDis);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "MoveDir", _s_set_MoveDir);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "BulletRenderer", _s_set_BulletRenderer);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "BulletEffect", _s_set_BulletEffect);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MoveSpeed", _s_set_MoveSpeed);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Active", _s_set_Active);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "EffectDis", _s_set_EffectDis);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// Sets __CreateInstance as the constructor callback for the class table; the trailing
			// numbers size the static tables.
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
				// Only a bare LightingBullet() call, with the class table alone on the stack,
				// creates a bullet; any argument leads to the invalid-arguments error.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					LightingBullet gen_ret = new LightingBullet();
					translator.Push(L, gen_ret);
				    			
					return 1;
				}
				
			}
			catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to LightingBullet constructor!");
            
        }
        
		
        
        
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_SetBloomCallBack(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // GetDelegate turns the Lua value in slot 2 into a System.Action, so invoking
                    // that Action from C# later runs the Lua function. Slot 2 is not type-checked
                    // before this conversion.
                    System.Action _callBack = translator.GetDelegate<System.Action>(L, 2);
                    
                    gen_to_be_invoked.SetBloomCallBack( _callBack );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Bloom(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                    // Bloom takes no parameters; the stack size is never checked, so anything
                    // after the bullet in the call is ignored.
                    gen_to_be_invoked.Bloom(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Shoot(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // The count includes the bullet itself: bullet:Shoot(5, dir, 2) gives 4 and
			    // bullet:Shoot(5, dir) gives 3.
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
            
            
                // The three-argument overload is tested first: slots 2 and 4 must have Lua type
                // number and slot 3 must be assignable to Vector3. bullet:Shoot(5, dir, nil) keeps
                // the count at 4 but fails the slot-4 test. Since the count is not 3 either, it
                // ends in the invalid-arguments error.
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<UnityEngine.Vector3>(L, 3)&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER) 
                {
                    // Lua numbers are doubles, so the cast to float rounds. A speed of 0.1 arrives
                    // as the nearest float, 0.100000001490116.
                    float speed = (float)LuaAPI.lua_tonumber(L, 2);
                    // Get fills dir from slot 3 with the same Vector3 conversion that Assignable
                    // approved in the condition above.
                    UnityEngine.Vector3 dir;translator.Get(L, 3, out dir);
                    float bloomDis = (float)LuaAPI.lua_tonumber(L, 4);
                    gen_to_be_invoked.Shoot( speed, dir, bloomDis );
                    
                    
                    
                    return 0;
                }
                // Reached only when the four-slot test failed; this form drops the bloom distance
                // and needs just a number and a Vector3.
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<UnityEngine.Vector3>(L, 3)) 
                {
                    float speed = (float)LuaAPI.lua_tonumber(L, 2);
                    UnityEngine.Vector3 dir;translator.Get(L, 3, out dir);
                    gen_to_be_invoked.Shoot( speed, dir );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when neither the count nor the slot types fit an overload. Exceptions thrown
            // inside Shoot take the catch path instead.
            return LuaAPI.luaL_error(L, "invalid arguments to LightingBullet.Shoot!");
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Reset(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                    // Reset takes no parameters and, like Bloom, ignores any further Lua
                    // arguments.
                    gen_to_be_invoked.Reset(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_MoveDir(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
				// MoveDir is a Vector3 struct, so the property hands back a copy. Changing x on
				// the pushed value in Lua does not move the bullet; assign a whole vector back
				// through the MoveDir setter instead.
				translator.PushUnityEngineVector3( L, gen_to_be_invoked.MoveDir );
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_BulletRenderer(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
				// MeshRenderer is a reference type, so Lua gets a handle to the same renderer the
				// bullet uses.
				translator.Push( L, gen_to_be_invoked.BulletRenderer );
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_BulletEffect(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
				translator.Push( L, gen_to_be_invoked.BulletEffect );
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_MoveSpeed(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // The float widens exactly to a Lua double, so reading returns precisely what is
                // stored. A speed set to 0.1 reads back as 0.10000000149011612.
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.MoveSpeed);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Active(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // Pushed as a real Lua boolean, so Lua code can test it directly in an if.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.Active);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_EffectDis(IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // Same exact widening as MoveSpeed; a stored EffectDis of 2.5 reads back as 2.5.
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.EffectDis);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_MoveDir(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // Get converts slot 2 into a Vector3, and the result is then assigned whole to
                // MoveDir, matching the copy semantics of the getter.
                UnityEngine.Vector3 gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.MoveDir = gen_value;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_BulletRenderer(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // GetObject's result for slot 2 is cast to MeshRenderer. A failed cast becomes a
                // Lua error and leaves BulletRenderer as it was.
                gen_to_be_invoked.BulletRenderer = (UnityEngine.MeshRenderer)translator.GetObject(L, 2, typeof(UnityEngine.MeshRenderer));
			} catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return 0;
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_BulletEffect(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // Same conversion pattern as BulletRenderer, here for the GameObject held in
                // BulletEffect.
                gen_to_be_invoked.BulletEffect = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
			} catch(Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_MoveSpeed(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // Slot 2 is read with lua_tonumber and no type check. Under standard Lua rules,
                // the numeric string "2.5" converts, while a non-numeric value yields 0, so
                // bullet.MoveSpeed = "fast" sets the speed to 0 instead of raising an error.
                gen_to_be_invoked.MoveSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_Active(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // lua_toboolean follows Lua truthiness, where only nil and false give false. So
                // bullet.Active = 0 turns the flag on.
                gen_to_be_invoked.Active = LuaAPI.lua_toboolean(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_EffectDis(IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LightingBullet gen_to_be_invoked = (LightingBullet)translator.FastGetCSObj(L, 1);
                // Same conversion as MoveSpeed: the double from Lua is narrowed to float, and a
                // non-numeric value becomes 0.
                gen_to_be_invoked.EffectDis = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
