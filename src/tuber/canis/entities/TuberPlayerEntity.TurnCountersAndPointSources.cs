/*
 * Exposes a native IL2CPP player object to managed code through forwarding overloads, a
 * pointer-wrapping constructor, single-argument method wrappers, and accessors for counters, score
 * dictionaries and card areas. Each method wrapper follows the same path. It confirms this wrapper
 * still refers to a native object, puts one argument pointer in a stack buffer, and calls the
 * native method through il2cpp_runtime_invoke. It then rethrows any native exception and turns the
 * returned pointer into a managed value. Each property computes its field's address as the
 * object's base pointer plus an offset taken from a field-info pointer, so every read and write
 * goes straight to the native object's memory.
 */
using System;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;

namespace tuber.canis.entities
{
    /// <summary>
    /// Game play associated with a given player
    /// </summary>
    public partial class TuberPlayerEntity : PlayerEntity
    {
        /// <summary>
        /// Lets callers pass extra key/value pairs as ordinary C# arguments. They are converted
        /// into a new Il2CppReferenceArray and handed to the LogAddPiece overload that takes that
        /// array type. With no extra arguments the forwarded array is empty rather than null.
        /// </summary>
        public void LogAddPiece(Entity piece, TuberBoardNode node, params Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>[] additionalData) =>
            LogAddPiece(piece, node, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>>(additionalData));
        /// <summary>
        /// Same conversion as the single-piece overload above; the pieces enumerable and the node
        /// are passed through unchanged, and only the params array is rewrapped.
        /// </summary>
        public void LogAddPieces(Il2CppSystem.Collections.Generic.IEnumerable<Entity> pieces, TuberBoardNode node, params Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>[] additionalData) =>
            LogAddPieces(pieces, node, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>>(additionalData));
        

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating one; the base
        /// constructor takes the pointer as the object this wrapper stands for.
        /// </summary>
        public TuberPlayerEntity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native method named by the stored method-info pointer with one key/value pair
        /// whose value is a TargetInformation array, and returns the resulting native array wrapped
        /// for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96505, XrefRangeEnd = 96518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TargetInformation>
            _RemoveUndoFromSelection_b__149_4(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TargetInformation>>
                pair)
        {
            // Called only for its check: it fails if this wrapper no longer refers to a native
            // object, before any argument is marshalled. Its return value is discarded, and the
            // pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument buffer on the stack, read by il2cpp_runtime_invoke as an array of
            // pointers with one per parameter. The pair is a value type, so the slot receives the
            // address of its unboxed payload rather than the boxed object, which is the form the
            // runtime expects for struct arguments.
            var args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // Runs the native method on this object. A native exception is reported through exc
            // instead of unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_4_Private_Il2CppReferenceArray_1_TargetInformation_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a non-zero exc into a managed exception, so the result below is only read
            // after a call that completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned null. Otherwise the object pool
            // supplies a wrapper for that pointer.
            return (result == (IntPtr)0)
                ? null
                : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TargetInformation>>(result);
        }

