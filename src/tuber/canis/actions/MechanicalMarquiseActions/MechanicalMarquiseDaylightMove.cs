/*
 * Wraps a native runtime object of the Mechanical Marquise daylight move action so managed code
 * can call its methods and read or write its fields. Each method turns `this` and its arguments
 * into native pointers, invokes a method handle cached by the static constructor, rethrows any
 * native exception, and wraps a non-zero result pointer from the object pool, returning null
 * otherwise. The properties read and write fields by adding each field's runtime offset to the
 * object's address. All handles are resolved once in the static constructor, which the runtime
 * runs before any member of the type is used.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using ixvevan.data;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using Canis.utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.MechanicalMarquiseActions {
    public partial class MechanicalMarquiseDaylightMove : global::Canis.actions.Action {
        /// <summary>
        /// Runs the action's native `execute` and returns the sequence of follow-up actions it
        /// produces, or null when the native method returns a null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248324, XrefRangeEnd = 248330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            // The returned pointer is discarded; the call only guards, throwing before any native
            // call if this wrapper holds a null pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No parameters, so a null argument array is passed to the runtime invoke.
            IntPtr* args = null;
            // The handle is first resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MechanicalMarquiseDaylightMove.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a native exception reported through `exception` into a managed throw, so the
            // result pointer below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native pointer; the wrapper
                // type requested here fixes how the caller sees the object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Produces the blitz move action sequence. Unlike `execute`, it calls its cached handle
        /// directly with no virtual lookup, so no subclass override is consulted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248330, XrefRangeEnd = 248336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BlitzMoveActs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightMove.NativeMethodInfoPtr_BlitzMoveActs_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
            }
            return result;
        }


        /// <summary>
        /// Builds the serialized form of this action for the given match through native virtual
        /// dispatch, like `execute`; the result may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248336, XrefRangeEnd = 248341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the single argument; a null `match` is passed as a zero pointer
            // rather than rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MechanicalMarquiseDaylightMove.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            SerializedAction result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SerializedAction>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Rebuilds a daylight move from its serialized form for a match. It is static, so no
        /// instance guard runs and both arguments may be passed as zero pointers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 248355, RefRangeEnd = 248356, XrefRangeStart = 248341, XrefRangeEnd = 248355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MechanicalMarquiseDaylightMove Deserialize(Match match, SerializedMechanicalMarquiseDaylightMove serialized)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // A static native method has no receiver, so a zero instance pointer is passed in
            // place of `this`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightMove.NativeMethodInfoPtr_Deserialize_Public_Static_MechanicalMarquiseDaylightMove_Match_SerializedMechanicalMarquiseDaylightMove_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            MechanicalMarquiseDaylightMove result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MechanicalMarquiseDaylightMove>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Native predicate over a pair of an entity and an entity array, returning the native
        /// method's boolean verdict.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248356, XrefRangeEnd = 248365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _BlitzMoveActs_b__8_4(Il2CppSystem.ValueTuple<Entity, Il2CppReferenceArray<Entity>> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The tuple is a value type; its wrapper is unboxed so the native method receives the
            // address of the tuple's data rather than a boxed object.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_4_Private_Boolean_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the boolean boxed; unboxing gives the address of its value,
            // which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native predicate on a single child entity; a null `child` is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248365, XrefRangeEnd = 248366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _BlitzMoveActs_b__8_7(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_7_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Looks up an entity from an `EntityID` through the native method, returning null when the
        /// native side returns a null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248366, XrefRangeEnd = 248370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity _BlitzMoveActs_b__8_0(EntityID entityId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // `EntityID` is passed as an object pointer, not unboxed as the tuple is, so the
            // native side receives it as a reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityId);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_0_Private_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Entity result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Entity>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Native predicate on one entity, with the same argument and boxed-boolean handling as the
        /// other entity predicates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248370, XrefRangeEnd = 248372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _BlitzMoveActs_b__8_9(Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_9_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native predicate on a child entity, called through its own cached handle and separate
        /// from `_BlitzMoveActs_b__8_7`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248372, XrefRangeEnd = 248374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _BlitzMoveActs_b__8_10(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_10_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at `pointer`; no native constructor runs and
        /// no new object is allocated.
        /// </summary>
        public MechanicalMarquiseDaylightMove(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles are filled once by the static constructor; each property asks the runtime
        /// for the field's offset through its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mp;

        private static readonly IntPtr NativeFieldInfoPtr_tmid;

        private static readonly IntPtr NativeFieldInfoPtr_orderSuit;

        private static readonly IntPtr NativeFieldInfoPtr_escalated;

        private static readonly IntPtr NativeFieldInfoPtr_moveMade;

        private static readonly IntPtr NativeFieldInfoPtr_placedBuilding;

        private static readonly IntPtr NativeFieldInfoPtr_moveOrdering;

        /// <summary>
        /// Handle for the native constructor taking a player, a suit, a boolean and a match,
        /// resolved by metadata token like the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MechanicalMarquisePlayer_Suits_Boolean_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlitzMoveActs_Private_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_MechanicalMarquiseDaylightMove_Match_SerializedMechanicalMarquiseDaylightMove_0;

        private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_4_Private_Boolean_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_7_Private_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_0_Private_Entity_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_9_Private_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__BlitzMoveActs_b__8_10_Private_Boolean_Entity_0;

        /// <summary>
        /// Resolves every native handle the wrapper needs. The class pointer must be found and
        /// initialised first, because each field and method lookup below is made against it.
        /// </summary>
        static MechanicalMarquiseDaylightMove()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the interop layer looks it up for this wrapper type.
            Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MechanicalMarquiseActions", "MechanicalMarquiseDaylightMove");
            // Runs the native class's own static initialisation so its static fields, including
            // `moveOrdering`, are set before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr);
            // Fields are looked up by name, so they resolve only while the native field names
            // match these strings.
            MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "mp");
            MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_tmid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "tmid");
            MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_orderSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "orderSuit");
            MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_escalated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "escalated");
            MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_moveMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "moveMade");
            MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_placedBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "placedBuilding");
            MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_moveOrdering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "moveOrdering");
            // Methods are looked up by metadata token rather than name, so methods that differ
            // only in parameters each get their own handle.
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__ctor_Public_Void_MechanicalMarquisePlayer_Suits_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677933);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677934);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr_BlitzMoveActs_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677935);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677936);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr_Deserialize_Public_Static_MechanicalMarquiseDaylightMove_Match_SerializedMechanicalMarquiseDaylightMove_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677937);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_4_Private_Boolean_ValueTuple_2_Entity_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677939);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_7_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677940);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_0_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677941);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_9_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677942);
            MechanicalMarquiseDaylightMove.NativeMethodInfoPtr__BlitzMoveActs_b__8_10_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, 100677943);
        }

        /// <summary>
        /// The Mechanical Marquise player that this action acts for, stored as a reference field on
        /// the native object.
        /// </summary>
        public unsafe tuber.canis.entities.RootboticClasses.MechanicalMarquisePlayer mp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at object address plus the runtime offset; with the object at
                // 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_mp)));
                tuber.canis.entities.RootboticClasses.MechanicalMarquisePlayer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A zero pointer was mapped to null above, so only a live native object gets a
                    // pooled wrapper.
                    result = Il2CppObjectPool.Get<tuber.canis.entities.RootboticClasses.MechanicalMarquisePlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier so the garbage
                // collector records the new reference; a null `value` stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_mp))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Match initialisation data held by the action, with the same null mapping and write
        /// barrier handling as `mp`.
        /// </summary>
        public unsafe TuberMatchInitData tmid
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_tmid)));
                TuberMatchInitData result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberMatchInitData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_tmid))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Suit value stored inline in the object, read and written in place with no boxing,
        /// pooling or write barrier, since it holds no reference.
        /// </summary>
        public unsafe ixvevan.data.Suits orderSuit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ixvevan.data.Suits*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_orderSuit)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ixvevan.data.Suits*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_orderSuit))) = value;
            }
        }

        /// <summary>
        /// The native boolean occupies one byte: any non-zero byte reads as true, and writes store
        /// exactly 1 or 0.
        /// </summary>
        public unsafe bool escalated
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_escalated))) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_escalated))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Stored as a single byte like `escalated`, with the same true and false mapping.
        /// </summary>
        public unsafe bool moveMade
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_moveMade))) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_moveMade))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Single-byte native boolean; reading and writing follow the same rule as the other flags.
        /// </summary>
        public unsafe bool placedBuilding
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_placedBuilding))) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_placedBuilding))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Comparer for board nodes held in a static field of the native class, shared by every
        /// instance rather than stored per object.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IComparer<TuberBoardNode> moveOrdering
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's pointer into the local, since a static has
                // no object base address to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_moveOrdering, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IComparer<TuberBoardNode> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<TuberBoardNode>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Passes the native pointer of `value` as the new static value; a null comparer
                // becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseDaylightMove.NativeFieldInfoPtr_moveOrdering, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
