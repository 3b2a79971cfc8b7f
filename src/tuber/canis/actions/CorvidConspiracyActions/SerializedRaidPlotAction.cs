/*
 * Wraps a native IL2CPP object of the raid-plot action kind so managed code can read and write its
 * two reference fields, PlayerID and NodesPlacedIDs, and call its GenAction(Match) to get an
 * Action. The static constructor resolves the native class, field infos and method infos once, and
 * every later accessor or call depends on those cached pointers. Field accessors read and write
 * native memory at the field's offset. Calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code. A nested type holds a Match field and a method that maps
 * an EntityID to a TuberBoardNode.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, and all field state lives in
    /// native memory, so two wrappers of the same pointer see the same data.
    /// </summary>
    [Serializable]
    public class SerializedRaidPlotAction : SerializedAction
    {
        /// <summary>
        /// The class pointer is stored and the native class initialised first, because every field
        /// and method lookup below is made against that class pointer.
        /// </summary>
        static SerializedRaidPlotAction()
        {
            Il2CppClassPointerStore<SerializedRaidPlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedRaidPlotAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRaidPlotAction>.NativeClassPtr);
            // Fields are looked up by name, and methods by metadata token.
            SerializedRaidPlotAction.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRaidPlotAction>.NativeClassPtr, "PlayerID");
            SerializedRaidPlotAction.NativeFieldInfoPtr_NodesPlacedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRaidPlotAction>.NativeClassPtr, "NodesPlacedIDs");
            SerializedRaidPlotAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRaidPlotAction>.NativeClassPtr, 100680449);
            SerializedRaidPlotAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRaidPlotAction>.NativeClassPtr, 100680450);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The object pool
        /// uses this for returned pointers, and the parameterless constructor chains to it.
        /// </summary>
        public SerializedRaidPlotAction(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272530, XrefRangeEnd = 272566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Action GenAction(Match match)
        {
            // Fails early if this wrapper has no native object. The returned pointer is not used
            // here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. A null match is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            // Resolves the override for the object's actual native class, so a native subclass's
            // GenAction runs rather than this class's own.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedRaidPlotAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Otherwise the pool supplies a
            // wrapper for the pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(result);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native constructor is invoked
        /// explicitly in the body once the pointer is wrapped.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedRaidPlotAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRaidPlotAction>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(SerializedRaidPlotAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native field directly. No managed copy is kept, so every get
        /// reflects the current native value.
        /// </summary>
        public unsafe AccountID PlayerID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset comes from the cached field info on each access and is added to
                // the object's base address.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRaidPlotAction.NativeFieldInfoPtr_PlayerID));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRaidPlotAction.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list is an Il2CppSystem list wrapper, so adding or removing through it changes the
        /// native list itself.
        /// </summary>
        public unsafe List<EntityID> NodesPlacedIDs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRaidPlotAction.NativeFieldInfoPtr_NodesPlacedIDs));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<EntityID>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRaidPlotAction.NativeFieldInfoPtr_NodesPlacedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each of these handles is set once in the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_NodesPlacedIDs;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native nested type with a match field and a method from EntityID to TuberBoardNode.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.SerializedRaidPlotAction+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass2_0()
            {
                // Found as a nested type of the outer class's native class pointer rather than by
                // namespace and name.
                Il2CppClassPointerStore<SerializedRaidPlotAction.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedRaidPlotAction>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRaidPlotAction.__c__DisplayClass2_0>.NativeClassPtr);
                SerializedRaidPlotAction.__c__DisplayClass2_0.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRaidPlotAction.__c__DisplayClass2_0>.NativeClassPtr, "match");
                SerializedRaidPlotAction.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRaidPlotAction.__c__DisplayClass2_0>.NativeClassPtr, 100680451);
                SerializedRaidPlotAction.__c__DisplayClass2_0.NativeMethodInfoPtr__GenAction_b__0_Internal_TuberBoardNode_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRaidPlotAction.__c__DisplayClass2_0>.NativeClassPtr, 100680452);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same direct native field access as the outer properties, for the stored Match.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRaidPlotAction.__c__DisplayClass2_0.NativeFieldInfoPtr_match));
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRaidPlotAction.__c__DisplayClass2_0.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272526, XrefRangeEnd = 272530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TuberBoardNode _GenAction_b__0(EntityID a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializedRaidPlotAction.__c__DisplayClass2_0.NativeMethodInfoPtr__GenAction_b__0_Internal_TuberBoardNode_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(result);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRaidPlotAction.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SerializedRaidPlotAction.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolved once in this nested type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GenAction_b__0_Internal_TuberBoardNode_EntityID_0;
        }
    }
}
