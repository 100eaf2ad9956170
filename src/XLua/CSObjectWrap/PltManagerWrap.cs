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
	public class PltManagerWrap
	{
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(PltManager);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 2, 2, -1);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsRun", _g_get_IsRun);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "DebugMode", _g_get_DebugMode);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsRun", _s_set_IsRun);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "DebugMode", _s_set_DebugMode);
			Utils.EndObjectRegister(type, L, translator, null, null,
				null, null, null);
			Utils.BeginClassRegister(type, L, __CreateInstance, 2, 1, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsValid", _m_IsValid_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "I", _g_get_I);
			Utils.EndClassRegister(type, L, translator);
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int __CreateInstance(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaAPI.lua_gettop(L) == 1)
				{
					PltManager gen_ret = new PltManager();
					translator.Push(L, gen_ret);
					return 1;
				}
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
			return LuaAPI.luaL_error(L, "invalid arguments to PltManager constructor!");
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_IsValid_xlua_st_(RealStatePtr L)
		{
			try {
				bool gen_ret = PltManager.IsValid(  );
				LuaAPI.lua_pushboolean(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _g_get_I(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				translator.Push(L, PltManager.I);
				return 1;
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _g_get_IsRun(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				PltManager gen_to_be_invoked = (PltManager)translator.FastGetCSObj(L, 1);
				LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsRun);
				return 1;
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _g_get_DebugMode(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				PltManager gen_to_be_invoked = (PltManager)translator.FastGetCSObj(L, 1);
				LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.DebugMode);
				return 1;
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _s_set_IsRun(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				PltManager gen_to_be_invoked = (PltManager)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.IsRun = LuaAPI.lua_toboolean(L, 2);
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _s_set_DebugMode(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				PltManager gen_to_be_invoked = (PltManager)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.DebugMode = LuaAPI.xlua_tointeger(L, 2);
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
			return 0;
		}
	}
}
