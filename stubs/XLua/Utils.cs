// Replaces xLua's registration helpers on KeraLua (Lua 5.4).
using System;
using XLua.LuaDLL;

namespace XLua
{
    public enum LuaTypes { LUA_TBOOLEAN = 1, LUA_TNUMBER = 3, LUA_TSTRING }

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }

    public static class Utils
    {
        public const int OBJ_META_IDX = -4, METHOD_IDX = -3, GETTER_IDX = -2, SETTER_IDX = -1;
        public const int CLS_IDX = -4, CLS_META_IDX = -3, CLS_GETTER_IDX = -2, CLS_SETTER_IDX = -1;

        static void Tables(IntPtr L)
        {
            var l = Lua.S(L);
            for (int i = 0; i < 4; i++) l.NewTable();
        }

        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int meta_count, int method_count,
            int getter_count, int setter_count, int type_id = -1)
        {
            Tables(L);
            RegisterFunc(L, OBJ_META_IDX, "__tostring", translator.ToStr);
        }

        /// <summary>
        /// Ignores the indexer, base-type and array-indexer arguments, unlike xLua, which chains
        /// __index and __newindex through them.
        /// </summary>
        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, lua_CSFunction csIndexer,
            lua_CSFunction csNewIndexer, Type base_type, lua_CSFunction arrayIndexer, lua_CSFunction arrayNewIndexer)
        {
            translator.metas[type] = translator.Finish(L, translator.objMeta);
        }

        public static void BeginClassRegister(Type type, IntPtr L, lua_CSFunction creator, int class_field_count,
            int static_getter_count, int static_setter_count)
        {
            Tables(L);
            if (creator != null) RegisterFunc(L, CLS_META_IDX, "__call", creator);
        }

        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            translator.classes[type] = translator.Finish(L, translator.clsMeta);
        }

        public static void RegisterFunc(IntPtr L, int idx, string name, lua_CSFunction func)
        {
            var l = Lua.S(L);
            l.PushString(name);
            ObjectTranslatorPool.Instance.Find(L).PushFunc(L, func);
            l.RawSet(idx - 2);
        }
    }
}
