/*
 * Wraps a native IL2CPP action class and three nested types that its execute method depends on,
 * and forwards their members into the IL2CPP runtime. Each static constructor resolves its class
 * pointer first, then looks up field handles by name and method handles by metadata token, and
 * later member access goes through those stored handles. Value-type fields are read and written
 * directly at the object pointer plus the field offset. Reference fields are written through the
 * GC write barrier and read back through Il2CppObjectPool. Method wrappers pack arguments into a
 * stack array of native pointers, call il2cpp_runtime_invoke, rethrow any native exception, then
 * either unbox a value result or wrap an object result, mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed face of the native action. No state lives in this wrapper, because every property
    /// and method reaches the native object through the pointer held by the base class. A wrapper
    /// built from a pointer and one built from a Match both end up pointing at a native instance,
    /// and all later calls behave the same for either.
    /// </summary>
    public class EveningPhase : Canis.actions.Action
    {
        /// <summary>
        /// Boolean field stored inside the native object. Reads and writes go straight to memory,
        /// so a value written here is what native code sees on its next read, with no copy held on
        /// the managed side.
        /// </summary>
        public unsafe bool chooseInterruptsPassed
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // this field handle. For example, an offset of 16 means the bool sits 16 bytes
                // past the start of the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseInterruptsPassed));
                // Reads a single byte as a bool. This only works because the native field is a
                // bool, so a change of the native field's type would silently misread memory here.
                return *(bool*)intPtr;
            }
            // No write barrier is used because a bool holds no object reference for the garbage
            // collector to track. The reference-typed fields further down use
            // il2cpp_gc_wbarrier_set_field for that reason.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseInterruptsPassed)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// and the nested types use this path when native code hands back a pointer to an
        /// EveningPhase.
        /// </summary>
        public EveningPhase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a brand-new native instance. The chained constructor allocates raw native memory
        /// for the class, and the body then runs the native constructor on it with the match. Until
        /// that call returns, the native fields have not been set up by the constructor.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 201846, RefRangeEnd = 201867, XrefRangeStart = 201846, XrefRangeEnd = 201867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EveningPhase(Canis.Match m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown on the native side. It stays zero when
            // the call succeeds.
            IntPtr intPtr = IntPtr.Zero;
            // Argument block for the native call, with one slot per parameter. A null match is
            // stored as a zero pointer rather than being rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Calls the constructor handle directly rather than through virtual lookup, because a
            // constructor always targets this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a native exception into a managed throw. Without this step a failed
            // constructor would leave a half-built wrapper with no sign of the error.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native execute override and hands back the sequence of follow-up actions it
        /// produces. The sequence comes from the native object, so enumeration happens in the
        /// runtime, and _execute_d__2 below exposes that enumerator's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208442, XrefRangeEnd = 208448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The result is discarded. The same call is repeated as the instance argument of the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Looks up the virtual slot on the runtime object's actual class before invoking. If
            // the native object belongs to a subclass, its override runs rather than
            // EveningPhase's body. No arguments are passed, so the argument pointer is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            // A zero pointer from native code becomes null. Any other pointer is mapped to a
            // managed wrapper through the object pool.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Passes an action that has finished back into this phase through native virtual dispatch.
        /// Nothing is returned, so any effect shows up only as changed native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208448, XrefRangeEnd = 208455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HandleReturningAction(Canis.actions.Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One slot for the returning action. A null action is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            // Virtual lookup here means a subclass override in the runtime class takes precedence
            // over this class's own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds the serialized form of this phase for the given match. The handle name marks the
        /// native method as protected, yet the wrapper is public, so managed callers can reach it
        /// directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208455, XrefRangeEnd = 208459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Uses virtual lookup like execute, so a subclass supplies its own serialized form
            // when it overrides the method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Canis.actions.serialized.SerializedAction result;
            // A null result is returned as null rather than raising an error here. Callers must
            // check it before use.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Static counterpart of MakeSerializedAction that rebuilds a phase from its serialized
        /// form within a match. No EveningPhase instance is needed to call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208459, XrefRangeEnd = 208463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EveningPhase Deserialize(Canis.Match match, SerializedEveningPhase serialized)
        {
            IntPtr zero = IntPtr.Zero;
            // Two argument slots whose order has to match the native parameter order exactly. Slot
            // 0 holds the match and slot 1 holds the serialized data.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // Passing IntPtr.Zero as the instance is how il2cpp_runtime_invoke is told the target
            // is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_EveningPhase_Match_SerializedEveningPhase_0, IntPtr.Zero, (void**)ptr, ref zero);
            // A native exception is rethrown here, before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            EveningPhase result2;
            // A zero result yields null. Otherwise the pool returns a wrapper for the rebuilt
            // native object.
            if (result != IntPtr.Zero)
            {
                result2 = Il2CppObjectPool.Get<EveningPhase>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Handle for the chooseInterruptsPassed field. The property asks the runtime for this
        /// field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chooseInterruptsPassed;

        /// <summary>
        /// Method handles filled once by the static constructor and used by the matching wrapper
        /// methods. Each one is zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_EveningPhase_Match_SerializedEveningPhase_0;

        /// <summary>
        /// Resolves every native handle the class needs and runs once before any member of
        /// EveningPhase is used. The class pointer is obtained and initialised first because every
        /// following lookup takes it as input.
        /// </summary>
        static EveningPhase()
        {
            // Finds the class by assembly file name, namespace and class name. If any of these
            // three strings stops matching the runtime metadata, every later handle lookup has no
            // valid class to work from.
            Il2CppClassPointerStore<EveningPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "EveningPhase");
            // Runs the native class initialiser so that static state on the native side is set up
            // before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr);
            // Fields are found by their name string, so renaming the native field would break this
            // lookup.
            NativeFieldInfoPtr_chooseInterruptsPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, "chooseInterruptsPassed");
            // Methods are found by metadata token rather than by name. This tells apart overloads
            // that share a name, but the token must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, 100674439);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, 100674440);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, 100674441);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, 100674442);
            NativeMethodInfoPtr_Deserialize_Public_Static_EveningPhase_Match_SerializedEveningPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, 100674443);
        }

        /// <summary>
        /// Nested native type whose static fields hold one shared instance (__9) and a set of
        /// delegate fields, together with the native methods those delegates can point to. All of
        /// its state is static and is read and written through the runtime, not stored in managed
        /// fields.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.EveningPhase+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static reference field on the native class. The getter copies the field's pointer
            /// into a local and wraps it, so a field that is unset gives null.
            /// </summary>
            public unsafe static EveningPhase.__c __9
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    // Static fields have no object base to add an offset to, so the runtime copies
                    // the value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    EveningPhase.__c result;
                    // Zero means the native field holds no object yet, and null is returned.
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<EveningPhase.__c>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Writes the pointer of the supplied wrapper into the static field. Passing
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field taking a TuberHirelingEntity and returning bool. It is read
            /// and written the same way as __9, and null is returned while the field is empty.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberHirelingEntity, bool> __9__2_10
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_10, &intPtr);
                    Il2CppSystem.Func<TuberHirelingEntity, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberHirelingEntity, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field over TuberBoardNode that returns bool. Same read and write
            /// path as the other static fields of this class.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__2_0
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
                    Il2CppSystem.Func<TuberBoardNode, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static bool delegate field over TuberBoardNode. It lives in its own native
            /// field, separate from __9__2_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__2_2
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &intPtr);
                    Il2CppSystem.Func<TuberBoardNode, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static bool delegate field taking a Canis.entities.Entity. It follows the same
            /// zero-to-null rule on read.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__2_3
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &intPtr);
                    Il2CppSystem.Func<Canis.entities.Entity, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static bool delegate field taking a TuberPlayable. It is read and written straight
            /// through the runtime with no managed caching.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberPlayable, bool> __9__2_4
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, &intPtr);
                    Il2CppSystem.Func<TuberPlayable, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static bool delegate field over AbilityDefinition. It is separate from __9__2_12,
            /// which has the same delegate type.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__2_5
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_5, &intPtr);
                    Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static bool delegate field over AbilityDefinition, stored in its own native
            /// field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__2_12
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_12, &intPtr);
                    Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field that maps a TuberHirelingEntity to a sequence of
            /// AbilityDefinition values rather than to a bool.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberHirelingEntity, Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition>> __9__2_6
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_6, &intPtr);
                    Il2CppSystem.Func<TuberHirelingEntity, Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition>> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberHirelingEntity, Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition>>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static bool delegate field taking a TuberAbilityDefinition. Same access pattern as
            /// the other static fields.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberAbilityDefinition, bool> __9__2_7
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_7, &intPtr);
                    Il2CppSystem.Func<TuberAbilityDefinition, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberAbilityDefinition, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field that maps a TuberBoardNode to an int. It is the only
            /// int-returning delegate field in this class.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, int> __9__2_8
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_8, &intPtr);
                    Il2CppSystem.Func<TuberBoardNode, int> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles looked up by name in the static constructor below. Each property above
            /// reads or writes its native static field only through one of these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_10;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_12;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_7;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_8;

            /// <summary>
            /// Method handles for the constructor and for each bool, int or sequence method on this
            /// nested class, looked up by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_10_Internal_Boolean_TuberHirelingEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_3_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_4_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_6_Internal_IEnumerable_1_AbilityDefinition_TuberHirelingEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_12_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_7_Internal_Boolean_TuberAbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_8_Internal_Int32_TuberBoardNode_0;

            /// <summary>
            /// Resolves this nested class and its handles, and has to finish before any static
            /// property or method above is used.
            /// </summary>
            static __c()
            {
                // The nested type is found under the outer class pointer by its native name. This
                // lookup depends on EveningPhase's class pointer already being set.
                Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr);
                // Field names here are the native names, which contain characters not allowed in
                // C# identifiers. The managed properties therefore use different spellings of
                // these names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_10");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_3");
                NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_4");
                NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_5");
                NativeFieldInfoPtr___9__2_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_12");
                NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_6");
                NativeFieldInfoPtr___9__2_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_7");
                NativeFieldInfoPtr___9__2_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, "<>9__2_8");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674445);
                NativeMethodInfoPtr__execute_b__2_10_Internal_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674446);
                NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674447);
                NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674448);
                NativeMethodInfoPtr__execute_b__2_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674449);
                NativeMethodInfoPtr__execute_b__2_4_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674450);
                NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674451);
                NativeMethodInfoPtr__execute_b__2_6_Internal_IEnumerable_1_AbilityDefinition_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674452);
                NativeMethodInfoPtr__execute_b__2_12_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674453);
                NativeMethodInfoPtr__execute_b__2_7_Internal_Boolean_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674454);
                NativeMethodInfoPtr__execute_b__2_8_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr, 100674455);
            }

            /// <summary>
            /// Allocates a fresh native instance of this nested class and runs its parameterless
            /// native constructor. The runtime class already has its own shared instance in __9.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveningPhase.__c>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // No arguments, so the argument pointer is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with one TuberHirelingEntity and returns its bool result. A
            /// null argument is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207856, XrefRangeEnd = 207857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_10(TuberHirelingEntity h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
                // The runtime returns value-type results boxed, so the call yields a pointer to a
                // boxed bool rather than the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_10_Internal_Boolean_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Unboxing gives the address of the payload inside the box, and dereferencing it
                // yields the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native method with one TuberBoardNode and returns its bool result through
            /// the same box-and-unbox path.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207857, XrefRangeEnd = 207859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_0(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Second native bool method over TuberBoardNode, invoked through its own method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207859, XrefRangeEnd = 207861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_2(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native method with an Entity argument and unboxes the bool it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_3(Canis.entities.Entity piece)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native method with a TuberPlayable argument and unboxes the bool it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_4(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_4_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native method with an AbilityDefinition argument and unboxes the bool it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_5(Canis.entities.AbilityDefinition ability)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native method for one hireling and returns the sequence of
            /// AbilityDefinition values it produces. The result is an object, so there is no
            /// unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207861, XrefRangeEnd = 207877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition> _execute_b__2_6(TuberHirelingEntity hireling)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(hireling);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_6_Internal_IEnumerable_1_AbilityDefinition_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition> result;
                // A zero pointer becomes null. Callers iterating the result need to allow for
                // that.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Second native bool method over AbilityDefinition, using its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_12(Canis.entities.AbilityDefinition ability)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_12_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native method with a TuberAbilityDefinition argument and unboxes the bool
            /// it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2_7(TuberAbilityDefinition ability)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_7_Internal_Boolean_TuberAbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native method with a TuberBoardNode argument and returns an int rather
            /// than a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207877, XrefRangeEnd = 207879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _execute_b__2_8(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_8_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Reads the payload as a 32-bit int. This depends on the native return type being
                // an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance, for example the one returned by the __9 getter
            /// through the object pool.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native object that carries per-call state for execute: the current player and a delegate
        /// field of its own. Unlike __c, this state lives in instance fields, so each instance
        /// keeps its own values.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.EveningPhase+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance reference field holding the current player. It is read as a pointer at the
            /// field offset and wrapped, and gives null if unset.
            /// </summary>
            public unsafe TuberPlayerEntity currentPlayer
            {
                get
                {
                    // Address of the field inside the native object: the base pointer plus the
                    // field offset.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer));
                    // Loads the stored object pointer. Zero means no player has been assigned.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    TuberPlayerEntity result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector learns
                    // about the new reference. Writing the pointer directly could let a live
                    // object go untracked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance delegate field taking Factions and returning bool. It uses the same offset
            /// read and write-barrier store as currentPlayer.
            /// </summary>
            public unsafe Il2CppSystem.Func<Factions, bool> __9__11
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Func<Factions, bool> result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, bool>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for this nested class. They are filled in the static
            /// constructor below and stay fixed afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_currentPlayer;

            private static readonly IntPtr NativeFieldInfoPtr___9__11;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__11_Internal_Boolean_Factions_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__9_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Resolves the nested class under EveningPhase, initialises it, then looks up its two
            /// fields by name and its methods by token.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // The lookup depends on the native nested type name staying exactly as written
                // here.
                Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_currentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr, "currentPlayer");
                NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr, "<>9__11");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr, 100674456);
                NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr, 100674457);
                NativeMethodInfoPtr__execute_b__11_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr, 100674458);
                NativeMethodInfoPtr__execute_b__9_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr, 100674459);
            }

            /// <summary>
            /// Allocates a fresh native instance of this class and runs its native constructor.
            /// Fields start as the native constructor leaves them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveningPhase.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method for one board node on this instance and unboxes its bool
            /// result. Because it runs on the instance, it can use this object's currentPlayer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207879, XrefRangeEnd = 207883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__1(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Second instance bool method over TuberBoardNode. It runs the same invoke-and-unbox
            /// steps with its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207883, XrefRangeEnd = 207884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__9(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance, such as the one held in _execute_d__2.__8__1.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native iterator object behind execute. It is both the enumerable and its enumerator, and
        /// it keeps its place between MoveNext calls in the fields below. Managed code can inspect
        /// or change those fields while iteration is in progress.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.EveningPhase+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer position of the iterator in the native code. Writing it by hand changes
            /// where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The action most recently produced by MoveNext. Storing it uses the write barrier
            /// because it is an object reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Canis.actions.Action result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the current action pointer. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread identifier stored as a plain int. It is read and written directly at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The EveningPhase instance whose execute created this iterator. It is read through
            /// the pool, so the same wrapper type comes back.
            /// </summary>
            public unsafe EveningPhase __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    EveningPhase result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<EveningPhase>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the per-call object that holds currentPlayer for this run of execute.
            /// </summary>
            public unsafe EveningPhase.__c__DisplayClass2_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    EveningPhase.__c__DisplayClass2_0 result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<EveningPhase.__c__DisplayClass2_0>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch reference held by the iterator across steps, and null until native code
            /// sets it.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    TuberMatch result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer counter held by the iterator across steps. Being a value field, it is
            /// accessed without a write barrier.
            /// </summary>
            public unsafe int _towerPassRounds_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__towerPassRounds_5__3));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__towerPassRounds_5__3)) = value;
                }
            }

            /// <summary>
            /// SequenceHelper reference held by the iterator across steps, and null until native
            /// code sets it.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _sequence_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Canis.actions.SequenceHelper result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the iterator state, looked up by their native names in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__towerPassRounds_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__sequence_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the iterator class and every handle it uses. The class pointer has to exist
            /// before any of the field or method lookups that take it.
            /// </summary>
            static _execute_d__2()
            {
                // The nested name includes angle brackets, so only this string form matches the
                // runtime type.
                Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveningPhase>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__towerPassRounds_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, "<towerPassRounds>5__3");
                NativeFieldInfoPtr__sequence_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, "<sequence>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, 100674460);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, 100674461);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, 100674462);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, 100674463);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, 100674464);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, 100674465);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, 100674466);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveningPhase._execute_d__2>.NativeClassPtr, 100674467);
            }

            /// <summary>
            /// Asks the native iterator to release whatever it holds. Nothing is returned, and any
            /// native exception is rethrown.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native iterator one step. It returns true when a new action is
            /// available in Current and false once the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207884, XrefRangeEnd = 208435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The bool comes back boxed, so it is unboxed before being returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Generic Current for the enumerator. It is only meaningful after MoveNext has
            /// returned true, and gives null when the native value is zero.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Canis.actions.Action result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. Whatever the native method does is passed
            /// through, including any exception it throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208435, XrefRangeEnd = 208440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Non-generic Current that returns the same position as an Il2CppSystem.Object wrapper
            /// instead of an Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns a generic enumerator from the native iterator. Whether this is the same
            /// object or a new one is decided by the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208440, XrefRangeEnd = 208442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator. It returns the native result wrapped as
            /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native iterator, such as one reached through the sequence that
            /// execute returns.
            /// </summary>
            public _execute_d__2(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
