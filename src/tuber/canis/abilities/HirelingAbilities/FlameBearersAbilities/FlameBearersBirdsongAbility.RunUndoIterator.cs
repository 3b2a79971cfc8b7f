/*
 * Wraps the native IL2CPP nested object "<RunUndo>d__28" of FlameBearersBirdsongAbility so that
 * managed code can step it as an enumerator of Action values and read or write its fields. The
 * static constructor resolves the native class once, then the field handles and the method
 * handles. Every method forwards to the native implementation through il2cpp_runtime_invoke on
 * this object's pointer and turns a reported native exception into a thrown managed one. Every
 * property computes a field address from the object pointer plus the offset the runtime reports.
 * Reference results pass through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.context;
using tuber.canis.actions;
using Action = Canis.actions.Action;
namespace tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities
{
    public partial class FlameBearersBirdsongAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// The C# runtime runs the static constructor before the first access to any static field,
        /// so the class pointer and the field and method handles are filled in before any member
        /// uses them. Instances bind to an existing native object through the IntPtr constructor.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.FlameBearersBirdsongAbility+<RunUndo>d__28")]
        public sealed class _RunUndo_d__28 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose on the object behind this wrapper. The argument pointer is
            /// null because the method takes no parameters.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // exc receives the native exception pointer and stays zero when the call returns
                // normally. RaiseExceptionIfNecessary throws a managed Il2CppException for a
                // non-zero value, so a native failure in Dispose surfaces here as a thrown
                // exception and not as a silent return.
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_RunUndo_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step, and a false result ends the sequence. Each
            /// call runs native code, so state changes happen on the native object and not in this
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348843, XrefRangeEnd = 348864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                // il2cpp_runtime_invoke returns object results, so the native bool comes back
                // boxed and must be unboxed before it can be read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunUndo_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // The exception check must come before the unbox, because after a native exception
                // the returned pointer need not point to a valid box.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as bool copies the result out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current element, read through the native generic Current getter and not
            /// through the __2__current field property, so callers see whatever the native getter
            /// returns.
            /// </summary>
            public unsafe Action Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The same invoke-then-check sequence as MoveNext, except that the result is
                    // an object pointer to wrap, not a box to read.
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunUndo_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Action result;
                    // A zero pointer means the native getter returned null. Returning null here
                    // avoids asking the pool to wrap an empty pointer.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed Action wrapper for the native
                        // pointer, and the wrapper's identity is managed by the pool.
                        result = Il2CppObjectPool.Get<Action>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset. Any native exception it reports is
            /// rethrown by RaiseExceptionIfNecessary right after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348864, XrefRangeEnd = 348869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // No result is read, so only the exception pointer matters after the invoke.
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_RunUndo_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped counterpart of Current. It reads through the native non-generic Current
            /// getter and yields Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The same invoke pattern as Current, but with the non-generic getter handle.
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunUndo_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero native result maps to null, as in Current.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as Il2CppSystem.Object, so a caller that needs an Action must
                        // cast or use Current instead.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a generic Action enumerator. The native side decides
            /// which object is returned, and the wrapper obtained from the pool reflects that
            /// choice.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348869, XrefRangeEnd = 348879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exc;
                // The invoke target is this object's pointer, so the native GetEnumerator runs
                // against the same object whose fields the properties expose.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunUndo_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
                // A null native result becomes null, so a caller must check before calling
                // MoveNext on it.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as the Il2CppSystem generic IEnumerator interface
                    // type, not as this wrapper class.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Non-generic enumerator request with the same forwarding and null handling as the
            /// generic one, returning Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                // Uses the handle for the non-generic GetEnumerator method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunUndo_d__28.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                // A zero pointer maps to null, as in the other reference results.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as the non-generic interface, so a caller must read elements through
                    // CurrentObject.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// The order matters. The class pointer must be found first because every field and
            /// method lookup takes it as input, and il2cpp_runtime_class_init must run before
            /// fields or methods are touched so that the native class is initialized.
            /// </summary>
            static _RunUndo_d__28()
            {
                // Finds the nested type by its exact name inside the outer class's native pointer,
                // so the class pointer stored for FlameBearersBirdsongAbility must already be set
                // when this runs.
                Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr,
                        "<RunUndo>d__28");
                // Initializes the native class just resolved. A zero class pointer from the lookup
                // would leave every later lookup without a valid class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included, and each one backs one property with a matching name.
                _RunUndo_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, "<>1__state");

                // The handle for the native "<>2__current" field, read and written directly by the
                // __2__current property without going through the Current getter.
                _RunUndo_d__28.NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, "<>2__current");
                _RunUndo_d__28.NativeFieldInfoPtr___l__initialThreadId =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, "<>l__initialThreadId");

                // "stateData" and "<>3__stateData" are distinct native fields with distinct
                // handles, exposed by separate properties.
                _RunUndo_d__28.NativeFieldInfoPtr_stateData =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, "stateData");

                _RunUndo_d__28.NativeFieldInfoPtr___3__stateData =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, "<>3__stateData");

                // The handle for "<>4__this", the field the __4__this property reads as a
                // FlameBearersBirdsongAbility pointer.
                _RunUndo_d__28.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, "<>4__this");
                // "context" and "<>3__context" are distinct fields in the same way as the two
                // stateData fields.
                _RunUndo_d__28.NativeFieldInfoPtr_context =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, "context");

                _RunUndo_d__28.NativeFieldInfoPtr___3__context =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, "<>3__context");

                // Method handles are fetched by the numeric token passed, not by name, within this
                // class pointer.
                _RunUndo_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, 100688056);
                // Each of the following handles feeds exactly one il2cpp_runtime_invoke call in
                // the matching wrapper method.
                _RunUndo_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, 100688057);
                _RunUndo_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, 100688058);
                // The handle behind Current.
                _RunUndo_d__28
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, 100688059);
                _RunUndo_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, 100688060);
                // The handle behind CurrentObject.
                _RunUndo_d__28
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, 100688061);
                // The handle behind the generic GetEnumerator wrapper.
                _RunUndo_d__28
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, 100688062);
                // The handle behind the non-generic GetEnumerator wrapper.
                _RunUndo_d__28
                        .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunUndo_d__28>.NativeClassPtr, 100688063);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object at pointer, passing it straight to
            /// the base class. No native constructor is invoked here.
            /// </summary>
            public _RunUndo_d__28(IntPtr pointer) : base(pointer)
            {
            }

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr_context;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            // Added by Il2CppInterop
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            // Added by Il2CppInterop
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Added by Il2CppInterop
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            // Added by Il2CppInterop
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Native int field read and written directly in object memory at the object pointer
            /// plus the offset from il2cpp_field_get_offset. Neither accessor calls a native
            /// method.
            /// </summary>
            public unsafe int __1__state
            {
                // The offset is queried on every access and not cached.
                get
                {
                    // For example, with the object at 0x1000 and a reported offset of 16, the int
                    // is read at 0x1010.
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr___1__state));
                    // A raw four-byte read with no conversion.
                    return *(int*)pointer;
                }
                // A plain int store with no write barrier, because the field holds no object
                // reference, unlike the reference setters.
                set
                {
                    // The same address computation as the getter, so reads and writes touch the
                    // same memory.
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr___1__state));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Reference field of type Action. The getter reads the stored pointer and wraps it,
            /// and the setter stores through a garbage-collector write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    // The address is the object pointer plus the field's offset, the same
                    // calculation as for the int fields.
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr___2__current));
                    // The field slot holds a raw native object pointer.
                    IntPtr intPtr = *(IntPtr*)pointer;
                    Action result;
                    // A zero slot means no object is stored and yields null.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero slot is wrapped through the pool as Action.
                        result = Il2CppObjectPool.Get<Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The object pointer is taken once and used both as the barrier's owner
                    // argument and as the base of the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field performs the store so the garbage collector is
                    // told about the new reference. A null value converts to a zero pointer and
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            FlameBearersBirdsongAbility._RunUndo_d__28.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field accessed like __1__state, by offset with direct reads and writes.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // The offset comes from the initialThreadId handle resolved in the static
                    // constructor.
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)pointer;
                }
                set
                {
                    // A plain store with no barrier, since the value is an int.
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Reference field of type ResolutionStateData. It uses the same pattern as
            /// __2__current: the getter reads the pointer and wraps it through the pool, and the
            /// setter writes through the barrier.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr_stateData));
                    // Zero means no state data is stored and yields null.
                    IntPtr intPtr = *(IntPtr*)pointer;
                    ResolutionStateData result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The barrier store keeps the collector aware of the ResolutionStateData
                    // reference written here.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            FlameBearersBirdsongAbility._RunUndo_d__28.NativeFieldInfoPtr_stateData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate ResolutionStateData slot at its own offset. Writing it leaves stateData
            /// unchanged, and the reverse holds too.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr___3__stateData));
                    // The pointer is wrapped only when non-zero, as in stateData.
                    IntPtr intPtr = *(IntPtr*)pointer;
                    ResolutionStateData result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The barrier store targets the "<>3__stateData" offset, not stateData's.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            FlameBearersBirdsongAbility._RunUndo_d__28.NativeFieldInfoPtr___3__stateData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a pointer to a FlameBearersBirdsongAbility. The getter wraps it through the
            /// pool, so the result is a managed wrapper for that native object.
            /// </summary>
            public unsafe FlameBearersBirdsongAbility __4__this
            {
                get
                {
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr___4__this));
                    // A zero slot yields null rather than a wrapper.
                    IntPtr intPtr = *(IntPtr*)pointer;
                    FlameBearersBirdsongAbility result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FlameBearersBirdsongAbility>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writing replaces the stored ability reference through the barrier, and a
                    // null value clears it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            FlameBearersBirdsongAbility._RunUndo_d__28.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field of type Context, read and written with the same offset-plus-barrier
            /// pattern as the other reference fields.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr_context));
                    // A zero pointer maps to null before pool lookup.
                    IntPtr intPtr = *(IntPtr*)pointer;
                    Context result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The barrier store targets the "context" offset.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            FlameBearersBirdsongAbility._RunUndo_d__28.NativeFieldInfoPtr_context)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate Context slot from context at its own offset, so the two can hold
            /// different objects.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    void* pointer =
                        (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._RunUndo_d__28
                                .NativeFieldInfoPtr___3__context));
                    // A zero pointer yields null, and a non-zero one is wrapped as Context.
                    IntPtr intPtr = *(IntPtr*)pointer;
                    Context result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The object pointer is fetched once and used for both the owner and the field
                    // address in the barrier call.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            FlameBearersBirdsongAbility._RunUndo_d__28.NativeFieldInfoPtr___3__context)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.FlameBearersBirdsongAbility+<SecondRecruit>d__26")]
        public sealed partial class _SecondRecruit_d__26 : Il2CppSystem.Object
        {
            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            // Added by Il2CppInterop
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            // Added by Il2CppInterop
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            // Added by Il2CppInterop
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            // Added by Il2CppInterop
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Added by Il2CppInterop
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            // Added by Il2CppInterop
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
