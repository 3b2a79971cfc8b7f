/*
 * Exposes a native runtime class, RunAbilityWithType, to managed code by resolving its class,
 * field and method handles once in the static constructor. The ability and responses properties
 * then read and write the native object's memory at runtime-reported field offsets. The execute
 * and _execute_b__3_0 methods forward into native code through the runtime invoke entry point and
 * turn any native exception into a managed throw. The nested _execute_d__3 wraps the native
 * enumeration object tied to execute in the same way, exposing its state fields and enumerator
 * methods. Each instance member checks that the wrapper points at a non-null native object before
 * touching memory or invoking.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.actions;

public class RunAbilityWithType : Canis.actions.Action
{
    /// <summary>
    /// Runtime handles for native fields and methods. The static constructor fills them once, every
    /// instance shares them, and each member below gets an offset or an invoke target from them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ability;
    private static readonly nint NativeFieldInfoPtr_responses;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AbilityTypes_Match_TargetResponseQueue_0;
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr__execute_b__3_0_Private_Boolean_Entity_0;

    static RunAbilityWithType()
    {
        // The class pointer comes first because every field and method lookup below is made
        // against it; the assembly, namespace and class name must match the loaded native
        // metadata.
        nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "RunAbilityWithType");
        // Registering the pointer lets the interop helpers and the nested type's static
        // constructor find this native class.
        Il2CppClassPointerStore<RunAbilityWithType>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(classPtr, "ability");
        NativeFieldInfoPtr_responses = IL2CPP.GetIl2CppField(classPtr, "responses");
        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // native binary that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_AbilityTypes_Match_TargetResponseQueue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675075);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675076);
        NativeMethodInfoPtr__execute_b__3_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675077);
    }

    /// <summary>
    /// A zero native pointer becomes default(T), which is null for the wrapper types used here;
    /// otherwise the object pool supplies a managed wrapper of type T for that native object.
    /// </summary>
    internal static T WrapPointer<T>(nint pointer)
    {
        if (pointer == 0)
        {
            return default;
        }
        return Il2CppObjectPool.Get<T>(pointer);
    }

    public unsafe AbilityTypes ability
    {
        get
        {
            // The offset is fetched on every access. The address is the object base plus that
            // offset, so an offset of 0x18 reads at base + 0x18.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // AbilityTypes is stored inline in the object, so the value is read straight from
            // memory with no boxing.
            return *(AbilityTypes*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
        }
        set
        {
            // The value is written in place without a write barrier because it holds no object
            // reference.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(AbilityTypes*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)) = value;
        }
    }

    public unsafe Soldedex.context.targetpickers.TargetResponseQueue responses
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a raw native reference, and zero stands for no object.
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responses));
            return WrapPointer<Soldedex.context.targetpickers.TargetResponseQueue>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint slot = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responses));
            // A reference store goes through the GC write barrier so the native collector sees the
            // new reference; a plain pointer write could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217874, XrefRangeEnd = 217880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        // The result is discarded; this call only makes a null wrapper throw before the virtual
        // lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class, so a native subclass's
        // execute runs instead of the slot declared here.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
        // Passes a null argument array because execute takes no parameters; any native exception
        // comes back through the out value instead of unwinding.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer yields null rather than a wrapper.
        return WrapPointer<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217880, XrefRangeEnd = 217887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _execute_b__3_0(Canis.entities.Entity abilityDef)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, stack-allocated so nothing is left on the heap after the
        // call returns.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(abilityDef);
        // Invokes the method handle directly, with no virtual lookup, so this class's own
        // implementation always runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed; unboxing gives a pointer to its payload, which is read
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object at ptr; no native object is created here.
    /// </summary>
    public RunAbilityWithType(IntPtr ptr)
        : base(ptr)
    {
    }

    /// <summary>
    /// Wraps the native nested type &lt;execute&gt;d__3, which holds a state number, the current
    /// Action, the creating thread id, the owning RunAbilityWithType and an AbilityDefinition, and
    /// exposes its enumerator methods.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RunAbilityWithType+<execute>d__3")]
    public sealed class _execute_d__3 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__abilityDef_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _execute_d__3()
        {
            // The nested type is found under the outer class pointer, so RunAbilityWithType's
            // class must already be registered for this lookup to succeed.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunAbilityWithType>.NativeClassPtr, "<execute>d__3");
            Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names must match the native ones exactly, angle brackets included, or the
            // lookup finds nothing.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__abilityDef_5__2 = IL2CPP.GetIl2CppField(classPtr, "<abilityDef>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675078);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675079);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675080);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675081);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675082);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675083);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675084);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675085);
        }

        /// <summary>
        /// Shared call path for the parameterless members: checks for a non-null object, invokes
        /// with no arguments, rethrows any native exception and returns the raw result pointer for
        /// the caller to unbox or wrap.
        /// </summary>
        private unsafe nint InvokeWithoutArguments(nint method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Dispose returns void, so the result pointer is ignored.
            InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217838, XrefRangeEnd = 217863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            // The boxed bool is unboxed in place. Under the IEnumerator contract, true means a new
            // current item is available.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Canis.actions.Action CurrentAction
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
                // Zero becomes null; otherwise the current item is wrapped as an Action.
                return WrapPointer<Canis.actions.Action>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217863, XrefRangeEnd = 217868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; whatever it does or throws is decided on the native
            // side.
            InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object CurrentObject
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                // Same flow as CurrentAction, but wrapped as a plain Il2CppSystem.Object.
                return WrapPointer<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217868, XrefRangeEnd = 217870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Asks the native object for its typed enumerator and wraps the pointer it returns.
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
            return WrapPointer<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // The untyped counterpart of the call above, wrapped as a non-generic IEnumerator.
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
            return WrapPointer<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native enumeration object at pointer without creating one.
        /// </summary>
        public _execute_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field address is the object base plus the runtime offset, fetched on every call; the
        /// not-null check rejects a wrapper with no native object.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return instance + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reference-typed fields are written through the GC write barrier; the three reference
        /// setters below all use this.
        /// </summary>
        private unsafe void StoreReference(nint field, Il2CppObjectBase value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint slot = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int __1__state
        {
            get
            {
                // The int state is read and written in place at its field address.
                return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }
        }

        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                // A stored zero becomes null; otherwise the Action in the slot is wrapped.
                return WrapPointer<Canis.actions.Action>(*(nint*)FieldAddress(NativeFieldInfoPtr___2__current));
            }
            set
            {
                StoreReference(NativeFieldInfoPtr___2__current, value);
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                // Read and written in place as an int, like the state field.
                return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
            }
        }

        public unsafe RunAbilityWithType __4__this
        {
            get
            {
                // Back-reference to the owning RunAbilityWithType; zero becomes null.
                return WrapPointer<RunAbilityWithType>(*(nint*)FieldAddress(NativeFieldInfoPtr___4__this));
            }
            set
            {
                StoreReference(NativeFieldInfoPtr___4__this, value);
            }
        }

        public unsafe Canis.entities.AbilityDefinition _abilityDef_5__2
        {
            get
            {
                // A stored zero becomes null; otherwise the AbilityDefinition is wrapped.
                return WrapPointer<Canis.entities.AbilityDefinition>(*(nint*)FieldAddress(NativeFieldInfoPtr__abilityDef_5__2));
            }
            set
            {
                StoreReference(NativeFieldInfoPtr__abilityDef_5__2, value);
            }
        }
    }
}
