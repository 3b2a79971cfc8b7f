/*
 * Gives managed code access to two native objects nested in RiverfolkEstablishTradePostAbility
 * through the IL2CPP runtime. In _PlacePost_d__12, each property maps to one native reference
 * field. The getter adds that field's offset to the object's native address, reads the stored
 * pointer and wraps it, and the setter writes a pointer back through the garbage collector's write
 * barrier. _Undo_d__15 resolves its native class, field handles and method handles once in a
 * static constructor. Its Dispose forwards to the native method through il2cpp_runtime_invoke and
 * raises any native exception as a managed one. The static handles are the shared state and must
 * be filled before any member uses them.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkEstablishTradePostAbility : TuberAbilityStateMachine
    {
        public sealed partial class _PlacePost_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native field behind NativeFieldInfoPtr_match. Neither accessor
            /// keeps a managed copy, so each call sees what native code last stored. The field
            /// offset is also fetched again on every access rather than cached.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    // il2cpp_field_get_offset turns the field handle into a byte offset inside the
                    // native object. For example, with the object at address 0x1000 and an offset
                    // of 0x20, the slot read is at 0x1020. The cast to int is needed because the
                    // offset is added to an IntPtr.
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    // The slot holds a raw native object pointer, not a managed reference, so it
                    // has to be wrapped before managed code can call anything on it.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    // A zero pointer means the native field is unset and yields null. Any other
                    // pointer goes to Il2CppObjectPool, which supplies a managed Match wrapper
                    // bound to that same native object.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Match>(intPtr) : null;
                }
                set
                {
                    // The object's native address is used twice: as the owning object passed to
                    // the barrier, and as the base that the field offset is added to.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
                    // so the native garbage collector records the new reference. The value goes
                    // through the non-throwing conversion, so assigning null writes a zero
                    // pointer, which the getter then reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate native field from match, looked up through its own handle, so writing one
            /// of the two properties never changes the other.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Match>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as the enclosing ability class, so the returned wrapper can be used with
            /// RiverfolkEstablishTradePostAbility members directly. It is null while the native
            /// field holds zero.
            /// </summary>
            public unsafe RiverfolkEstablishTradePostAbility __4__this
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RiverfolkEstablishTradePostAbility>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The pool is asked for the ability's nested AddTradePostInfo type, so the pointer in
            /// this field is wrapped as that type.
            /// </summary>
            public unsafe RiverfolkEstablishTradePostAbility.AddTradePostInfo _chosenInfo_5__2
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenInfo_5__2);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RiverfolkEstablishTradePostAbility.AddTradePostInfo>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenInfo_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The pool is asked for the closed generic type UndoNode&lt;TuberMatch&gt;. No type
            /// check happens here, so the getter relies on the native field actually holding an
            /// object of that type.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__3
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like every setter here, assigning this only rewrites the native field. Setting it to
            /// null clears the reference and runs no board logic.
            /// </summary>
            public unsafe tuber.canis.entities.TuberBoardNode _clearing_5__4
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as the base Canis.entities.Entity, so a caller that needs a more specific
            /// entity type must convert the returned wrapper itself.
            /// </summary>
            public unsafe Canis.entities.Entity _tradePost_5__5
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradePost_5__5);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradePost_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Il2CppSystem list, not a System.Collections.Generic list. The getter
            /// wraps the same native list the object points to, so adding or removing strings
            /// through the result changes the list seen by native code.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> _collectedEvents_5__6
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectedEvents_5__6);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    // Returns null, not an empty list, when the field is unset, so callers must
                    // check before enumerating.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectedEvents_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RiverfolkCompanyPlayer comes from the tuber.canis.entities.PlayableClasses namespace
            /// imported at the top.
            /// </summary>
            public unsafe RiverfolkCompanyPlayer _player_5__7
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__7);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The type is written with its Canis.actions namespace because that namespace is not
            /// among the imports.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _sequence_5__8
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__8);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__8), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Il2CppReferenceArray wraps a native array of Entity references. Changing an element
            /// writes into the native array the field already points to, while replacing the whole
            /// array needs this setter.
            /// </summary>
            public unsafe Il2CppReferenceArray<Canis.entities.Entity> _probablyWarriorToPlace_5__9
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probablyWarriorToPlace_5__9);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    // An unset field gives null rather than an empty array, so a caller must check
                    // for null before reading its length or elements.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probablyWarriorToPlace_5__9), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility+<Undo>d__15")]
        public sealed partial class _Undo_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to this class's native fields, one per field. Each is looked up by its exact
            /// native name in the static constructor and stays unchanged afterwards because the
            /// fields are readonly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
            private static readonly IntPtr NativeFieldInfoPtr_node;
        
            private static readonly IntPtr NativeFieldInfoPtr___3__node;
        
            private static readonly IntPtr NativeFieldInfoPtr_match;
        
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
        
            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
        
            private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;
        
            private static readonly IntPtr NativeFieldInfoPtr__tradePost_5__4;
        
            private static readonly IntPtr NativeFieldInfoPtr__funds_5__5;
        
            private static readonly IntPtr NativeFieldInfoPtr__possiblyPlacedWarrior_5__6;
        
            private static readonly IntPtr NativeFieldInfoPtr__sequence_5__7;
        
            /// <summary>
            /// Handles to native methods, resolved by metadata token rather than by name in the
            /// static constructor. Dispose below passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
            /// <summary>
            /// The runtime runs this once, before the class is first used, and it assigns every
            /// field and method handle declared above. Each lookup reads the class pointer stored
            /// in the first step, so that step has to stay first.
            /// </summary>
            static _Undo_d__15()
            {
                // Finds the native class by its nested name under the enclosing ability's native
                // class pointer, so that outer pointer must already be set when this runs. The
                // result is stored where every later lookup reads it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "<Undo>d__15");
                // Runs the native class's static initialization before any field or method handle
                // is fetched from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr);
                // Field names are passed as exact native strings, angle brackets included, and
                // must match the native field names character for character, or the lookup will
                // not find the field.
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<>1__state");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<>2__current");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<>l__initialThreadId");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<>4__this");
                // node and <>3__node are distinct native fields, as are match and <>3__match two
                // lines below, so each pair gets its own handle.
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "node");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___3__node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<>3__node");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "match");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<>3__match");
                // The four lookups from here on take names with the same angle-bracket and
                // numeric-suffix form, copied exactly as the native fields are named.
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__player_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<player>5__2");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__clearing_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<clearing>5__3");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__tradePost_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<tradePost>5__4");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__funds_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<funds>5__5");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__possiblyPlacedWarrior_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<possiblyPlacedWarrior>5__6");
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__sequence_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, "<sequence>5__7");
                // Method handles come from metadata tokens passed as literal numbers. Each number
                // identifies one method in the native class's metadata and is not derived from
                // anything in this code.
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, 100685005);
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, 100685006);
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, 100685007);
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, 100685008);
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, 100685009);
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, 100685010);
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, 100685011);
                RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility._Undo_d__15>.NativeClassPtr, 100685012);
            }

            /// <summary>
            /// Runs the native object's own Dispose implementation and does no managed-side cleanup
            /// of its own.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes a null argument array because the native method takes no parameters. If
                // the native call throws, the runtime reports it through the exception out value
                // instead of throwing across the native boundary. The returned pointer is not used
                // because the method returns nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception into a managed exception thrown from Dispose.
                // When exception is zero, this returns and Dispose completes normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
