// Stand-in for the game's runtime library delegates (Il2CppSystem.Delegate, Func<...>, Action<...>, Predicate<T>, Comparison<T>), each holding the managed delegate it runs.
using System;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        // The managed method that this delegate runs (set when made from a System delegate).
        public System.Delegate Method { get; set; }

        public Delegate(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Invoke runs the held managed method. A delegate that wraps only a native pointer throws
        /// instead of calling into the game's runtime.
        /// </summary>
        protected Delegate(System.Delegate method) { Method = method; }

        // The managed method as the System delegate type TD (another delegate type of the same shape is rebound).
        protected TD As<TD>() where TD : System.Delegate =>
            Method as TD ?? (Method == null ? throw NativeOnly() : (TD)System.Delegate.CreateDelegate(typeof(TD), Method.Target, Method.Method));
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
        protected MulticastDelegate(System.Delegate method) : base(method) { }
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<TResult> f) : base(f) { }
        public TResult Invoke() => As<System.Func<TResult>>()();
        public static implicit operator Func<TResult>(System.Func<TResult> f) => f == null ? null : new(f);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<T, TResult> f) : base(f) { }
        public TResult Invoke(T arg) => As<System.Func<T, TResult>>()(arg);
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => f == null ? null : new(f);
    }

    /// <summary>
    /// Unlike the real delegate types, this one and the Action, Comparison and Predicate types
    /// below have no Invoke here.
    /// </summary>
    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<T1, T2, TResult> f) : base(f) { }
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<T1, T2, T3, TResult> f) : base(f) { }
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action<T> a) : base(a) { }
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action<T1, T2> a) : base(a) { }
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
        public Comparison(System.Comparison<T> c) : base(c) { }
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        public Predicate(System.Predicate<T> p) : base(p) { }
    }
}
