/*
 * Wraps a native IL2CPP class so managed code can create it and run its execute step through the
 * runtime. Each static constructor resolves its native class and method handles once, before any
 * instance member can run. Each wrapper call then passes this object's native pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke and rethrows any native exception. Two
 * nested wrappers expose native helper types tied to execute: one holds a faction, a match and a
 * child-matching predicate; the other is an iterator. Their fields are read and written in place
 * at offsets the runtime reports.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

public class BattleGetDefender : Action
{
    /// <summary>
    /// Native method handles shared by all instances. They are resolved once in the static
    /// constructor and are only valid for the class registered there.
    /// </summary>
    private static readonly IntPtr ConstructorPtr;
    private static readonly IntPtr ExecutePtr;

    static BattleGetDefender()
    {
        // Registering the class pointer in the store lets the interop base constructor and
        // Il2CppObjectPool map native objects of this class to this wrapper type.
        Il2CppClassPointerStore<BattleGetDefender>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "BattleGetDefender");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleGetDefender>.NativeClassPtr);
        ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleGetDefender>.NativeClassPtr, 100681628);
        ExecutePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleGetDefender>.NativeClassPtr, 100681629);
    }

    /// <summary>
    /// The chained constructor only allocates the native object. The body then runs the native
    /// constructor with the match as its single argument, so the object is not initialised until
    /// that invoke returns without an exception.
    /// </summary>
    public unsafe BattleGetDefender(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleGetDefender>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
        IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // A non-zero exception pointer from the invoke is turned into a managed exception here, so
        // a failed native constructor surfaces as a throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, as Il2CppObjectPool does when it hands back wrappers. No
    /// native constructor runs.
    /// </summary>
    public BattleGetDefender(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's actual native class, so a subclass's execute is
        // called rather than always this class's own.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ExecutePtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null. Otherwise the pool supplies a wrapper for the
        // returned sequence.
        return result == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Wrapper for a native helper class that keeps an attacker faction and a match alongside a
    /// child-matching test.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.BattleActions.BattleGetDefender+<>c__DisplayClass1_0")]
    public sealed class ExecuteClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr AttackerFactionFieldPtr;
        private static readonly IntPtr MatchFieldPtr;
        private static readonly IntPtr ConstructorPtr;
        private static readonly IntPtr MatchesChildPtr;

        static ExecuteClosure()
        {
            Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleGetDefender>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr);
            AttackerFactionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, "attackerFaction");
            MatchFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, "tm");
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, 100681630);
            MatchesChildPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, 100681631);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor. Both fields
        /// keep whatever that constructor leaves until set through the properties below.
        /// </summary>
        public unsafe ExecuteClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ExecuteClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the child's native pointer as the only argument. The native method returns its
        /// bool boxed, which is unboxed before returning.
        /// </summary>
        public unsafe bool MatchesChild(Entity child)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)child);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchesChildPtr, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is then
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Value-type field read and written in place at its runtime offset. No write barrier is
        /// needed because it holds no object reference.
        /// </summary>
        public unsafe Factions attackerFaction
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Factions*)(self + (int)IL2CPP.il2cpp_field_get_offset(AttackerFactionFieldPtr));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Factions*)(self + (int)IL2CPP.il2cpp_field_get_offset(AttackerFactionFieldPtr)) = value;
            }
        }

        public unsafe TuberMatch tm
        {
            get
            {
                // The field offset is fetched from the runtime on every access rather than cached.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(MatchFieldPtr));
                // A zero pointer in the field reads back as null. Otherwise the pool returns the
                // matching wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector sees
                // the new reference. A plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MatchFieldPtr)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.actions.BattleActions.BattleGetDefender+<execute>d__1")]
    public sealed class ExecuteIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr StateFieldPtr;
        private static readonly IntPtr CurrentFieldPtr;
        private static readonly IntPtr InitialThreadIdFieldPtr;
        private static readonly IntPtr OwnerFieldPtr;
        private static readonly IntPtr DisposePtr;
        private static readonly IntPtr MoveNextPtr;
        private static readonly IntPtr GetCurrentPtr;
        private static readonly IntPtr ResetPtr;
        private static readonly IntPtr GetCurrentObjectPtr;
        private static readonly IntPtr GetEnumeratorPtr;
        private static readonly IntPtr GetNonGenericEnumeratorPtr;

        static ExecuteIterator()
        {
            Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleGetDefender>.NativeClassPtr, "<execute>d__1");
            // Cached locally so the many lookups below reuse one class pointer.
            IntPtr classPtr = Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            StateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            CurrentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            InitialThreadIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            OwnerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            DisposePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681634);
            MoveNextPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681635);
            GetCurrentPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681636);
            ResetPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681637);
            GetCurrentObjectPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681638);
            GetEnumeratorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681639);
            GetNonGenericEnumeratorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681640);
        }

        public ExecuteIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared helper for the parameterless native methods. It returns the raw result pointer
        /// and rethrows any native exception.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public void Dispose()
        {
            Invoke(DisposePtr);
        }

        /// <summary>
        /// The native MoveNext returns a boxed bool, which is unboxed here. Each call advances the
        /// native iterator.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr result = Invoke(MoveNextPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Goes through the native getter method. CurrentItem below reads the backing field
        /// directly instead.
        /// </summary>
        public Action Current
        {
            get
            {
                IntPtr result = Invoke(GetCurrentPtr);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        public void Reset()
        {
            Invoke(ResetPtr);
        }

        public Il2CppSystem.Object CurrentObject
        {
            get
            {
                IntPtr result = Invoke(GetCurrentObjectPtr);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator, or null when the native call yields a zero
        /// pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerator<Action> GetEnumerator()
        {
            IntPtr result = Invoke(GetEnumeratorPtr);
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
        }

        public Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
        {
            IntPtr result = Invoke(GetNonGenericEnumeratorPtr);
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Raw int state field read and written directly. Setting it changes the native iterator's
        /// state without running any native method.
        /// </summary>
        public unsafe int State
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(StateFieldPtr));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(StateFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Direct field access to the current item. Writes go through the GC write barrier like
        /// other reference fields.
        /// </summary>
        public unsafe Action CurrentItem
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(CurrentFieldPtr));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CurrentFieldPtr)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw int field, read and written in place with no native method involved.
        /// </summary>
        public unsafe int InitialThreadId
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(InitialThreadIdFieldPtr));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(InitialThreadIdFieldPtr)) = value;
            }
        }

        /// <summary>
        /// The BattleGetDefender instance this iterator belongs to. Zero maps to null, and writes
        /// use the GC write barrier.
        /// </summary>
        public unsafe BattleGetDefender Owner
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleGetDefender>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
