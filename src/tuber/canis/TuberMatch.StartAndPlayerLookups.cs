/*
 * Exposes members of a native match object to managed code by routing each call through the IL2CPP
 * runtime. Every member here follows one path: check that the instance is non-null, pack the
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke with a stored
 * method-info pointer, rethrow any native exception, then turn the returned pointer into a managed
 * wrapper, a null, or an unboxed value. Members that override or are virtual first look up the
 * implementation for this object's actual native class, while the rest invoke their stored method
 * directly. The members in this part keep no managed state, so every getter and lookup reads the
 * native object afresh on each call.
 */
using System;
using System.Collections.Generic;

using Canis;
using Canis.actions;
using Canis.utils;
using Il2CppInterop.Runtime.InteropTypes;
using utils = global::Canis.utils;
using ids = global::Canis.utils.ids;

using Canis.entities;
using context = Soldedex.context;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using tuber.canis.entities;

namespace tuber.canis
{
    public partial class TuberMatch : Match
    {
        /// <summary>
        /// Passes one argument, the ability's native pointer, in slot 0. The stored method info is
        /// invoked directly with no override lookup, and since nothing is returned only the
        /// exception slot is checked afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63497, RefRangeEnd = 63498, XrefRangeStart = 63483, XrefRangeEnd = 63497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PopAbility(Canis.entities.ActiveAbility ability)
        {
            // The converted pointer is discarded; the NotNull conversion is called only so that a
            // null instance fails here with a managed exception before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // One slot per native parameter; stackalloc keeps the buffer on this frame, so it
            // needs no freeing and stays valid for the synchronous invoke below.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ability);
            // The out parameter receives a native exception pointer, which is zero when the call
            // succeeded; the returned pointer is unused because the native method returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopAbility_Public_Virtual_Final_New_Void_ActiveAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // Must run before any result is read: a non-zero exception pointer is rethrown here as
            // a managed Il2CppException, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Analytics identifier of this match, read and written through the native accessors rather
        /// than a managed backing field.
        /// </summary>
        public override unsafe GameID AnalyticsGameID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63498, XrefRangeEnd = 63510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same null-instance check as in PopAbility, done before the virtual lookup reads
                // this object's native class.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method finds the getter implementation for this
                // object's runtime class, so a native subclass that overrides the property is
                // honoured even through this wrapper; a null argument array is passed because the
                // getter takes no parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_AnalyticsGameID_Public_Virtual_get_GameID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                object result;
                // A zero pointer means the native property holds no object, so null is returned
                // instead of wrapping address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed GameID wrapper for the native pointer,
                    // which the cast below then returns.
                    result = Il2CppObjectPool.Get<GameID>(intPtr2);
                }
                return (GameID)result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63510, XrefRangeEnd = 63521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // The new value's native pointer goes in slot 0, and the setter's method info is
                // resolved for the runtime class in the same way as the getter's.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_AnalyticsGameID_Protected_Virtual_set_Void_GameID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor receives a fresh native TuberMatch
        /// allocated by il2cpp_object_new, and the body then runs the native parameterless
        /// constructor on it. Skipping the invoke would leave a wrapper around a native object
        /// whose constructor never ran.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63645, RefRangeEnd = 63646, XrefRangeStart = 63521, XrefRangeEnd = 63645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberMatch()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberMatch>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // A native constructor exception is rethrown here, after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the stored native method directly with no arguments; nothing is returned or kept
        /// on the managed side, so any effect lands only in native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63646, XrefRangeEnd = 63658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpAIConstants()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAIConstants_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only flag with no setter; each read calls the native getter again.
        /// </summary>
        public unsafe bool AILogging
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AILogging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
                // unboxed to reach the raw bool inside the box and then dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Takes a player and a text and returns the native sequence of actions for them, wrapped
        /// as an Il2CppSystem enumerable, so it is enumerated through the Il2CppSystem interfaces
        /// rather than the System.Collections.Generic ones.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63670, RefRangeEnd = 63671, XrefRangeStart = 63666, XrefRangeEnd = 63670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> AILog(Canis.entities.PlayerEntity player, string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            // The managed string is converted into a native string object, because the native
            // method receives its arguments as native object pointers.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AILog_Public_IEnumerable_1_Action_PlayerEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            object result;
            // As in the other lookups, a zero pointer becomes null rather than an empty sequence,
            // so callers must check before enumerating.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)result;
        }

