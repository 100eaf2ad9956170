#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using System;
using UnityEngine;
using XLua;
namespace XLua.CSObjectWrap
{
    public class SelectObjectWrap
    {
		public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(SelectObject);
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 0, 0, -1);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResetPos", _m_ResetPos);
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 1, 1);
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "Speed", _g_get_Speed);
			Utils.RegisterFunc(L, Utils.CLS_SETTER_IDX, "Speed", _s_set_Speed);
			Utils.EndClassRegister(type, L, translator);
        }
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				{
					if(LuaAPI.lua_gettop(L) == 1)
					{
						SelectObject gen_ret = new SelectObject();
						translator.Push(L, gen_ret);
						return 1;
					}
				}
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to SelectObject constructor!");
        }
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    SelectObject gen_to_be_invoked = (SelectObject)translator.FastGetCSObj(L, 1);
                    UnityEngine.Camera gen_param0 = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
                    string gen_param1 = LuaAPI.lua_tostring(L, 3);
                    System.Action<UnityEngine.GameObject> gen_param2 = translator.GetDelegate<System.Action<UnityEngine.GameObject>>(L, 4);
                    gen_to_be_invoked.Init( gen_param0, gen_param1, gen_param2 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ResetPos(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    SelectObject gen_to_be_invoked = (SelectObject)translator.FastGetCSObj(L, 1);
                    gen_to_be_invoked.ResetPos(  );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Speed(RealStatePtr L)
        {
		    try {
                LuaAPI.lua_pushnumber(L, SelectObject.Speed);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_Speed(RealStatePtr L)
        {
		    try {
                SelectObject.Speed = (float)LuaAPI.lua_tonumber(L, 1);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
    }
}
