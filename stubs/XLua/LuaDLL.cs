// Replaces xLua's native Lua API on KeraLua (Lua 5.4).
using System;
using K = KeraLua.Lua;

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);

    public static class Lua
    {
        internal static readonly IntPtr Marker = (IntPtr)0x58C5E7;

        internal static K S(IntPtr L) => K.FromIntPtr(L);
        public static int lua_gettop(IntPtr L) => S(L).GetTop();
        public static LuaTypes lua_type(IntPtr L, int i) => (LuaTypes)S(L).Type(i);
        public static bool lua_isnil(IntPtr L, int i) => S(L).IsNil(i);
        public static bool lua_toboolean(IntPtr L, int i) => S(L).ToBoolean(i);
        public static double lua_tonumber(IntPtr L, int i) => S(L).ToNumber(i);
        public static string lua_tostring(IntPtr L, int i) => S(L).ToString(i, false);
        public static byte[] lua_tobytes(IntPtr L, int i) => S(L).ToBuffer(i, false);
        public static int xlua_tointeger(IntPtr L, int i)
        {
            var l = S(L);
            return l.IsInteger(i) ? (int)l.ToInteger(i) : (int)l.ToNumber(i);
        }
        public static void lua_pushnumber(IntPtr L, double v) => S(L).PushNumber(v);
        public static void lua_pushboolean(IntPtr L, bool v) => S(L).PushBoolean(v);
        public static void lua_pushstring(IntPtr L, string v) => S(L).PushString(v);
        public static void xlua_pushinteger(IntPtr L, int v) => S(L).PushInteger(v);
        public static void lua_pushint64(IntPtr L, long v) => S(L).PushInteger(v);

        // Never raises: the Lua closure around every C# function turns (Marker, msg) into error(msg).
        public static int luaL_error(IntPtr L, string msg)
        {
            var l = S(L);
            l.PushLightUserData(Marker);
            l.PushString(msg);
            return 2;
        }
    }
}
