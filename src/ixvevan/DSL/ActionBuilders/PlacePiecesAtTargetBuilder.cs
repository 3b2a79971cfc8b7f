/*
 * Exposes a native IL2CPP builder that takes a quantified from-phrase of pieces, holds optional
 * settings for game log text, an undo flag and sequence text, and produces an action from a script
 * context. The static constructor resolves the class, four field infos by name and six method
 * infos by token, and every wrapper member relies on those values. Construction allocates the
 * native object and runs its native constructor with the phrase. WithGameLog, CannotUndo and
 * WithSequence call native methods that return a builder, so calls can be chained before CanBeRun
 * and Build dispatch virtually into native code, and the underscored properties read and write the
 * native fields directly at their offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Canis.DSL;

namespace ixvevan.DSL.ActionBuilders
{
    public class PlacePiecesAtTargetBuilder : Canis.DSL.ActionBuilders.ActionBuilder
    {
        static PlacePiecesAtTargetBuilder()
        {
            Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "PlacePiecesAtTargetBuilder");
            // Runs the native class's static initialisation before any field or method info is
            // looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr);
            // Field infos are looked up by native name, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr__piecesToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, "_piecesToMove");
            NativeFieldInfoPtr__gameLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, "_gameLog");
            NativeFieldInfoPtr__cannotUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, "_cannotUndo");
            NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, "_sequence");
            // Tokens are tied to the current ixvevan.dll metadata and must match it exactly.
            NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_WithGameLog_Public_PlacePiecesAtTargetBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_CannotUndo_Public_PlacePiecesAtTargetBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_WithSequence_Public_PlacePiecesAtTargetBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr, 100664203);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlacePiecesAtTargetBuilder(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase piecesToMove)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacePiecesAtTargetBuilder>.NativeClassPtr))
        {
            // The native object already exists here because the chained pointer constructor
            // received it from il2cpp_object_new. The phrase is the single argument of the native
            // constructor, and a null phrase is passed as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(piecesToMove);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(69)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32925, RefRangeEnd = 32994, XrefRangeStart = 32925, XrefRangeEnd = 32994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlacePiecesAtTargetBuilder WithGameLog(string gameLog)
        {
            // The result is discarded; the call checks that this wrapper still has a native object
            // before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed text is copied into a new IL2CPP string for the call; a null string is
            // passed as a zero pointer.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(gameLog);
            IntPtr exception;
            // Invoked directly through its method info with no virtual lookup, unlike Build and
            // CanBeRun.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithGameLog_Public_PlacePiecesAtTargetBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the builder the native method hands back through the object pool, so calls
            // such as WithGameLog(...).CannotUndo() can be chained; a zero result maps to null.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlacePiecesAtTargetBuilder>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PlacePiecesAtTargetBuilder CannotUndo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method takes no arguments, so null is passed in place of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CannotUndo_Public_PlacePiecesAtTargetBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlacePiecesAtTargetBuilder>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(46)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34345, RefRangeEnd = 34391, XrefRangeStart = 34344, XrefRangeEnd = 34345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlacePiecesAtTargetBuilder WithSequence(string sequence)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(sequence);
            IntPtr exception;
            // Same pattern as WithGameLog: the sequence text is marshalled to a new IL2CPP string
            // and the native method is called without virtual dispatch.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSequence_Public_PlacePiecesAtTargetBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlacePiecesAtTargetBuilder>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34391, XrefRangeEnd = 34408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action Build(Canis.DSL.ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Resolved against this object's runtime class, so a native override of Build is
            // honoured. The context is passed as a raw pointer, which is zero when it is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool yields a managed Action wrapper
            // around the native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe bool CanBeRun(Canis.DSL.ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Uses the same virtual lookup as Build, so a native override of CanBeRun for the
            // runtime class is the one called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so the value is read from the unboxed payload and
            // not from the returned pointer itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public PlacePiecesAtTargetBuilder(System.IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _piecesToMove reference at its field offset, which is
        /// fetched from the field info on each access.
        /// </summary>
        public unsafe Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase _piecesToMove
        {
            get
            {
                IntPtr _intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored at the field's offset from the native
                // object's base address.
                IntPtr _intPtr2 = *(IntPtr*)((long)_intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piecesToMove));
                Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase _object = (_intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase>(_intPtr2);
                return _object;
            }
            set
            {
                IntPtr _intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_intPtr, (IntPtr)((long)_intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTargetBuilder.NativeFieldInfoPtr__piecesToMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// new IL2CPP string, so every access copies the text.
        /// </summary>
        public unsafe System.String _gameLog
        {
            get
            {
                IntPtr _intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)_intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTargetBuilder.NativeFieldInfoPtr__gameLog)));
            }
            set
            {
                IntPtr _intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_intPtr, (IntPtr)((long)_intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTargetBuilder.NativeFieldInfoPtr__gameLog)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.Boolean _cannotUndo
        {
            get
            {
                IntPtr _intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The bool is read directly from the field's memory with no conversion.
                return *(bool*)((long)_intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTargetBuilder.NativeFieldInfoPtr__cannotUndo));
            }
            // A plain value write with no write barrier, because a bool holds no object reference
            // for the collector to track.
            set
            {
                IntPtr _intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                (*(bool*)((long)_intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTargetBuilder.NativeFieldInfoPtr__cannotUndo))) = value;
            }
        }

        /// <summary>
        /// Uses the same string marshalling as _gameLog, applied to the _sequence field.
        /// </summary>
        public unsafe System.String _sequence
        {
            get
            {
                IntPtr _intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)_intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTargetBuilder.NativeFieldInfoPtr__sequence)));
            }
            set
            {
                IntPtr _intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_intPtr, (IntPtr)((long)_intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTargetBuilder.NativeFieldInfoPtr__sequence)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field infos are resolved once in the static constructor and used by the properties above
        /// to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__piecesToMove;

        private static readonly IntPtr NativeFieldInfoPtr__gameLog;

        private static readonly IntPtr NativeFieldInfoPtr__cannotUndo;

        private static readonly IntPtr NativeFieldInfoPtr__sequence;

        /// <summary>
        /// Method infos are resolved by token in the static constructor. The constructor,
        /// WithGameLog, CannotUndo and WithSequence invoke theirs directly, while Build and
        /// CanBeRun first resolve the override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithGameLog_Public_PlacePiecesAtTargetBuilder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CannotUndo_Public_PlacePiecesAtTargetBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithSequence_Public_PlacePiecesAtTargetBuilder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;
    }
}
