/*
 * Exposes a native IL2CPP class and its nested helper class to managed code by routing each
 * wrapper method and static property through the IL2CPP runtime API. Each instance method packs
 * its single argument into a one-slot pointer array, invokes a native method on this object's
 * native pointer, rethrows any native exception, and then turns the native result into a managed
 * value. Bool results are unboxed, and object results are wrapped through Il2CppObjectPool. Each
 * static property copies a pointer into or out of a native static field and maps a zero pointer to
 * null on read. The properties keep no managed copy of a field, so each read reflects the native
 * value at that moment.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.json.events;
using Canis.selectionfilters;
using Object = Il2CppSystem.Object;

namespace tuber.canis.selectionfilters;

public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering
{
    public sealed partial class __c : Object
    {
        /// <summary>
        /// Asks the native method for a bool verdict on one Entity, running on this object's native
        /// instance. The result crosses the boundary boxed and is unboxed at the end, so the native
        /// call and exception check must both finish before the value is read.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RequireBuyRiverfolkHandCard_b__45_2(Entity a)
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per native
            // parameter. One slot covers the single Entity, and stack allocation keeps it valid
            // for exactly the length of the call without touching the managed heap.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            // Receives the native exception object, if the call throws one; it stays zero when the
            // call succeeds.
            IntPtr intPtr;
            // Calls with this wrapper's native pointer as the receiver. For a bool return, the
            // runtime hands back a pointer to a boxed value rather than the bool itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequireBuyRiverfolkHandCard_b__45_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Must run before the unbox below. When the native method throws, the returned pointer
            // carries no valid box, so raising first turns the failure into a managed exception
            // instead of a bad read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as bool yields the answer. For example, a box holding true makes this method
            // return true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as _RequireBuyRiverfolkHandCard_b__45_2.
        /// The native method handle passed to il2cpp_runtime_invoke is the only thing that decides
        /// which native predicate answers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70175, XrefRangeEnd = 70176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RequireCommitFund_b__47_2(Entity entity)
        {
            // One pointer slot for the one Entity parameter, laid out as il2cpp_runtime_invoke
            // expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
            IntPtr intPtr;
            // The receiver is this wrapper's native object, so the native predicate can read that
            // object's state along with the entity.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequireCommitFund_b__47_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Raising here keeps a failed native call from reaching the unbox on the next line.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool stored inside the boxed native result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Another Entity-to-bool bridge with the same steps and ordering as the two above. Only
        /// the native method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70176, XrefRangeEnd = 70177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RequireSpendFund_b__48_2(Entity entity)
        {
            // Holds the entity's native address for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
            IntPtr intPtr;
            // The out parameter intPtr is filled by the runtime with any exception the native code
            // throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequireSpendFund_b__48_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Converts a native exception into a managed one before the result pointer is trusted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the verdict; the memory read happens only after the exception check has
            // passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Entity-to-bool bridge shaped like the predicates above, taking a child entity as its
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _WarriorsAt_b__67_1(Entity child)
        {
            // Single argument slot for the child entity's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)child);
            IntPtr intPtr;
            // Runs the native predicate on this instance with the child as its only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WarriorsAt_b__67_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Any native exception surfaces here as a managed exception, so callers see a normal
            // throw rather than a bad return value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Extracts the bool from the box returned by the runtime.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Unlike the predicates above, this method maps a NetworkMessageEvent to a sequence of
        /// attributes. Its native result is an object reference, so it is wrapped in a managed
        /// proxy instead of being unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70177, XrefRangeEnd = 70180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttribute> _ClearChoices_b__76_0(NetworkMessageEvent evt)
        {
            // One pointer slot for the event argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
            IntPtr intPtr;
            // For a reference-type return, the runtime returns the object's native address
            // directly, with no box involved.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearChoices_b__76_0_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Checked before the pointer is examined, because a failed call leaves no usable
            // result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttribute> obj;
            // A zero pointer means the native method returned null. The code returns null in that
            // case instead of passing a zero address to Il2CppObjectPool.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get gives a managed object typed as the attribute sequence
                // interface that fronts the native object at this address.
                obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttribute>>(intPtr3);
            }
            else
            {
                // Null from the native side stays null on the managed side.
                obj = null;
            }
            return obj;
        }

        /// <summary>
        /// Same event-to-attributes bridge as _ClearChoices_b__76_0, including the zero-to-null
        /// mapping. It differs only in the native method handle it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70180, XrefRangeEnd = 70194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttribute> _SelectVagabond_b__107_0(NetworkMessageEvent evt)
        {
            // Argument slot holding the event's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
            IntPtr intPtr;
            // Invokes the native method on this instance; the returned value is either zero or the
            // address of the result sequence.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectVagabond_b__107_0_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Surfaces a native throw before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttribute> obj;
            // The zero test guards the pool lookup, so a native null never becomes a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wraps the native sequence so managed callers can use it through the interface
                // type.
                obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttribute>>(intPtr3);
            }
            else
            {
                // Preserves a native null as a managed null.
                obj = null;
            }
            return obj;
        }

        /// <summary>
        /// Binds this wrapper to an existing native object by handing its pointer to the base
        /// class. No native constructor runs here, so the pointer has to refer to an object that
        /// already exists on the native side.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static property backed by a native static field whose type is __c itself. Reads and
        /// writes go straight to that field, so every access sees the current native value.
        /// </summary>
        public unsafe static TuberPlayerSelectionFiltering.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's pointer-sized contents into intPtr. Because the field holds
                // an object reference, the copied value is that object's native address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                TuberPlayerSelectionFiltering.__c obj;
                // A field that was never assigned reads as zero, and the getter reports it as
                // null.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Looks up the managed wrapper for the native __c instance at this address.
                    obj = Il2CppObjectPool.Get<TuberPlayerSelectionFiltering.__c>(intPtr2);
                }
                return obj;
            }
            // Marks the setter's value parameter as input-only; the setter does not write back
            // through it.
            [param: In]
            set
            {
                // Writes only the native address carried by value into the static field; the
                // managed wrapper object is not stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a native Func from Entity to bool, read and written as a raw pointer in
        /// the same way as __9.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, bool> __9__2_3
        {
            get
            {
                IntPtr intPtr;
                // Reads the delegate reference currently stored in the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> obj;
                // Zero means no delegate is stored, and the getter returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                // Replaces the stored delegate with the native address of value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a native Func mapping a TuberBoardNode to a sequence of entities, with
        /// the same zero-to-null read as the other slots.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>> __9__2_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    // An empty slot comes back as null, so callers must check before invoking.
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                // Overwrites the slot; the previous delegate reference is no longer held by this
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity-to-bool delegate slot with the same access pattern as __9__2_3, backed by its own
        /// native field.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, bool> __9__4_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Zero from the native field is reported as null.
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Node-to-entities delegate slot, shaped like __9__2_2 but stored in a separate native
        /// field.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>> __9__4_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                // Stores value's native pointer into this slot's own field, leaving other slots
                // unchanged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for a parameterless native Func that produces a list of TuberPlayable objects.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayable>> __9__9_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayable>> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Wraps the stored delegate so it can be called from managed code.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayable>>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second parameterless list-producing delegate slot with the same type as __9__9_2 but a
        /// separate native field.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayable>> __9__9_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayable>> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayable>>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                // Writes to this slot only; __9__9_2 keeps whatever it held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for a native Func that maps a TuberPlayable to its EntityID.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, global::Canis.utils.ids.EntityID> __9__9_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, global::Canis.utils.ids.EntityID> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    // A stored zero becomes null.
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, global::Canis.utils.ids.EntityID>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity-to-bool delegate slot, read through its own native field handle.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, bool> __9__15_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for a native Func that maps an Entity to an EntityID.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, global::Canis.utils.ids.EntityID> __9__15_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The wrapper type matches the delegate's Entity-to-EntityID signature.
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot typed as GetAttrsFunc rather than a Func, handled with the same pointer copy in
        /// both directions.
        /// </summary>
        public unsafe static global::Canis.selectionfilters.GetAttrsFunc __9__44_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Canis.selectionfilters.GetAttrsFunc obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Wraps the stored native delegate as a GetAttrsFunc.
                    obj = Il2CppObjectPool.Get<global::Canis.selectionfilters.GetAttrsFunc>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity-to-bool slot with the same input and output shape as
        /// _RequireBuyRiverfolkHandCard_b__45_2 above.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, bool> __9__45_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity-to-bool slot with the same shape as _RequireCommitFund_b__47_2 above.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, bool> __9__47_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__47_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__47_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity-to-bool slot with the same shape as _RequireSpendFund_b__48_2 above.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, bool> __9__48_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity-to-bool slot with the same shape as _WarriorsAt_b__67_1 above.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<Canis.entities.Entity, bool> __9__67_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__67_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__67_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GetAttrsFunc slot whose numbering matches _ClearChoices_b__76_0.
        /// </summary>
        public unsafe static global::Canis.selectionfilters.GetAttrsFunc __9__76_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Canis.selectionfilters.GetAttrsFunc obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Canis.selectionfilters.GetAttrsFunc>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                // Assigning null through this setter leaves the slot reading back as null, because
                // the getter maps zero to null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GetAttrsFunc slot whose numbering matches _SelectVagabond_b__107_0.
        /// </summary>
        public unsafe static global::Canis.selectionfilters.GetAttrsFunc __9__107_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__107_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Canis.selectionfilters.GetAttrsFunc obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<global::Canis.selectionfilters.GetAttrsFunc>(intPtr2);
                }
                return obj;
            }
            [param: In]
            set
            {
                // Stores the native address of value; later reads wrap whatever pointer is in the
                // field at that time.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__107_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass0_0")]
    public sealed partial class __c__DisplayClass0_0 : Object
    {
        /// <summary>
        /// Each handle here is static readonly, so it is assigned once during type initialization
        /// and then only read. It is a native pointer, not a managed reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;

        /// <summary>
        /// Native field handle paired by name with the force member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_force;

        /// <summary>
        /// Native field handle paired by name with the __4__this member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native field handle paired by name with the pt member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pt;

        /// <summary>
        /// Native field handle paired by name with the __9__2 member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        /// <summary>
        /// Native field handle paired by name with the __9__3 member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        /// <summary>
        /// From here on the handles refer to native methods rather than fields. They are the kind
        /// of value the __c methods above pass as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle whose name describes a native method with no parameters and a Boolean
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SelectCorvidPlotType_b__0_Internal_Boolean_0;

        /// <summary>
        /// Method handle for a native method that takes a NetworkMessageEvent and returns a
        /// sequence of IAttribute, the same shape as _ClearChoices_b__76_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SelectCorvidPlotType_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

        /// <summary>
        /// Method handle for an Entity-to-Boolean native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SelectCorvidPlotType_b__2_Internal_Boolean_Entity_0;

        /// <summary>
        /// A second Entity-to-Boolean method handle, distinct from the one above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SelectCorvidPlotType_b__3_Internal_Boolean_Entity_0;
    }
}
