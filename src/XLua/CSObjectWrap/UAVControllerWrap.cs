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
	public class UAVControllerWrap
	{
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(UAVController);
			Utils.BeginObjectRegister(type, L, translator, 0, 23, 27, 26, -1);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LightingDefaultDir", _m_LightingDefaultDir);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LightingBornPos", _m_LightingBornPos);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetCameraForward", _m_GetCameraForward);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "InitLightingText", _m_InitLightingText);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResetUav", _m_ResetUav);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetUavParent", _m_SetUavParent);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetLightingNum", _m_SetLightingNum);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartUav", _m_StartUav);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetUavForce", _m_SetUavForce);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetMainCamera", _m_SetMainCamera);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetRouterCar", _m_SetRouterCar);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetSelectModelCallBack", _m_SetSelectModelCallBack);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetUavAngleSpeed", _m_SetUavAngleSpeed);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "PlayUavAni", _m_PlayUavAni);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StopUavAni", _m_StopUavAni);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Stop", _m_Stop);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetUavShootAngle", _m_SetUavShootAngle);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetShootAngle", _m_GetShootAngle);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUavPos", _m_GetUavPos);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetUavCallBack", _m_SetUavCallBack);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetCarCameraTex", _m_SetCarCameraTex);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LightCameraTex", _m_LightCameraTex);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ReleaseCameraTex", _m_ReleaseCameraTex);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "ShootRange", _g_get_ShootRange);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "MaxAngSpeed", _g_get_MaxAngSpeed);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "MinAngSpeed", _g_get_MinAngSpeed);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "MaxForce", _g_get_MaxForce);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "MinForce", _g_get_MinForce);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Ani", _g_get_Ani);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "BulletTr", _g_get_BulletTr);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "ShootTr", _g_get_ShootTr);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Rg", _g_get_Rg);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "LBullet", _g_get_LBullet);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "BulletCount", _g_get_BulletCount);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AngularSpeed", _g_get_AngularSpeed);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "flyState", _g_get_flyState);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "UavBoxCollider", _g_get_UavBoxCollider);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "LightingStartTr", _g_get_LightingStartTr);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "LightingEndTr", _g_get_LightingEndTr);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "LastParent", _g_get_LastParent);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "LastPos", _g_get_LastPos);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "LastAngle", _g_get_LastAngle);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "LightingNumText", _g_get_LightingNumText);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "LightingCamera", _g_get_LightingCamera);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "ForwardCheck", _g_get_ForwardCheck);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "RouteSpeed", _g_get_RouteSpeed);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "UpOrDownSpeed", _g_get_UpOrDownSpeed);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "_delayFlyIE", _g_get__delayFlyIE);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "_startFlyIE", _g_get__startFlyIE);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "SelectedUav", _g_get_SelectedUav);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "ShootRange", _s_set_ShootRange);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "MaxAngSpeed", _s_set_MaxAngSpeed);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "MinAngSpeed", _s_set_MinAngSpeed);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "MaxForce", _s_set_MaxForce);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "MinForce", _s_set_MinForce);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "Ani", _s_set_Ani);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "BulletTr", _s_set_BulletTr);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "ShootTr", _s_set_ShootTr);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "Rg", _s_set_Rg);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "LBullet", _s_set_LBullet);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "BulletCount", _s_set_BulletCount);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "AngularSpeed", _s_set_AngularSpeed);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "flyState", _s_set_flyState);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "UavBoxCollider", _s_set_UavBoxCollider);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "LightingStartTr", _s_set_LightingStartTr);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "LightingEndTr", _s_set_LightingEndTr);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "LastParent", _s_set_LastParent);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "LastPos", _s_set_LastPos);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "LastAngle", _s_set_LastAngle);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "LightingNumText", _s_set_LightingNumText);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "LightingCamera", _s_set_LightingCamera);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "ForwardCheck", _s_set_ForwardCheck);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "RouteSpeed", _s_set_RouteSpeed);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "UpOrDownSpeed", _s_set_UpOrDownSpeed);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "_delayFlyIE", _s_set__delayFlyIE);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "_startFlyIE", _s_set__startFlyIE);
			Utils.EndObjectRegister(type, L, translator, null, null,
				null, null, null);
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}
		static int __CreateInstance(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaAPI.lua_gettop(L) == 1)
				{
					UAVController gen_ret = new UAVController();
					translator.Push(L, gen_ret);
					return 1;
				}
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
			return LuaAPI.luaL_error(L, "invalid arguments to UAVController constructor!");
		}
		static UAVController Self(RealStatePtr L)
		{
			return (UAVController)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
		}
		static int _m_LightingDefaultDir(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).PushUnityEngineVector3(L, Self(L).LightingDefaultDir()); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_LightingBornPos(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).PushUnityEngineVector3(L, Self(L).LightingBornPos()); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_GetCameraForward(RealStatePtr L)
		{
			try { LuaAPI.lua_pushstring(L, Self(L).GetCameraForward()); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_InitLightingText(RealStatePtr L)
		{
			try {
				UAVController gen_to_be_invoked = Self(L);
				int gen_param_count = LuaAPI.lua_gettop(L);
				if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER)
				{
					int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
					gen_to_be_invoked.InitLightingText( gen_param0 );
					return 0;
				}
				if(gen_param_count == 1)
				{
					gen_to_be_invoked.InitLightingText( 0 );
					return 0;
				}
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
			return LuaAPI.luaL_error(L, "invalid arguments to UAVController.InitLightingText!");
		}
		static int _m_ResetUav(RealStatePtr L)
		{
			try { Self(L).ResetUav(); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetUavParent(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				UAVController gen_to_be_invoked = Self(L);
				Transform gen_param0 = (Transform)translator.GetObject(L, 2, typeof(Transform));
				gen_to_be_invoked.SetUavParent( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetLightingNum(RealStatePtr L)
		{
			try {
				UAVController gen_to_be_invoked = Self(L);
				int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
				gen_to_be_invoked.SetLightingNum( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_StartUav(RealStatePtr L)
		{
			try { Self(L).StartUav(); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetUavForce(RealStatePtr L)
		{
			try {
				UAVController gen_to_be_invoked = Self(L);
				float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
				float gen_param1 = (float)LuaAPI.lua_tonumber(L, 3);
				float gen_param2 = (float)LuaAPI.lua_tonumber(L, 4);
				bool gen_ret = gen_to_be_invoked.SetUavForce( gen_param0, gen_param1, gen_param2 );
				LuaAPI.lua_pushboolean(L, gen_ret);
				return 1;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetMainCamera(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				UAVController gen_to_be_invoked = Self(L);
				Camera gen_param0 = (Camera)translator.GetObject(L, 2, typeof(Camera));
				gen_to_be_invoked.SetMainCamera( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetRouterCar(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				UAVController gen_to_be_invoked = Self(L);
				RouteCar gen_param0 = (RouteCar)translator.GetObject(L, 2, typeof(RouteCar));
				gen_to_be_invoked.SetRouterCar( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetSelectModelCallBack(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				UAVController gen_to_be_invoked = Self(L);
				System.Action<int> gen_param0 = translator.GetDelegate<System.Action<int>>(L, 2);
				gen_to_be_invoked.SetSelectModelCallBack( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetUavAngleSpeed(RealStatePtr L)
		{
			try {
				UAVController gen_to_be_invoked = Self(L);
				float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
				bool gen_ret = gen_to_be_invoked.SetUavAngleSpeed( gen_param0 );
				LuaAPI.lua_pushboolean(L, gen_ret);
				return 1;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_PlayUavAni(RealStatePtr L)
		{
			try {
				UAVController gen_to_be_invoked = Self(L);
				string gen_param0 = LuaAPI.lua_tostring(L, 2);
				gen_to_be_invoked.PlayUavAni( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_StopUavAni(RealStatePtr L)
		{
			try { Self(L).StopUavAni(); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_Stop(RealStatePtr L)
		{
			try { Self(L).Stop(); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetUavShootAngle(RealStatePtr L)
		{
			try {
				UAVController gen_to_be_invoked = Self(L);
				float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
				gen_to_be_invoked.SetUavShootAngle( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_GetShootAngle(RealStatePtr L)
		{
			try { LuaAPI.lua_pushnumber(L, Self(L).GetShootAngle()); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_GetUavPos(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				UAVController gen_to_be_invoked = Self(L);
				Transform gen_param0 = (Transform)translator.GetObject(L, 2, typeof(Transform));
				int[] gen_ret = gen_to_be_invoked.GetUavPos( gen_param0 );
				translator.Push(L, gen_ret);
				return 1;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetUavCallBack(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				UAVController gen_to_be_invoked = Self(L);
				System.Action gen_param0 = translator.GetDelegate<System.Action>(L, 2);
				gen_to_be_invoked.SetUavCallBack( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_SetCarCameraTex(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				UAVController gen_to_be_invoked = Self(L);
				Texture gen_param0 = (Texture)translator.GetObject(L, 2, typeof(Texture));
				gen_to_be_invoked.SetCarCameraTex( gen_param0 );
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _m_LightCameraTex(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				UAVController gen_to_be_invoked = Self(L);
				int gen_param_count = LuaAPI.lua_gettop(L);
				if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER)
				{
					int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
					int gen_param1 = LuaAPI.xlua_tointeger(L, 3);
					int gen_param2 = LuaAPI.xlua_tointeger(L, 4);
					Texture gen_ret = gen_to_be_invoked.LightCameraTex( gen_param0, gen_param1, gen_param2 );
					translator.Push(L, gen_ret);
					return 1;
				}
				if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TNUMBER)
				{
					int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
					int gen_param1 = LuaAPI.xlua_tointeger(L, 3);
					Texture gen_ret = gen_to_be_invoked.LightCameraTex( gen_param0, gen_param1, 24 );
					translator.Push(L, gen_ret);
					return 1;
				}
				if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER)
				{
					int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
					Texture gen_ret = gen_to_be_invoked.LightCameraTex( gen_param0, 256, 24 );
					translator.Push(L, gen_ret);
					return 1;
				}
				if(gen_param_count == 1)
				{
					Texture gen_ret = gen_to_be_invoked.LightCameraTex( 256, 256, 24 );
					translator.Push(L, gen_ret);
					return 1;
				}
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
			return LuaAPI.luaL_error(L, "invalid arguments to UAVController.LightCameraTex!");
		}
		static int _m_ReleaseCameraTex(RealStatePtr L)
		{
			try { Self(L).ReleaseCameraTex(); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_ShootRange(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).ShootRange); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_MaxAngSpeed(RealStatePtr L)
		{
			try { LuaAPI.lua_pushnumber(L, Self(L).MaxAngSpeed); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_MinAngSpeed(RealStatePtr L)
		{
			try { LuaAPI.lua_pushnumber(L, Self(L).MinAngSpeed); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_MaxForce(RealStatePtr L)
		{
			try { LuaAPI.lua_pushnumber(L, Self(L).MaxForce); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_MinForce(RealStatePtr L)
		{
			try { LuaAPI.lua_pushnumber(L, Self(L).MinForce); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_Ani(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).Ani); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_BulletTr(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).BulletTr); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_ShootTr(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).ShootTr); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_Rg(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).Rg); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_LBullet(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).LBullet); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_BulletCount(RealStatePtr L)
		{
			try { LuaAPI.xlua_pushinteger(L, Self(L).BulletCount); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_AngularSpeed(RealStatePtr L)
		{
			try { LuaAPI.lua_pushnumber(L, Self(L).AngularSpeed); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_flyState(RealStatePtr L)
		{
			try { LuaAPI.xlua_pushinteger(L, Self(L).flyState); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_UavBoxCollider(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).UavBoxCollider); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_LightingStartTr(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).LightingStartTr); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_LightingEndTr(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).LightingEndTr); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_LastParent(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).LastParent); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_LastPos(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).PushUnityEngineVector3(L, Self(L).LastPos); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_LastAngle(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).PushUnityEngineVector3(L, Self(L).LastAngle); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_LightingNumText(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).LightingNumText); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_LightingCamera(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).LightingCamera); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_ForwardCheck(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L).ForwardCheck); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_RouteSpeed(RealStatePtr L)
		{
			try { LuaAPI.lua_pushnumber(L, Self(L).RouteSpeed); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_UpOrDownSpeed(RealStatePtr L)
		{
			try { LuaAPI.lua_pushnumber(L, Self(L).UpOrDownSpeed); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get__delayFlyIE(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L)._delayFlyIE); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get__startFlyIE(RealStatePtr L)
		{
			try { ObjectTranslatorPool.Instance.Find(L).Push(L, Self(L)._startFlyIE); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _g_get_SelectedUav(RealStatePtr L)
		{
			try { LuaAPI.lua_pushboolean(L, Self(L).SelectedUav); return 1; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_ShootRange(RealStatePtr L)
		{
			try { Self(L).ShootRange = (float[])ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(float[])); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_MaxAngSpeed(RealStatePtr L)
		{
			try { Self(L).MaxAngSpeed = (float)LuaAPI.lua_tonumber(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_MinAngSpeed(RealStatePtr L)
		{
			try { Self(L).MinAngSpeed = (float)LuaAPI.lua_tonumber(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_MaxForce(RealStatePtr L)
		{
			try { Self(L).MaxForce = (float)LuaAPI.lua_tonumber(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_MinForce(RealStatePtr L)
		{
			try { Self(L).MinForce = (float)LuaAPI.lua_tonumber(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_Ani(RealStatePtr L)
		{
			try { Self(L).Ani = (Animation)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Animation)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_BulletTr(RealStatePtr L)
		{
			try { Self(L).BulletTr = (Transform)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Transform)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_ShootTr(RealStatePtr L)
		{
			try { Self(L).ShootTr = (Transform)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Transform)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_Rg(RealStatePtr L)
		{
			try { Self(L).Rg = (Rigidbody)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Rigidbody)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_LBullet(RealStatePtr L)
		{
			try { Self(L).LBullet = (LightingBullet)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(LightingBullet)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_BulletCount(RealStatePtr L)
		{
			try { Self(L).BulletCount = LuaAPI.xlua_tointeger(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_AngularSpeed(RealStatePtr L)
		{
			try { Self(L).AngularSpeed = (float)LuaAPI.lua_tonumber(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_flyState(RealStatePtr L)
		{
			try { Self(L).flyState = LuaAPI.xlua_tointeger(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_UavBoxCollider(RealStatePtr L)
		{
			try { Self(L).UavBoxCollider = (BoxCollider)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(BoxCollider)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_LightingStartTr(RealStatePtr L)
		{
			try { Self(L).LightingStartTr = (Transform)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Transform)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_LightingEndTr(RealStatePtr L)
		{
			try { Self(L).LightingEndTr = (Transform)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Transform)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_LastParent(RealStatePtr L)
		{
			try { Self(L).LastParent = (Transform)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Transform)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_LastPos(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Vector3 gen_value;translator.Get(L, 2, out gen_value);
				Self(L).LastPos = gen_value;
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_LastAngle(RealStatePtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				Vector3 gen_value;translator.Get(L, 2, out gen_value);
				Self(L).LastAngle = gen_value;
				return 0;
			} catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_LightingNumText(RealStatePtr L)
		{
			try { Self(L).LightingNumText = (UnityEngine.UI.Text)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(UnityEngine.UI.Text)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_LightingCamera(RealStatePtr L)
		{
			try { Self(L).LightingCamera = (Camera)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Camera)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_ForwardCheck(RealStatePtr L)
		{
			try { Self(L).ForwardCheck = (ForwardUAVCheck)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(ForwardUAVCheck)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_RouteSpeed(RealStatePtr L)
		{
			try { Self(L).RouteSpeed = (float)LuaAPI.lua_tonumber(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set_UpOrDownSpeed(RealStatePtr L)
		{
			try { Self(L).UpOrDownSpeed = (float)LuaAPI.lua_tonumber(L, 2); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set__delayFlyIE(RealStatePtr L)
		{
			try { Self(L)._delayFlyIE = (Coroutine)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Coroutine)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
		static int _s_set__startFlyIE(RealStatePtr L)
		{
			try { Self(L)._startFlyIE = (Coroutine)ObjectTranslatorPool.Instance.Find(L).GetObject(L, 2, typeof(Coroutine)); return 0; }
			catch (Exception gen_e) { return LuaAPI.luaL_error(L, "c# exception:" + gen_e); }
		}
	}
}
