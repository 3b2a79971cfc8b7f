/*
 * Gives managed code typed access to two native iterator objects nested in RiverfolkCraftAbility.
 * For the crafting-pieces iterator, every property finds its field by adding the native offset
 * from il2cpp_field_get_offset to the object's native pointer. Reference getters turn a zero
 * pointer into null and otherwise return a pooled wrapper, and setters store through the garbage
 * collector's write barrier. The Undo iterator's static constructor must finish before any member
 * is used, because it resolves the nested class and caches every field and method handle. Each
 * Undo method then calls the native method with il2cpp_runtime_invoke and rethrows any native
 * exception before using the result.
 */
namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using JsonFx.Json;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
{
    public sealed partial class _SelectCraftingPieces_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native field named by NativeFieldInfoPtr___3__match in place, so
        /// every get sees the iterator's current value and every set is visible to native code
        /// right away.
        /// </summary>
        public unsafe Canis.Match __3__match
        {
            get
            {
                // Field address is the object's base pointer plus the field's byte offset; for
                // example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind
                // it.
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___3__match));
                // The field holds a pointer to a native object, so one dereference yields that
                // object's address, or zero when the field is unset.
                nint b = *(nint*)a;
                Canis.Match result;
                // A zero pointer is mapped to null, because asking the pool for a wrapper around
                // address zero would not give a usable object.
                if (b == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed Canis.Match wrapper for the native
                    // pointer, so callers never handle the raw address.
                    result = Il2CppObjectPool.Get<Canis.Match>(b);
                }
                return result;
            }
            set
            {
                // The base pointer is fetched once and used both as the owning object and to
                // compute the destination slot for the write barrier.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Going through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference, which a plain pointer write would skip.
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __3__match, applied to the field holding a
        /// RiverfolkCompanyPlayer reference.
        /// </summary>
        public unsafe RiverfolkCompanyPlayer _player_5__2
        {
            get
            {
                // Same address calculation as the __3__match getter, using the offset of the
                // player field.
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__player_5__2));
                nint b = *(nint*)a;
                RiverfolkCompanyPlayer result;
                if (b == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as RiverfolkCompanyPlayer, so the getter
                    // returns a player wrapper or null and no other type.
                    result = Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(b);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the __3__match setter; a null value clears the player
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for a field typed as Canis.entities.Entity.
        /// </summary>
        public unsafe Canis.entities.Entity _chosenCard_5__3
        {
            get
            {
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__chosenCard_5__3));
                nint b = *(nint*)a;
                Canis.entities.Entity result;
                if (b == 0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is created as Entity, the declared field type, whatever more
                    // specific type the native object may have.
                    result = Il2CppObjectPool.Get<Canis.entities.Entity>(b);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the entity reference; assigning null leaves the native
                // slot at zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__chosenCard_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array of Suits values, exposed through Il2CppStructArray so managed code
        /// can index its elements.
        /// </summary>
        public unsafe Il2CppStructArray<Suits> _chosenCardCost_5__4
        {
            get
            {
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__chosenCardCost_5__4));
                nint b = *(nint*)a;
                Il2CppStructArray<Suits> result;
                if (b == 0)
                {
                    result = null;
                }
                else
                {
                    // The array itself is a reference object, so it goes through the same zero
                    // check and pool lookup as the class-typed fields above.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Suits>>(b);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference through the write barrier; element changes go
                // through the array wrapper, not this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__chosenCardCost_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern for a field typed as UndoNode over TuberMatch.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__5
        {
            get
            {
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__undoNode_5__5));
                nint b = *(nint*)a;
                Canis.entities.UndoNode<TuberMatch> result;
                if (b == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool lookup uses the closed generic type UndoNode<TuberMatch>, matching
                    // the field's declared type.
                    result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(b);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the undo node reference; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__undoNode_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Dictionary from Suits to int, read and written by reference through the same
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Suits, int> _currentExhaustedCraftingSuits_5__6
        {
            get
            {
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__currentExhaustedCraftingSuits_5__6));
                nint b = *(nint*)a;
                Il2CppSystem.Collections.Generic.Dictionary<Suits, int> result;
                if (b == 0)
                {
                    result = null;
                }
                else
                {
                    // The getter returns a wrapper around the same native dictionary, so Add or
                    // Remove calls on it change the iterator's dictionary directly.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>>(b);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this swaps the whole dictionary reference; it does not merge entries.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__currentExhaustedCraftingSuits_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Suits-to-int dictionary field of the same type, handled exactly like the one
        /// above but kept in a separate slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Suits, int> _newExhaustedCraftingSuits_5__7
        {
            get
            {
                nint a = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__newExhaustedCraftingSuits_5__7));
                nint b = *(nint*)a;
                Il2CppSystem.Collections.Generic.Dictionary<Suits, int> result;
                if (b == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary stored in this second slot, independent of the
                    // other dictionary field.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>>(b);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into this slot alone; the other dictionary field is left
                // untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__newExhaustedCraftingSuits_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the fields above, this one is a struct enumerator stored inline in the object
        /// rather than behind a pointer, so it has only a getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Suits, int>.Enumerator __7__wrap7
        {
            get
            {
                // The computed address is the start of the struct itself; there is no dereference
                // here because no pointer is stored.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___7__wrap7));
                // il2cpp_value_box builds a boxed Enumerator from the struct at that address and
                // the wrapper is made around the box. Since the property has no setter, nothing
                // done through the returned enumerator is written back to the field.
                return new Il2CppSystem.Collections.Generic.Dictionary<Suits, int>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>.Enumerator>.NativeClassPtr, ptr));
            }
        }
    }

    [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<Undo>d__29")]
    public sealed partial class _Undo_d__29 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of _Undo_d__29, and fills every static handle that the
        /// methods below pass to native calls.
        /// </summary>
        static _Undo_d__29()
        {
            // Finds the nested class by its native name inside RiverfolkCraftAbility's class, so
            // the outer class pointer must already be resolved when this line runs.
            Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<Undo>d__29");
            // Initializes the native class before its fields and methods are looked up, so the
            // lookups below find a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr);
            // Field handles are looked up by their exact native names; a name that does not match
            // would leave that handle unset.
            RiverfolkCraftAbility._Undo_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, "<>1__state");
            RiverfolkCraftAbility._Undo_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, "<>2__current");
            RiverfolkCraftAbility._Undo_d__29.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, "<>l__initialThreadId");
            RiverfolkCraftAbility._Undo_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, "<>4__this");
            RiverfolkCraftAbility._Undo_d__29.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, "node");
            RiverfolkCraftAbility._Undo_d__29.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, "<>3__node");
            RiverfolkCraftAbility._Undo_d__29.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, "<player>5__2");
            RiverfolkCraftAbility._Undo_d__29.NativeFieldInfoPtr__previousCraftingSuits_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, "<previousCraftingSuits>5__3");
            // Method handles are resolved by token on the same class pointer and later passed
            // straight to il2cpp_runtime_invoke.
            RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, 100684889);
            RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, 100684890);
            RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, 100684891);
            RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, 100684892);
            RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, 100684893);
            RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, 100684894);
            RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, 100684895);
            RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._Undo_d__29>.NativeClassPtr, 100684896);
        }

        /// <summary>
        /// Passes the call through to the native Dispose with no arguments; any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This first call discards its result and only throws early when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319825, XrefRangeEnd = 319844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns the bool result as a boxed object pointer, not as a
            // raw value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Unboxing yields a pointer to the bool inside the box, which is read to get true
            // while more items remain and false once the sequence ends.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed Current: the native getter returns an Action object pointer, wrapped here or
        /// mapped to null when zero.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                nint ptr = intPtr;
                Action result;
                // A zero result maps to null, for example before the first MoveNext or after the
                // sequence ends if the native getter returns nothing then.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; whatever that method throws reaches the
        /// caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319844, XrefRangeEnd = 319849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Untyped Current: reads through a separate native getter and wraps the result only as
        /// Il2CppSystem.Object, so callers must cast it to Action themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                nint ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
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
        /// Asks the native object for a typed enumerator over Action and wraps the returned
        /// pointer, or returns null when it is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319849, XrefRangeEnd = 319858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            nint ptr = intPtr;
            IEnumerator<Action> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is requested as IEnumerator<Action>, so callers get MoveNext and a
                // typed Current without any cast.
                result = Il2CppObjectPool.Get<IEnumerator<Action>>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Non-generic GetEnumerator: same invoke and null mapping, with the result typed as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._Undo_d__29.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            nint ptr = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it creates no native object and
        /// runs no native constructor.
        /// </summary>
        public unsafe _Undo_d__29(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, each written once by the static constructor and read later
        /// wherever that field is accessed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_node;

        private static readonly nint NativeFieldInfoPtr___3__node;

        private static readonly nint NativeFieldInfoPtr__player_5__2;

        private static readonly nint NativeFieldInfoPtr__previousCraftingSuits_5__3;

        /// <summary>
        /// Native method handles, resolved once in the static constructor and passed as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle used by MoveNext; it must resolve for iteration to work, since every step goes
        /// through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle used by the typed GetEnumerator above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        /// <summary>
        /// Handle used by the non-generic GetEnumerator above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
