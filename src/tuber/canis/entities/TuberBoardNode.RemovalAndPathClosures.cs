/*
 * Wraps several nested native types of TuberBoardNode so managed code can create them, read and
 * write their fields and call their one method inside the IL2CPP runtime. Each class's static
 * constructor finds the native class under TuberBoardNode's class pointer and initializes it. It
 * then caches field and method handles, which every accessor and call uses, so it must finish
 * before any member works. Reference fields are read at the object address plus the field offset
 * and wrapped from the object pool, and writes go through the GC write barrier. Calls pass
 * arguments as a stack array of native pointers, rethrow native exceptions and unbox or wrap the
 * result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Canis.entities;
using tuber.canis;
using ixvevan.data;
using tuber.canis.entities;

#nullable enable
namespace tuber.canis.entities;

public partial class TuberBoardNode : TuberEntity
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static delegate slot, read and written directly in native static storage through the
        /// NativeFieldInfoPtr___9__109_2 handle; an empty slot comes back as null rather than as a
        /// wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool>? __9__109_2
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the pointer-sized field value into intPtr,
                // so the local has to be a full IntPtr for that write to fit.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__109_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the slot is unset; any other address is turned into a
                // managed wrapper by the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__109_2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as __9__109_2, bound to its own static field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool>? __9__109_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__109_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__109_3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third slot of the same kind; the three properties differ only in which native field
        /// handle they use.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool>? __9__109_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__109_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__109_4, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that holds sourcePlayer and types, whose one method tests a single
    /// Entity and returns a bool.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.TuberBoardNode+<>c__DisplayClass105_0")]
    public sealed class __c__DisplayClass105_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the sourcePlayer field, set once in the static constructor and used for the
        /// offset lookup on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;

        private static readonly IntPtr NativeFieldInfoPtr_types;

        /// <summary>
        /// Constructor handle; the parameterless constructor fails if this is still zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the Entity test method; it stays zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetRemovableEnemyPieces_b__0_Internal_Boolean_Entity_0;

        static __c__DisplayClass105_0()
        {
            // Finds the nested type by name under TuberBoardNode's class pointer, so that pointer
            // has to be set first or the lookup cannot succeed.
            Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "<>c__DisplayClass105_0");
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr);
            NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, "sourcePlayer");
            NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, "types");
            // Both methods are found by metadata token rather than by name; a token that does not
            // match the loaded metadata leaves the handle unusable.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, 100667946u);
            NativeMethodInfoPtr__GetRemovableEnemyPieces_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, 100667947u);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass105_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor with no arguments; its return value is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // An exception thrown on the native side is raised here as a managed exception,
            // leaving the object allocated but possibly not set up.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native test with child; its answer can depend on the sourcePlayer and types
        /// values already stored in this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84294, XrefRangeEnd = 84298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetRemovableEnemyPieces_b__0(Entity child)
        {
            // The result is thrown away: the call only throws when this wrapper has no native
            // pointer, and it does so before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument buffer; a null child is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemovableEnemyPieces_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Checks for a native exception before the result is touched, since the returned
            // pointer is not meaningful after a throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so the returned object is unboxed and read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass105_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TuberPlayerEntity? sourcePlayer
        {
            get
            {
                // The field address is the native object address plus the field offset, which is
                // asked of the runtime on each access.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero means the field holds null; otherwise the pool maps the address to a
                // TuberPlayerEntity wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference,
                // which a plain pointer write would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of PieceTypes values held as a native struct array, read and written the same way
        /// as sourcePlayer.
        /// </summary>
        public unsafe Il2CppStructArray<PieceTypes>? types
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PieceTypes>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same layout as the class above, but its one method takes a faction dictionary and an Entity
    /// and returns a dictionary of the same type.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.TuberBoardNode+<>c__DisplayClass107_0")]
    public sealed class __c__DisplayClass107_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;

        private static readonly IntPtr NativeFieldInfoPtr_types;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the two-argument method; the dictionary taken and the one returned both map
        /// Factions to a pair of a bool and an Entity list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetTargetableEnemyPiecesForRemoval_b__0_Internal_Dictionary_2_Factions_ValueTuple_2_Boolean_List_1_Entity_Dictionary_2_Factions_ValueTuple_2_Boolean_List_1_Entity_Entity_0;

        static __c__DisplayClass107_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "<>c__DisplayClass107_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr);
            NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, "sourcePlayer");
            NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, "types");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, 100667948u);
            // Found by token like the constructor; each token must match the runtime's metadata
            // for this nested type.
            NativeMethodInfoPtr__GetTargetableEnemyPiecesForRemoval_b__0_Internal_Dictionary_2_Factions_ValueTuple_2_Boolean_List_1_Entity_Dictionary_2_Factions_ValueTuple_2_Boolean_List_1_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, 100667949u);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass107_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer, and otherwise a pooled
        /// wrapper for the returned dictionary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84298, XrefRangeEnd = 84350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Factions, Il2CppSystem.ValueTuple<bool, Il2CppSystem.Collections.Generic.List<Entity>>>? _GetTargetableEnemyPiecesForRemoval_b__0(Il2CppSystem.Collections.Generic.Dictionary<Factions, Il2CppSystem.ValueTuple<bool, Il2CppSystem.Collections.Generic.List<Entity>>> factions, Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The order of the buffer has to match the native signature: factions in slot zero,
            // child in slot one.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(factions);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTargetableEnemyPiecesForRemoval_b__0_Internal_Dictionary_2_Factions_ValueTuple_2_Boolean_List_1_Entity_Dictionary_2_Factions_ValueTuple_2_Boolean_List_1_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Unlike the bool methods, the result is a reference, so zero maps to null instead of
            // being unboxed.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Factions, Il2CppSystem.ValueTuple<bool, Il2CppSystem.Collections.Generic.List<Entity>>>>(intPtr2);
        }

        public __c__DisplayClass107_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TuberPlayerEntity? sourcePlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<PieceTypes>? types
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PieceTypes>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that holds two TuberBoardNode references, __4__this and other, whose
    /// one method tests a TuberBoardPath.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.TuberBoardNode+<>c__DisplayClass110_0")]
    public sealed class __c__DisplayClass110_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_other;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPathTo_b__0_Internal_Boolean_TuberBoardPath_0;

        static __c__DisplayClass110_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "<>c__DisplayClass110_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr);
            // On the native side the field is named "<>4__this"; the managed property name
            // differs, so only this string binds the two.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "other");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100667950u);
            NativeMethodInfoPtr__GetPathTo_b__0_Internal_Boolean_TuberBoardPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100667951u);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass110_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native test for one path; its answer can depend on the __4__this and other
        /// values stored in this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84350, XrefRangeEnd = 84354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPathTo_b__0(ixvevan.entities.TuberBoardPath path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot buffer for path; a null path is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(path);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPathTo_b__0_Internal_Boolean_TuberBoardPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Boxed bool result, unboxed the same way as in the Entity test above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c__DisplayClass110_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// TuberBoardNode reference, read and written with the same offset and write barrier
        /// pattern as the other fields.
        /// </summary>
        public unsafe TuberBoardNode? __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second TuberBoardNode reference, with the same access path as __4__this.
        /// </summary>
        public unsafe TuberBoardNode? other
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.entities.TuberBoardNode+<>c__DisplayClass19_0")]
    public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the faction field; as a static readonly field it can only be set by this
        /// type's static initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_faction;

        /// <summary>
        /// Constructor handle, bound in the same way as the constructor handles of the classes
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a method that takes an Entity and returns a bool, matching the call shape of
        /// the other Entity test in this file.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HasPiece_b__0_Internal_Boolean_Entity_0;
    }
}
