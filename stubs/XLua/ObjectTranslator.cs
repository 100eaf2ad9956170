// Replaces xLua's ObjectTranslator (C# <-> Lua values, objects as userdata) on KeraLua (Lua 5.4).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using KeraLua;
using UnityEngine;
using XLua.LuaDLL;
using K = KeraLua.Lua;
using API = XLua.LuaDLL.Lua;

namespace XLua
{
    public class ObjectTranslator
    {
        const LuaRegistry REG = LuaRegistry.Index;
        const string Boot = @"local D, M, log, resolve = ...
local function chk(...)
  if ... == M then error((select(2, ...)), 2) end
  return ...
end
local function mk(id) return function(...) return chk(D(id, ...)) end end
log, resolve = mk(log), mk(resolve)
function print(...)
  local t = table.pack(...)
  for i = 1, t.n do t[i] = tostring(t[i]) end
  log(table.concat(t, '\t', 1, t.n))
end
local function ns(p)
  return setmetatable({}, {__index = function(t, k)
    local n = p and p .. '.' .. k or k
    local v = resolve(n)
    if v == true then v = ns(n) end
    rawset(t, k, v)
    return v
  end})
end
CS = ns()
return mk, function(mt, ms, gs, ss)
  mt.__index = function(o, k) local m = ms[k] if m ~= nil then return m end m = gs[k] if m then return m(o) end end
  mt.__newindex = function(o, k, v) local s = ss[k] if s then return s(o, v) end error('cannot set field ' .. tostring(k), 2) end
end, function(c, mt, gs, ss)
  mt.__index = function(t, k) local g = gs[k] if g then return g() end end
  mt.__newindex = function(t, k, v) local s = ss[k] if s then return s(v) end error('cannot set field ' .. tostring(k), 2) end
  setmetatable(c, mt)
end";
        // The one native entry point Lua ever gets; static so it lives as long as the process.
        static readonly LuaFunction D = Dispatch;
        readonly LuaEnv env;
        readonly List<lua_CSFunction> funcs = new List<lua_CSFunction>();
        readonly List<object> objs = new List<object>();
        /// <summary>
        /// Nothing in this stub removes an entry from objs or ids, so a pushed object stays
        /// referenced for the translator's lifetime and keeps its id; xLua releases such objects
        /// once their userdata is collected.
        /// </summary>
        readonly Dictionary<object, int> ids = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        readonly Dictionary<Type, Action<IntPtr>> loaders = new Dictionary<Type, Action<IntPtr>>();
        readonly Dictionary<string, Type> named = new Dictionary<string, Type>();
        internal readonly Dictionary<Type, int> metas = new Dictionary<Type, int>(), classes = new Dictionary<Type, int>();
        internal readonly int objMeta, clsMeta;
        readonly int mk, cache, plain, arr;

        internal ObjectTranslator(LuaEnv env, K l)
        {
            this.env = env;
            l.LoadString(Boot, "xlua");
            l.PushCFunction(D);
            l.PushLightUserData(API.Marker);
            l.PushInteger(Add(Log));
            l.PushInteger(Add(Resolve));
            l.PCall(4, 3, 0);
            clsMeta = l.Ref(REG);
            objMeta = l.Ref(REG);
            mk = l.Ref(REG);
            l.NewTable();
            cache = l.Ref(REG);
            plain = Meta(l, ("__tostring", ToStr));
            arr = Meta(l, ("__tostring", ToStr), ("__index", ArrGet), ("__newindex", ArrSet));
        }

        static int Dispatch(IntPtr L)
        {
            try
            {
                var l = K.FromIntPtr(L);
                int id = (int)l.ToInteger(1);
                l.Remove(1);
                return ObjectTranslatorPool.Instance.Find(L).funcs[id](L);
            }
            catch (Exception e)
            {
                return API.luaL_error(L, "c# exception:" + ((e as TargetInvocationException)?.InnerException ?? e));
            }
        }

        int Add(lua_CSFunction f)
        {
            funcs.Add(f);
            return funcs.Count - 1;
        }

        internal void PushFunc(IntPtr L, lua_CSFunction f)
        {
            var l = API.S(L);
            l.RawGetInteger(REG, mk);
            l.PushInteger(Add(f));
            l.PCall(1, 1, 0);
        }

        int Meta(K l, params (string, lua_CSFunction)[] fs)
        {
            l.NewTable();
            foreach (var (k, f) in fs)
            {
                l.PushString(k);
                PushFunc(l.Handle, f);
                l.RawSet(-3);
            }
            return l.Ref(REG);
        }

        // Runs a boot helper on the four registration tables, pops them, returns a ref to the first.
        internal int Finish(IntPtr L, int helper)
        {
            var l = API.S(L);
            l.RawGetInteger(REG, helper);
            for (int i = 0; i < 4; i++) l.PushCopy(-5);
            l.PCall(4, 0, 0);
            l.PushCopy(-4);
            int r = l.Ref(REG);
            l.Pop(4);
            return r;
        }

