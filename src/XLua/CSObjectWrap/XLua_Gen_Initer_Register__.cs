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
using System.Collections.Generic;
using XLua;


namespace XLua.CSObjectWrap
{
    public class XLua_Gen_Initer_Register__
    {
		static XLua_Gen_Initer_Register__()
		{
			XLua.LuaEnv.AddIniter(Init);
		}
		
		
        
		
		
		
        static void wrapInit0(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(VersionManager), VersionManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(UAVController), UAVControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(LightingBullet), LightingBulletWrap.__Register);
        }
		
		
		static void wrapInit1(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(PltManager), PltManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(SelectObject), SelectObjectWrap.__Register);
			translator.DelayWrapLoader(typeof(JsqStuff), JsqStuffWrap.__Register);
			translator.DelayWrapLoader(typeof(ValidScoreChecks), ValidScoreChecksWrap.__Register);
        }
		
		static void wrapInit2(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(JsqTouchCheck), JsqTouchCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(GripperController), GripperControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(MechArmController), MechArmControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Video.VideoPlayer), UnityEngineVideoVideoPlayerWrap.__Register);
			translator.DelayWrapLoader(typeof(VideoPlayerLuaManager), VideoPlayerLuaManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(TextAutoSize), TextAutoSizeWrap.__Register);
        }
		
		
		static void Init(LuaEnv luaenv, ObjectTranslator translator)
        {
            wrapInit0(luaenv, translator);
            wrapInit1(luaenv, translator);
            wrapInit2(luaenv, translator);
		}
    }
}
