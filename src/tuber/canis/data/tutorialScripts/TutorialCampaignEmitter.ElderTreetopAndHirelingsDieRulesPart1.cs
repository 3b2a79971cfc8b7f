/*
 * Gives managed code typed access to two nested enumerator objects of TutorialCampaignEmitter that
 * live in the IL2CPP runtime. Each field property reads or writes a native field by adding that
 * field's runtime offset to the object's native address. Reference writes go through the runtime's
 * write barrier, strings are converted between managed and native form, and non-zero object
 * pointers become wrappers from the object pool. The static constructor of
 * _HirelingsDieRulesPart1_d__11 fills the field and method handles its members read, so it must
 * run before any of them. Each method forwards to il2cpp_runtime_invoke and turns a native
 * exception into a managed one, so enumeration state lives wholly on the native side.
 */
using System;
using System.Collections.Generic;

namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : global::Il2CppSystem.Object
    {
        public sealed partial class _ElderTreetopTutorialActions_d__28 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Player reference stored in the native object; the wrapper holds no copy, so every
            /// get reads the native field again.
            /// </summary>
            public unsafe Canis.entities.PlayerEntity __3__player
            {
                get
                {
                    // Adds the field offset to the native object address and dereferences it to
                    // get the stored object pointer; a wrapper whose native pointer is gone fails
                    // here rather than reading address zero.
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__player));
                    // A zero pointer maps to null, and any other pointer is wrapped through the
                    // object pool, so callers can test for null as with a managed field.
                    return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                    // so the native garbage collector sees the new reference; assigning null
                    // stores a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__player)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field kept in native memory; each get converts the native string to a managed
            /// one, and each set allocates a native string from the managed value.
            /// </summary>
            public unsafe string cardImage
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_cardImage));
                    // The field slot holds a pointer to a native string, so the address is
                    // dereferenced once before conversion.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A string is a reference in the native heap, so this write also needs the
                    // write barrier, as the object field does.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_cardImage)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second string slot of the same object with the same conversion rules; it is a
            /// separate native field from cardImage, so writing one does not change the other.
            /// </summary>
            public unsafe string __3__cardImage
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__cardImage));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__cardImage)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Faction enum stored inline in the native object, so reads and writes copy the value
            /// directly at the offset with no barrier or conversion.
            /// </summary>
            public unsafe ixvevan.data.Factions faction
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_faction));
                    // The pointer is reinterpreted as the Factions type, so the managed enum must
                    // keep the native field's size for this read to stay in bounds.
                    return *(ixvevan.data.Factions*)obj;
                }
                set
                {
                    *(ixvevan.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_faction)) = value;
                }
            }

            /// <summary>
            /// Separate inline Factions slot, handled exactly like faction; the two fields can hold
            /// different values.
            /// </summary>
            public unsafe ixvevan.data.Factions __3__faction
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__faction));
                    return *(ixvevan.data.Factions*)obj;
                }
                set
                {
                    *(ixvevan.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__faction)) = value;
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<HirelingsDieRulesPart1>d__11")]
        public sealed partial class _HirelingsDieRulesPart1_d__11 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles resolved once by the static constructor; the properties pass
            /// them to il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// The string, Factions, tm and player handles come in pairs by name, such as
            /// "cardImage" and "&lt;&gt;3__cardImage", and each pair refers to two distinct native
            /// fields.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_cardImage;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__cardImage;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_faction;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__faction;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_tm;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__tm;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_player;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__player;

            /// <summary>
            /// Native method handles looked up by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrapper methods below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs before the first use of this type and sets every handle the members rely on; a
            /// name or token that does not match the native class leaves its handle unusable.
            /// </summary>
            static _HirelingsDieRulesPart1_d__11()
            {
                // Finds the native class as a nested type of TutorialCampaignEmitter's native
                // class, so it depends on the outer class pointer already being stored.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<HirelingsDieRulesPart1>d__11");
                // Initializes the native class before its fields and methods are looked up and
                // before any instance is used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init
                    (global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr);
                // Field lookups are by exact native name and need the class pointer set just
                // above, which is why that step comes first.
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "<>1__state");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "<>2__current");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "<>l__initialThreadId");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr_cardImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "cardImage");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___3__cardImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "<>3__cardImage");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr_faction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "faction");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___3__faction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "<>3__faction");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr_tm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "tm");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___3__tm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "<>3__tm");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "player");
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___3__player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, "<>3__player");
                // Methods are found by metadata token, not by name; each token corresponds to one
                // of the handles declared above.
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, 100673527);
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, 100673528);
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, 100673529);
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, 100673530);
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, 100673531);
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, 100673532);
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, 100673533);
                TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11>.NativeClassPtr, 100673534);
            }

            /// <summary>
            /// Calls the native Dispose on this object; nothing in the wrapper itself is released
            /// or changed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            public unsafe void System_IDisposable_Dispose()
            {
                // The discarded call makes the method fail early when the wrapper no longer points
                // at a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; any native exception comes back through the out pointer
                // rather than unwinding into managed code.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces as a throw here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step; the result is true while a further
            /// Action is available through Current.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175057, XrefRangeEnd = 175127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native call returns the boolean boxed as a native object, so the pointer is
                // kept for unboxing below.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and reads the native boolean; the exception check runs first so a failed
                // call is never unboxed.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current that asks the native object for its current Action; the value is read
            /// fresh from native code on each get.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result maps to null, for example before the first MoveNext or after
                    // enumeration ends if the native side stores none; otherwise a pooled wrapper
                    // is returned.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object; whether it succeeds is decided there, and any
            /// native exception is rethrown.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175127, XrefRangeEnd = 175132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped Current returning the same native value as a general object wrapper instead
            /// of an Action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps the pointer as Il2CppSystem.Object; callers who need an Action must
                    // cast or use the typed Current.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator of Action; the result may be this
            /// object or another native object, as the native code decides.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175132, XrefRangeEnd = 175142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }

            /// <summary>
            /// Untyped GetEnumerator that forwards to native code and wraps the result as a
            /// non-generic enumerator, or returns null for a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native instance is created,
            /// so the pointer must come from the runtime.
            /// </summary>
            public _HirelingsDieRulesPart1_d__11(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Native state counter read and written as a raw int at its offset; a value type, so
            /// no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)obj;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native slot holding the last produced Action; reads give null for a zero pointer and
            /// wrap otherwise.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___2__current));
                    return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with other reference fields, the write goes through the barrier so the
                    // collector tracks the stored Action.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id stored in the native object as a plain int; reads and writes copy it
            /// directly with no conversion.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)obj;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsDieRulesPart1_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }
    }
}
