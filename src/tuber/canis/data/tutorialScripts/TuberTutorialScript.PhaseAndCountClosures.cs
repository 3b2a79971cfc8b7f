/*
 * Wraps five nested native classes of TuberTutorialScript so managed code can create them, read
 * and write the values they capture, and call the Entity and Context predicates they expose, all
 * through the IL2CPP runtime. Each class's static constructor resolves the native class pointer,
 * initializes that class, then looks up the field and method handles that later members depend on.
 * The runtime runs that constructor before first use. Instance members turn the wrapper into a
 * native pointer, then either add a field offset or invoke a method handle, and native exceptions
 * resurface as managed ones. Captured state lives in native object memory, not in managed fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace tuber.canis.data.tutorialScripts
{
    // tuber.canis.data.tutorialScripts.TuberTutorialScript
    public partial class TuberTutorialScript : Canis.tutorialScripts.TutorialScript
    {
        [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass30_0")]
        public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for wpUnbuiltBases; the property asks the runtime for its byte
            /// offset on each access instead of keeping the offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_wpUnbuiltBases;
            /// <summary>
            /// Native handle for the Entity predicate, found in the static constructor by method
            /// name plus return and parameter type names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__2_Internal_Boolean_Entity_0;
            /// <summary>
            /// Native handle for the parameterless constructor; only the public parameterless
            /// constructor below invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            // Methods

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass30_0
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
            {
                // By now the chained constructor has allocated a native object but not run its
                // constructor; a null argument array is enough because that constructor takes no
                // parameters.
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                // ret is unused because the native constructor returns nothing; only exc carries
                // information back.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                // If the native call reported an exception through exc, it is rethrown here as a
                // managed exception; otherwise nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native predicate against this object's captured wpUnbuiltBases and returns
            /// its bool. warrior may be null and is then passed as a zero pointer, while this must
            /// wrap a live native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194999, XrefRangeEnd = 195004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass30_0
            public unsafe bool _CanOrganizeAtNonBuiltBase_b__2(Canis.entities.Entity warrior)
            {
                // The result is discarded; the call only checks that this has a native pointer and
                // throws before the argument buffer is built if not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // One pointer slot per parameter; for a reference-type argument the object pointer
                // itself is stored in the slot.
                var __args = stackalloc System.IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(warrior);
                // The native object pointer is fetched again here as the call target, so the check
                // above and this call use the same object.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }

            /// <summary>
            /// Wraps an already existing native object without running any native constructor; both
            /// Il2CppObjectPool.Get and the parameterless constructor reach the object through this
            /// path.
            /// </summary>
            public __c__DisplayClass30_0(System.IntPtr pointer) : base(pointer)
            {
                // Nothing
            }

            // Properties

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Suits> wpUnbuiltBases
            {
                // Reads the pointer stored at the field's offset; a zero pointer gives null, any
                // other value is resolved through the pool to a managed wrapper.
                get
                {
                    // Field offsets count from the start of the native object, so the field
                    // address is the object pointer plus the offset.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wpUnbuiltBases));
                    var cachedPtr = *(System.IntPtr*) ptr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Suits> returnValue;
                    if (cachedPtr == System.IntPtr.Zero)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Suits>>(cachedPtr);
                    return returnValue;
                }
                // Goes through the GC write barrier rather than a plain pointer store, so the
                // native collector learns of the new reference; a null value stores a zero
                // pointer.
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wpUnbuiltBases));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Order matters: the class pointer must be set and the class initialized before any
            /// field or method can be looked up on it.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass30_0");
                // Initializes the native class, including its own static setup, before handles are
                // fetched from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass30_0>.NativeClassPtr);
                NativeFieldInfoPtr_wpUnbuiltBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass30_0>.NativeClassPtr, "wpUnbuiltBases");
                // false tells the lookup the method is not generic; the remaining strings are the
                // native method name, its return type and its single parameter type.
                NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass30_0>.NativeClassPtr, false, "<CanOrganizeAtNonBuiltBase>b__2", "System.Boolean", "Canis.entities.Entity");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass30_0>.NativeClassPtr, false, ".ctor", "System.Void");
            }
        }

        /// <summary>
        /// Wrapper for the nested native class that captures the owning script and a phase value
        /// for a Context predicate.
        /// </summary>
        [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the field that stores the owning TuberTutorialScript, exposed as
            /// __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the captured phase field, a value field read and written in place.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_phase;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__IsInPhase_b__0_Internal_Boolean_Context_0;

            /// <summary>
            /// Same order as the other static constructors, except that both methods are found by
            /// metadata token instead of by name and signature.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass32_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "phase");
                // Token lookup needs no type names, but the handle is valid only if the token
                // matches the loaded native class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100673853);
                NativeMethodInfoPtr__IsInPhase_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100673854);
            }

            /// <summary>
            /// Allocates a native object through the chained constructor, then runs its native
            /// parameterless constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass32_0
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                // The constructor returns nothing, so ret is ignored and only the exception slot
                // is checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native IsInPhase predicate for one Context using the captured phase and
            /// owner, returning the unboxed bool; a null context is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195004, XrefRangeEnd = 195016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass32_0
            public unsafe bool _IsInPhase_b__0(Soldedex.context.Context context)
            {
                // Throws early if this wrapper has no native object, before any stack memory is
                // used for arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var __args = stackalloc System.IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(context);
                // The single argument slot holds the context's native pointer.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInPhase_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the bool out of the boxed result the runtime returned.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }

            /// <summary>
            /// Adopts an existing native pointer as is; no native constructor runs.
            /// </summary>
            public __c__DisplayClass32_0(System.IntPtr pointer) : base(pointer)
            {
                // Nothing
            }

            // Properties

            public unsafe TuberTutorialScript __4__this
            {
                // Returns null when the stored owner pointer is zero, otherwise the pooled wrapper
                // for that native script object.
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var cachedPtr = *(System.IntPtr*) ptr;
                    TuberTutorialScript returnValue;
                    if (cachedPtr == System.IntPtr.Zero)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<TuberTutorialScript>(cachedPtr);
                    return returnValue;
                }
                // Stores the owner through the GC write barrier so the native collector tracks the
                // reference.
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// phase is a value field, so it is read and written directly at its offset with no
            /// pool lookup and no write barrier.
            /// </summary>
            public unsafe ixvevan.data.Phases phase
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
                    // Reinterprets the bytes at the offset as Phases, so the managed enum must
                    // have the same size as the native field.
                    return *(ixvevan.data.Phases*) ptr;
                }
                // A plain store; no barrier is needed because no object reference is written.
                set
                {
                    *(ixvevan.data.Phases*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested native class that captures the owner, a zone and an amt for a
        /// Context predicate.
        /// </summary>
        [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the owner field exposed as __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the zone field, an int stored inline in the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_zone;

            /// <summary>
            /// Handle for the amt field, also an int stored inline.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_amt;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__NumUnitsAt_b__0_Internal_Boolean_Context_0;

            /// <summary>
            /// Resolves and initializes the nested class first; the three field handles and two
            /// method handles all depend on that class pointer.
            /// </summary>
            static __c__DisplayClass33_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "zone");
                NativeFieldInfoPtr_amt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "amt");
                // Constructor and predicate handles come from metadata tokens, not from name
                // lookup.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100673855);
                NativeMethodInfoPtr__NumUnitsAt_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100673856);
            }

            /// <summary>
            /// Allocates, then runs the native constructor; afterwards zone and amt hold whatever
            /// the native constructor leaves, until set through the properties.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass33_0
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                // No arguments are passed, so the args pointer stays null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native NumUnitsAt predicate on one Context with the captured zone and amt,
            /// returning the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195016, XrefRangeEnd = 195037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass33_0
            public unsafe bool _NumUnitsAt_b__0(Soldedex.context.Context context)
            {
                // Null check on this; the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var __args = stackalloc System.IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(context);
                // this is the call target and the single slot holds the context pointer, or zero
                // for a null context.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NumUnitsAt_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool out of the boxed result once the exception check has passed.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }

            /// <summary>
            /// Adopts an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer)
            {
                // Nothing
            }

            // Properties

            public unsafe TuberTutorialScript __4__this
            {
                // A zero pointer in the owner field gives null; otherwise the pool supplies the
                // wrapper.
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var cachedPtr = *(System.IntPtr*) ptr;
                    TuberTutorialScript returnValue;
                    if (cachedPtr == System.IntPtr.Zero)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<TuberTutorialScript>(cachedPtr);
                    return returnValue;
                }
                // Writes the owner through the GC write barrier; null stores zero.
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// zone is an int read straight from the object's memory at its offset.
            /// </summary>
            public unsafe int zone
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)) = value;
                }
            }

            /// <summary>
            /// amt is read and written in place as an int, with the same offset arithmetic as zone.
            /// </summary>
            public unsafe int amt
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amt));
                    return *(int*) ptr;
                }
                // A plain store is enough because an int holds no reference the collector must
                // track.
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amt)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested native class that captures the owner and an amt for a Context
        /// predicate.
        /// </summary>
        [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the owner field behind __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the amt int field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_amt;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__NumRoostsGreaterThan_b__0_Internal_Boolean_Context_0;

            /// <summary>
            /// Class pointer first, then class initialization, then field handles by name and
            /// method handles by token.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass34_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_amt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "amt");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100673857);
                NativeMethodInfoPtr__NumRoostsGreaterThan_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100673858);
            }

            /// <summary>
            /// Allocates a native object, then runs its parameterless native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass34_0
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                // Only the exception slot is used; the constructor's return is ignored.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native NumRoostsGreaterThan predicate for one Context with the captured amt
            /// and owner, returning its bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195037, XrefRangeEnd = 195057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass34_0
            public unsafe bool _NumRoostsGreaterThan_b__0(Soldedex.context.Context context)
            {
                // Throws if this has no native object before the argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var __args = stackalloc System.IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(context);
                // The single argument slot carries the context's native pointer.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NumRoostsGreaterThan_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned bool after any native exception has been raised.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }

            /// <summary>
            /// Wraps an existing native pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass34_0(System.IntPtr pointer) : base(pointer)
            {
                // Nothing
            }

            // Properties

            public unsafe TuberTutorialScript __4__this
            {
                // Zero in the owner field gives null; otherwise the pool returns the wrapper.
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var cachedPtr = *(System.IntPtr*) ptr;
                    TuberTutorialScript returnValue;
                    if (cachedPtr == System.IntPtr.Zero)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<TuberTutorialScript>(cachedPtr);
                    return returnValue;
                }
                // Owner writes go through the GC write barrier so the native collector records
                // them.
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// amt is an inline int, read and written at its offset with no barrier.
            /// </summary>
            public unsafe int amt
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amt));
                    return *(int*) ptr;
                }
                // Direct int store at the field's address.
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amt)) = value;
                }
            }
        }

        [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass35_0")]
        public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the owner field of the last wrapper class, which captures the owner, a
            /// buildingType and an amt for NumBuildingsGreaterThan.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the buildingType field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_buildingType;

            /// <summary>
            /// Handle for the amt field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_amt;

            /// <summary>
            /// Handle for the __9__2 field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2;

            /// <summary>
            /// Handle for the __9__1 field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the Context predicate whose result is a bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__NumBuildingsGreaterThan_b__0_Internal_Boolean_Context_0;

            /// <summary>
            /// Handle for the method that takes a TuberBoardNode and returns an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__NumBuildingsGreaterThan_b__1_Internal_Int32_TuberBoardNode_0;

            /// <summary>
            /// Handle for the Entity predicate whose result is a bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__NumBuildingsGreaterThan_b__2_Internal_Boolean_Entity_0;
        }
    }
}
