/*
 * Exposes GripperController to Lua through xLua. __Register builds the tables Lua uses to look up
 * seven instance methods, nine readable members and eight writable ones, and it installs
 * __CreateInstance as the constructor. Each callback receives only the Lua state pointer and finds
 * the ObjectTranslator for that state. It then takes the target instance from stack slot 1,
 * converts any further slots into C# values, calls or reads the member, and returns how many
 * values it pushed back. The class has no static fields, so nothing is cached: each call resolves
 * the translator and instance afresh.
 */
using System;
using XLua;
using UnityEngine;
namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds no fields; all of its members are static callbacks plus the registration routine, so
    /// instances carry no state.
    /// </summary>
    public class GripperControllerWrap 
    {
        public GripperControllerWrap()
        {
        }

        /// <summary>
        /// Runs when Lua calls the class table as a function, which places the class itself in slot
        /// 1, so a stack height of exactly 1 means no constructor arguments were given. For
        /// example, GripperController() has top 1 and yields a new instance, while
        /// GripperController(5) has top 2 and raises the invalid-arguments error. The attribute
        /// marks the static method as callable from native code, which AOT builds need.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                if (XLua.LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    GripperController gripperController = new GripperController();
                    // Push hands the new object to Lua, and the return of 1 tells Lua that one
                    // result sits on the stack.
                    objectTranslator.Push(L, gripperController);
                    return 1;
                }
                else
                {
                    return XLua.LuaDLL.Lua.luaL_error(L, "invalid arguments to GripperController constructor!");
                }
            }
            catch (Exception exception)
            {
                // Every wrapper converts C# exceptions into Lua errors, since letting them cross
                // the native callback boundary is not allowed.
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Builds the instance-side tables first and the class-side table second. RegisterFunc
        /// writes into the tables that the preceding Begin call left on the Lua stack, addressed by
        /// the METHOD_IDX, GETTER_IDX and SETTER_IDX offsets, so every registration must stay
        /// between its Begin and End pair.
        /// </summary>
        public static void __Register(IntPtr L)
        {
            ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(GripperController);
            // The 0, 7, 9 and 8 are the metamethod, method, getter and setter counts used to size
            // the tables up front, and they match the 7 methods, 9 getters and 8 setters
            // registered below; adding or removing a registration should keep them in step.
            Utils.BeginObjectRegister(type, L, objectTranslator, 0, 7, 9, 8, -1);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "ChangeGripperItemsState", _m_ChangeGripperItemsState);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OpenJz", _m_OpenJz);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "CloseJz", _m_CloseJz);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "CheckJZ", _m_CheckJZ);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "CalcNowGripperState", _m_CalcNowGripperState);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "UnLoad", _m_UnLoad);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetAllPickup", _m_SetAllPickup);
            // IsCatch gets a getter but no setter below, so Lua can read it but not assign it;
            // each of the other eight getters pairs with a setter of the same name.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsCatch", _g_get_IsCatch);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "animator", _g_get_animator);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "GripperRightItems", _g_get_GripperRightItems);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "GripperLeftItems", _g_get_GripperLeftItems);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "GripperDelayTime", _g_get_GripperDelayTime);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Anilen", _g_get_Anilen);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SuccessLNum", _g_get_SuccessLNum);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SuccessRNum", _g_get_SuccessRNum);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "LoadPointTr", _g_get_LoadPointTr);
            // A setter runs when Lua assigns a member: obj.Anilen = 2 calls _s_set_Anilen with the
            // instance in slot 1 and 2 in slot 2.
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "animator", _s_set_animator);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "GripperRightItems", _s_set_GripperRightItems);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "GripperLeftItems", _s_set_GripperLeftItems);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "GripperDelayTime", _s_set_GripperDelayTime);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Anilen", _s_set_Anilen);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SuccessLNum", _s_set_SuccessLNum);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SuccessRNum", _s_set_SuccessRNum);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "LoadPointTr", _s_set_LoadPointTr);
            Utils.EndObjectRegister(type, L, objectTranslator, null, null, null, null, null);
            // The class table gets __CreateInstance as its call handler and no static getters or
            // setters.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, objectTranslator);
        }
		
		
		/// <summary>
		/// Converts slot 2 with Lua truthiness: only nil and false give false, so passing 0 or an
		/// empty string gives true. A missing argument reads as none and also gives false.
		/// </summary>
		[MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_ChangeGripperItemsState(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 holds the instance only when Lua uses colon syntax, such as
                // obj:ChangeGripperItemsState(true). A dot call without the object leaves the bool
                // in slot 1, and the cast or member call then throws, which ends in the Lua error
                // from the catch below.
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                bool preTime = XLua.LuaDLL.Lua.lua_toboolean(L, 2);
                gripperController.ChangeGripperItemsState(preTime);
                // Returning 0 tells Lua that the call produced no results.
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Chooses between two call shapes by stack height. obj:OpenJz(fn) has top 2 and passes fn
        /// as an Action&lt;bool&gt;, while obj:OpenJz() has top 1 and passes null. A second
        /// argument that is not assignable to Action&lt;bool&gt;, or any third argument, matches
        /// neither branch and raises the invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OpenJz(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                int paramCount = XLua.LuaDLL.Lua.lua_gettop(L);
                if (paramCount == 2 && objectTranslator.Assignable<Action<bool>>(L, 2))
                {
                    // GetDelegate wraps the Lua value in an Action<bool>, so OpenJz can invoke the
                    // Lua function with a bool.
                    Action<bool> callBack = objectTranslator.GetDelegate<Action<bool>>(L, 2);
                    gripperController.OpenJz(callBack);
                    return 0;
                }
                else if (paramCount == 1)
                {
                    gripperController.OpenJz(null);
                    return 0;
                }
                else
                {
                    return XLua.LuaDLL.Lua.luaL_error(L, "invalid arguments to GripperController.OpenJz!");
                }
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Reads slot 2 as Action&lt;bool&gt; directly, without OpenJz's stack-height branching.
        /// Any exception GetDelegate throws for an unconvertible value becomes a Lua error through
        /// the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CloseJz(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                Action<bool> callBack = objectTranslator.GetDelegate<Action<bool>>(L, 2);
                gripperController.CloseJz(callBack);
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Takes only the instance; extra Lua arguments are ignored because nothing beyond slot 1
        /// is read.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CheckJZ(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.CheckJZ();
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// The bool result is pushed as a Lua boolean, and the return of 1 makes it the single
        /// value the Lua call receives.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CalcNowGripperState(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                bool flag = gripperController.CalcNowGripperState();
                XLua.LuaDLL.Lua.lua_pushboolean(L, flag);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Like CheckJZ, this reads only slot 1 and returns no values to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_UnLoad(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.UnLoad();
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Slot 2 follows the same truthiness rule as ChangeGripperItemsState, so
        /// obj:SetAllPickup() with no argument passes false and obj:SetAllPickup(0) passes true.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_SetAllPickup(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                bool p= XLua.LuaDLL.Lua.lua_toboolean(L, 2);
                gripperController.SetAllPickup(p);
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// A getter runs for a member read such as obj.IsCatch, with the instance in slot 1; it
        /// pushes exactly one value and returns 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_IsCatch(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                XLua.LuaDLL.Lua.lua_pushboolean(L, gripperController.IsCatch);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Object-typed members go through objectTranslator.Push, which maps the C# reference to a
        /// Lua value. Bool and number members use the raw Lua push functions instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_animator(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                objectTranslator.Push(L, gripperController.animator);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_GripperRightItems(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                objectTranslator.Push(L, gripperController.GripperRightItems);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_GripperLeftItems(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                objectTranslator.Push(L, gripperController.GripperLeftItems);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// The float is widened to a double Lua number, so Lua holds the float's exact value: 0.1f
        /// arrives as 0.100000001490116..., which does not compare equal to a Lua literal 0.1.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_GripperDelayTime(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                XLua.LuaDLL.Lua.lua_pushnumber(L, gripperController.GripperDelayTime);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Anilen(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                XLua.LuaDLL.Lua.lua_pushnumber(L, gripperController.Anilen);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// SuccessLNum and SuccessRNum use xLua's integer push rather than lua_pushnumber, matching
        /// their int type.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_SuccessLNum(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                XLua.LuaDLL.Lua.xlua_pushinteger(L, gripperController.SuccessLNum);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_SuccessRNum(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                XLua.LuaDLL.Lua.xlua_pushinteger(L, gripperController.SuccessRNum);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Pushes the Transform through the translator in the same way as the animator and
        /// item-array getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_LoadPointTr(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                objectTranslator.Push(L, gripperController.LoadPointTr);
                return 1;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// GetObject converts slot 2 toward Animator, and the explicit cast then requires the
        /// result to be an Animator or null. An exception from a mismatched value is turned into a
        /// Lua error by the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_animator(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.animator = (Animator)objectTranslator.GetObject(L, 2, typeof(Animator));
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Assigns the whole array in one step. Slot 2 must convert through GetObject into
        /// GripperItem[], under the same cast rule as the animator setter; GripperLeftItems below
        /// uses the identical path.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_GripperRightItems(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.GripperRightItems = (GripperItem[])objectTranslator.GetObject(L, 2, typeof(GripperItem[]));
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_GripperLeftItems(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.GripperLeftItems = (GripperItem[])objectTranslator.GetObject(L, 2, typeof(GripperItem[]));
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// lua_tonumber accepts numbers and numeric strings, so 2.5 and "2.5" both give 2.5, while
        /// a non-numeric value such as a table gives 0. The double is then narrowed to float.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_GripperDelayTime(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.GripperDelayTime = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 2);
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Uses the same conversion as GripperDelayTime: obj.Anilen = 1.75 stores exactly 1.75f,
        /// whereas assigning a table stores 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_Anilen(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.Anilen = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 2);
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Reads slot 2 through xLua's integer conversion and casts it to int before assignment;
        /// SuccessRNum below follows the identical path.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_SuccessLNum(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.SuccessLNum = (int)XLua.LuaDLL.Lua.xlua_tointeger(L, 2);
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_SuccessRNum(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.SuccessRNum = (int)XLua.LuaDLL.Lua.xlua_tointeger(L, 2);
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Follows the animator setter's pattern, with Transform as the target type for GetObject
        /// and the cast.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_LoadPointTr(IntPtr L)
        {
            try
            {
                ObjectTranslator objectTranslator = ObjectTranslatorPool.Instance.Find(L);
                GripperController gripperController = (GripperController)objectTranslator.FastGetCSObj(L, 1);
                gripperController.LoadPointTr = (Transform)objectTranslator.GetObject(L, 2, typeof(Transform));
                return 0;
            }
            catch (Exception exception)
            {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }	
	}
}