        /// <summary>
        /// Passes one TargetInformation to the native method and returns the TargetInformation it
        /// gives back, mapping a zero pointer to null exactly as the array-returning wrapper above
        /// does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96518, XrefRangeEnd = 96584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TargetInformation _RemoveUndoFromSelection_b__149_5(TargetInformation ti)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // TargetInformation is passed as an object pointer, not unboxed. A null argument
            // becomes a zero pointer, which the native side receives as null.
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ti);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_5_Private_TargetInformation_TargetInformation_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<TargetInformation>(result);
        }

        /// <summary>
        /// Asks the native method for a yes/no answer about one EntityID, using the same
        /// invoke-then-check sequence as the wrappers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96584, XrefRangeEnd = 96600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveUndoFromSelection_b__149_6(EntityID eID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Unlike the pair arguments, the EntityID goes in as an object pointer without
            // unboxing, so null is passed through as zero.
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eID);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_6_Private_Boolean_EntityID_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, so the value is read from the payload of the returned
            // object rather than from the pointer itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Boolean predicate over a pair of EntityID and int. As with the array-valued pair, the
        /// slot receives the unboxed struct data, not the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96600, XrefRangeEnd = 96617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveUndoFromSelection_b__149_7(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, int> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The pair must be a non-null wrapper, since it goes through the NotNull conversion
            // before unboxing.
            var args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_7_Private_Boolean_KeyValuePair_2_EntityID_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Boolean predicate over one board node. Apart from the method-info pointer it is called
        /// through, its marshalling is the same as the next wrapper's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _NodesCanMoveInto_b__166_0(TuberBoardNode n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The node is passed as a plain object pointer, so a null node reaches the native
            // method as zero.
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr__NodesCanMoveInto_b__166_0_Private_Boolean_TuberBoardNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same node predicate shape as the wrapper above, bound to a different native method; the
        /// result is read from the boxed boolean the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ClearingsCanMoveInto_b__174_0(TuberBoardNode n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr__ClearingsCanMoveInto_b__174_0_Private_Boolean_TuberBoardNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Boolean predicate taking another player object. The argument is marshalled as a plain
        /// object pointer, like the node and EntityID arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AddExtraTimeForOpponents_b__199_0(TuberPlayerEntity p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr__AddExtraTimeForOpponents_b__199_0_Private_Boolean_TuberPlayerEntity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        // game phase
        public unsafe int GamePhase
        {
            // The field offset is looked up on every access rather than cached, and the int is
            // read in place. For example, with a base address of 0x1000 and an offset of 0x48, the
            // read happens at 0x1048.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_GamePhase));
                return *(int*)(void*)fieldPtr;
            }
            // Writes straight into native memory. A plain int field needs no GC write barrier,
            // unlike the reference-typed fields further down.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_GamePhase)) = value;
            }
        }

        // actions played this turn
        public unsafe int actionsPlayedThisTurn
        {
            // Same in-place int read as GamePhase, from the field named by its own field-info
            // pointer.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_actionsPlayedThisTurn));
                return *(int*)(void*)fieldPtr;
            }
            // No range check here: any int, including a negative one, is stored exactly as given.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                            .NativeFieldInfoPtr_actionsPlayedThisTurn)) = value;
            }
        }

        // causedOutrages, razedTokens, crossbowStrikesTaken
        public unsafe int causedOutrages
        {
            // This counter and the two after it share the GamePhase code shape and differ only in
            // the field-info pointer they use.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_causedOutrages));
                return *(int*)(void*)fieldPtr;
            }
            // Stores the value directly; incrementing is left to the caller as a read followed by
            // a write, so the two steps are not one atomic update.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_causedOutrages)) =
                    value;
            }
        }

        public unsafe int razedTokens
        {
            // Reads the int in place at base plus this field's offset.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_razedTokens));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_razedTokens)) = value;
            }
        }

        public unsafe int crossbowStrikesTaken
        {
            // Reads the int in place at base plus this field's offset.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_crossbowStrikesTaken));
                return *(int*)(void*)fieldPtr;
            }
            // Stores the given value unchanged, with no bounds check.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_crossbowStrikesTaken)) =
                    value;
            }
        }

        // pointSources
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> pointSources
        {
            // Reads the stored object pointer, not the dictionary's contents. The wrapper returned
            // refers to the same native dictionary, so changes made through it affect the player
            // object.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_pointSources));
                // A zero pointer here means the native field holds null, so callers must be ready
                // for a null dictionary.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
            }
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the runtime's
            // garbage collector records the new reference. Assigning null stores zero.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                        .NativeFieldInfoPtr_pointSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get/set pattern as pointSources, string keys with int values, backed by its own
        /// native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> factionPointSources
        {

            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_factionPointSources));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
            }
            // Replaces the dictionary reference through the write barrier; it does not merge or
            // copy entries from the old dictionary.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                        .NativeFieldInfoPtr_factionPointSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keys are (string, bool) tuples, so one string can carry two separate totals, one for
        /// each value of the flag.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>
            hirelingPointSources
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_hirelingPointSources));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // Returns null for an unset field, otherwise the pooled wrapper for the
                // tuple-keyed dictionary.
                return (valuePtr == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>>(
                            valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                        .NativeFieldInfoPtr_hirelingPointSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same key shape as hirelingPointSources but backed by its own native field, read and
        /// written through a separate field-info pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>
            hirelingControlledPointSources
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                                             .NativeFieldInfoPtr_hirelingControlledPointSources));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>>(
                            valuePtr);
            }
            // Stores the new dictionary reference through the write barrier, like the other
            // reference-typed setters here.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                        .NativeFieldInfoPtr_hirelingControlledPointSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String-keyed int totals, read and written with the same pointer-plus-offset and
        /// write-barrier steps as pointSources.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> landmarkPointSources
        {

            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_landmarkPointSources));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_landmarkPointSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed under the field's own name, so access goes straight to the stored dictionary
        /// with no extra logic in between.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _ExtraReports_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__ExtraReports_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
            }
            // Swaps the stored reference; existing entries in the previously referenced dictionary
            // are left untouched.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__ExtraReports_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        //playedFavorCards
        public unsafe int playedFavorCards
        {
            // Int field read in place like the other counters.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_playedFavorCards));
                return *(int*)(void*)fieldPtr;
            }
            // Writes the given int unchanged into the native field.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_playedFavorCards)) = value;
            }
        }

        // Hand
        public unsafe TuberPlayArea Hand
        {
            // Returns the pooled TuberPlayArea wrapper for the stored pointer, or null if the
            // field is unset.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_Hand));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayArea>(valuePtr);
            }
            // Storing an area replaces the reference only; no cards are copied into or out of the
            // area.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_Hand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Deck
        public unsafe TuberPlayArea Deck
        {
            // Same reference read as Hand, using the Deck field's offset.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_Deck));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayArea>(valuePtr);
            }
            // Goes through the write barrier like the Hand setter. Assigning null clears the field
            // to zero.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity
                        .NativeFieldInfoPtr_Deck)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TuberPlayArea Discard
        {

            // Same pooled-wrapper read as Hand and Deck, from the Discard field.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_Discard));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayArea>(valuePtr);
            }
            // Replaces the reference to the discard area object; it does not move or copy cards
            // between areas.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_Discard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
            
    }
}
