/*
 * Exposes a native IL2CPP action type to managed code as a wrapper that forwards every field
 * access and method call into the IL2CPP runtime. The static constructor resolves the native
 * class, its two bool fields and its five methods once, and every later member relies on those
 * cached handles. Fields are read and written directly in native memory at runtime-reported
 * offsets. Methods run through il2cpp_runtime_invoke with arguments packed as a stack array of
 * object pointers, and native exceptions are rethrown as managed ones. A nested wrapper does the
 * same for a native enumerator type whose objects hold a back-reference to this action.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    /// <summary>
    /// Managed view of one native object: the wrapper holds only a pointer, and all state lives in
    /// native memory, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class MarquiseDeCatDaylightAction : Canis.actions.Action
    {
        /// <summary>
        /// Runtime handle for the native bool field; it is used only to ask il2cpp_field_get_offset
        /// where the field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_passedDaylightActivations;

        /// <summary>
        /// Handle for the second native bool field, used the same way: an offset lookup on each
        /// property access, never a cached offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_passedChoices;

        /// <summary>
        /// Method handles below are filled once by the static constructor and are passed to
        /// il2cpp_runtime_invoke; a zero handle here would make every matching call fail at invoke
        /// time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatDaylightAction_Match_SerializedMarquiseDeCatDaylightAction_0;

        /// <summary>
        /// Runs once before first use of the type and fills every static handle; members must not
        /// be used if this constructor threw, because the handles would stay zero.
        /// </summary>
        static MarquiseDeCatDaylightAction()
        {
            // The class pointer is looked up by assembly, namespace and type name and stored per
            // type in Il2CppClassPointerStore, where the nested wrapper and the constructors read
            // it back.
            Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "MarquiseDeCatDaylightAction");
            // Class initialization must happen before field offsets and methods are used, so the
            // native static state exists before any instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr);
            // Fields are resolved by their native names, so a rename on the native side would
            // leave this handle unresolved.
            MarquiseDeCatDaylightAction.NativeFieldInfoPtr_passedDaylightActivations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr, "passedDaylightActivations");
            MarquiseDeCatDaylightAction.NativeFieldInfoPtr_passedChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr, "passedChoices");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // apart; each token maps to exactly one of the five method handles.
            MarquiseDeCatDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr, 100678287);
            MarquiseDeCatDaylightAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr, 100678288);
            MarquiseDeCatDaylightAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr, 100678289);
            MarquiseDeCatDaylightAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr, 100678290);
            MarquiseDeCatDaylightAction.NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatDaylightAction_Match_SerializedMarquiseDeCatDaylightAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr, 100678291);
        }

        /// <summary>
        /// Reads and writes the native bool in place; nothing is cached on the managed side, so a
        /// value set by native code is visible on the next get.
        /// </summary>
        public unsafe bool passedDaylightActivations
        {
            get
            {
                // Address is the native object start plus the field offset;
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper without a live native object
                // before any memory is touched.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction.NativeFieldInfoPtr_passedDaylightActivations));
                // The field is read as a single byte-sized bool, matching how the native field is
                // laid out.
                bool result = *(bool*)(void*)intPtr;
                return result;
            }
            // Plain store with no write barrier, which is enough for a value-type field that holds
            // no object reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction.NativeFieldInfoPtr_passedDaylightActivations)) = value;
            }
        }

        /// <summary>
        /// Same in-place access pattern as the other bool: native offset lookup per call, direct
        /// read or write, no managed copy.
        /// </summary>
        public unsafe bool passedChoices
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction.NativeFieldInfoPtr_passedChoices));
                bool result = *(bool*)(void*)intPtr;
                return result;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction.NativeFieldInfoPtr_passedChoices)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// other constructor use this path.
        /// </summary>
        public MarquiseDeCatDaylightAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor with the given match, so the
        /// result is fully built on both sides.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 201846, RefRangeEnd = 201867, XrefRangeStart = 201846, XrefRangeEnd = 201867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarquiseDeCatDaylightAction(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr))
        {
            IntPtr exc;
            // One-slot argument array on the stack; the native constructor takes exactly one
            // parameter, the match pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The constructor is invoked directly by handle, with no virtual lookup, on the object
            // just allocated by il2cpp_object_new in the chained call.
            IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc holds a native exception; it is turned into a managed throw here, so
            // a failed native constructor surfaces before the caller gets the object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native execute, chosen by virtual dispatch on the runtime type, and
        /// returns its sequence of actions or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251524, XrefRangeEnd = 251530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The return value is discarded; the call only makes the method fail early when the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's execute runs even through this wrapper; no arguments are
            // passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatDaylightAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = value;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            // A zero pointer means the native method returned null, and the wrapper returns null
            // instead of building an empty wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Passes a returning action to the native handler for this object, chosen by virtual
        /// dispatch; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251530, XrefRangeEnd = 251534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HandleReturningAction(Canis.actions.Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot for the single argument; a null returningAction becomes a zero
            // pointer, and its handling is left to the native side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            // Same dispatch as execute: the override is looked up on the object's runtime class
            // before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatDaylightAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object to build its serialized form for the given match and wraps the
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251534, XrefRangeEnd = 251538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual dispatch again, so the serialized form comes from the most derived native
            // override.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatDaylightAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = value;
            Canis.actions.serialized.SerializedAction result;
            // A zero result maps to null; otherwise Il2CppObjectPool hands back a wrapper for that
            // pointer, typed as the base SerializedAction.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Static counterpart to MakeSerializedAction: builds a native action from a match and its
        /// serialized data and returns it wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251538, XrefRangeEnd = 251542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MarquiseDeCatDaylightAction Deserialize(Canis.Match match, SerializedMarquiseDeCatDaylightAction serialized)
        {
            IntPtr exc;
            // Two stack slots, filled in the native parameter order, match first and serialized
            // second; swapping them would pass the wrong object to each parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // IntPtr.Zero stands in for the instance because the native method is static, and no
            // virtual lookup is done.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction.NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatDaylightAction_Match_SerializedMarquiseDeCatDaylightAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = value;
            MarquiseDeCatDaylightAction result;
            // Null comes back when the native method returns null; otherwise the pool supplies a
            // MarquiseDeCatDaylightAction wrapper for the pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MarquiseDeCatDaylightAction>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps a nested native enumerator type. Its fields track progress (state, current item,
        /// owning thread, owning action, a player), and its methods are the enumerator and
        /// enumerable members, each forwarded by direct method handle.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatDaylightAction+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int that records the enumerator's progress.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the int recording which thread created the enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the reference back to the owning MarquiseDeCatDaylightAction.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the MarquiseDeCatPlayer reference held between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__mp_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested type, its five fields and its seven methods once, before first
            /// use.
            /// </summary>
            static _execute_d__3()
            {
                // The nested type is found through the parent's class pointer, so this depends on
                // MarquiseDeCatDaylightAction having been resolved first.
                Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatDaylightAction>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr);
                // The nested fields are looked up by their exact native names, which must match
                // character for character.
                MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, "<>1__state");
                MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, "<>2__current");
                MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, "<>4__this");
                MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr__mp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, "<mp>5__2");
                // Tokens follow directly after the parent's method tokens; each maps to one of the
                // seven method handles.
                MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, 100678292);
                MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, 100678293);
                MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, 100678294);
                MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, 100678295);
                MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, 100678296);
                MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, 100678297);
                MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, 100678298);
                MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatDaylightAction._execute_d__3>.NativeClassPtr, 100678299);
            }

            /// <summary>
            /// Raw int progress value read and written in place; writing it from managed code
            /// changes what the next native MoveNext does.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___1__state));
                    int result = *(int*)(void*)intPtr;
                    return result;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current item as an action wrapper, or null when the native slot holds zero.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___2__current));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    Canis.actions.Action result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field so the
                    // native garbage collector records the new reference. The address sum is
                    // computed unchecked as ulong, then checked on the cast to long, so a sum
                    // above long.MaxValue throws OverflowException rather than wrapping.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(checked((long)(unchecked((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___2__current))))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creating thread's id as a plain int, read and written in place with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
                    int result = *(int*)(void*)intPtr;
                    return result;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the action that owns this enumerator; writes go through the GC
            /// write barrier like the other reference fields.
            /// </summary>
            public unsafe MarquiseDeCatDaylightAction __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    MarquiseDeCatDaylightAction result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MarquiseDeCatDaylightAction>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(checked((long)(unchecked((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr___4__this))))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Player reference kept across steps, exposed as a MarquiseDeCatPlayer wrapper or
            /// null; setting it uses the same barrier-and-checked-address path.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer _mp_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr__mp_5__2));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(checked((long)(unchecked((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatDaylightAction._execute_d__3.NativeFieldInfoPtr__mp_5__2))))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer without running a native constructor.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards Dispose to the native method by direct handle, not virtual lookup; native
            /// exceptions are rethrown.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether an item is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251389, XrefRangeEnd = 251517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke result is a boxed native bool; il2cpp_object_unbox yields a pointer
                // to its value, which is read as one byte.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current: asks the native getter and maps a zero pointer to null, otherwise a
            /// pooled action wrapper.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = intPtr;
                    Canis.actions.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native method; what it does on the native side is not handled
            /// here, apart from rethrowing its exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251517, XrefRangeEnd = 251522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current: the same item as an untyped Il2CppSystem.Object wrapper, or
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the native generic enumerator for this object, wrapped, or null when the
            /// native call returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251522, XrefRangeEnd = 251524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = value;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, forwarded by direct handle and wrapped as an
            /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatDaylightAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = value;
                Il2CppSystem.Collections.IEnumerator result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                }
                return result;
            }
        }
    }
}