        int Log(IntPtr L)
        {
            Debug.Log(API.lua_tostring(L, 1));
            return 0;
        }

        int Resolve(IntPtr L)
        {
            var l = API.S(L);
            string n = l.ToString(1, false);
            if (named.TryGetValue(n, out var t))
            {
                Load(L, t);
                if (classes.TryGetValue(t, out int r)) l.RawGetInteger(REG, r); else l.PushNil();
            }
            else if (named.Keys.Any(k => k.StartsWith(n + "."))) l.PushBoolean(true);
            else l.PushNil();
            return 1;
        }

        internal int ToStr(IntPtr L)
        {
            API.lua_pushstring(L, FastGetCSObj(L, 1)?.ToString());
            return 1;
        }

        int ArrGet(IntPtr L)
        {
            var l = API.S(L);
            var a = (Array)FastGetCSObj(L, 1);
            if (l.Type(2) == LuaType.Number) Push(L, a.GetValue(l.ToInteger(2)));
            else if (l.ToString(2, false) == "Length") l.PushInteger(a.Length);
            else l.PushNil();
            return 1;
        }

        int ArrSet(IntPtr L)
        {
            var a = (Array)FastGetCSObj(L, 1);
            a.SetValue(GetObject(L, 3, a.GetType().GetElementType()), API.S(L).ToInteger(2));
            return 0;
        }

        void Load(IntPtr L, Type t)
        {
            if (loaders.Remove(t, out var f)) f(L);
        }

        public void DelayWrapLoader(Type t, Action<IntPtr> loader)
        {
            loaders[t] = loader;
            named[t.FullName] = t;
        }

        int MetaOf(IntPtr L, Type t)
        {
            if (metas.TryGetValue(t, out int r)) return r;
            r = t.IsArray ? arr : plain;
            for (var b = t; b != null && !t.IsArray; b = b.BaseType)
            {
                Load(L, b);
                if (metas.TryGetValue(b, out int m)) { r = m; break; }
            }
            return metas[t] = r;
        }

        public void PushAny(IntPtr L, object o) => Push(L, o);

        public void Push(IntPtr L, object o)
        {
            var l = API.S(L);
            switch (o)
            {
                case null: l.PushNil(); return;
                case bool b: l.PushBoolean(b); return;
                case string s: l.PushString(s); return;
                // Enums go to Lua as plain integers here, unlike xLua, which pushes them as
                // userdata.
                case Enum: l.PushInteger(Convert.ToInt64(o)); return;
                case float or double or decimal: l.PushNumber(Convert.ToDouble(o)); return;
                // Vector3 and Vector2 go to Lua as new plain tables with number fields, copied at
                // push time, where xLua pushes these structs as userdata.
                case Vector3 v: PushUnityEngineVector3(L, v); return;
                case Vector2 v: PushFields(L, ("x", v.x), ("y", v.y)); return;
                case LuaTable t: l.RawGetInteger(REG, t.r); return;
                case Delegate d: PushFunc(L, s => Invoke(d, s)); return;
                // A List<string> is copied into a fresh Lua array table, so Lua writes never reach
                // the list; xLua pushes the list itself as userdata.
                case List<string> ls:
                    l.CreateTable(ls.Count, 0);
                    for (int i = 0; i < ls.Count; i++) { l.PushString(ls[i]); l.RawSetInteger(-2, i + 1); }
                    return;
            }
            if (o.GetType().IsPrimitive) { l.PushInteger(Convert.ToInt64(o)); return; }
            l.RawGetInteger(REG, cache);
            if (ids.TryGetValue(o, out int id)) l.RawGetInteger(-1, id);
            else
            {
                ids[o] = id = objs.Count;
                objs.Add(o);
                Marshal.WriteInt32(l.NewUserData(4), id);
                l.RawGetInteger(REG, MetaOf(L, o.GetType()));
                l.SetMetaTable(-2);
                l.PushCopy(-1);
                l.RawSetInteger(-3, id);
            }
            l.Remove(-2);
        }

        public void PushUnityEngineVector3(IntPtr L, Vector3 v) => PushFields(L, ("x", v.x), ("y", v.y), ("z", v.z));

        void PushFields(IntPtr L, params (string, float)[] fs)
        {
            var l = API.S(L);
            l.CreateTable(0, fs.Length);
            foreach (var (k, v) in fs)
            {
                l.PushNumber(v);
                l.SetField(-2, k);
            }
        }

        public object FastGetCSObj(IntPtr L, int i)
        {
            var l = API.S(L);
            if (l.Type(i) != LuaType.UserData) return null;
            int id = Marshal.ReadInt32(l.ToUserData(i));
            return id >= 0 && id < objs.Count ? objs[id] : null;
        }

        public void Get<T>(IntPtr L, int i, out T v)
        {
            var o = GetObject(L, i, typeof(T));
            v = o == null ? default : (T)o;
        }

