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
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				{
					if(LuaAPI.lua_gettop(L) == 1)
					{
						UAVController gen_ret = new UAVController();
						translator.Push(L, gen_ret);
						return 1;
					}
				}
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to UAVController constructor!");
        }
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_LightingDefaultDir(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    UnityEngine.Vector3 gen_ret = gen_to_be_invoked.LightingDefaultDir(  );
                    translator.PushUnityEngineVector3(L, gen_ret);
                    return 1;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_LightingBornPos(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    UnityEngine.Vector3 gen_ret = gen_to_be_invoked.LightingBornPos(  );
                    translator.PushUnityEngineVector3(L, gen_ret);
                    return 1;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetCameraForward(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    string gen_ret = gen_to_be_invoked.GetCameraForward(  );
                    LuaAPI.lua_pushstring(L, gen_ret);
                    return 1;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_InitLightingText(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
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
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        		        return LuaAPI.luaL_error(L, "invalid arguments to UAVController.InitLightingText!");
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ResetUav(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    gen_to_be_invoked.ResetUav(  );
                    return 0;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetUavParent(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    UnityEngine.Transform gen_param0 = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    gen_to_be_invoked.SetUavParent( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetLightingNum(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
                    gen_to_be_invoked.SetLightingNum( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartUav(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    gen_to_be_invoked.StartUav(  );
                    return 0;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetUavForce(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    float gen_param1 = (float)LuaAPI.lua_tonumber(L, 3);
                    float gen_param2 = (float)LuaAPI.lua_tonumber(L, 4);
                    bool gen_ret = gen_to_be_invoked.SetUavForce( gen_param0, gen_param1, gen_param2 );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                return 1;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetMainCamera(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    UnityEngine.Camera gen_param0 = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
                    gen_to_be_invoked.SetMainCamera( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetRouterCar(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    RouteCar gen_param0 = (RouteCar)translator.GetObject(L, 2, typeof(RouteCar));
                    gen_to_be_invoked.SetRouterCar( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetSelectModelCallBack(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    System.Action<int> gen_param0 = translator.GetDelegate<System.Action<int>>(L, 2);
                    gen_to_be_invoked.SetSelectModelCallBack( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetUavAngleSpeed(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_ret = gen_to_be_invoked.SetUavAngleSpeed( gen_param0 );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                return 1;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_PlayUavAni(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    string gen_param0 = LuaAPI.lua_tostring(L, 2);
                    gen_to_be_invoked.PlayUavAni( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StopUavAni(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    gen_to_be_invoked.StopUavAni(  );
                    return 0;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Stop(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    gen_to_be_invoked.Stop(  );
                    return 0;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetUavShootAngle(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    gen_to_be_invoked.SetUavShootAngle( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetShootAngle(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    float gen_ret = gen_to_be_invoked.GetShootAngle(  );
                    LuaAPI.lua_pushnumber(L, gen_ret);
                    return 1;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetUavPos(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    UnityEngine.Transform gen_param0 = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    int[] gen_ret = gen_to_be_invoked.GetUavPos( gen_param0 );
                    translator.Push(L, gen_ret);
                return 1;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetUavCallBack(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    System.Action gen_param0 = translator.GetDelegate<System.Action>(L, 2);
                    gen_to_be_invoked.SetUavCallBack( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetCarCameraTex(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                    UnityEngine.Texture gen_param0 = (UnityEngine.Texture)translator.GetObject(L, 2, typeof(UnityEngine.Texture));
                    gen_to_be_invoked.SetCarCameraTex( gen_param0 );
                return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_LightCameraTex(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
            	int gen_param_count = LuaAPI.lua_gettop(L);
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER) 
                {
                    int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
                    int gen_param1 = LuaAPI.xlua_tointeger(L, 3);
                    int gen_param2 = LuaAPI.xlua_tointeger(L, 4);
                    UnityEngine.Texture gen_ret = gen_to_be_invoked.LightCameraTex( gen_param0, gen_param1, gen_param2 );
                    translator.Push(L, gen_ret);
                    return 1;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TNUMBER) 
                {
                    int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
                    int gen_param1 = LuaAPI.xlua_tointeger(L, 3);
                    UnityEngine.Texture gen_ret = gen_to_be_invoked.LightCameraTex( gen_param0, gen_param1, 24 );
                    translator.Push(L, gen_ret);
                    return 1;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    int gen_param0 = LuaAPI.xlua_tointeger(L, 2);
                    UnityEngine.Texture gen_ret = gen_to_be_invoked.LightCameraTex( gen_param0, 256, 24 );
                    translator.Push(L, gen_ret);
                    return 1;
                }
                if(gen_param_count == 1) 
                {
                    UnityEngine.Texture gen_ret = gen_to_be_invoked.LightCameraTex( 256, 256, 24 );
                    translator.Push(L, gen_ret);
                    return 1;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        		        return LuaAPI.luaL_error(L, "invalid arguments to UAVController.LightCameraTex!");
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReleaseCameraTex(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                {
                    gen_to_be_invoked.ReleaseCameraTex(  );
                    return 0;
                }
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_ShootRange(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.ShootRange);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MaxAngSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.MaxAngSpeed);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MinAngSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.MinAngSpeed);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MaxForce(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.MaxForce);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MinForce(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.MinForce);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Ani(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Ani);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_BulletTr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.BulletTr);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_ShootTr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.ShootTr);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Rg(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Rg);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_LBullet(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.LBullet);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_BulletCount(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.BulletCount);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AngularSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.AngularSpeed);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_flyState(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.flyState);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_UavBoxCollider(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.UavBoxCollider);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_LightingStartTr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.LightingStartTr);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_LightingEndTr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.LightingEndTr);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_LastParent(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.LastParent);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_LastPos(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineVector3(L, gen_to_be_invoked.LastPos);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_LastAngle(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineVector3(L, gen_to_be_invoked.LastAngle);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_LightingNumText(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.LightingNumText);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_LightingCamera(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.LightingCamera);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_ForwardCheck(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.ForwardCheck);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_RouteSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.RouteSpeed);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_UpOrDownSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.UpOrDownSpeed);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get__delayFlyIE(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked._delayFlyIE);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get__startFlyIE(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked._startFlyIE);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_SelectedUav(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.SelectedUav);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_ShootRange(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.ShootRange = (float[])translator.GetObject(L, 2, typeof(float[]));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MaxAngSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MaxAngSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MinAngSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MinAngSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MaxForce(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MaxForce = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MinForce(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MinForce = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_Ani(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.Ani = (UnityEngine.Animation)translator.GetObject(L, 2, typeof(UnityEngine.Animation));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_BulletTr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.BulletTr = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_ShootTr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.ShootTr = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_Rg(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.Rg = (UnityEngine.Rigidbody)translator.GetObject(L, 2, typeof(UnityEngine.Rigidbody));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_LBullet(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.LBullet = (LightingBullet)translator.GetObject(L, 2, typeof(LightingBullet));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_BulletCount(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.BulletCount = LuaAPI.xlua_tointeger(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_AngularSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.AngularSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_flyState(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.flyState = LuaAPI.xlua_tointeger(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_UavBoxCollider(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.UavBoxCollider = (UnityEngine.BoxCollider)translator.GetObject(L, 2, typeof(UnityEngine.BoxCollider));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_LightingStartTr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.LightingStartTr = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_LightingEndTr(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.LightingEndTr = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_LastParent(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.LastParent = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_LastPos(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 gen_value;translator.Get(L, 2, out gen_value);
                gen_to_be_invoked.LastPos = gen_value;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_LastAngle(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 gen_value;translator.Get(L, 2, out gen_value);
                gen_to_be_invoked.LastAngle = gen_value;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_LightingNumText(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.LightingNumText = (UnityEngine.UI.Text)translator.GetObject(L, 2, typeof(UnityEngine.UI.Text));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_LightingCamera(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.LightingCamera = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_ForwardCheck(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.ForwardCheck = (ForwardUAVCheck)translator.GetObject(L, 2, typeof(ForwardUAVCheck));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_RouteSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.RouteSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_UpOrDownSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.UpOrDownSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set__delayFlyIE(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked._delayFlyIE = (UnityEngine.Coroutine)translator.GetObject(L, 2, typeof(UnityEngine.Coroutine));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set__startFlyIE(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UAVController gen_to_be_invoked = (UAVController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked._startFlyIE = (UnityEngine.Coroutine)translator.GetObject(L, 2, typeof(UnityEngine.Coroutine));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
    }
}
