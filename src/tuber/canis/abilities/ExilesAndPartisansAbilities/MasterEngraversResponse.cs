/*
 * Gives managed code a typed handle on a native card-game action object, where every call and
 * field access crosses into the IL2CPP runtime instead of running managed logic. The static
 * constructor resolves the native class, field and method handles once, and each later member
 * reads them to build an argument array, invoke the native method and turn the returned pointer
 * into a pooled wrapper or null. A new action is made by the three-argument constructor or rebuilt
 * by Deserialize from a match and its serialized form, and MakeSerializedAction goes the other
 * way. The action's work is exposed through execute as a sequence of follow-up actions. The nested
 * type mirrors the native enumerator object behind that sequence, field by field.
 */
using Canis;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using System;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    /// <summary>
    /// Wrapper over the native MasterEngraversResponse class in the runtime; the wrapper itself
    /// holds no game state, only the native pointer passed to its base.
    /// </summary>
    public class MasterEngraversResponse : Canis.actions.Action
    {
        /// <summary>
        /// Native field handle for sourceCard, filled by the static constructor; the property
        /// accessors turn it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sourceCard;

        /// <summary>
        /// Native field handle for sourcePlayer, read by the sourcePlayer accessors in the same way
        /// as the sourceCard handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sourcePlayer;

        /// <summary>
        /// Method handles for the native constructor, execute, MakeSerializedAction and
        /// Deserialize, each found by a fixed metadata token in the static constructor; a token
        /// that no longer matches the loaded assembly would leave the wrong or no method behind.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Entity_TuberPlayerEntity_Match_0;

        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_MasterEngraversResponse_Match_SerializedMasterEngraversResponse_0;

        /// <summary>
        /// Runs once before any member is used, so every handle below is ready before the first
        /// native call.
        /// </summary>
        static MasterEngraversResponse()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "MasterEngraversResponse");
            // Initializes the native class so its static data is in place before any of its
            // objects are created or its methods are run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr);
            // Fields are found by their runtime names, so a renamed native field would make these
            // lookups fail rather than point elsewhere.
            NativeFieldInfoPtr_sourceCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr, "sourceCard");
            NativeFieldInfoPtr_sourcePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr, "sourcePlayer");
            // Methods are found by token, not by name, because the native execute, serialize and
            // deserialize methods each need one exact overload.
            NativeMethodInfoPtr__ctor_Public_Void_Entity_TuberPlayerEntity_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr, 100688601);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr, 100688602);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr, 100688603);
            NativeMethodInfoPtr_Deserialize_Public_Static_MasterEngraversResponse_Match_SerializedMasterEngraversResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr, 100688604);
        }

        /// <summary>
        /// Creates a new native object and runs the native constructor on it with the card, the
        /// player and m, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(48)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25822, RefRangeEnd = 25870, XrefRangeStart = 25822, XrefRangeEnd = 25870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MasterEngraversResponse(Canis.entities.Entity sourceCard, TuberPlayerEntity sourcePlayer, Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object with
            // il2cpp_object_new and wrapped its pointer, so by this point the native constructor
            // can be run on it.
            nint exceptionPtr;
            // Packs one pointer per parameter into a stack array; with 8-byte pointers sourceCard
            // sits at offset 0, sourcePlayer at 8 and m at 16, matching the native parameter
            // order.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceCard);
            *(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
            *(nint*)((nuint)args + 2u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // Calls the constructor handle directly rather than through virtual lookup, since a
            // constructor always belongs to this exact class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Entity_TuberPlayerEntity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Turns any exception the native side reported through exceptionPtr into a managed
            // throw, so a failed construction never returns quietly.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the action and returns the native sequence of follow-up actions, or null when the
        /// native call returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353551, XrefRangeEnd = 353557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<Canis.actions.Action> execute()
        {
            // Resolves this wrapper's native pointer up front; the same call is made again as the
            // invoke target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            // Looks the method up as a virtual on the object's actual native class, so a native
            // subclass override of execute is the one that runs; no arguments are passed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint ptr = result;
            // A zero result maps to null; otherwise the object pool hands back a wrapper typed as
            // the generic sequence interface.
            IEnumerable<Canis.actions.Action> obj = ((result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(ptr));
            return obj;
        }

        /// <summary>
        /// Builds the native serialized form of this action for the given match, using the same
        /// virtual dispatch as execute.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353557, XrefRangeEnd = 353564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // A one-slot argument array holds only the match pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup here means a native subclass that overrides the serializer produces
            // its own serialized shape.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint ptr = result;
            Canis.actions.serialized.SerializedAction obj = ((result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(ptr));
            return obj;
        }

        /// <summary>
        /// Rebuilds an action from a match and its serialized form; being static, it needs no
        /// existing wrapper and passes 0 as the instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 353585, RefRangeEnd = 353586, XrefRangeStart = 353564, XrefRangeEnd = 353585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MasterEngraversResponse Deserialize(Match match, SerializedMasterEngraversResponse serialized)
        {
            nint exceptionPtr;
            nint* args = stackalloc nint[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            *(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // Two slots hold match at offset 0 and serialized at offset 8 on a 64-bit runtime; the
            // static handle is invoked directly with no virtual lookup.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_MasterEngraversResponse_Match_SerializedMasterEngraversResponse_0, 0, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint ptr = result;
            // A zero result from the native side yields null, so callers must handle a failed or
            // empty rebuild.
            return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterEngraversResponse>(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses it to turn raw pointers into wrappers, and the public constructor chains through it
        /// after allocating.
        /// </summary>
        public MasterEngraversResponse(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Card entity stored on the native object; reading and writing go straight to its memory
        /// through the field offset.
        /// </summary>
        public unsafe Canis.entities.Entity sourceCard
        {
            get
            {
                // Field address is the object's base pointer plus the runtime's offset for
                // sourceCard; an offset of 16 puts the slot 16 bytes past the object start.
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceCard);
                // Reads the raw reference stored in that slot.
                nint valuePtr = *(nint*)fieldAddress;
                // A zero slot reads as null; any other value is wrapped through the pool.
                return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(valuePtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier call rather than a raw pointer write,
                // so the garbage collector records the new reference; assigning null stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceCard), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player entity stored on the native object, read and written the same way as sourceCard,
        /// through its own field offset.
        /// </summary>
        public unsafe TuberPlayerEntity sourcePlayer
        {
            get
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer);
                nint valuePtr = *(nint*)fieldAddress;
                return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(valuePtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the sourceCard setter, aimed at the sourcePlayer
                // slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps this wrapper to the native type nested under MasterEngraversResponse for execute;
        /// its members reach the native enumerator's methods and its private fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.MasterEngraversResponse+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__tm_5__2;

            private static readonly nint NativeFieldInfoPtr__craftUndo_5__3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before the nested wrapper is used; it reads the outer class pointer, so
            /// the outer class must already be resolved.
            /// </summary>
            static _execute_d__3()
            {
                // The nested type is found by name inside the outer class rather than by
                // namespace, since it has no namespace of its own.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEngraversResponse>.NativeClassPtr, "<execute>d__3");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                // Field handles are looked up by their runtime names, including the angle-bracket
                // forms, which the properties below turn into offsets.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
                // These two handles cover the locals the native enumerator keeps between steps: a
                // TuberMatch and an undo node over it.
                NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__craftUndo_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<craftUndo>5__3");
                // Method handles for the enumerator's constructor and interface methods, each by
                // fixed token; each wrapper calls its handle directly, without virtual lookup.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100688605);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100688606);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100688607);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100688608);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100688609);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100688610);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100688611);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100688612);
            }

            /// <summary>
            /// Calls the native Dispose on this enumerator; nothing is returned and any native
            /// exception is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353527, XrefRangeEnd = 353544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* args = null;
                // Advances the native enumerator one step; each step may change the state field
                // and the current action.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns the bool boxed, so it is unboxed and the byte read back as
                // true while more actions remain, false once the sequence ends.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current action as the generic enumerator reports it; null when the native value is a
            /// zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint ptr = result;
                    Canis.actions.Action obj = ((result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr));
                    return obj;
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator and returns nothing; what resetting does is
            /// decided on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353544, XrefRangeEnd = 353549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Same current value seen through the non-generic enumerator, wrapped as a plain
            /// runtime object instead of an Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint ptr = result;
                    Il2CppSystem.Object obj = ((result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
                    return obj;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over the actions; a zero result gives
            /// null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353549, XrefRangeEnd = 353551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint ptr = result;
                IEnumerator<Canis.actions.Action> obj = ((result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(ptr));
                return obj;
            }

            /// <summary>
            /// Non-generic form of the enumerator request, wrapped as the plain IEnumerator
            /// interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint ptr = result;
                IEnumerator obj = ((result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(ptr));
                return obj;
            }

            /// <summary>
            /// Wraps an existing native enumerator; the pool uses this when the execute sequence or
            /// an enumerator is handed back.
            /// </summary>
            public _execute_d__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Step counter of the native enumerator; being a plain int, it is read and written
            /// directly at its offset with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Action the enumerator last produced; stores go through the write barrier because the
            /// slot holds a reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint valuePtr = *(nint*)fieldAddress;
                    return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(valuePtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id recorded by the native enumerator, kept as a raw int at its offset and
            /// written without a barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to the MasterEngraversResponse that produced it,
            /// so the native steps can reach sourceCard and sourcePlayer.
            /// </summary>
            public unsafe MasterEngraversResponse __4__this
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint valuePtr = *(nint*)fieldAddress;
                    return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterEngraversResponse>(valuePtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch local held across steps of the native enumerator; zero reads as null
            /// until the native side sets it.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                    nint valuePtr = *(nint*)fieldAddress;
                    return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(valuePtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Undo node over the TuberMatch that the native enumerator keeps between steps; like
            /// the other reference fields it is wrapped on read and stored through the write
            /// barrier.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _craftUndo_5__3
            {
                get
                {
                    nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftUndo_5__3);
                    nint valuePtr = *(nint*)fieldAddress;
                    return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(valuePtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftUndo_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