        public T GetDelegate<T>(IntPtr L, int i) where T : class => (T)GetObject(L, i, typeof(T));

        public bool Assignable<T>(IntPtr L, int i)
        {
            var t = typeof(T);
            switch (API.S(L).Type(i))
            {
                case LuaType.None: case LuaType.Nil: return !t.IsValueType;
                case LuaType.Number: return t.IsPrimitive && t != typeof(bool) || t.IsEnum || t == typeof(object);
                case LuaType.Boolean: return t == typeof(bool) || t == typeof(object);
                case LuaType.String: return t == typeof(string) || t == typeof(byte[]) || t == typeof(object);
                case LuaType.Table: return t == typeof(Vector3) || t == typeof(Vector2) || t.IsArray || t == typeof(List<string>) || t.IsAssignableFrom(typeof(LuaTable));
                case LuaType.Function: return typeof(Delegate).IsAssignableFrom(t);
                case LuaType.UserData: return t.IsInstanceOfType(FastGetCSObj(L, i));
            }
            return false;
        }

        public object GetObject(IntPtr L, int i, Type t)
        {
            var l = API.S(L);
            switch (l.Type(i))
            {
                case LuaType.Number:
                    if (t.IsEnum) return Enum.ToObject(t, (long)l.ToNumber(i));
                    object n = l.IsInteger(i) ? (object)l.ToInteger(i) : l.ToNumber(i);
                    return t == typeof(object) ? n : Convert.ChangeType(n, t);
                case LuaType.Boolean: return l.ToBoolean(i);
                case LuaType.String: return t == typeof(byte[]) ? l.ToBuffer(i, false) : l.ToString(i, false);
                case LuaType.Table: return Table(l, l.AbsIndex(i), t);
                case LuaType.Function: return typeof(Delegate).IsAssignableFrom(t) ? MakeDelegate(l, i, t) : null;
                case LuaType.UserData: return FastGetCSObj(L, i);
            }
            return null;
        }

        object Table(K l, int i, Type t)
        {
            if (t == typeof(Vector3)) return new Vector3(Field(l, i, "x"), Field(l, i, "y"), Field(l, i, "z"));
            if (t == typeof(Vector2)) return new Vector2(Field(l, i, "x"), Field(l, i, "y"));
            if (t.IsArray || t == typeof(List<string>))
            {
                var et = t.IsArray ? t.GetElementType() : typeof(string);
                var a = Array.CreateInstance(et, l.RawLen(i));
                for (int k = 0; k < a.Length; k++)
                {
                    l.RawGetInteger(i, k + 1);
                    a.SetValue(GetObject(l.Handle, -1, et), k);
                    l.Pop(1);
                }
                return t.IsArray ? a : new List<string>((string[])a);
            }
            l.PushCopy(i);
            return new LuaTable(env, l.Ref(REG));
        }

        static float Field(K l, int i, string k)
        {
            l.PushString(k);
            l.RawGet(i);
            var v = (float)l.ToNumber(-1);
            l.Pop(1);
            return v;
        }

        Delegate MakeDelegate(K l, int i, Type t)
        {
            l.PushCopy(i);
            int r = l.Ref(REG);
            var m = t.GetMethod("Invoke");
            var ps = m.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            Expression call = Expression.Call(Expression.Constant(this), GetType().GetMethod(nameof(Call), BindingFlags.NonPublic | BindingFlags.Instance),
                Expression.Constant(r), Expression.Constant(m.ReturnType),
                Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))));
            if (m.ReturnType != typeof(void)) call = Expression.Convert(call, m.ReturnType);
            return Expression.Lambda(t, call, ps).Compile();
        }

        // A Lua function called from C# (GetDelegate): under lua_pcall, a Lua error becomes a LuaException.
        object Call(int r, Type ret, object[] args)
        {
            var l = env.L;
            object v = null;
            if (l != null)
            {
                int top = l.GetTop();
                l.RawGetInteger(REG, r);
                foreach (var a in args) Push(l.Handle, a);
                if (l.PCall(args.Length, 1, 0) != LuaStatus.OK)
                {
                    var e = l.ToString(-1, false);
                    l.SetTop(top);
                    throw new LuaException(e);
                }
                if (ret != typeof(void)) v = GetObject(l.Handle, -1, ret);
                l.SetTop(top);
            }
            return v ?? (ret != typeof(void) && ret.IsValueType ? Activator.CreateInstance(ret) : null);
        }

        int Invoke(Delegate d, IntPtr L)
        {
            var m = d.GetType().GetMethod("Invoke");
            var ps = m.GetParameters();
            var a = new object[ps.Length];
            for (int i = 0; i < a.Length; i++) a[i] = GetObject(L, i + 1, ps[i].ParameterType);
            var r = d.DynamicInvoke(a);
            if (m.ReturnType == typeof(void)) return 0;
            Push(L, r);
            return 1;
        }
    }
}
