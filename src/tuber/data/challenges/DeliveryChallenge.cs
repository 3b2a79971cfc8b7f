/*
 * Managed wrappers let code outside the IL2CPP runtime reach the native DeliveryChallenge class
 * and several of its nested types. Each wrapper's static constructor resolves its native class
 * pointer. Where a wrapper has members, the constructor also resolves them by name or by token and
 * caches them in static readonly IntPtr fields. The nested types are looked up inside
 * DeliveryChallenge's stored class pointer, so that pointer has to be resolved first. Method
 * wrappers pass a cached method pointer and this object's native pointer to il2cpp_runtime_invoke,
 * rethrow any native exception, and turn returned pointers into pooled managed wrappers, with a
 * zero pointer becoming null. Field properties instead read or write the native object's memory
 * directly at the cached field's byte offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis;
using tuber.canis.entities;

namespace tuber.data.challenges
{
    public abstract partial class DeliveryChallenge : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the wrapper type is first used and stores the native class pointer in
        /// Il2CppClassPointerStore&lt;DeliveryChallenge&gt;. The static constructors of the nested
        /// types below read that stored pointer to find themselves, so it must be set before any of
        /// them resolves.
        /// </summary>
        static DeliveryChallenge()
        {
            // The lookup needs the assembly file name, namespace and class name to match the
            // native metadata exactly. All three strings are passed as written.
            Il2CppClassPointerStore<DeliveryChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.data.challenges", "DeliveryChallenge");
            // Asks the runtime to run the native class's own static initialization, so native
            // static state is ready before any call goes through this wrapper. It takes the
            // pointer stored on the line above, so the order of these two lines matters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeliveryChallenge>.NativeClassPtr);
        }

        [ObfuscatedName("tuber.data.challenges.DeliveryChallenge+<DeployEggToClearing>d__2")]
        public sealed partial class _DeployEggToClearing_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native type, then caches one field info pointer per native field
            /// and one method info pointer per method. The wrapper's methods read these statics,
            /// and the static constructor guarantees they are filled before any instance member
            /// runs.
            /// </summary>
            static _DeployEggToClearing_d__2()
            {
                // The nested type is searched for by name inside DeliveryChallenge's stored class
                // pointer, so this lookup depends on that outer pointer already being set.
                Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeliveryChallenge>.NativeClassPtr, "<DeployEggToClearing>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr);
                // Field info pointers are looked up by their exact native names, angle brackets
                // and digits included. A field info pointer is what il2cpp_field_get_offset later
                // turns into a byte offset within an instance.
                DeliveryChallenge._DeployEggToClearing_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, "<>1__state");
                DeliveryChallenge._DeployEggToClearing_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, "<>2__current");
                DeliveryChallenge._DeployEggToClearing_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, "<>l__initialThreadId");
                DeliveryChallenge._DeployEggToClearing_d__2.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, "clearing");
                DeliveryChallenge._DeployEggToClearing_d__2.NativeFieldInfoPtr___3__clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, "<>3__clearing");
                DeliveryChallenge._DeployEggToClearing_d__2.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, "match");
                DeliveryChallenge._DeployEggToClearing_d__2.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, "<>3__match");
                DeliveryChallenge._DeployEggToClearing_d__2.NativeFieldInfoPtr__clearingPresents_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, "<clearingPresents>5__2");
                // This wrapper resolves its methods by metadata token rather than by name, so each
                // pointer is valid only for the metadata those tokens were taken from.
                DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, 100665954);
                DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, 100665955);
                DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, 100665956);
                DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, 100665957);
                DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, 100665958);
                DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, 100665959);
                DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, 100665960);
                DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryChallenge._DeployEggToClearing_d__2>.NativeClassPtr, 100665961);
            }

            /// <summary>
            /// Calls the native Dispose on this iterator object. The null argument array fits the
            /// parameterless signature, and any native exception comes back through the out
            /// pointer.
            /// </summary>
            [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Checking the out pointer turns a failure inside the native Dispose into a
                // managed exception instead of letting it pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator. The runtime returns the bool result boxed as a native
            /// object, so the returned pointer is unboxed rather than read directly.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53702, XrefRangeEnd = 53725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The exception check comes before the unbox, because after a native exception the
                // returned pointer cannot be relied on to hold a boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed payload. Reading it as bool
                // gives true when a new Action is available through Current and false when the
                // sequence has ended, as the IEnumerator contract requires.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current of the generic Action enumerator. Per the IEnumerator contract, its
            /// value is only meaningful after MoveNext has returned true.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    // The native getter takes no arguments; the target object is this wrapper's
                    // native pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action result;
                    // A zero pointer means the native Current is null, so null is returned instead
                    // of asking the pool to wrap address zero.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed Action wrapper for the native
                        // pointer, so callers work with the typed wrapper rather than a raw
                        // address.
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. If the native code throws, the
            /// exception reaches the caller through the check below.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53725, XrefRangeEnd = 53730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._DeployEggToClearing_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field info pointers for this iterator's native fields. Each is filled once by the
            /// static constructor and is valid only for this nested class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_clearing;

            private static readonly IntPtr NativeFieldInfoPtr___3__clearing;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr__clearingPresents_5__2;

            /// <summary>
            /// Method info pointers resolved by token in the static constructor. The wrapper
            /// methods pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        public sealed partial class _CrackEggs_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Method info pointers for this iterator's explicit interface members. Unlike the
            /// iterator above, they are resolved by name in the static constructor below rather
            /// than by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Field info pointers. The property accessors turn them into byte offsets with
            /// il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_match;
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;

            /// <summary>
            /// Resolves this nested type inside DeliveryChallenge's stored class pointer, as the
            /// other iterator does. Methods are then found by full explicit-interface name plus
            /// return type name, so every string must match the native metadata exactly, generic
            /// type arguments included.
            /// </summary>
            static _CrackEggs_d__9()
            {
                Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeliveryChallenge>.NativeClassPtr, "<CrackEggs>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr);
                // The false argument marks the method as non-generic. No parameter type names
                // follow, which fits these parameterless members.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                // Field lookups use the same exact native names, angle brackets included. Each
                // resulting pointer feeds one property below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrackEggs_d__9>.NativeClassPtr, "<clearing>5__3");
            }

            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    // Same call pattern as the other getters: this object's native pointer as
                    // target, no arguments, and the exception is checked before the result is
                    // used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._CrackEggs_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action result;
                    // Same zero-to-null mapping as every pointer-returning wrapper in this file.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. A native exception there is rethrown to the caller.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53689, XrefRangeEnd = 53694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._CrackEggs_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic view of Current. The result is wrapped only as a plain
            /// Il2CppSystem.Object, so a caller must convert it before using any Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._CrackEggs_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over Action. The result is a pooled
            /// wrapper for the returned pointer, or null when the native call returns zero.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53694, XrefRangeEnd = 53702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._CrackEggs_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It returns the native enumerator
            /// wrapped as Il2CppSystem.Collections.IEnumerator, with zero mapping to null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeliveryChallenge._CrackEggs_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native iterator is created
            /// here, so the pointer has to come from the runtime.
            /// </summary>
            public _CrackEggs_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int field accessed in place at the object's base address plus the field's byte
            /// offset, which is looked up again on every access. Writes go straight to native
            /// memory, so native code that reads this field next sees the new value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, with the object at address A and a field offset of 16, the int
                    // is read from A+16. Il2CppObjectBaseToPtrNotNull supplies A.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field. The getter reads the stored native pointer and wraps it with the
            /// object pool, returning null for zero.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___2__current));
                    IntPtr pointer = *(IntPtr*)(void*)value;
                    return pointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector's write barrier records the new
                    // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
                    // value and stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place like __1__state. It holds no reference, so its
            /// setter needs no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// TuberMatch reference field with the same read-and-wrap getter and write-barrier
            /// setter as __2__current.
            /// </summary>
            public unsafe TuberMatch match
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr_match));
                    IntPtr pointer = *(IntPtr*)(void*)value;
                    return pointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate native field from match. Each property uses its own cached field offset,
            /// so writing one leaves the other unchanged.
            /// </summary>
            public unsafe TuberMatch __3__match
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___3__match));
                    IntPtr pointer = *(IntPtr*)(void*)value;
                    return pointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native object typed here as the generic TuberBoardNode enumerator interface.
            /// The getter wraps whatever pointer is stored, and null stands for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TuberBoardNode> __7__wrap1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___7__wrap1));
                    IntPtr pointer = *(IntPtr*)(void*)value;
                    return pointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TuberBoardNode>>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberBoardNode reference field, read and written like the other reference fields:
            /// pool wrapping on read, write barrier on store.
            /// </summary>
            public unsafe TuberBoardNode _clearing_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr__clearing_5__3));
                    IntPtr pointer = *(IntPtr*)(void*)value;
                    return pointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeliveryChallenge._CrackEggs_d__9.NativeFieldInfoPtr__clearing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Minimal wrapper that only resolves the nested native class. It caches no members, so it
        /// can only wrap and pass along native objects it is given. Unlike the iterator wrappers,
        /// its static constructor does not call il2cpp_runtime_class_init.
        /// </summary>
        public sealed class OpenEggs : Il2CppSystem.Object
        {
            static OpenEggs()
            {
                // Found by name inside DeliveryChallenge's stored class pointer, so that pointer
                // must already be set.
                Il2CppClassPointerStore<OpenEggs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeliveryChallenge>.NativeClassPtr, "OpenEggs");
            }

            /// <summary>
            /// Wraps the native object at the given pointer without creating one.
            /// </summary>
            public OpenEggs(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type, derived from Il2CppSystem.ValueType. Like OpenEggs,
        /// it only resolves its class pointer, and its static constructor does not run native class
        /// initialization.
        /// </summary>
        public sealed class OpenEggsInfo : Il2CppSystem.ValueType
        {
            static OpenEggsInfo()
            {
                // Looked up as a nested type of DeliveryChallenge by its exact name.
                Il2CppClassPointerStore<OpenEggsInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeliveryChallenge>.NativeClassPtr, "OpenEggsInfo");
            }

            /// <summary>
            /// Takes the given pointer as the native location it wraps.
            /// </summary>
            public OpenEggsInfo(IntPtr pointer) : base(pointer) { }
        }
    }
}
