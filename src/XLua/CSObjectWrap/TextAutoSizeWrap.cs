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
    public class TextAutoSizeWrap
    {
		public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(TextAutoSize);
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 9, 9, -1);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UpdateRectTransform", _m_UpdateRectTransform);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "text", _g_get_text);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "rectTransforms", _g_get_rectTransforms);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "autoSizeType", _g_get_autoSizeType);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "maxWidth", _g_get_maxWidth);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "maxHeight", _g_get_maxHeight);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "paddingWidth", _g_get_paddingWidth);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "paddingHeight", _g_get_paddingHeight);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "onSizeUpdated", _g_get_onSizeUpdated);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Refresh", _g_get_Refresh);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "text", _s_set_text);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "rectTransforms", _s_set_rectTransforms);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "autoSizeType", _s_set_autoSizeType);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "maxWidth", _s_set_maxWidth);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "maxHeight", _s_set_maxHeight);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "paddingWidth", _s_set_paddingWidth);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "paddingHeight", _s_set_paddingHeight);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "onSizeUpdated", _s_set_onSizeUpdated);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Refresh", _s_set_Refresh);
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
						TextAutoSize gen_ret = new TextAutoSize();
						translator.Push(L, gen_ret);
						return 1;
					}
				}
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to TextAutoSize constructor!");
        }
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_UpdateRectTransform(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                    UnityEngine.Vector2 gen_ret = gen_to_be_invoked.UpdateRectTransform(  );
                    translator.Push(L, gen_ret);
                return 1;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_text(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.text);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_rectTransforms(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.rectTransforms);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_autoSizeType(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.autoSizeType);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_maxWidth(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.maxWidth);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_maxHeight(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.maxHeight);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_paddingWidth(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.paddingWidth);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_paddingHeight(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.paddingHeight);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_onSizeUpdated(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.onSizeUpdated);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Refresh(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.Refresh);
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_text(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.text = (UnityEngine.UI.Text)translator.GetObject(L, 2, typeof(UnityEngine.UI.Text));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_rectTransforms(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.rectTransforms = (UnityEngine.RectTransform[])translator.GetObject(L, 2, typeof(UnityEngine.RectTransform[]));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_autoSizeType(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.autoSizeType = (AutoSizeType)translator.GetObject(L, 2, typeof(AutoSizeType));
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_maxWidth(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.maxWidth = LuaAPI.xlua_tointeger(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_maxHeight(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.maxHeight = LuaAPI.xlua_tointeger(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_paddingWidth(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.paddingWidth = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_paddingHeight(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.paddingHeight = (float)LuaAPI.lua_tonumber(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_onSizeUpdated(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.onSizeUpdated = translator.GetDelegate<System.Action<UnityEngine.Vector2>>(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_Refresh(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TextAutoSize gen_to_be_invoked = (TextAutoSize)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.Refresh = LuaAPI.lua_toboolean(L, 2);
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
    }
}
