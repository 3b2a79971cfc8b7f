/*
 * Binds a managed proxy class, and proxies for three of its native nested types, to a class loaded
 * from ixvevan.dll, so managed code can reach its RunAction method and constructor through the
 * IL2CPP runtime. Each static constructor looks up a class pointer, initializes the class, then
 * caches field and method handles. The nested classes look up their pointers from the outer
 * class's pointer store, so they depend on that store being filled first. Every method wrapper
 * packs arguments into a stack array of pointers, invokes the native method, rethrows any native
 * exception, then turns the returned pointer into a wrapper or null. The nested proxies cover a
 * static holder of an Entity predicate, an object carrying a TuberMatch, and an enumerator object
 * whose fields hold the RunAction enumeration's state.
 */
#pragma warning disable CS0108

using Il2CppInterop.Runtime;

namespace tuber.canis.actions.LizardCultActions;
/// <summary>
/// Proxy over the native class, where each instance stands for one native object whose pointer it
/// holds. Calls on it run native code, not managed logic.
/// </summary>
public class UndoReturnRevealed : global::tuber.match.actions.undo.BrariTecdoAction {
    /// <summary>
    /// Method handle for RunAction, resolved once in the static constructor. RunAction uses it only
    /// as a key for a virtual lookup on the runtime object, so a native subclass override is the
    /// one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Unlike RunAction it is invoked directly,
    /// with no virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UndoReturnRevealed()
    {
        // Finds the native class by assembly file, namespace and type name; all later field and
        // method handles on this type are resolved against this pointer.
        Il2CppClassPointerStore<UndoReturnRevealed>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "UndoReturnRevealed");
        // Runs the native class initializer before any method handle is looked up or invoked, so
        // native static state exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoReturnRevealed>.NativeClassPtr);
        // Methods are resolved by metadata token, not by name. The tokens are only valid against
        // the loaded ixvevan.dll, so a rebuilt assembly with shifted tokens would bind the
        // wrong method or none.
        NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoReturnRevealed>.NativeClassPtr, 100678795);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoReturnRevealed>.NativeClassPtr, 100678796);
    }

    /// <summary>
    /// Forwards to the native RunAction: the node pointer goes in a one-slot argument array, the
    /// method is resolved on this object's actual native class, and the native result is wrapped as
    /// an enumerable of Action.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256220, XrefRangeEnd = 256226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node)
    {
        unsafe
        {
            // One slot, because the native method takes exactly one argument; the buffer only has
            // to live for the duration of the invoke call below.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The instance pointer must belong to a live native object, because the native method
            // runs against it as its receiver.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            // Checked before ret is used, since when the native side throws, ret holds no usable
            // result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other value is handed to the object pool, which
            // supplies the managed wrapper for that native object.
            return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it with no arguments. The allocation must
    /// come first because the native constructor needs this object's pointer as its receiver.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
    public unsafe UndoReturnRevealed() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoReturnRevealed>.NativeClassPtr))
    { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. The
    /// allocating constructor above chains through here.
    /// </summary>
    public UndoReturnRevealed(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c". Its static field __9 holds an instance and its
    /// static field __9__0_0 holds a Func&lt;Entity, bool&gt;; _RunAction_b__0_0 runs the native
    /// method that takes an Entity and answers true or false.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.LizardCultActions.UndoReturnRevealed+<>c")]
    public sealed unsafe class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles in this class are found by name rather than by token, so they stay valid
        /// if tokens shift but break if the native field is renamed.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_Entity_0;

        static __c()
        {
            // The nested type is found relative to the outer class pointer, so that pointer must
            // already be stored when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoReturnRevealed>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678798);
            NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678799);
        }

        /// <summary>
        /// Calls the native Entity-to-bool method on this instance. The runtime returns the bool
        /// boxed, so the result is read by unboxing and dereferencing the raw value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256046, XrefRangeEnd = 256066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public bool _RunAction_b__0_0(global::Canis.entities.Entity entity)
        {
            unsafe
            {
                // Receives the native exception pointer from the invoke call; it is zero when no
                // exception was raised.
                System.IntPtr num;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr =  (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(entity);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed result is unboxed to get a pointer to its payload, which is then read
                // as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the outer constructor, using this nested
        /// class's pointer and constructor handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// Binds an existing native object without running its constructor. The object pool uses it
        /// when it wraps pointers returned by the getters below.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static instance held by the native type. The getter copies the static field's pointer
        /// into a local; zero gives null, anything else gives a pooled wrapper.
        /// </summary>
        public static global::tuber.canis.actions.LizardCultActions.UndoReturnRevealed.__c __9 { get { unsafe { System.IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result)); return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.LizardCultActions.UndoReturnRevealed.__c>(result); } } set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

        /// <summary>
        /// Static Func&lt;Entity, bool&gt; field read the same way: zero gives null, so callers
        /// must handle an unset delegate.
        /// </summary>
        public static global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__0_0 { get { unsafe { System.IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&result)); return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(result); } } set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
    }

    /// <summary>
    /// Proxy for a native nested type that carries a TuberMatch in its instance field tm. Its
    /// method _RunAction_b__1 maps an EntityID to an enumerable of Entity.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.LizardCultActions.UndoReturnRevealed+<>c__DisplayClass0_0")]
    public sealed unsafe class __c__DisplayClass0_0 : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_tm;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RunAction_b__1_Internal_IEnumerable_1_Entity_EntityID_0;

        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoReturnRevealed>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // Handle for the tm field, used by the tm property to compute the field's offset
            // inside each instance.
            NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "tm");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100678800);
            NativeMethodInfoPtr__RunAction_b__1_Internal_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100678801);
        }

        /// <summary>
        /// Invokes the native EntityID-to-entities method on this instance. The EntityID is passed
        /// as an object pointer, so it travels as a reference, not as an inline value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256066, XrefRangeEnd = 256073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity> _RunAction_b__1(global::Canis.utils.ids.EntityID id)
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(id);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__1_Internal_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null instead of an empty sequence, so callers must check
                // for null before enumerating.
                return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>>(ret);
            }
        }

        /// <summary>
        /// Allocates a native object of this nested class, binds the wrapper, then runs its
        /// parameterless native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
        public unsafe __c__DisplayClass0_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// Wraps an existing native object. This is the constructor the object pool needs when it
        /// returns this type from the __8__1 property below.
        /// </summary>
        public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the reference stored at the instance's base address plus the field
        /// offset. The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw write,
        /// so the garbage collector learns about the new reference held by this object.
        /// </summary>
        public unsafe global::tuber.canis.TuberMatch tm { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)); return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Proxy for the native object behind a RunAction enumeration. It implements the IEnumerable
    /// and IEnumerator members and exposes fields for its state, its current Action, its input
    /// node, an Entity list, a SequenceHelper and a List&lt;Entity&gt; enumerator.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.LizardCultActions.UndoReturnRevealed+<RunAction>d__0")]
    public sealed unsafe class _RunAction_d__0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle in this block is used only to find an offset; the matching property
        /// reads or writes memory at that offset in the native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// node and __3__node are two separate native fields of the same type, so writing one
        /// leaves the other unchanged.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_node;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__node;
        private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
        private static readonly System.IntPtr NativeFieldInfoPtr__toReturn_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__sequence_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;
        /// <summary>
        /// Handle for the native constructor that takes an int. No wrapper here invokes it, so the
        /// only way to get a proxy is through the pointer constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _RunAction_d__0()
        {
            // Found relative to the outer class pointer, like the other nested types.
            Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoReturnRevealed>.NativeClassPtr, "<RunAction>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
            NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__toReturn_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<toReturn>5__2");
            NativeFieldInfoPtr__sequence_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<sequence>5__3");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>7__wrap3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678802);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678803);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678804);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678805);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678806);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678807);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678808);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678809);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100678810);
        }

        /// <summary>
        /// Runs the native Dispose on this instance with no arguments; any native exception is
        /// rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256073, XrefRangeEnd = 256078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void System_IDisposable_Dispose()
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Advances the native enumeration by one step. The runtime returns a boxed bool, which is
        /// unboxed and read directly; by the enumerator contract, Current is only meaningful after
        /// this returns true.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256078, XrefRangeEnd = 256204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public bool MoveNext()
        {
            unsafe
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return  *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs a native method with no arguments and no result; a native exception from it
        /// surfaces here as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256204, XrefRangeEnd = 256207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void __m__Finally1()
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Typed Current: returns the native current Action as a pooled wrapper, or null when the
        /// native value is zero.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current { [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)] get {
                    unsafe
                    {
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(ret);
                    }
                } }

        /// <summary>
        /// Forwards Reset to the native implementation and surfaces whatever exception the native
        /// side raises.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256207, XrefRangeEnd = 256212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Untyped Current: yields an Il2CppSystem.Object wrapper, not an Action wrapper, so
        /// callers that need Action members must cast it.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current { [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)] get {
                    unsafe
                    {
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                    }
                } }

        /// <summary>
        /// Typed GetEnumerator: the native method chooses which enumerator object is returned, and
        /// zero maps to null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256212, XrefRangeEnd = 256220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            unsafe
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(ret);
            }
        }

        /// <summary>
        /// Untyped GetEnumerator; returns the non-generic IEnumerator wrapper, with zero mapped to
        /// null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            unsafe
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out System.IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
            }
        }

        /// <summary>
        /// The only constructor on this proxy. It binds to an existing native object, such as one
        /// the object pool wraps after RunAction returns.
        /// </summary>
        public _RunAction_d__0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state is an int stored inline, so it is read and written as raw memory with no write
        /// barrier; no reference is involved.
        /// </summary>
        public unsafe int __1__state { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }

        /// <summary>
        /// Reference field: the getter reads the stored pointer, and the setter goes through the GC
        /// write barrier like tm above.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Stored inline as an int and accessed directly, like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value; } }

        /// <summary>
        /// The getter maps a zero pointer to null; the setter writes through the GC write barrier.
        /// </summary>
        public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)); return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)); return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Refers to an instance of the nested type that carries tm. It is read and written like
        /// the other reference fields.
        /// </summary>
        public unsafe global::tuber.canis.actions.LizardCultActions.UndoReturnRevealed.__c__DisplayClass0_0 __8__1 { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)); return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.LizardCultActions.UndoReturnRevealed.__c__DisplayClass0_0>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// List&lt;Entity&gt; reference, read and written through the same offset-and-barrier
        /// pattern.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> _toReturn_5__2 { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toReturn_5__2)); return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toReturn_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// SequenceHelper reference, accessed the same way.
        /// </summary>
        public unsafe global::Canis.actions.SequenceHelper _sequence_5__3 { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3)); return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.SequenceHelper>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Value-type field with no setter. The getter boxes the bytes found at the field's address
        /// into a new object of the enumerator's class and wraps that box. Boxing copies the value,
        /// so advancing the returned enumerator does not move the one stored in this object.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator __7__wrap3 { get { System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)); return new global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>.Enumerator>.NativeClassPtr, intPtr)); } }
    }
}
