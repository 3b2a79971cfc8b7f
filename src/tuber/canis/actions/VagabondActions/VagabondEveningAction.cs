/*
 * Wraps the native VagabondEveningAction, a Canis.actions.Action, so managed code can build it,
 * run it and read its state. The static constructor finds the native class by assembly, namespace
 * and name, then five field handles and five method tokens. The constructor allocates a native
 * object and runs the native constructor with a VagabondPlayer and a Match. execute,
 * HandleReturningAction and MakeSerializedAction are looked up again on each call through
 * il2cpp_object_get_virtual_method, so a native override on the object's actual class is the one
 * that runs. The five properties read and write native fields in place, with a GC write barrier
 * for references.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
namespace tuber.canis.actions.VagabondActions
{
    public partial class VagabondEveningAction : Canis.actions.Action
    {
        // Field/property data:

        private static readonly nint NativeFieldInfoPtr_player;

        /// <summary>
        /// Native handle of "notPassed", a bool field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_notPassed;

        /// <summary>
        /// Native handle of "discardDone", a bool field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_discardDone;

        /// <summary>
        /// Native handle of "itemsToDiscard", a List&lt;Entity&gt; field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemsToDiscard;

        /// <summary>
        /// Native handle of "undoNode", an UndoNode&lt;TuberMatch&gt; field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_undoNode;

        // Other:

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Match_0;

        /// <summary>
        /// Token-resolved handle for the virtual execute method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Token-resolved handle for the virtual HandleReturningAction method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        /// <summary>
        /// Token-resolved handle for the virtual MakeSerializedAction method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_VagabondEveningAction_Match_EntityID_Boolean_Boolean_EntityID_Il2CppReferenceArray_1_EntityID_0;

        /// <summary>
        /// Runs before any member of this wrapper is used. The nested classes read the class
        /// pointer it stores here.
        /// </summary>
        static VagabondEveningAction()
        {
            // Finds the class by assembly file name, namespace and class name. All five field
            // lookups below depend on this result.
            Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "VagabondEveningAction");
            // Runs the native static initializer for the class before its fields and methods are
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr);
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, "player");
            NativeFieldInfoPtr_notPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, "notPassed");
            NativeFieldInfoPtr_discardDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, "discardDone");
            NativeFieldInfoPtr_itemsToDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, "itemsToDiscard");
            NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, "undoNode");
            // Methods are found by metadata token, not by name. Each token must match the
            // ixvevan.dll that is actually loaded, or the wrapper calls the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, 100676689);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, 100676690);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, 100676691);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, 100676692);
            NativeMethodInfoPtr_Deserialize_Public_Static_VagabondEveningAction_Match_EntityID_Boolean_Boolean_EntityID_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondEveningAction>.NativeClassPtr, 100676693);
        }

        /// <summary>
        /// Allocates a native object, then runs the two-argument native constructor with p and m.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 235997, RefRangeEnd = 235998, XrefRangeStart = 235988, XrefRangeEnd = 235997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VagabondEveningAction(global::tuber.canis.entities.PlayableClasses.VagabondPlayer p, global::Canis.Match m)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.actions.VagabondActions.VagabondEveningAction>.NativeClassPtr))
        {
            // Two stack slots, one per constructor parameter, filled in the native parameter
            // order: VagabondPlayer first, then Match.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            *(intPtr + sizeof(IntPtr) / sizeof(IntPtr) * 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // The constructor returns void, so the invoke result is ignored; only the exception
            // pointer ex2 is checked.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Returns the native sequence of Actions that this action yields. The call goes through
        /// virtual dispatch on the object's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235998, XrefRangeEnd = 236004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            IntPtr* intPtr4 = null;
            // il2cpp_object_get_virtual_method maps the base handle to the override of the
            // object's actual class before invoking it.
            IntPtr intPtr5 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out intPtr3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr6 = intPtr5;
            // A zero result becomes null; otherwise the sequence is wrapped as IEnumerable<Action>
            // from the pool.
            return (intPtr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr6);
        }

        /// <summary>
        /// Passes returningAction to the native virtual handler and rethrows any native exception.
        /// The handler returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236004, XrefRangeEnd = 236015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void HandleReturningAction(global::Canis.actions.Action returningAction)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native virtual serializer with match and returns its SerializedAction wrapper,
        /// or null when the native result is a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236015, XrefRangeEnd = 236044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr7 = default(IntPtr);
            IntPtr* intPtr8 = stackalloc IntPtr[1];
            *intPtr8 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr9 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr8, out intPtr7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
            IntPtr intPtr10 = intPtr9;
            return (intPtr9 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr10);
        }

        /// <summary>
        /// Wraps an existing native VagabondEveningAction at pointer without running the native
        /// constructor.
        /// </summary>
        public VagabondEveningAction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The VagabondPlayer this action is for, read from native memory at the field offset. The
        /// setter uses the GC write barrier.
        /// </summary>
        public unsafe global::tuber.canis.entities.PlayableClasses.VagabondPlayer player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.VagabondPlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// bool field read in place and written as a single byte, 1 for true and 0 for false.
        /// </summary>
        public unsafe bool notPassed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed));
                return *(bool*)intPtr;
            }
            set
            {
                *(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// bool field stored like notPassed, as a single byte with 1 for true and 0 for false.
        /// </summary>
        public unsafe bool discardDone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discardDone));
                return *(bool*)intPtr;
            }
            set
            {
                *(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discardDone)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// The native List&lt;Entity&gt; this action holds. The getter returns a pooled wrapper or
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> itemsToDiscard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToDiscard));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToDiscard)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native UndoNode&lt;TuberMatch&gt; reference, read as a pooled wrapper or null, and
        /// written through the write barrier.
        /// </summary>
        public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> undoNode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS1591
