/*
 * Binds VideoPlayerLuaManager for Lua. It registers a no-argument constructor and one instance
 * method, SetEvents. SetEvents takes a VideoPlayer, six Lua callbacks and an optional width and
 * height. The callback picks among three argument counts and fills in defaults for any trailing
 * numbers that are left out, so Lua can pass 960 and 540 implicitly. C# exceptions are turned into
 * Lua errors.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
namespace XLua.CSObjectWrap
{
    public class VideoPlayerLuaManagerWrap
    {
		public VideoPlayerLuaManagerWrap()
        {
		}
		
		public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(VideoPlayerLuaManager);
			// One method and no getters or setters are registered on instances.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetEvents", _m_SetEvents);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
			
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}
		
		/// <summary>
		/// A depth of exactly 1 means the class table was called with no arguments, which is the
		/// only form that creates an instance.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					VideoPlayerLuaManager gen_ret = new VideoPlayerLuaManager();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to VideoPlayerLuaManager constructor!");
            
        }
        
		
        
		
        
        /// <summary>
        /// The depth counts self, so 10, 9 and 8 correspond to 9, 8 and 7 Lua arguments. The
        /// branches are tried from the longest form down, and each checks every slot type before
        /// converting.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_SetEvents(RealStatePtr L)
        {
		    try {
            
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                VideoPlayerLuaManager gen_to_be_invoked = (VideoPlayerLuaManager)translator.FastGetCSObj(L, 1);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
            
            // Full form: slots 3 to 8 are the closed, started, paused, resumed, prepared and error
            // callbacks. Slots 9 and 10 must be actual Lua numbers; a string holding digits does
            // not match.
            if(gen_param_count == 10&& (translator.Assignable<UnityEngine.Video.VideoPlayer>(L, 2)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer, long>>(L, 3)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 4)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 5)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 6)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 7)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer, string>>(L, 8)) && (LuaAPI.lua_type(L, 9) == LuaTypes.LUA_TNUMBER) && (LuaAPI.lua_type(L, 10) == LuaTypes.LUA_TNUMBER)) 
            {
                UnityEngine.Video.VideoPlayer player = (UnityEngine.Video.VideoPlayer)translator.GetObject(L, 2, typeof(UnityEngine.Video.VideoPlayer));
                System.Action<UnityEngine.Video.VideoPlayer, long> _callback_f_closed = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer, long>>(L, 3);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_started = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 4);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_paused = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 5);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_resumed = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 6);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_prepared = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 7);
                System.Action<UnityEngine.Video.VideoPlayer, string> _callback_f_error = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer, string>>(L, 8);
                // xlua_tointeger converts the Lua number in each slot to an int for the pixel
                // width and height.
                int width = LuaAPI.xlua_tointeger(L, 9);
                int height = LuaAPI.xlua_tointeger(L, 10);
                
                gen_to_be_invoked.SetEvents( player, _callback_f_closed, _callback_f_started, _callback_f_paused, _callback_f_resumed, _callback_f_prepared, _callback_f_error, width, height );
                
                return 0;
            }
            // Width given, height left out. For example, obj:SetEvents(player, c1, c2, c3, c4, c5,
            // c6, 1280) has a depth of 9, so width is 1280 and height defaults to 540.
            if(gen_param_count == 9&& (translator.Assignable<UnityEngine.Video.VideoPlayer>(L, 2)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer, long>>(L, 3)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 4)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 5)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 6)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 7)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer, string>>(L, 8)) && (LuaAPI.lua_type(L, 9) == LuaTypes.LUA_TNUMBER)) 
            {
                UnityEngine.Video.VideoPlayer player = (UnityEngine.Video.VideoPlayer)translator.GetObject(L, 2, typeof(UnityEngine.Video.VideoPlayer));
                System.Action<UnityEngine.Video.VideoPlayer, long> _callback_f_closed = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer, long>>(L, 3);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_started = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 4);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_paused = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 5);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_resumed = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 6);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_prepared = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 7);
                System.Action<UnityEngine.Video.VideoPlayer, string> _callback_f_error = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer, string>>(L, 8);
                int width = LuaAPI.xlua_tointeger(L, 9);
                
                gen_to_be_invoked.SetEvents( player, _callback_f_closed, _callback_f_started, _callback_f_paused, _callback_f_resumed, _callback_f_prepared, _callback_f_error, width, 540 );
                
                return 0;
            }
            // No numbers given, so both dimensions take the defaults 960 and 540.
            if(gen_param_count == 8&& (translator.Assignable<UnityEngine.Video.VideoPlayer>(L, 2)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer, long>>(L, 3)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 4)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 5)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 6)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer>>(L, 7)) && (translator.Assignable<System.Action<UnityEngine.Video.VideoPlayer, string>>(L, 8))) 
            {
                UnityEngine.Video.VideoPlayer player = (UnityEngine.Video.VideoPlayer)translator.GetObject(L, 2, typeof(UnityEngine.Video.VideoPlayer));
                System.Action<UnityEngine.Video.VideoPlayer, long> _callback_f_closed = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer, long>>(L, 3);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_started = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 4);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_paused = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 5);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_resumed = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 6);
                System.Action<UnityEngine.Video.VideoPlayer> _callback_f_prepared = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer>>(L, 7);
                System.Action<UnityEngine.Video.VideoPlayer, string> _callback_f_error = translator.GetDelegate<System.Action<UnityEngine.Video.VideoPlayer, string>>(L, 8);
                
                gen_to_be_invoked.SetEvents( player, _callback_f_closed, _callback_f_started, _callback_f_paused, _callback_f_resumed, _callback_f_prepared, _callback_f_error, 960, 540 );
                
                return 0;
            }
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Reached for any other argument count, or when a slot fails its type check, such as a
            // non-number in slot 9.
            return LuaAPI.luaL_error(L, "invalid arguments to VideoPlayerLuaManager.SetEvents!");
            
        }
		
		
		
		
    }
}
