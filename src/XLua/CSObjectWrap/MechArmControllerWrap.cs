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
    public class MechArmControllerWrap
    {
		public static void __Register(RealStatePtr L)
        {
           
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(MechArmController);
			Utils.BeginObjectRegister(type, L, translator, 0, 13, 24, 24, -1);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartMainRotMech", _m_StartMainRotMech);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartMainBottomMech", _m_StartMainBottomMech);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartSecRotMech", _m_StartSecRotMech);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartSecBottomMech", _m_StartSecBottomMech);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartJzRotMech", _m_StartJzRotMech);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartJzBottomMech", _m_StartJzBottomMech);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StopAllMechMotion", _m_StopAllMechMotion);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResetBornState", _m_ResetBornState);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "OpenGripper", _m_OpenGripper);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CloseGripper", _m_CloseGripper);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GripperPlay", _m_GripperPlay);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Clear", _m_Clear);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "MainRotMech", _g_get_MainRotMech);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MainBottomMech", _g_get_MainBottomMech);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SecRotMech", _g_get_SecRotMech);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SecBottomMech", _g_get_SecBottomMech);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "JzRotMech", _g_get_JzRotMech);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "JzBottomMech", _g_get_JzBottomMech);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MainRotAngleRang", _g_get_MainRotAngleRang);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MainBottomAngleRang", _g_get_MainBottomAngleRang);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SecRotAngleRang", _g_get_SecRotAngleRang);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SecBottomAngleRang", _g_get_SecBottomAngleRang);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "JzRotAngleRang", _g_get_JzRotAngleRang);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "JzBottomAngleRang", _g_get_JzBottomAngleRang);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "GpController", _g_get_GpController);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ShowTextObj", _g_get_ShowTextObj);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MechOneAngles", _g_get_MechOneAngles);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MechTwoAngles", _g_get_MechTwoAngles);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MechOneAngleChangeSpeed", _g_get_MechOneAngleChangeSpeed);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MechTwoAngleChangeSpeed", _g_get_MechTwoAngleChangeSpeed);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MechBottomAngleChangeSpeed", _g_get_MechBottomAngleChangeSpeed);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ShowUI", _g_get_ShowUI);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "modelCamera", _g_get_modelCamera);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "uiCamera", _g_get_uiCamera);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "uiCanvas", _g_get_uiCanvas);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MechArmAngles", _g_get_MechArmAngles);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "MainRotMech", _s_set_MainRotMech);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MainBottomMech", _s_set_MainBottomMech);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SecRotMech", _s_set_SecRotMech);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SecBottomMech", _s_set_SecBottomMech);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "JzRotMech", _s_set_JzRotMech);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "JzBottomMech", _s_set_JzBottomMech);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MainRotAngleRang", _s_set_MainRotAngleRang);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MainBottomAngleRang", _s_set_MainBottomAngleRang);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SecRotAngleRang", _s_set_SecRotAngleRang);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SecBottomAngleRang", _s_set_SecBottomAngleRang);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "JzRotAngleRang", _s_set_JzRotAngleRang);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "JzBottomAngleRang", _s_set_JzBottomAngleRang);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "GpController", _s_set_GpController);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ShowTextObj", _s_set_ShowTextObj);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MechOneAngles", _s_set_MechOneAngles);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MechTwoAngles", _s_set_MechTwoAngles);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MechOneAngleChangeSpeed", _s_set_MechOneAngleChangeSpeed);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MechTwoAngleChangeSpeed", _s_set_MechTwoAngleChangeSpeed);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MechBottomAngleChangeSpeed", _s_set_MechBottomAngleChangeSpeed);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ShowUI", _s_set_ShowUI);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "modelCamera", _s_set_modelCamera);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "uiCamera", _s_set_uiCamera);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "uiCanvas", _s_set_uiCanvas);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MechArmAngles", _s_set_MechArmAngles);
            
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
						
						MechArmController gen_ret = new MechArmController();
						translator.Push(L, gen_ret);
                    	
						return 1;
					}
					
				}
				
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to MechArmController constructor!");
            
        }
		
		
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
                
                    UnityEngine.Camera gen_param0 = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
                
                    UnityEngine.Camera gen_param1 = (UnityEngine.Camera)translator.GetObject(L, 3, typeof(UnityEngine.Camera));
                    UnityEngine.GameObject gen_param2 = (UnityEngine.GameObject)translator.GetObject(L, 4, typeof(UnityEngine.GameObject));
                    
                    gen_to_be_invoked.Init( gen_param0, gen_param1, gen_param2 );
                    
                    
                
                
                
                return 0;
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartMainRotMech(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    float gen_param2 = (float)LuaAPI.lua_tonumber(L, 4);
                    
                    gen_to_be_invoked.StartMainRotMech( gen_param0, gen_param1, gen_param2 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    
                    gen_to_be_invoked.StartMainRotMech( gen_param0, gen_param1, 0.5f );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    
                    gen_to_be_invoked.StartMainRotMech( gen_param0, true, 0.5f );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.StartMainRotMech!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartMainBottomMech(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    float gen_param2 = (float)LuaAPI.lua_tonumber(L, 4);
                    
                    gen_to_be_invoked.StartMainBottomMech( gen_param0, gen_param1, gen_param2 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    
                    gen_to_be_invoked.StartMainBottomMech( gen_param0, gen_param1, 0.5f );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    
                    gen_to_be_invoked.StartMainBottomMech( gen_param0, true, 0.5f );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.StartMainBottomMech!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartSecRotMech(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    float gen_param2 = (float)LuaAPI.lua_tonumber(L, 4);
                    
                    gen_to_be_invoked.StartSecRotMech( gen_param0, gen_param1, gen_param2 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    
                    gen_to_be_invoked.StartSecRotMech( gen_param0, gen_param1, 0.5f );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    
                    gen_to_be_invoked.StartSecRotMech( gen_param0, true, 0.5f );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.StartSecRotMech!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartSecBottomMech(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    float gen_param2 = (float)LuaAPI.lua_tonumber(L, 4);
                    
                    gen_to_be_invoked.StartSecBottomMech( gen_param0, gen_param1, gen_param2 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    
                    gen_to_be_invoked.StartSecBottomMech( gen_param0, gen_param1, 0.5f );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    
                    gen_to_be_invoked.StartSecBottomMech( gen_param0, true, 0.5f );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.StartSecBottomMech!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartJzRotMech(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    float gen_param2 = (float)LuaAPI.lua_tonumber(L, 4);
                    
                    gen_to_be_invoked.StartJzRotMech( gen_param0, gen_param1, gen_param2 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    
                    gen_to_be_invoked.StartJzRotMech( gen_param0, gen_param1, 0.5f );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    
                    gen_to_be_invoked.StartJzRotMech( gen_param0, true, 0.5f );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.StartJzRotMech!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartJzBottomMech(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    float gen_param2 = (float)LuaAPI.lua_tonumber(L, 4);
                    
                    gen_to_be_invoked.StartJzBottomMech( gen_param0, gen_param1, gen_param2 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TBOOLEAN) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    bool gen_param1 = LuaAPI.lua_toboolean(L, 3);
                    
                    gen_to_be_invoked.StartJzBottomMech( gen_param0, gen_param1, 0.5f );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    float gen_param0 = (float)LuaAPI.lua_tonumber(L, 2);
                    
                    gen_to_be_invoked.StartJzBottomMech( gen_param0, true, 0.5f );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.StartJzBottomMech!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StopAllMechMotion(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
                
                {
                    
                    gen_to_be_invoked.StopAllMechMotion(  );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ResetBornState(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
                
                {
                    
                    gen_to_be_invoked.ResetBornState(  );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_OpenGripper(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 2&& translator.Assignable<Action<bool>>(L, 2)) 
                {
                    Action<bool> gen_param0 = translator.GetDelegate<Action<bool>>(L, 2);
                    
                    gen_to_be_invoked.OpenGripper( gen_param0 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 1) 
                {
                    
                    gen_to_be_invoked.OpenGripper( null );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.OpenGripper!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CloseGripper(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 2&& translator.Assignable<Action<bool>>(L, 2)) 
                {
                    Action<bool> gen_param0 = translator.GetDelegate<Action<bool>>(L, 2);
                    
                    gen_to_be_invoked.CloseGripper( gen_param0 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 1) 
                {
                    
                    gen_to_be_invoked.CloseGripper( null );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.CloseGripper!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GripperPlay(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
            	
            	int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TNUMBER) 
                {
                    string gen_param0 = LuaAPI.lua_tostring(L, 2);
                    int gen_param1 = LuaAPI.xlua_tointeger(L, 3);
                    
                    gen_to_be_invoked.GripperPlay( gen_param0, gen_param1 );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)) 
                {
                    string gen_param0 = LuaAPI.lua_tostring(L, 2);
                    
                    gen_to_be_invoked.GripperPlay( gen_param0, 1 );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        		        return LuaAPI.luaL_error(L, "invalid arguments to MechArmController.GripperPlay!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Clear(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
            
			    
                
                {
                    
                    gen_to_be_invoked.Clear(  );
                    
                    
                    
                    return 0;
                }
                
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MainRotMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.MainRotMech);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MainBottomMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.MainBottomMech);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_SecRotMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.SecRotMech);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_SecBottomMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.SecBottomMech);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_JzRotMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.JzRotMech);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_JzBottomMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.JzBottomMech);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MainRotAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.MainRotAngleRang);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MainBottomAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.MainBottomAngleRang);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_SecRotAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.SecRotAngleRang);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_SecBottomAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.SecBottomAngleRang);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_JzRotAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.JzRotAngleRang);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_JzBottomAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.JzBottomAngleRang);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_GpController(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.GpController);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_ShowTextObj(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.ShowTextObj);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MechOneAngles(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.MechOneAngles);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MechTwoAngles(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.MechTwoAngles);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MechOneAngleChangeSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.MechOneAngleChangeSpeed);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MechTwoAngleChangeSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.MechTwoAngleChangeSpeed);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MechBottomAngleChangeSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.MechBottomAngleChangeSpeed);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_ShowUI(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.ShowUI);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_modelCamera(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.modelCamera);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_uiCamera(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.uiCamera);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_uiCanvas(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.uiCanvas);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MechArmAngles(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.MechArmAngles);
            
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MainRotMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MainRotMech = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MainBottomMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MainBottomMech = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_SecRotMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.SecRotMech = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_SecBottomMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.SecBottomMech = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_JzRotMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.JzRotMech = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_JzBottomMech(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.JzBottomMech = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MainRotAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MainRotAngleRang = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MainBottomAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MainBottomAngleRang = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_SecRotAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.SecRotAngleRang = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_SecBottomAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.SecBottomAngleRang = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_JzRotAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.JzRotAngleRang = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_JzBottomAngleRang(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.JzBottomAngleRang = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_GpController(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.GpController = (GripperController)translator.GetObject(L, 2, typeof(GripperController));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_ShowTextObj(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.ShowTextObj = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MechOneAngles(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MechOneAngles = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MechTwoAngles(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MechTwoAngles = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MechOneAngleChangeSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MechOneAngleChangeSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MechTwoAngleChangeSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MechTwoAngleChangeSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MechBottomAngleChangeSpeed(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MechBottomAngleChangeSpeed = (float)LuaAPI.lua_tonumber(L, 2);
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_ShowUI(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.ShowUI = LuaAPI.lua_toboolean(L, 2);
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_modelCamera(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.modelCamera = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_uiCamera(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.uiCamera = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_uiCanvas(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.uiCanvas = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MechArmAngles(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                MechArmController gen_to_be_invoked = (MechArmController)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.MechArmAngles = (float[])translator.GetObject(L, 2, typeof(float[]));
            
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
