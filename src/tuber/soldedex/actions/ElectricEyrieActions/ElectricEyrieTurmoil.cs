/*
 * Exposes a game action object that lives in the IL2CPP runtime to managed code.
 * ElectricEyrieTurmoil wraps a native instance by pointer, and its nested class wraps the native
 * iterator state object that execute returns. A static constructor in each class resolves the
 * native class once, then the field and method handles that every member later uses. Properties
 * read and write native fields by adding a field offset to the object pointer, with a GC write
 * barrier for reference fields. Methods forward to native code through il2cpp_runtime_invoke,
 * rethrow any native exception, and turn returned pointers into pooled wrappers or null.
 */
namespace tuber.soldedex.actions.ElectricEyrieActions
{
    /// <summary>
    /// Managed view of a native action holding a player, a decree value and a suit value; execute
    /// hands back a lazily run sequence of further actions.
    /// </summary>
    public class ElectricEyrieTurmoil : Canis.actions.Action
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_player;
        /// <summary>
        /// Field handle for the native onDecree field; only its offset is used, to reach the enum
        /// value inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onDecree;
        /// <summary>
        /// Field handle for the native onSuit field, used the same way as onDecree.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onSuit;
        /// <summary>
        /// Method handle resolved by token for the native constructor; it is stored but no member
        /// shown here invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ElectricEyriePlayer_DecreeTypes_Suits_Match_0;
        /// <summary>
        /// Method handle for execute; execute resolves it against the object's runtime class before
        /// invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Runs once before first use of the class, so every handle below is filled before any
        /// property or method can read it.
        /// </summary>
        static ElectricEyrieTurmoil()
        {
            // Finds the native class by assembly file, namespace and name; every later lookup in
            // this constructor depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieTurmoil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.actions.ElectricEyrieActions", "ElectricEyrieTurmoil");
            // Makes the native runtime run the class's own static initialisation before fields or
            // methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieTurmoil>.NativeClassPtr);
            // Field lookups are by name, so renaming the native field would leave the handle
            // unusable.
            NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieTurmoil>.NativeClassPtr, "player");
            NativeFieldInfoPtr_onDecree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieTurmoil>.NativeClassPtr, "onDecree");
            NativeFieldInfoPtr_onSuit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieTurmoil>.NativeClassPtr, "onSuit");
            // Method lookups here go by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_ElectricEyriePlayer_DecreeTypes_Suits_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieTurmoil>.NativeClassPtr, 100682223);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieTurmoil>.NativeClassPtr, 100682224);
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289079, XrefRangeEnd = 289085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Converts this to its native pointer first, so a wrapper with no native object fails
            // before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // execute takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            // Looks up the virtual method on the actual native object, so a native override in a
            // subclass runs instead of this class's body.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // If the native call threw, the exception pointer is non-zero and is raised here as a
            // managed exception, so result is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise the pool returns a
            // wrapper typed as an action sequence.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs and the fields keep whatever
        /// the native side set.
        /// </summary>
        public ElectricEyrieTurmoil(System.IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe tuber.canis.entities.RootboticClasses.ElectricEyriePlayer player
        {
            // Reads the object reference stored in the native field.
            get
            {
                // Address of the field = native object pointer + field offset taken from the field
                // handle; e.g. base 0x1000 and offset 0x18 give 0x1018.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // The field holds a raw native object pointer, read directly from that address.
                nint objectPtr = *(nint*)fieldPtr;
                // A zero pointer gives null; any other value is wrapped by the object pool.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.RootboticClasses.ElectricEyriePlayer>(objectPtr);
            }
            // Stores a native reference into the field.
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector learns of the new
                // reference; a plain pointer store could let it miss the object. A null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Decree value stored inline in the native object.
        /// </summary>
        public unsafe ixvevan.data.DecreeTypes onDecree
        {
            // Enum fields hold no object reference, so they are read by plain memory access.
            get
            {
                // Reinterprets the bytes at object pointer + field offset as the enum type, so the
                // managed enum must match the native field's size.
                return *(ixvevan.data.DecreeTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDecree));
            }
            // A direct store is enough here because an enum value needs no GC write barrier.
            set
            {
                *(ixvevan.data.DecreeTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDecree)) = value;
            }
        }

        /// <summary>
        /// Suit value stored inline, read and written exactly like onDecree.
        /// </summary>
        public unsafe ixvevan.data.Suits onSuit
        {
            // Same offset arithmetic as onDecree, using the onSuit handle.
            get
            {
                // The managed Suits type must have the same size as the native field for this cast
                // to read the right bytes.
                return *(ixvevan.data.Suits*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuit));
            }
            // Direct store with no barrier, since the value holds no references.
            set
            {
                *(ixvevan.data.Suits*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuit)) = value;
            }
        }

        // Nested type: ElectricEyrieTurmoil._execute_d__4

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.soldedex.actions.ElectricEyrieActions.ElectricEyrieTurmoil+<execute>d__4")]
        public sealed class _execute_d__4 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the value last yielded, which both Current getters report.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the thread id recorded when the iterator object is made.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handle for the owning ElectricEyrieTurmoil, through which the iterator body reaches
            /// player, onDecree and onSuit.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for a TuberMatch local kept across yields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__tm_5__2;
            /// <summary>
            /// Handle for a SequenceHelper local kept across yields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__sequence_5__3;
            /// <summary>
            /// Handle for an int local named birds kept across yields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__birds_5__4;
            /// <summary>
            /// Handle for an inner action enumerator held between MoveNext calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap4;
            /// <summary>
            /// Handle for the native constructor that takes an int; no member here invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handles for the two native finally-block methods of the iterator body.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            /// <summary>
            /// Handles for the interface methods the native iterator implements; each wrapper below
            /// calls one of these directly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested native type and its handles once, before any member of the
            /// iterator wrapper runs.
            /// </summary>
            static _execute_d__4()
            {
                // Looks up the nested type under the outer class pointer, so the outer static
                // constructor must have set that pointer first; naming the outer class here
                // triggers it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricEyrieTurmoil>.NativeClassPtr, "<execute>d__4");
                // Runs the nested class's native static initialisation before its fields are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
                // Field names below are the native names, including their angle brackets, so they
                // must match exactly.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__sequence_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<sequence>5__3");
                NativeFieldInfoPtr__birds_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<birds>5__4");
                NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>7__wrap4");
                // Method handles for the iterator are again found by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682225);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682226);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682227);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682228);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682229);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682230);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682231);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682232);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682233);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682234);
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 288961, RefRangeEnd = 288962, XrefRangeStart = 288961, XrefRangeEnd = 288961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws before invoking if this wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Calls the native Dispose directly by handle, without a virtual lookup, since the
                // nested class is sealed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Any native exception from cleanup is raised as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether a new current action is
            /// ready.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288962, XrefRangeEnd = 289061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Rejects a wrapper with no native object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // MoveNext takes no parameters, so no argument array is passed.
                nint* arguments = null;
                // The native bool comes back boxed, as an object pointer, not as a raw value.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // On a native exception this throws and the unbox below never runs.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and reads its single bool; true means Current now holds the
                // next action, false means the sequence has ended.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the first of the iterator body's finally blocks in native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289061, XrefRangeEnd = 289064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                // Rejects a wrapper with no native object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Direct, non-virtual call with no arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Exceptions thrown inside the finally block surface here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the second of the iterator body's finally blocks in native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289064, XrefRangeEnd = 289067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally2()
            {
                // Same null check before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Direct, non-virtual call with no arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Exceptions thrown inside the finally block surface here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Typed Current of the iterator: the action most recently produced by MoveNext.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Soldedex_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Rejects a wrapper with no native object before invoking.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    // Invokes the native getter rather than reading the current field itself.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer gives null; otherwise the pool wraps it as an action.
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards Reset to native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289067, XrefRangeEnd = 289072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Same null check before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // C# iterators reject Reset by throwing, so a native exception from this call is
                // expected.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // That native exception is raised here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped Current, returning the same current value as a plain object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Same null check before invoking.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    // Invokes the native non-generic getter.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer gives null; otherwise the pool wraps the value as an
                    // Il2CppSystem.Object.
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Gets the typed enumerator over the yielded actions from native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289072, XrefRangeEnd = 289074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
            {
                // Same null check before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // For C# iterators this compares the recorded thread and state to decide whether
                // to hand back this object or a fresh copy.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned native enumerator, or returns null for a zero pointer.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator, forwarded to native code like the typed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Same null check before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Direct call by handle with no arguments.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned native enumerator, or returns null for a zero pointer.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native iterator object by pointer without constructing a new one.
            /// </summary>
            public _execute_d__4(System.IntPtr pointer) : base(pointer) { }

            // Properties
            public unsafe int __1__state
            {
                // Raw iterator position; writing it changes which step MoveNext resumes from.
                get
                {
                    // Reads the int at object pointer + field offset.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Plain store, as an int holds no reference needing a write barrier.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value last yielded, as stored in the native field rather than through the Current
            /// getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                // Reads the stored reference and wraps it.
                get
                {
                    // Field address = native object pointer + field offset.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reads the raw object pointer held at that address.
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer gives null; otherwise the pool returns an action wrapper.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
                }
                // Stores a new current action reference.
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the GC write barrier because the field holds an object reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id kept for the GetEnumerator reuse check.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                // Reads the stored thread id.
                get
                {
                    // Plain int read at the field offset.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                // Plain int store, no barrier needed.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The ElectricEyrieTurmoil that produced this iterator.
            /// </summary>
            public unsafe tuber.soldedex.actions.ElectricEyrieActions.ElectricEyrieTurmoil __4__this
            {
                // Reads the owner reference.
                get
                {
                    // Field address = native object pointer + field offset.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Reads the raw owner pointer.
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer gives null; otherwise the pool returns the owner's wrapper.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.soldedex.actions.ElectricEyrieActions.ElectricEyrieTurmoil>(objectPtr);
                }
                // Replaces the owner reference, which changes whose player and values later steps
                // read.
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, as with every reference field here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match object captured by the iterator body and kept between steps.
            /// </summary>
            public unsafe tuber.canis.TuberMatch _tm_5__2
            {
                // Reads the captured match reference.
                get
                {
                    // Field address = native object pointer + field offset.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    // Reads the raw match pointer.
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer gives null, for example before the body has assigned it.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.TuberMatch>(objectPtr);
                }
                // Replaces the captured match reference.
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store of the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sequence helper captured by the iterator body and kept between steps.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _sequence_5__3
            {
                // Reads the captured helper reference.
                get
                {
                    // Field address = native object pointer + field offset.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3));
                    // Reads the raw helper pointer.
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer gives null; otherwise a pooled helper wrapper is returned.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(objectPtr);
                }
                // Replaces the captured helper reference.
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store of the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int local kept between steps, read and written in place.
            /// </summary>
            public unsafe int _birds_5__4
            {
                // Reads the stored count.
                get
                {
                    // Plain int read at the field offset.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birds_5__4));
                }
                // Plain int store, no barrier needed.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birds_5__4)) = value;
                }
            }

            /// <summary>
            /// Inner action enumerator whose items the iterator body passes on between MoveNext
            /// calls.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap4
            {
                // Reads the inner enumerator reference.
                get
                {
                    // Field address = native object pointer + field offset.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                    // Reads the raw enumerator pointer.
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer gives null, for example when no inner enumeration is in
                    // progress.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(objectPtr);
                }
                // Replaces the inner enumerator.
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store of the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