        /// <summary>
        /// Calls the native Start with no arguments; the stored method is invoked directly, so no
        /// override lookup happens for subclasses.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63790, RefRangeEnd = 63791, XrefRangeStart = 63671, XrefRangeEnd = 63790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only list of account and username entries; each access calls the native getter, and
        /// a zero pointer yields null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.messages.AccountIDUsernameMetadata> PlayerNameData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63791, XrefRangeEnd = 63803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerNameData_Public_get_List_1_AccountIDUsernameMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.messages.AccountIDUsernameMetadata>>(intPtr2);
                }
                return (Il2CppSystem.Collections.Generic.List<Canis.messages.AccountIDUsernameMetadata>)result;
            }
        }

        /// <summary>
        /// Overrides the base member by looking up this object's native implementation, passing
        /// player and message in slots 0 and 1; the int result comes back boxed and is unboxed
        /// before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63803, XrefRangeEnd = 63817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetTimerForSelection(Canis.entities.PlayerEntity player, Networking.selection.messages.SelectionMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetTimerForSelection_Public_Virtual_Int32_PlayerEntity_SelectionMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value stored inside the box, which is read as an
            // int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Virtual in managed code and resolved for the runtime class in native code, so both
        /// managed subclasses and native overrides can supply the default context; a zero pointer
        /// from the native call becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64256, XrefRangeEnd = 64260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe context.Context DefaultSelectionContext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DefaultSelectionContext_Public_Virtual_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            object result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2);
            }
            return (Soldedex.context.Context)result;
        }

        /// <summary>
        /// Passes the builder ID's native pointer and resolves the native override for this
        /// object's class; the result is null whenever the native method returns no object, so
        /// callers must check before use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64260, XrefRangeEnd = 64264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.DSL.ScriptBuilders.ScriptBuilder GetBuilderForID(Canis.DSL.ScriptBuilderID builderID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builderID);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBuilderForID_Public_Virtual_ScriptBuilder_ScriptBuilderID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            object result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.DSL.ScriptBuilders.ScriptBuilder>(intPtr2);
            }
            return (Canis.DSL.ScriptBuilders.ScriptBuilder)result;
        }

        /// <summary>
        /// Hands the player's native pointer to the native AddPlayer implementation for this
        /// object's runtime class; nothing is returned, so only a rethrown native exception signals
        /// failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64264, XrefRangeEnd = 64295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddPlayer(Canis.entities.PlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddPlayer_Public_Virtual_Void_PlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the account ID's native pointer and wraps the returned player, or returns null
        /// when the native lookup yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64295, XrefRangeEnd = 64310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.entities.PlayerEntity GetPlayerEntity(Canis.utils.ids.AccountID accountID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accountID);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPlayerEntity_Public_Virtual_PlayerEntity_AccountID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            object result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(intPtr2);
            }
            return (Canis.entities.PlayerEntity)result;
        }

        /// <summary>
        /// Each closed type T has its own method-info pointer in
        /// MethodInfoStoreGeneric_GetPlayer_Public_T_0&lt;T&gt;, which holds the native generic
        /// method instantiated for that T, so GetPlayer&lt;A&gt; and GetPlayer&lt;B&gt; invoke
        /// different native methods.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 64486, RefRangeEnd = 64491, XrefRangeStart = 64471, XrefRangeEnd = 64486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetPlayer<T>() where T : TuberPlayerEntity
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPlayer_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // PointerToValueGeneric turns the returned pointer into T; the final true tells it
            // that a value-type result would arrive boxed, which matches how il2cpp_runtime_invoke
            // returns values.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Follows the same path as GetPlayer&lt;T&gt;, limited to hireling entities and with its
        /// own per-T method store, so the type argument alone picks the native instantiation.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 64535, RefRangeEnd = 64548, XrefRangeStart = 64491, XrefRangeEnd = 64535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetHireling<T>() where T : TuberHirelingEntity
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetHireling_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Invoked directly without an override lookup; the entity goes in slot 0, and the native
        /// object returned for it is wrapped as IHasBoardPieces, or null when the pointer is zero.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 64664, RefRangeEnd = 64693, XrefRangeStart = 64659, XrefRangeEnd = 64664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IHasBoardPieces GetIHasBoardPiecesForEntity(Canis.entities.Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIHasBoardPiecesForEntity_Public_IHasBoardPieces_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = obj;
            object result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2);
            }
            return (IHasBoardPieces)result;
        }

        /// <summary>
        /// Generic lookup like GetPlayer&lt;T&gt;, using its own per-T method store; it takes no
        /// arguments, so only T decides which native instantiation runs.
        /// </summary>
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 64734, RefRangeEnd = 64944, XrefRangeStart = 64732, XrefRangeEnd = 64734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetPlayerOfType<T>() where T : TuberPlayerEntity
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPlayerOfType_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Non-generic lookup that returns the base player type; callers needing a subtype cast the
        /// result or use one of the generic lookups.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 65012, RefRangeEnd = 65055, XrefRangeStart = 64944, XrefRangeEnd = 65012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayerEntity GetHumanPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHumanPlayer_Public_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            object result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }
            return (TuberPlayerEntity)result;
        }

        /// <summary>
        /// Queried on every call rather than cached, so the result follows whatever the native
        /// match reports at that moment; a zero pointer becomes null.
        /// </summary>
        [CallerCount(284)]
        [CachedScanResults(RefRangeStart = 65057, RefRangeEnd = 65341, XrefRangeStart = 65055, XrefRangeEnd = 65057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayerEntity ActivePlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivePlayer_Public_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            object result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }
            return (TuberPlayerEntity)result;
        }
    }
}
