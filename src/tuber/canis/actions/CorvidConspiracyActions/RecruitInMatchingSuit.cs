/*
 * Exposes the native RecruitInMatchingSuit action and three of its nested native types to managed
 * code, forwarding every call and field access into the IL2CPP runtime. Each type's static
 * constructor first finds its native class, runs native class initialisation and caches field and
 * method handles, and everything else in the type depends on those handles. Methods put their
 * arguments in a pointer array, invoke the native method either directly or after a per-object
 * virtual lookup, and turn any native exception into a managed throw. Object results are wrapped
 * through the object pool, with a zero pointer becoming null, and bool results are unboxed. Fields
 * are read and written at offsets inside the native object, and reference writes go through the GC
 * write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    /// <summary>
    /// Managed handle for one native action object. Apart from the static handles below it declares
    /// no fields of its own, so each property and method reaches the native instance through the
    /// pointer this wrapper holds.
    /// </summary>
    public class RecruitInMatchingSuit : Canis.actions.Action
    {
        /// <summary>
        /// Handles for the native fields, filled once in the static constructor by looking up each
        /// field by name. Each property adds il2cpp_field_get_offset of its handle to the object's
        /// address on every access; it does not keep the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ccp;

        private static readonly nint NativeFieldInfoPtr_hasNoActions;

        private static readonly nint NativeFieldInfoPtr_shouldResolve;

        private static readonly nint NativeFieldInfoPtr_suitToRecruit;

        private static readonly nint NativeFieldInfoPtr_recruitedWarriors;

        private static readonly nint NativeFieldInfoPtr_recruitedClearings;

        private static readonly nint NativeFieldInfoPtr_AbilitySelection;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. execute,
        /// HandleReturningAction and MakeSerializedAction use theirs only as the key for a
        /// per-object virtual lookup. OnSkip, Deserialize and _execute_b__8_2 invoke theirs
        /// directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Boolean_Match_0;

        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_RecruitInMatchingSuit_SerializedRecruitInMatchingSuit_Match_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__8_2_Private_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored and the
        /// native class initialised before any lookup below, because every field and method lookup
        /// takes that pointer as its first argument.
        /// </summary>
        static RecruitInMatchingSuit()
        {
            // The native class is located by assembly image, namespace and class name. The nested
            // types further down resolve their own classes relative to this stored pointer.
            Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "RecruitInMatchingSuit");
            // Initialises the native class so that its native static state is in place before any
            // member here calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr);
            // Field lookups use the exact native field names, including case; AbilitySelection is
            // capitalised differently from the other fields.
            NativeFieldInfoPtr_ccp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "ccp");
            NativeFieldInfoPtr_hasNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "hasNoActions");
            NativeFieldInfoPtr_shouldResolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "shouldResolve");
            NativeFieldInfoPtr_suitToRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "suitToRecruit");
            NativeFieldInfoPtr_recruitedWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "recruitedWarriors");
            NativeFieldInfoPtr_recruitedClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "recruitedClearings");
            NativeFieldInfoPtr_AbilitySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "AbilitySelection");
            // Methods are looked up by metadata token, not by name, so renaming a wrapper method
            // in this class does not change which native method it calls.
            NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, 100680453);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, 100680454);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, 100680455);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, 100680456);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, 100680457);
            NativeMethodInfoPtr_Deserialize_Public_Static_RecruitInMatchingSuit_SerializedRecruitInMatchingSuit_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, 100680458);
            NativeMethodInfoPtr__execute_b__8_2_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, 100680459);
        }

        /// <summary>
        /// Returns the native enumerable of Action objects for this action. The native method is
        /// resolved per object through il2cpp_object_get_virtual_method, so if the native object is
        /// of a subclass that overrides execute, the override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272904, XrefRangeEnd = 272910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Fails fast when this wrapper has no native object. The converted pointer is thrown
            // away here and converted again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // execute takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Turns a native exception reported through ex into a managed throw, so the result
            // pointer is never read after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            // A zero pointer means the native method returned null, and null is returned instead
            // of wrapping an empty handle.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which returns the managed
                // wrapper for that native enumerable.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Returns the native OnSkip result for the given match, or null. Unlike execute it does
        /// not perform a per-object virtual lookup: the cached handle is invoked directly, so this
        /// class's own native implementation runs whatever the object's runtime type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272910, XrefRangeEnd = 272915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One-slot argument array on the stack that holds the match pointer. A null match is
            // converted to a zero pointer, and the native side receives that as null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Direct invoke on the cached handle, with this object as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Canis.actions.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Hands an Action that has returned to this one over to the native handler, using virtual
        /// dispatch per object. The native method returns void, so any effect stays on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272915, XrefRangeEnd = 272941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HandleReturningAction(Canis.actions.Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            // Resolves the override for this object's native class, then invokes it with the
            // single argument. The returned pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Builds the serialized form of this action for the given match through virtual native
        /// dispatch. The static Deserialize below goes the other way, taking a
        /// SerializedRecruitInMatchingSuit and a match and returning an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272941, XrefRangeEnd = 272988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup, as in execute, so an override in a native subclass produces its own
            // serialized form.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            SerializedAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Static factory that rebuilds a RecruitInMatchingSuit from its serialized form in the
        /// context of a match. It returns null when the native method returns null, and a native
        /// exception surfaces as a managed throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 273029, RefRangeEnd = 273030, XrefRangeStart = 272988, XrefRangeEnd = 273029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RecruitInMatchingSuit Deserialize(SerializedRecruitInMatchingSuit serialized, Canis.Match match)
        {
            IntPtr ex;
            // Two-slot argument array in native parameter order, serialized first and match
            // second. Swapping them would pass each native parameter an object of the wrong type.
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(serialized),
                IL2CPP.Il2CppObjectBaseToPtr(match)
            };
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_RecruitInMatchingSuit_SerializedRecruitInMatchingSuit_Match_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            RecruitInMatchingSuit result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RecruitInMatchingSuit>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Instance predicate over a TuberBoardNode, named after execute in native code. Because it
        /// is an instance method, its native body has access to this action's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273030, XrefRangeEnd = 273036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__8_2(tuber.canis.entities.TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            // The handle is invoked directly, with this action as the instance and the clearing as
            // the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_2_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result is a boxed bool. il2cpp_object_unbox returns a pointer to its
            // payload, which is read as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The pointer is expected to refer to a native RecruitInMatchingSuit, because every field
        /// offset used here belongs to that class.
        /// </summary>
        public RecruitInMatchingSuit(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field that holds a CorvidConspiracyPlayer reference, stored inside the action
        /// object.
        /// </summary>
        public unsafe CorvidConspiracyPlayer ccp
        {
            get
            {
                // The field address is the object address plus the offset from
                // il2cpp_field_get_offset. For example, an object at 0x1000 with an offset of 0x18
                // gives 0x1018, and the stored object pointer is read from there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CorvidConspiracyPlayer result;
                // An empty reference field reads as a zero pointer and is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CorvidConspiracyPlayer>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector records the new reference; a plain pointer write would skip that step.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field that is read and written in place, with no write barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe bool hasNoActions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNoActions));
                // Reads the single native byte at the field's offset as a bool.
                return *(bool*)(void*)intPtr;
            }
            // Writes 1 for true and 0 for false into the single native byte, so the native side
            // only receives those two values.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNoActions)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Native bool field. Its getter and setter work like hasNoActions, at this field's own
        /// offset.
        /// </summary>
        public unsafe bool shouldResolve
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldResolve));
                // Reads the byte at the offset of shouldResolve, not at the offset of
                // hasNoActions, even though the code is otherwise the same.
                return *(bool*)(void*)intPtr;
            }
            // Stores 1 or 0, as the other bool setters do.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldResolve)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Suits value stored inline in the native object. It is read and written as raw memory the
        /// size of the enum, with no write barrier.
        /// </summary>
        public unsafe Suits suitToRecruit
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suitToRecruit));
                // Reinterprets the bytes at the offset as a Suits value. This assumes the managed
                // enum has the same size as the native one.
                return *(Suits*)(void*)ptr;
            }
            // Writes the enum value directly into the object's memory; no reference is involved,
            // so no barrier call is needed.
            set
            {
                *(Suits*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suitToRecruit)) = value;
            }
        }

        /// <summary>
        /// Native list of Entity objects. Its element type matches the Entity-to-EntityID delegate
        /// cached in __c.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> recruitedWarriors
        {
            get
            {
                // Reads the list pointer stored at this field's offset. A zero pointer gives null,
                // so callers must handle a list that was never assigned.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitedWarriors));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(intPtr2);
                }

                return result;
            }
            // Reference store through the write barrier. Passing null clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitedWarriors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of TuberBoardNode objects. Its element type matches both the predicate
        /// _execute_b__8_2 and the TuberBoardNode-to-EntityID delegate in __c.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode> recruitedClearings
        {
            get
            {
                // Same offset read as recruitedWarriors, but through this field's own handle;
                // mixing up the two handles would read the wrong list.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitedClearings));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>>(intPtr2);
                }

                return result;
            }
            // Reference store through the write barrier, as in the other list setter.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitedClearings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field, capitalised differently from the others but accessed the same way.
        /// </summary>
        public unsafe bool AbilitySelection
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitySelection));
                return *(bool*)(void*)intPtr;
            }
            // Writes 1 or 0 into the field's single byte.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitySelection)) = (value ? ((byte)1) : ((byte)0));
            }
        }

		/// <summary>
		/// Native nested type that holds one shared instance in __9 and five cached Func delegates:
		/// predicates over AbilityDefinition, Suits and Entity, and mappings from Entity and from
		/// TuberBoardNode to EntityID. It declares no instance fields, so its methods depend only
		/// on their argument.
		/// </summary>
		[Serializable]
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.RecruitInMatchingSuit+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field that holds the shared instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the static delegate fields. The number in each name matches the method
            /// it is named after: 8 for execute, 11 for MakeSerializedAction.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__8_0;

            private static readonly nint NativeFieldInfoPtr___9__8_3;

            private static readonly nint NativeFieldInfoPtr___9__8_1;

            private static readonly nint NativeFieldInfoPtr___9__11_0;

            private static readonly nint NativeFieldInfoPtr___9__11_1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles for the instance methods whose signatures match the cached Func
            /// types.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__execute_b__8_3_Internal_Boolean_Suits_0;

            private static readonly nint NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__MakeSerializedAction_b__11_1_Internal_EntityID_TuberBoardNode_0;

            /// <summary>
            /// Runs once before __c is first used. The class is found as the nested type
            /// "&lt;&gt;c" under the outer class pointer, so that pointer has to be stored already.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "<>c");
                // Initialises the nested native class before its static fields are looked up and
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, "<>9__8_3");
                NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, "<>9__8_1");
                NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, "<>9__11_0");
                NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, "<>9__11_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, 100680461);
                NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, 100680462);
                NativeMethodInfoPtr__execute_b__8_3_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, 100680463);
                NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, 100680464);
                NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, 100680465);
                NativeMethodInfoPtr__MakeSerializedAction_b__11_1_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr, 100680466);
            }

            /// <summary>
            /// Creates a new native object in two steps. il2cpp_object_new allocates it and hands
            /// the pointer to the IntPtr constructor, and then the native parameterless constructor
            /// is invoked on it; leaving out the second step would skip the native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitInMatchingSuit.__c>.NativeClassPtr))
            {
                IntPtr ex;
                IntPtr* intPtr = null;
                // Takes no arguments, so a null argument array is passed; only a native exception
                // can come out of this call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Predicate over an AbilityDefinition. Its signature matches the Func held in
            /// __9__8_0.
            /// </summary>
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__8_0(Canis.entities.AbilityDefinition a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Direct invoke with this shared instance as the target. A null argument is passed
                // to the native side as a zero pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the returned bool and reads it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Predicate over an Entity. Its signature matches the Func held in __9__8_1, and it is
            /// invoked and unboxed the same way as _execute_b__8_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__8_1(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Maps an Entity to its EntityID through the native method, returning null when the
            /// native method returns null. This is the Entity-to-EntityID shape cached in
            /// __9__11_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _MakeSerializedAction_b__11_0(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Single-argument invoke on the shared instance. The returned pointer is checked
                // for zero before it is wrapped.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                EntityID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Maps a TuberBoardNode to an EntityID, the shape cached in __9__11_1. A zero result
            /// gives null.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _MakeSerializedAction_b__11_1(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedAction_b__11_1_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                EntityID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing native __c object without allocating or constructing one.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The shared instance, stored in a static native field rather than in an object.
            /// </summary>
            public unsafe static RecruitInMatchingSuit.__c __9
            {
                get
                {
                    IntPtr intPtr = default;
                    // il2cpp_field_static_get_value copies the stored pointer into the local. The
                    // local is zeroed first, so it stays zero if nothing is written to it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    RecruitInMatchingSuit.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RecruitInMatchingSuit.__c>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field. Assigning null
                    // stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func over AbilityDefinition. It is null whenever the static field holds no
            /// delegate, so code reading it must allow for null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__8_0
            {
                get
                {
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func over Suits. It is read and written like the other static delegate
            /// fields.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Suits, bool> __9__8_3
            {
                get
                {
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ixvevan.data.Suits, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Suits, bool>>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func over Entity. Its shape matches _execute_b__8_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__8_1
            {
                get
                {
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Entity-to-EntityID Func. Its element type matches recruitedWarriors.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, EntityID> __9__11_0
            {
                get
                {
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, EntityID> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, EntityID>>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached TuberBoardNode-to-EntityID Func. Its element type matches recruitedClearings.
            /// </summary>
            public unsafe static Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, EntityID> __9__11_1
            {
                get
                {
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, EntityID> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, EntityID>>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native object that holds a match in a field, alongside two methods named after
        /// Deserialize. Each method takes one EntityID and returns a sequence: of Entity for the
        /// first and of TuberBoardNode for the second, the element types of recruitedWarriors and
        /// recruitedClearings.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.RecruitInMatchingSuit+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_Entity_EntityID_0;

            private static readonly nint NativeMethodInfoPtr__Deserialize_b__1_Internal_IEnumerable_1_TuberBoardNode_EntityID_0;

            /// <summary>
            /// Resolved as a nested type of the outer class, so it depends on the outer class
            /// pointer being stored already.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<RecruitInMatchingSuit.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitInMatchingSuit.__c__DisplayClass12_0>.NativeClassPtr);
                // The only field handle; both methods below reach the match through this object
                // rather than through a parameter.
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit.__c__DisplayClass12_0>.NativeClassPtr, "match");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c__DisplayClass12_0>.NativeClassPtr, 100680467);
                NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c__DisplayClass12_0>.NativeClassPtr, 100680468);
                NativeMethodInfoPtr__Deserialize_b__1_Internal_IEnumerable_1_TuberBoardNode_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit.__c__DisplayClass12_0>.NativeClassPtr, 100680469);
            }

            /// <summary>
            /// Allocates a native object, then runs its native parameterless constructor, as __c
            /// does. The match field starts empty until it is assigned.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitInMatchingSuit.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr ex;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Returns the native sequence of Entity objects for an EntityID, or null. Its only
            /// other input is the stored match.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272566, XrefRangeEnd = 272573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> _Deserialize_b__0(EntityID id)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
                // Direct invoke with this object as the target, so the native body can read the
                // match stored in it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Returns the native sequence of TuberBoardNode objects for an EntityID, or null,
            /// using the same stored match.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272573, XrefRangeEnd = 272583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode> _Deserialize_b__1(EntityID id)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__1_Internal_IEnumerable_1_TuberBoardNode_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing native object without allocating one.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The match shared by the two lookup methods. The setter stores it through the write
            /// barrier.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.Match result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier. Storing null leaves the lookups
                    // with no match to read.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native object that implements both the enumerable and enumerator interfaces over Action.
        /// It keeps its position in __1__state and the most recent Action in __2__current. A
        /// TuberPlayable, a TuberMatch and an UndoNode&lt;TuberMatch&gt; are kept as fields so that
        /// their values survive from one MoveNext call to the next.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.RecruitInMatchingSuit+<execute>d__8")]
        public sealed class _execute_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's state fields and for the values it keeps between steps.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__cardToDiscard_5__2;

            private static readonly nint NativeFieldInfoPtr__tm_5__3;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__4;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested type under the outer class and caches its seven field handles
            /// and its method handles.
            /// </summary>
            static _execute_d__8()
            {
                Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitInMatchingSuit>.NativeClassPtr, "<execute>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__cardToDiscard_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, "<cardToDiscard>5__2");
                NativeFieldInfoPtr__tm_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, "<tm>5__3");
                NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, "<undoNode>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, 100680470);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, 100680471);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, 100680472);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, 100680473);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, 100680474);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, 100680475);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, 100680476);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitInMatchingSuit._execute_d__8>.NativeClassPtr, 100680477);
            }

            /// <summary>
            /// Invokes the native Dispose directly by its handle; it takes no arguments and returns
            /// nothing.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator by one step. True means a new Action can be read from
            /// Current, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272583, XrefRangeEnd = 272879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the boxed bool returned by the native MoveNext.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current. It returns the native current Action wrapped through the pool, or
            /// null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr* intPtr = null;
                    // Invoked directly, with no arguments. The result is wrapped only when it is
                    // non-zero.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset directly. It takes no arguments and has no result to
            /// return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272879, XrefRangeEnd = 272884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Untyped Current, returned as an Il2CppSystem.Object wrapper, or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Typed GetEnumerator. It returns the native enumerator object that iteration runs on.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272884, XrefRangeEnd = 272886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Untyped GetEnumerator, returned as an Il2CppSystem IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing native enumerator without allocating one.
            /// </summary>
            public _execute_d__8(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Position of the native enumerator, held as a raw int and written with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The most recently produced Action, stored through the write barrier because it is a
            /// reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.actions.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id recorded by the native enumerator, held as a raw int with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning RecruitInMatchingSuit, through which the native steps can
            /// reach that action's fields.
            /// </summary>
            public unsafe RecruitInMatchingSuit __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    RecruitInMatchingSuit result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RecruitInMatchingSuit>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberPlayable kept between steps. It reads as null while the field is empty.
            /// </summary>
            public unsafe TuberPlayable _cardToDiscard_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToDiscard_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberPlayable result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberPlayable>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToDiscard_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch kept between steps, stored through the write barrier like the other
            /// references.
            /// </summary>
            public unsafe TuberMatch _tm_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__3));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberMatch result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UndoNode over TuberMatch, kept between steps. It is wrapped through the pool with
            /// its generic type, or returned as null.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__4));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UndoNode<TuberMatch> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
	}
}
