/*
 * Exposes analytics helpers that live in the native runtime to managed code. Each extension method
 * packs its arguments into a stack array of native pointers and calls the matching native method
 * through il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned
 * pointer back into a managed wrapper, string or value. The params overloads only copy a managed
 * array into a native array and forward to the extension overloads, which replace a null data
 * array with an empty one. The static constructors resolve every native method and field pointer
 * by name before first use, and IntPtr is aliased to System.IntPtr so it does not bind to the
 * Il2CppSystem type of the same name.
 */
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace tuber.canis.analytics
{
    /// <summary>
    /// Static holder for the wrappers; its private fields are native method-info pointers set once
    /// in the static constructor at the end of the class and read by each wrapper as the target of
    /// il2cpp_runtime_invoke.
    /// </summary>
    public static class TuberAnalyticsExtensions
    {
        /// <summary>
        /// Overload for callers holding a managed array: the tuples are copied into a new native
        /// reference array and passed on, so calling with no data arguments sends a length-0 native
        /// array.
        /// </summary>
        public static Move WithTuberAnalytics(Move moveAction, string eventName,
            params ValueTuple<string, Object>[] data)
        {
            // The argument is typed Il2CppReferenceArray, which matches the extension overload's
            // parameter exactly, so that overload is chosen instead of this params one.
            return TuberAnalyticsExtensions.WithTuberAnalytics(moveAction, eventName,
                new Il2CppReferenceArray<ValueTuple<string, Object>>(data));
        }

        /// <summary>
        /// Same forwarding for LogCardAnalytics; an empty params list becomes a zero-length native
        /// array rather than null.
        /// </summary>
        public static void LogCardAnalytics(TuberMatch tm, Entity card, string eventName,
            params ValueTuple<string, Object>[] additionalData)
        {
            // Resolves to the extension overload because its Il2CppReferenceArray parameter is an
            // exact match for the wrapped array.
            TuberAnalyticsExtensions.LogCardAnalytics(tm, card, eventName,
                new Il2CppReferenceArray<ValueTuple<string, Object>>(additionalData));
        }

        /// <summary>
        /// Single-piece form of LogPiecesAnalytics; forwards a native copy of the extra tuples to
        /// the Entity overload below.
        /// </summary>
        public static void LogPiecesAnalytics(TuberMatch tm, Entity piece, string eventName,
            params ValueTuple<string, Object>[] additionalData)
        {
            TuberAnalyticsExtensions.LogPiecesAnalytics(tm, piece, eventName,
                new Il2CppReferenceArray<ValueTuple<string, Object>>(additionalData));
        }

        /// <summary>
        /// Multi-piece form: pieces is an Il2CppSystem IEnumerable, not a managed sequence, and it
        /// reaches the native method as one object pointer.
        /// </summary>
        public static void LogPiecesAnalytics(TuberMatch tm, IEnumerable<Entity> pieces, string eventName,
            params ValueTuple<string, Object>[] additionalData)
        {
            // The second argument's type, Entity versus IEnumerable<Entity>, decides which of the
            // two native LogPiecesAnalytics pointers ends up being invoked.
            TuberAnalyticsExtensions.LogPiecesAnalytics(tm, pieces, eventName,
                new Il2CppReferenceArray<ValueTuple<string, Object>>(additionalData));
        }

        /// <summary>
        /// Event with only a match and a name; the tuples are copied into a native array before
        /// forwarding.
        /// </summary>
        public static void LogAnalytics(TuberMatch tm, string eventName, params ValueTuple<string, Object>[] data)
        {
            TuberAnalyticsExtensions.LogAnalytics(tm, eventName, new Il2CppReferenceArray<ValueTuple<string, Object>>(data));
        }

        /// <summary>
        /// New supporters arrive as a params list of entities and are copied into a native Entity
        /// array, so a call with none sends an empty array.
        /// </summary>
        public static void LogSupportersAnalytics(IAlliancePlayerProperties alliance, TuberMatch tm,
            params Entity[] newSupporters)
        {
            TuberAnalyticsExtensions.LogSupportersAnalytics(alliance, tm, new Il2CppReferenceArray<Entity>(newSupporters));
        }

        /// <summary>
        /// Extension form callable as move.WithTuberAnalytics(name, data). It returns the Move
        /// produced by the native method, wrapped, or null when that method returns a zero pointer.
        /// Whether it is the same object as moveAction is decided on the native side.
        /// </summary>
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 160979, RefRangeEnd = 161015, XrefRangeStart = 160972, XrefRangeEnd = 160979,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Move WithTuberAnalytics(this Move moveAction, string eventName,
            Il2CppReferenceArray<ValueTuple<string, Object>> data = null)
        {
            // A null data argument becomes an empty native array, so this wrapper never hands the
            // native method a null array; calling with only a move and a name sends length 0.
            Il2CppReferenceArray<ValueTuple<string, Object>>
                il2CppReferenceArray = data ?? new Il2CppReferenceArray<ValueTuple<string, Object>>(0);
            // One pointer slot per native parameter. The slot order must match the parameter order
            // used for the lookup in the static constructor, or the native method reads its
            // arguments from the wrong slots. The stack buffer only has to outlive the synchronous
            // invoke call.
            IntPtr* args = stackalloc IntPtr[3];
            // The wrapper is reduced to its native object pointer; a null move is passed as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)moveAction);
            // The managed string is converted into a new native string object before the call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)il2CppReferenceArray);
            IntPtr exception;
            // IntPtr.Zero is the instance argument because the target method is static; the return
            // value is a native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberAnalyticsExtensions.NativeMethodInfoPtr_WithTuberAnalytics_Public_Static_Move_Move_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0,
                IntPtr.Zero, (void**)args, out exception);
            // Converts a native exception reported through the out parameter into a managed throw
            // before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the object pool supplies a managed Move
            // wrapper for the native object.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Move>(result) : null;
        }

        /// <summary>
        /// Forwards match, card, event name and extra data to the native LogCardAnalytics. Nothing
        /// is returned, so only exceptions reach the caller.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 161036, RefRangeEnd = 161046, XrefRangeStart = 161015, XrefRangeEnd = 161036,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LogCardAnalytics(this TuberMatch tm, Entity card, string eventName,
            Il2CppReferenceArray<ValueTuple<string, Object>> additionalData = null)
        {
            // Same null-to-empty rule as WithTuberAnalytics, so omitting additionalData still
            // sends a valid array.
            Il2CppReferenceArray<ValueTuple<string, Object>>
                il2CppReferenceArray = additionalData ?? new Il2CppReferenceArray<ValueTuple<string, Object>>(0);
            // Four slots in native parameter order: match, card, event name, data.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)il2CppReferenceArray);
            IntPtr exception;
            // The result pointer is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(TuberAnalyticsExtensions.NativeMethodInfoPtr_LogCardAnalytics_Public_Static_Void_TuberMatch_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0,
                IntPtr.Zero, (void**)args, out exception);
            // A failure inside the native method surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Argument layout is identical to LogCardAnalytics (match, entity, name, array), so the
        /// method-info pointer is the only thing that routes the call to a different native method.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 161050, RefRangeEnd = 161110, XrefRangeStart = 161046, XrefRangeEnd = 161050,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LogPiecesAnalytics(this TuberMatch tm, Entity piece, string eventName,
            Il2CppReferenceArray<ValueTuple<string, Object>> additionalData = null)
        {
            // Null extra data is normalised to an empty native array here as well.
            Il2CppReferenceArray<ValueTuple<string, Object>>
                il2CppReferenceArray = additionalData ?? new Il2CppReferenceArray<ValueTuple<string, Object>>(0);
            // Slots: match, piece, event name, data.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)piece);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)il2CppReferenceArray);
            IntPtr exception;
            // Uses the pointer resolved with parameter type Entity, not the IEnumerable<Entity>
            // one.
            IL2CPP.il2cpp_runtime_invoke(TuberAnalyticsExtensions.NativeMethodInfoPtr_LogPiecesAnalytics_Public_Static_Void_TuberMatch_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sequence form of LogPiecesAnalytics; the collection is passed as it is, without managed
        /// enumeration.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 161198, RefRangeEnd = 161227, XrefRangeStart = 161110, XrefRangeEnd = 161198,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LogPiecesAnalytics(this TuberMatch tm, IEnumerable<Entity> pieces, string eventName,
            Il2CppReferenceArray<ValueTuple<string, Object>> additionalData = null)
        {
            Il2CppReferenceArray<ValueTuple<string, Object>>
                il2CppReferenceArray = additionalData ?? new Il2CppReferenceArray<ValueTuple<string, Object>>(0);
            // Slots: match, sequence, event name, data.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tm);
            // The sequence is handed over as a single native object pointer and is not enumerated
            // here, so any lazy Il2CppSystem query runs, if at all, inside the native method.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pieces);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)il2CppReferenceArray);
            IntPtr exception;
            // Pointer resolved with the IEnumerable<Entity> parameter type name.
            IL2CPP.il2cpp_runtime_invoke(TuberAnalyticsExtensions.NativeMethodInfoPtr_LogPiecesAnalytics_Public_Static_Void_TuberMatch_IEnumerable_1_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Logs an event tied only to the match; the three arguments are match, name and optional
        /// data.
        /// </summary>
        [CallerCount(52)]
        [CachedScanResults(RefRangeStart = 161246, RefRangeEnd = 161298, XrefRangeStart = 161227, XrefRangeEnd = 161246,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LogAnalytics(this TuberMatch tm, string eventName,
            Il2CppReferenceArray<ValueTuple<string, Object>> data = null)
        {
            Il2CppReferenceArray<ValueTuple<string, Object>>
                il2CppReferenceArray = data ?? new Il2CppReferenceArray<ValueTuple<string, Object>>(0);
            // Three slots: match, event name, data array.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tm);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)il2CppReferenceArray);
            IntPtr exception;
            // Static target, so no instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(TuberAnalyticsExtensions.NativeMethodInfoPtr_LogAnalytics_Public_Static_Void_TuberMatch_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the native side build an array of name/value tuples from destination and the
        /// optional player. The array is returned wrapped, or null if the native method returns
        /// none. Its element type is the one the logging methods accept as extra data.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 161467, RefRangeEnd = 161513, XrefRangeStart = 161442, XrefRangeEnd = 161467,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<ValueTuple<string, Object>> AddPiecesAnalyticsData(this Entity destination, TuberPlayerEntity player = null)
        {
            // No null-to-empty handling here: both arguments are entities, and an omitted player
            // is sent as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destination);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            IntPtr exception;
            // The return value is a native array pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberAnalyticsExtensions.NativeMethodInfoPtr_AddPiecesAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_TuberPlayerEntity_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. A caller passing that null on as additionalData then
            // gets the empty-array fallback of the logging wrappers.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTuple<string, Object>>>(result) : null;
        }

        /// <summary>
        /// Like AddPiecesAnalyticsData but given both a source and a destination entity, plus the
        /// optional player.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 161546, RefRangeEnd = 161579, XrefRangeStart = 161513, XrefRangeEnd = 161546,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<ValueTuple<string, Object>> RemovePiecesAnalyticsData(this Entity source, Entity destination, TuberPlayerEntity player = null)
        {
            // Slot order: source, destination, player.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destination);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberAnalyticsExtensions.NativeMethodInfoPtr_RemovePiecesAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_Entity_TuberPlayerEntity_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero pointer maps to null, otherwise a pooled wrapper of the native tuple array.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTuple<string, Object>>>(result) : null;
        }

        /// <summary>
        /// Returns a string computed natively from destination.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161308, RefRangeEnd = 161309, XrefRangeStart = 161298, XrefRangeEnd = 161308,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string AnalyticsMessageForDiscard(this Entity destination)
        {
            // One slot for the single entity argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destination);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyticsMessageForDiscard_Public_Static_String_Entity_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is converted into a managed string; a zero pointer gives
            // null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns the native tuple array for one piece, wrapped, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161309, XrefRangeEnd = 161327,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<ValueTuple<string, Object>> PieceAnalyticsData(this Entity piece)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)piece);
            IntPtr exception;
            // Static call with the piece as its only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PieceAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as the other array-returning wrappers.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTuple<string, Object>>>(result) : null;
        }

        /// <summary>
        /// Returns a string derived natively from one piece.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 161354, RefRangeEnd = 161356, XrefRangeStart = 161327, XrefRangeEnd = 161354,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string AnalyticsPieceType(this Entity piece)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)piece);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyticsPieceType_Public_Static_String_Entity_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No explicit zero check is written here; the string conversion handles a zero
            // pointer.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns the native tuple array for one card.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 161385, RefRangeEnd = 161407, XrefRangeStart = 161356, XrefRangeEnd = 161385,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<ValueTuple<string, Object>> CardAnalyticsData(this Entity card)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
            IntPtr exception;
            // Static invoke with the card pointer as the only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapped through the object pool, or null for a zero pointer.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTuple<string, Object>>>(result) : null;
        }

        /// <summary>
        /// Two-argument variant taking the card and a player. stealFromPlayer has no default value,
        /// so callers must pass it, and a null is sent as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161441, RefRangeEnd = 161442, XrefRangeStart = 161407, XrefRangeEnd = 161441,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<ValueTuple<string, Object>> StealCardAnalyticsData(this Entity card, TuberPlayerEntity stealFromPlayer)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stealFromPlayer);
            IntPtr exception;
            // The result is a native array pointer, typed by var as IntPtr.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StealCardAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_TuberPlayerEntity_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise the pooled array wrapper is returned.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTuple<string, Object>>>(result) : null;
        }

        /// <summary>
        /// Extension on the alliance interface; passes the alliance, the match and the new
        /// supporters to the native method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 161684, RefRangeEnd = 161689, XrefRangeStart = 161579, XrefRangeEnd = 161684,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LogSupportersAnalytics(this IAlliancePlayerProperties alliance, TuberMatch tm,
            Il2CppReferenceArray<Entity> newSupporters = null)
        {
            // A null supporter array becomes an empty native Entity array, matching the params
            // overload's behaviour for no entities.
            Il2CppReferenceArray<Entity> il2CppReferenceArray =
                newSupporters ?? new Il2CppReferenceArray<Entity>(0);
            IntPtr* args = stackalloc IntPtr[3];
            // The interface reference is cast to Il2CppObjectBase; an implementing object that is
            // not an Il2Cpp wrapper makes this cast throw InvalidCastException.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)alliance);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tm);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)il2CppReferenceArray);
            IntPtr exception;
            // Void native method, so only the exception out parameter is inspected.
            IL2CPP.il2cpp_runtime_invoke(TuberAnalyticsExtensions.NativeMethodInfoPtr_LogSupportersAnalytics_Public_Static_Void_IAlliancePlayerProperties_TuberMatch_Il2CppReferenceArray_1_Entity_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each of these readonly pointers identifies one native method; each is assigned once in
        /// the static constructor and used as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithTuberAnalytics_Public_Static_Move_Move_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogCardAnalytics_Public_Static_Void_TuberMatch_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogPiecesAnalytics_Public_Static_Void_TuberMatch_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;

        /// <summary>
        /// Kept apart from the Entity overload's pointer because both native methods share the name
        /// LogPiecesAnalytics.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LogPiecesAnalytics_Public_Static_Void_TuberMatch_IEnumerable_1_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogAnalytics_Public_Static_Void_TuberMatch_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnalyticsMessageForDiscard_Public_Static_String_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_PieceAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnalyticsPieceType_Public_Static_String_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_CardAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_StealCardAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPiecesAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemovePiecesAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_Entity_TuberPlayerEntity_0;

        /// <summary>
        /// Target of LogSupportersAnalytics, looked up with an Il2CppReferenceArray&lt;Entity&gt;
        /// parameter type.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_LogSupportersAnalytics_Public_Static_Void_IAlliancePlayerProperties_TuberMatch_Il2CppReferenceArray_1_Entity_0;

        /// <summary>
        /// Managed wrapper over the native nested class named "&lt;&gt;c" under
        /// TuberAnalyticsExtensions. It exposes a singleton through __9, delegates stored in static
        /// native fields through the __9__ properties, and instance methods whose signatures match
        /// those delegate types.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.canis.analytics.TuberAnalyticsExtensions+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Creates a new native instance. il2cpp_object_new allocates it using the class
            /// pointer registered by the static constructor, the pointer constructor wraps it, and
            /// then the native parameterless constructor runs on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives any exception thrown by the native constructor.
                IntPtr exception;
                // Null argument array because the native constructor takes no parameters; the
                // NotNull conversion is used since the target must be an actual object.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A failed native constructor surfaces as a managed exception after allocation has
                // already happened.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Maps an entity to a string natively; its signature matches the Func&lt;Entity,
            /// string&gt; exposed as __9__3_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160942, XrefRangeEnd = 160943,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _LogPiecesAnalytics_b__3_0(Entity e)
            {
                // Instance method, so the wrapper's own native pointer is the invoke target.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
                IntPtr exception;
                // Invokes with the wrapper's instance pointer rather than IntPtr.Zero.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogPiecesAnalytics_b__3_0_Internal_String_Entity_0, thisPointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Maps an entity to a native List&lt;Object&gt;; its signature matches the delegate
            /// type of __9__12_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160943, XrefRangeEnd = 160965,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe List<Object> _LogSupportersAnalytics_b__12_0(Entity e)
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogSupportersAnalytics_b__12_0_Internal_List_1_Object_Entity_0, thisPointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero result maps to null; otherwise a pooled List<Object> wrapper.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<List<Object>>(result) : null;
            }

            /// <summary>
            /// Maps a name/value tuple to an object; its signature matches the delegate type of
            /// __9__12_4.
            /// </summary>
            [CallerCount(0)]
            public unsafe Object _LogSupportersAnalytics_b__12_4(ValueTuple<string, Object> tuple)
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // ValueTuple is a value type on the native side, and runtime_invoke takes
                // value-type arguments as a pointer to their raw data. The boxed tuple is
                // therefore unboxed to get that data pointer instead of passing the object
                // pointer.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)tuple));
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogSupportersAnalytics_b__12_4_Internal_Object_ValueTuple_2_String_Object_0, thisPointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; otherwise the returned object is wrapped through the pool.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Object>(result) : null;
            }

            /// <summary>
            /// Returns a Suits value for an entity; its signature matches __9__12_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Suits _LogSupportersAnalytics_b__12_1(Entity e)
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
                IntPtr exception;
                // runtime_invoke returns value-type results boxed, so obj points to a boxed Suits.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogSupportersAnalytics_b__12_1_Internal_Suits_Entity_0, thisPointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The box is unwrapped and its data read directly as a Suits.
                return *(Suits*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Groups entities by Suits and returns the group's Suits value; signature matches
            /// __9__12_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160965, XrefRangeEnd = 160969,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Suits _LogSupportersAnalytics_b__12_2(IGrouping<Suits, Entity> g)
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // IGrouping is a reference type, so it is passed as an object pointer with no
                // unboxing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)g);
                IntPtr exception;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogSupportersAnalytics_b__12_2_Internal_Suits_IGrouping_2_Suits_Entity_0, thisPointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Reads the Suits value out of the boxed result.
                return *(Suits*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Returns an integer for a Suits grouping; signature matches __9__12_3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160969, XrefRangeEnd = 160972,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _LogSupportersAnalytics_b__12_3(IGrouping<Suits, Entity> g)
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)g);
                IntPtr exception;
                // The result is a boxed Int32 native object.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogSupportersAnalytics_b__12_3_Internal_Int32_IGrouping_2_Suits_Entity_0, thisPointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Reads the 32-bit integer out of the boxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or running any native
            /// constructor; the public constructor above chains to it after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field named "&lt;&gt;9" through its field-info
            /// pointer rather than a managed field, so the value is the one native code sees.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // Receives the field's object pointer.
                    IntPtr v;
                    // The field holds an object reference, so its pointer-sized value is copied
                    // into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&v);
                    // Zero means the field is unset and maps to null.
                    return v != IntPtr.Zero ? Il2CppObjectPool.Get<__c>(v) : null;
                }
                set
                {
                    // Setting null stores a zero pointer into the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field of type Func&lt;Entity, string&gt;; same get/set pattern as __9.
            /// </summary>
            public static unsafe Func<Entity, string> __9__3_0
            {
                get
                {
                    IntPtr v;
                    // Copies the delegate's object pointer out of the native static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&v);
                    return v != IntPtr.Zero ? Il2CppObjectPool.Get<Func<Entity, string>>(v) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field of type Func&lt;ValueTuple&lt;string, Object&gt;, Object&gt;,
            /// matching _LogSupportersAnalytics_b__12_4.
            /// </summary>
            public static unsafe Func<ValueTuple<string, Object>, Object> __9__12_4
            {
                get
                {
                    IntPtr v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_4, (void*)&v);
                    // Zero maps to null; otherwise the pooled delegate wrapper.
                    return v != IntPtr.Zero
                        ? Il2CppObjectPool.Get<Func<ValueTuple<string, Object>, Object>>(v)
                        : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func&lt;Entity, List&lt;Object&gt;&gt;.
            /// </summary>
            public static unsafe Func<Entity, List<Object>> __9__12_0
            {
                get
                {
                    IntPtr v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)&v);
                    return v != IntPtr.Zero ? Il2CppObjectPool.Get<Func<Entity, List<Object>>>(v) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func&lt;Entity, Suits&gt;.
            /// </summary>
            public static unsafe Func<Entity, Suits> __9__12_1
            {
                get
                {
                    IntPtr v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*)&v);
                    return v != IntPtr.Zero ? Il2CppObjectPool.Get<Func<Entity, Suits>>(v) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func&lt;IGrouping&lt;Suits, Entity&gt;, Suits&gt;.
            /// </summary>
            public static unsafe Func<IGrouping<Suits, Entity>, Suits> __9__12_2
            {
                get
                {
                    IntPtr v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, (void*)&v);
                    return v != IntPtr.Zero
                        ? Il2CppObjectPool.Get<Func<IGrouping<Suits, Entity>, Suits>>(v)
                        : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func&lt;IGrouping&lt;Suits, Entity&gt;, int&gt;.
            /// </summary>
            public static unsafe Func<IGrouping<Suits, Entity>, int> __9__12_3
            {
                get
                {
                    IntPtr v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, (void*)&v);
                    return v != IntPtr.Zero ? Il2CppObjectPool.Get<Func<IGrouping<Suits, Entity>, int>>(v) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field-info pointers for the static fields above, set in the static constructor of
            /// __c and used by the property accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_4;

            /// <summary>
            /// Method-info pointer for the native parameterless constructor used by the public
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method-info pointers for the instance methods of __c, each resolved by name and
            /// signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LogPiecesAnalytics_b__3_0_Internal_String_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogSupportersAnalytics_b__12_0_Internal_List_1_Object_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogSupportersAnalytics_b__12_4_Internal_Object_ValueTuple_2_String_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogSupportersAnalytics_b__12_1_Internal_Suits_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogSupportersAnalytics_b__12_2_Internal_Suits_IGrouping_2_Suits_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogSupportersAnalytics_b__12_3_Internal_Int32_IGrouping_2_Suits_Entity_0;
            /// <summary>
            /// Resolves the nested native class and registers it in Il2CppClassPointerStore so the
            /// parameterless constructor can allocate instances. It then runs the native class
            /// initializer and looks up every field and method pointer by native name. C#'s static
            /// constructor rule guarantees this happens before any member of __c is used.
            /// </summary>
            static __c()
            {
                // The outer class is looked up first because the nested type is found by name
                // under it.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.analytics", "TuberAnalyticsExtensions"), "<>c");
                // Stored in the class pointer store, which the parameterless constructor reads
                // when allocating.
                Il2CppClassPointerStore<TuberAnalyticsExtensions.__c>.NativeClassPtr = classPtr;
                // Native static initialization runs before fields such as <>9 are read through the
                // properties.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field lookups use the native names, which differ from the wrapper property
                // names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
                NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_1");
                NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_2");
                NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_3");
                NativeFieldInfoPtr___9__12_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_4");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
                // false marks a non-generic lookup; the remaining strings are the return type and
                // parameter type names, which must match the native signature for the right method
                // to be found.
                NativeMethodInfoPtr__LogPiecesAnalytics_b__3_0_Internal_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<LogPiecesAnalytics>b__3_0", "System.String", "Entity");
                NativeMethodInfoPtr__LogSupportersAnalytics_b__12_0_Internal_List_1_Object_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<LogSupportersAnalytics>b__12_0", "List<System.Object>", "Entity");
                NativeMethodInfoPtr__LogSupportersAnalytics_b__12_1_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<LogSupportersAnalytics>b__12_1", "Suits", "Entity");
                NativeMethodInfoPtr__LogSupportersAnalytics_b__12_2_Internal_Suits_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<LogSupportersAnalytics>b__12_2", "Suits", "IGrouping<Suits,Entity>");
                NativeMethodInfoPtr__LogSupportersAnalytics_b__12_3_Internal_Int32_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<LogSupportersAnalytics>b__12_3", "System.Int32", "IGrouping<Suits,Entity>");
                NativeMethodInfoPtr__LogSupportersAnalytics_b__12_4_Internal_Object_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<LogSupportersAnalytics>b__12_4", "System.Object", "ValueTuple<System.String,System.Object>");
                // Constructor lookup with a void return and no parameter types.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
            }
        }
        /// <summary>
        /// Resolves the outer native class and all method pointers used by the wrappers above
        /// before any of them can run.
        /// </summary>
        static TuberAnalyticsExtensions()
        {
            // Looked up by assembly file name, namespace and class name.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.analytics", "TuberAnalyticsExtensions");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_AddPiecesAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddPiecesAnalyticsData", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>", "Entity", "TuberPlayerEntity");
            NativeMethodInfoPtr_AnalyticsMessageForDiscard_Public_Static_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AnalyticsMessageForDiscard", "System.String", "Entity");
            NativeMethodInfoPtr_AnalyticsPieceType_Public_Static_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AnalyticsPieceType", "System.String", "Entity");
            NativeMethodInfoPtr_CardAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CardAnalyticsData", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>", "Entity");
            NativeMethodInfoPtr_LogAnalytics_Public_Static_Void_TuberMatch_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogAnalytics", "System.Void", "TuberMatch", "System.String", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>");
            NativeMethodInfoPtr_LogCardAnalytics_Public_Static_Void_TuberMatch_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogCardAnalytics", "System.Void", "TuberMatch", "Entity", "System.String", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>");
            // The two LogPiecesAnalytics lookups share a name; only the second parameter type
            // name, Entity here and IEnumerable<Entity> below, tells them apart.
            NativeMethodInfoPtr_LogPiecesAnalytics_Public_Static_Void_TuberMatch_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogPiecesAnalytics", "System.Void", "TuberMatch", "Entity", "System.String", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>");
            NativeMethodInfoPtr_LogPiecesAnalytics_Public_Static_Void_TuberMatch_IEnumerable_1_Entity_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogPiecesAnalytics", "System.Void", "TuberMatch", "IEnumerable<Entity>", "System.String", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>");
            // Parameter type names are IAlliancePlayerProperties, TuberMatch and an Entity array,
            // matching the three slots filled by LogSupportersAnalytics.
            NativeMethodInfoPtr_LogSupportersAnalytics_Public_Static_Void_IAlliancePlayerProperties_TuberMatch_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogSupportersAnalytics", "System.Void", "IAlliancePlayerProperties", "TuberMatch", "Il2CppReferenceArray<Entity>");
            NativeMethodInfoPtr_PieceAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PieceAnalyticsData", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>", "Entity");
            NativeMethodInfoPtr_RemovePiecesAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_Entity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemovePiecesAnalyticsData", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>", "Entity", "Entity", "TuberPlayerEntity");
            NativeMethodInfoPtr_StealCardAnalyticsData_Public_Static_Il2CppReferenceArray_1_ValueTuple_2_String_Object_Entity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StealCardAnalyticsData", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>", "Entity", "TuberPlayerEntity");
            // Return type Move plus the three parameter types used by WithTuberAnalytics.
            NativeMethodInfoPtr_WithTuberAnalytics_Public_Static_Move_Move_String_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithTuberAnalytics", "Move", "Move", "System.String", "Il2CppReferenceArray<ValueTuple<System.String,System.Object>>");
        }
    }
}
