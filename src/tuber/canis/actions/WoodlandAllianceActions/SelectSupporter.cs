/*
 * Lets managed code create a native SelectSupporter action object, read and write its player
 * field, and run its execute method, all by calling into the IL2CPP runtime through native
 * handles. The static constructor resolves the class, field and method handles once. Every member
 * then either reaches a field at its native offset or invokes a native method, and turns any
 * native exception into a managed one. The nested class does the same for a native iterator type
 * declared inside SelectSupporter. Native pointers come back as pooled managed wrappers, and a
 * zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.WoodlandAllianceActions;

public class SelectSupporter : Action
{
    /// <summary>
    /// Wraps an existing native object at the given address and runs no native constructor; the
    /// two-argument constructor chains here after allocating a new object.
    /// </summary>
    public unsafe SelectSupporter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialised native instance through the pointer constructor, then runs the
    /// native constructor on it, so the wrapper and the native object are tied together before any
    /// field is set.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectSupporter(WoodlandAlliancePlayer alliancePlayer, Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectSupporter>.NativeClassPtr))
    {
        // Holds the argument array for il2cpp_runtime_invoke, one native object pointer per
        // parameter, in the native signature's order: alliancePlayer in slot 0, m in slot 1.
        nint* num = stackalloc nint[2];
        *num = IL2CPP.Il2CppObjectBaseToPtr(alliancePlayer);
        // Swapping these two slots would hand the player where the match is expected, with no
        // managed type check to catch it.
        num[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        // Any exception thrown natively is returned through ret instead of unwinding into managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WoodlandAlliancePlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var ret);
        // Rethrows that native exception as a managed exception, so a failing native constructor
        // does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Reads and writes the native field directly at its memory offset, with no native getter or
    /// setter involved.
    /// </summary>
    public unsafe WoodlandAlliancePlayer player
    {
        get
        {
            // Field address is the object's base pointer plus the offset taken from the cached
            // field handle; for example, base 0x2000 plus offset 0x18 reads the pointer stored at
            // 0x2018.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            nint num2 = *(nint*)num;
            nint num3 = num2;
            // A stored zero pointer yields null, and anything else is looked up in the object pool
            // as a WoodlandAlliancePlayer wrapper.
            return (WoodlandAlliancePlayer)((num2 != 0) ? Il2CppObjectPool.Get<WoodlandAlliancePlayer>(num3) : null);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's write barrier so the garbage
            // collector tracks it; a raw pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Looks up execute on the object's actual native class before invoking it, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223939, XrefRangeEnd = 223945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerable<Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the virtual slot at call time from the cached base method handle rather than
        // calling that handle directly.
        nint num = (nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
        // Passes null as the argument array because execute takes no parameters.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        nint num3 = num2;
        // A zero result becomes null instead of an empty sequence, so callers must check for null
        // before enumerating.
        return (IEnumerable<Action>)((num2 != 0) ? Il2CppObjectPool.Get<IEnumerable<Action>>(num3) : null);
    }

    /// <summary>
    /// Runs once before the class is first used, and the order matters: the class pointer must be
    /// stored before class initialisation and before the field and method lookups, which all take
    /// it as input.
    /// </summary>
    static SelectSupporter()
    {
        Il2CppClassPointerStore<SelectSupporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SelectSupporter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectSupporter>.NativeClassPtr);
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSupporter>.NativeClassPtr, "player");
        // Method handles are looked up by metadata token rather than by name, so they only match
        // the native assembly whose tokens these are.
        NativeMethodInfoPtr__ctor_Public_Void_WoodlandAlliancePlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSupporter>.NativeClassPtr, 100675688);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSupporter>.NativeClassPtr, 100675689);
    }

    /// <summary>
    /// Wraps a native iterator type nested inside SelectSupporter, with fields for its state,
    /// current item, starting thread and owning action, plus the enumerator and enumerable
    /// interface members.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.SelectSupporter+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the iterator's integer state, read and written in place at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            // Stores the value with a plain write and no barrier, because an int holds no object
            // reference for the collector to track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the item most recently produced by the iterator, read straight from the native
        /// field rather than through the Current members below.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num;
                nint num3 = num2;
                return (num2 != 0) ? Il2CppObjectPool.Get<Action>(num3) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because this field holds an object reference, the write goes through the garbage
                // collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the integer thread id kept in the native iterator's initial-thread field, accessed
        /// as raw memory.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Holds the back reference from the iterator to the SelectSupporter it belongs to, mapped
        /// through the object pool like the other reference fields.
        /// </summary>
        public unsafe SelectSupporter __4__this
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                nint num3 = num2;
                return (num2 != 0) ? Il2CppObjectPool.Get<SelectSupporter>(num3) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Dispose directly through its cached handle, with no arguments.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Advances the native iterator, which returns its bool result boxed as an object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223921, XrefRangeEnd = 223932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes that object and reads the bool in place; this assumes the native call
            // returned a non-null boxed value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the current item typed as Action, fetched through the native generic Current
        /// getter rather than from the backing field.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                nint num2 = num;
                return (num != 0) ? Il2CppObjectPool.Get<Action>(num2) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments, and only a native exception can signal
        /// failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223932, XrefRangeEnd = 223937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the same current item without its element type, through the non-generic
        /// interface getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                nint num2 = num;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator and wraps the result, mapping a zero
        /// pointer to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223937, XrefRangeEnd = 223939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            nint num2 = num;
            return (Il2CppSystem.Collections.Generic.IEnumerator<Action>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(num2) : null);
        }

        /// <summary>
        /// Same as the generic version but returns the non-generic enumerator interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            nint num2 = num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null;
        }

        /// <summary>
        /// Wraps an existing native iterator object at the given address.
        /// </summary>
        public _execute_d__2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds the nested native type by name under SelectSupporter's class pointer, so that
        /// parent handle must already be resolved.
        /// </summary>
        static _execute_d__2()
        {
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectSupporter>.NativeClassPtr, "<execute>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
            // Field lookups use the native field names, angle brackets included, since those are
            // what the runtime stores.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675690);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675691);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675692);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675693);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675694);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675695);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675696);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675697);
        }

        /// <summary>
        /// Each field handle below is set once in the static constructor and turned into a byte
        /// offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Each method handle below is passed directly to il2cpp_runtime_invoke, so no per-call
        /// lookup is made.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Handle for the native player field; the property adds its offset to the object's base
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_player;

    /// <summary>
    /// Handle for the native two-argument constructor that the managed constructor invokes on a
    /// newly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WoodlandAlliancePlayer_Match_0;

    /// <summary>
    /// Base handle for execute, which the method resolves to the object's own override before
    /// calling it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
}
