/*
 * Exposes the native methods and static fields of the nested class __c to managed code through the
 * IL2CPP runtime API. Each instance method packs its single argument into a one-slot native
 * argument array and calls il2cpp_runtime_invoke on a native method handle, with this object's
 * native pointer as the target. It then turns any native exception into a managed one and converts
 * the returned pointer: reference results become pooled wrappers or null, while Suits and bool
 * results are unboxed and copied. The static properties read and write native static fields
 * directly. One field holds a __c instance and the rest hold Il2CppSystem.Func delegates, so a
 * getter returns null whenever the native slot is empty.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.ai;

public partial class EyrieDynastiesAIProfile : AIProfile
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124773, XrefRangeEnd = 124775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TuberBoardNode _WillBattleDecreeTurmoil_b__37_0(Entity t)
        {
            // The result is discarded; the call only checks that this wrapper and its native
            // pointer are usable before any argument is marshalled, and the same pointer is
            // fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays
            // IntPtr.Zero when the native method returns normally.
            IntPtr intPtr;
            // The native calling convention takes an array of argument pointers; one slot is
            // enough because the method has one parameter, and stack allocation keeps the array
            // alive only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
            // A reference-type argument goes into the array as its own native object pointer. A
            // null argument goes in as IntPtr.Zero, so the native method decides how to handle it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAIProfile.__c.NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This must run before the result is used, because after a native exception the
            // returned pointer carries no valid value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null; any other pointer is wrapped as a managed TuberBoardNode
            // through the object pool instead of being returned raw.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr3);
        }

        [CallerCount(0)]
        public unsafe TuberBoardNode _WillBattleDecreeTurmoil_b__37_1(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            // Same invoke pattern as the Entity overload above, but the argument and the result
            // are both TuberBoardNode, so a clearing is mapped to a board node on the native side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAIProfile.__c.NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_1_Internal_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // As above, a zero pointer from the native side becomes null rather than a wrapper
            // around IntPtr.Zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Suits _WillBattleDecreeTurmoil_b__37_3(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Suits is a value type, so the native call hands back a boxed object rather than the
            // raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAIProfile.__c.NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_3_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload; dereferencing it as Suits
            // copies the value out. Later changes to the native box therefore do not affect the
            // returned value.
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Suits _WillBattleDecreeTurmoil_b__37_6(TuberBoardNode a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Takes a board node instead of an Entity but returns Suits the same way, through a
            // boxed native result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAIProfile.__c.NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_6_Internal_Suits_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unbox and copy work as in the Entity overload; only the native method handle and
            // the argument type differ.
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _WillBuildDecreeTurmoil_b__38_1(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Each wrapper uses its own native method handle field, so changing a signature here
            // also means changing the matching handle field.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAIProfile.__c.NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_1_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _WillBuildDecreeTurmoil_b__38_3(TuberBoardNode a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAIProfile.__c.NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_3_Internal_Suits_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The return value is read as a Suits, so the native method behind this handle must
            // return that exact enum type for the copy to be valid.
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _WillBuildDecreeTurmoil_b__38_0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // A native bool return also arrives boxed, which is why this predicate-style method
            // unboxes its result instead of comparing the pointer with zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAIProfile.__c.NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The payload is read as a C# bool. A non-zero pointer only shows that a box came
            // back; the true or false value comes from its contents.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native instance is created
        /// here, so the pointer must already refer to a live __c object.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static accessor backed by a native static field that holds an instance of this same
        /// class.
        /// </summary>
        public static unsafe EyrieDynastiesAIProfile.__c __9
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's contents into the local; for a
                // reference-typed field that is the object pointer, zero when the field is unset.
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                // An unset native field reads as null here rather than as a wrapper around a zero
                // pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EyrieDynastiesAIProfile.__c>(intPtr);
            }
            set
            {
                // Writing stores the native pointer of the given wrapper; assigning null stores
                // zero and clears the native field for every later reader.
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Func from Entity to TuberBoardNode in native static storage. The getter returns
        /// null until something has stored a delegate there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__12_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same storage pattern, but the delegate is a predicate over TuberPlayable values.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberPlayable, bool> __9__13_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Entity-to-TuberBoardNode delegate slot. It is a separate native field from
        /// __9__12_1, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__16_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot typed as a Func from Entity to Suits; its signature matches
        /// _WillBattleDecreeTurmoil_b__37_3 and _WillBuildDecreeTurmoil_b__38_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, Suits> __9__16_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__16_1, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Suits>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot whose Func maps a KeyValuePair of Suits and int to an int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, int> __9__18_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot mapping a board node to Suits, the same signature as
        /// _WillBattleDecreeTurmoil_b__37_6 and _WillBuildDecreeTurmoil_b__38_3.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberBoardNode, Suits> __9__18_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Suits>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each of the following Entity-to-TuberBoardNode slots reads and writes its own native
        /// field handle, even though the getters and setters share one shape.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__19_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__20_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer through the object pool, so it returns a usable
        /// managed Func whenever the native field is set.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__21_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter and setter work as in __9__12_1; only the native field handle differs.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__22_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__22_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate slot with the same delegate type as __9__22_0; storing into one does not fill
        /// the other.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__22_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__22_2, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__22_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second slot with the KeyValuePair-to-int signature, backed by its own native field apart
        /// from __9__18_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, int> __9__25_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third slot with the KeyValuePair-to-int signature; as with the other slots, the setter
        /// replaces whatever native pointer was stored before.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, int> __9__26_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__26_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot holding a predicate over board nodes.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__26_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__26_1, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot mapping an Entity to an Entity. As with every slot here, assigning a value
        /// stores that wrapper's native pointer, so the native side sees the same delegate object.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, Entity> __9__27_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__27_3, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Entity>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__27_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot holding a predicate over Entity values, the same signature as
        /// _WillBuildDecreeTurmoil_b__38_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__30_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__30_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last delegate slot, again mapping a board node to Suits; it is read and written exactly
        /// like __9__18_1 but through a different native field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberBoardNode, Suits> __9__32_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__32_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Suits>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesAIProfile.__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
