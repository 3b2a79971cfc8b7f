/*
 * Exposes two nested native iterator objects of TutorialCampaignEmitter to managed code, and each
 * of them produces a sequence of Action values. The static constructor of
 * _BlackMarketTutorialActions_d__26 resolves the native class, field and method handles once and
 * caches them in static fields. Every property and method after that works from those cached
 * handles: field accessors add a field offset to the object's native address, and method wrappers
 * call il2cpp_runtime_invoke and turn any native exception into a managed one. For
 * _ActivateExposurePart2_d__8, the accessors read and write its native fields directly.
 */
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using tuber.canis.data.tutorialScripts;
using ixvevan.data;
using Action = Canis.actions.Action;

#nullable disable
namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Object
{

    [ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<BlackMarketTutorialActions>d__26")]
    public sealed partial class _BlackMarketTutorialActions_d__26 : Object
    {
        /// <summary>
        /// Handle for the iterator's state integer. It is used, like every field handle here, only
        /// to ask the runtime for the field's byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field that holds the Action most recently produced by MoveNext.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the thread id stored when the iterator was created; GetEnumerator compares
        /// against it to decide whether this object can be handed out again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Each argument has two field handles: the plain name is the copy that enumeration works
        /// with, and the &lt;&gt;3__ name keeps the value as it was first passed in.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_landmark;

        /// <summary>
        /// Stored argument value that GetEnumerator copies into landmark when it starts a fresh
        /// enumeration.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__landmark;

        private static readonly nint NativeFieldInfoPtr_tm;

        private static readonly nint NativeFieldInfoPtr___3__tm;

        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeFieldInfoPtr___3__player;

        private static readonly nint NativeFieldInfoPtr_cardImage;

        private static readonly nint NativeFieldInfoPtr___3__cardImage;

        private static readonly nint NativeFieldInfoPtr_faction;

        private static readonly nint NativeFieldInfoPtr___3__faction;

        /// <summary>
        /// Method handles are looked up below by metadata token rather than by name, so each one
        /// depends on the token matching the loaded native metadata.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Order matters here: the class pointer has to be stored before any field or method
        /// lookup, because every lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static _BlackMarketTutorialActions_d__26()
        {
            // The nested type is found inside the outer class, so TutorialCampaignEmitter's own
            // class pointer must already be resolved when this runs.
            Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<BlackMarketTutorialActions>d__26");
            // Runs the native class initializer before any field is touched, so the offsets and
            // statics read later belong to a fully set up class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr);
            // Field lookup is by exact native name. These names must match the native metadata
            // character for character, including the angle brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "landmark");
            NativeFieldInfoPtr___3__landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "<>3__landmark");
            NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "tm");
            NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "<>3__tm");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "player");
            NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "<>3__player");
            NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "cardImage");
            NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "<>3__cardImage");
            NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "faction");
            NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, "<>3__faction");
            // Each token maps to one method of this nested class. The tokens stand as given and
            // are passed through unchanged.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, 100673471);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, 100673472);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, 100673473);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, 100673474);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, 100673475);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, 100673476);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, 100673477);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlackMarketTutorialActions_d__26>.NativeClassPtr, 100673478);
        }

        /// <summary>
        /// Releases the iterator on the native side by invoking its IDisposable.Dispose
        /// implementation with no arguments.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded. The call only makes the method fail early when the wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Passing null for the argument array fits a parameterless method. exc receives a
            // native exception pointer, which stays zero on success.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a non-zero native exception as a managed Il2CppException, so a failure
            // inside native Dispose reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<ActivateExposurePart2>d__8")]
    public sealed partial class _ActivateExposurePart2_d__8 : Object
    {
        /// <summary>
        /// Non-generic IEnumerator.Current. It returns whatever the native iterator last produced,
        /// as a plain Object.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast on a wrapper without a native object before the runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no current item, for example before the first MoveNext, and
                // maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper for that
                // native object.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Object>(ptr);
            }
        }

        /// <summary>
        /// Generic GetEnumerator over Action. The native side decides whether it returns this same
        /// object or a fresh copy carrying the stored &lt;&gt;3__ argument values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174370, XrefRangeEnd = 174380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The method handle used here comes from this class's own cached statics, so it must
            // already be resolved before the first call.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as an Il2CppSystem IEnumerator<Action>, which is not
            // System.Collections.Generic.IEnumerator, so managed foreach cannot use it directly.
            return ptr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ptr);
        }

        /// <summary>
        /// Non-generic GetEnumerator. It follows the same invoke, exception and null-mapping steps
        /// as the generic version and returns only the non-generic interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Any other pointer becomes a pooled wrapper typed as the
            // non-generic Il2CppSystem IEnumerator.
            return ptr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native iterator is created, so
        /// the pointer must already refer to an instance of this nested class.
        /// </summary>
        public _ActivateExposurePart2_d__8(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw state integer of the native iterator. Writing it changes where the next MoveNext
        /// resumes, so set it only when the intended native state is known.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field offset is fetched from the runtime on every access and added to the
                // object's base address. The pointer is typed as nint but read as int, so only
                // four bytes are read.
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                // Value-type field: the integer is stored directly, with no GC write barrier,
                // because no object reference is involved.
                var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// The Action last yielded by the iterator. Its getter and setter handle an object
        /// reference.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The stored native reference is read from the field. Zero maps to null, and
                // anything else becomes a pooled managed wrapper.
                return *ptr == 0 ? null : Il2CppObjectPool.Get<Action>(*ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr is used for the
                // value, so assigning null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id recorded when the native iterator was built. It is compared with the calling
        /// thread when deciding whether this instance can be reused.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *ptr = value;
            }
        }

        /// <summary>
        /// Working TuberMatch argument that the iterator body reads while it runs. Changing it
        /// mid-enumeration affects the remaining steps.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                return *ptr == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(*ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as __2__current. A null TuberMatch becomes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Initial TuberMatch argument. Changing it affects only enumerators created afterwards,
        /// through the copy made in GetEnumerator.
        /// </summary>
        public unsafe TuberMatch __3__tm
        {
            get
            {
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
                return *ptr == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(*ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Working PlayerEntity argument. It uses the same pooled-wrapper read and write-barrier
        /// store as the other reference fields.
        /// </summary>
        public unsafe PlayerEntity player
        {
            get
            {
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return *ptr == 0 ? null : Il2CppObjectPool.Get<PlayerEntity>(*ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Initial PlayerEntity argument, kept apart from player so that each new enumeration
        /// starts from the value originally passed.
        /// </summary>
        public unsafe PlayerEntity __3__player
        {
            get
            {
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player));
                return *ptr == 0 ? null : Il2CppObjectPool.Get<PlayerEntity>(*ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Working string argument. Native strings are converted on every get and set instead of
        /// being wrapped, so reads return a managed string and not a pooled object.
        /// </summary>
        public unsafe string cardImage
        {
            get
            {
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage));
                // Il2CppStringToManaged turns the native string pointer at the field into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is built from the managed value first, and only then is it
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Initial string argument, copied into cardImage when a fresh enumerator is handed out.
        /// </summary>
        public unsafe string __3__cardImage
        {
            get
            {
                var ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Working Factions argument. Being an enum value stored inline, it is read and written
        /// through a typed pointer with no wrapper and no barrier.
        /// </summary>
        public unsafe Factions faction
        {
            get
            {
                var ptr = (Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                return *ptr;
            }
            set
            {
                // A plain store is enough here because the field holds no object reference for the
                // collector to track.
                var ptr = (Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                *ptr = value;
            }
        }

        /// <summary>
        /// Initial Factions argument, which supplies faction for each new enumeration that
        /// GetEnumerator starts.
        /// </summary>
        public unsafe Factions __3__faction
        {
            get
            {
                var ptr = (Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction));
                return *ptr;
            }
            set
            {
                var ptr = (Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction));
                *ptr = value;
            }
        }
    }
}
