// Replaces xLua's LuaEnv, LuaTable, LuaException and ObjectTranslatorPool on KeraLua (Lua 5.4).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using KeraLua;
using K = KeraLua.Lua;

namespace XLua
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message) { }
    }

    public class LuaTable
    {
        readonly LuaEnv env;
        internal readonly int r;

        internal LuaTable(LuaEnv env, int r)
        {
            this.env = env;
            this.r = r;
        }

        public void Set<TKey, TValue>(TKey key, TValue value)
        {
            var l = env.L;
            l.RawGetInteger(LuaRegistry.Index, r);
            env.translator.Push(l.Handle, key);
            env.translator.Push(l.Handle, value);
            l.RawSet(-3);
            l.Pop(1);
        }

        public T Get<T>(string key)
        {
            var l = env.L;
            l.RawGetInteger(LuaRegistry.Index, r);
            l.PushString(key);
            l.RawGet(-2);
            env.translator.Get(l.Handle, -1, out T v);
            l.Pop(2);
            return v;
        }
    }

    public class ObjectTranslatorPool
    {
        public static readonly ObjectTranslatorPool Instance = new ObjectTranslatorPool();
        internal readonly Dictionary<IntPtr, ObjectTranslator> map = new Dictionary<IntPtr, ObjectTranslator>();

        public ObjectTranslator Find(IntPtr L) => map[K.FromIntPtr(L).MainThread.Handle];
    }

    public class LuaEnv : IDisposable
    {
        static readonly List<Action<LuaEnv, ObjectTranslator>> initers = new List<Action<LuaEnv, ObjectTranslator>>();
        internal K L;
        internal readonly ObjectTranslator translator;
        public LuaTable Global { get; }

        public static void AddIniter(Action<LuaEnv, ObjectTranslator> initer) => initers.Add(initer);

        public LuaEnv()
        {
            L = new K();
            translator = new ObjectTranslator(this, L);
            ObjectTranslatorPool.Instance.map[L.Handle] = translator;
            L.RawGetInteger(LuaRegistry.Index, (long)LuaRegistryIndex.Globals);
            Global = new LuaTable(this, L.Ref(LuaRegistry.Index));
            const string reg = "XLua.CSObjectWrap.XLua_Gen_Initer_Register__";
            var t = Find(reg);
            if (t == null)
            {
                Assembly.Load("Assembly-CSharp");
                t = Find(reg);
            }
            RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            foreach (var i in initers) i(this, translator);
        }

        static Type Find(string name) => AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null);

        public object[] DoString(string chunk, string chunkName = "chunk")
        {
            int top = L.GetTop();
            if (L.LoadString(chunk, chunkName) == LuaStatus.OK)
            {
                if (L.PCall(0, -1, 0) == LuaStatus.OK)
                {
                    // A chunk that returns nothing gives an empty array here, while xLua returns
                    // null.
                    var r = new object[L.GetTop() - top];
                    for (int i = 0; i < r.Length; i++) r[i] = translator.GetObject(L.Handle, top + i + 1, typeof(object));
                    L.SetTop(top);
                    return r;
                }
            }
            var m = L.ToString(-1, false);
            L.SetTop(top);
            throw new LuaException(m);
        }

        public void Dispose()
        {
            if (L == null) return;
            ObjectTranslatorPool.Instance.map.Remove(L.Handle);
            L.Dispose();
            L = null;
        }
    }
}
