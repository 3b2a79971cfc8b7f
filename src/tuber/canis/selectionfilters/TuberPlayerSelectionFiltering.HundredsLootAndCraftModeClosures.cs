/*
 * Wraps several nested native IL2CPP classes of TuberPlayerSelectionFiltering so managed code can
 * read and write their fields and call their methods. Each wrapper's static constructor finds its
 * native nested class by name inside the outer class's native pointer, runs the class initializer,
 * then caches field-info and method-info handles. Field properties address each field as the
 * object pointer plus the offset the runtime reports for that handle. Methods pass their arguments
 * as a pointer array to il2cpp_runtime_invoke, turn any native exception into a managed one, then
 * unbox or wrap the returned pointer. Every accessor reads a static handle, which makes C# run the
 * static constructor before the handle is first used.
 */
using Canis.json.events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using Canis;
using Canis.selectionfilters;
using Il2CppSystem.Collections.Generic;
using Canis.attributes;

#nullable enable
namespace tuber.canis.selectionfilters {
    public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering {
        public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object {
            /// <summary>
            /// Field-info handles for the three native fields, set once by the static constructor
            /// below and handed to il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_force;
            private static readonly nint NativeFieldInfoPtr_zone;
            /// <summary>
            /// Reference to the owning TuberPlayerSelectionFiltering, held in the native field
            /// named &lt;&gt;4__this.
            /// </summary>
            public unsafe TuberPlayerSelectionFiltering __4__this {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Reads the raw object pointer stored at object base plus the field offset;
                    // the offset is asked of the runtime again on every access rather than cached.
                    IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                    // A zero pointer maps to null; any other pointer is turned into a managed
                    // wrapper through Il2CppObjectPool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(intPtr);
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // store so the native garbage collector records the new reference;
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value be
                    // stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Plain int field: read and written directly at its offset with no write barrier,
            /// because no object reference is stored.
            /// </summary>
            public unsafe int zone {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(int*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass2_0.NativeFieldInfoPtr_zone));
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(int*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass2_0.NativeFieldInfoPtr_zone)) = value;
                }
            }

            /// <summary>
            /// Bool field handled like zone, as a single C# bool read or written in place at its
            /// offset.
            /// </summary>
            public unsafe bool force {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return (bool)(*(bool*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass2_0.NativeFieldInfoPtr_force)));
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(bool*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass2_0.NativeFieldInfoPtr_force)) = (bool)value;
                }
            }
            /// <summary>
            /// Order matters here: the class pointer must be found before class init and field
            /// lookups, since both take it as input.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Depends on the outer class's pointer already being in Il2CppClassPointerStore;
                // the nested class is found by its runtime name, angle brackets included.
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass2_0");
                // Runs the native class initializer so static state on the native side is ready
                // before any wrapper member touches an instance.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass2_0>.NativeClassPtr);
                // Fields are resolved by their native names, so each string must match the runtime
                // field name exactly.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass2_0>.NativeClassPtr, "force");
                NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass2_0>.NativeClassPtr, "zone");
            }
        }

        /// <summary>
        /// Wrapper for a native nested class holding a Func&lt;bool&gt; named additionalCheck, a
        /// chooseLoot flag and an owner reference, plus a constructor and two callable methods.
        /// </summary>
        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object {
            /// <summary>
            /// Field-info handle for additionalCheck, filled by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_additionalCheck;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_chooseLoot;

            /// <summary>
            /// Method-info handles for the constructor and the two methods, each resolved by
            /// metadata token and passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__FilterHundredsLoot_b__0_Internal_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__FilterHundredsLoot_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

            /// <summary>
            /// Delegate-typed field: the getter returns null for a zero pointer and otherwise a
            /// pooled Il2CppSystem.Func&lt;bool&gt; wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Func<bool> additionalCheck {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr_additionalCheck));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Same write-barrier store as the other reference fields; assigning null
                    // clears the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public unsafe TuberPlayerSelectionFiltering __4__this {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(intPtr);
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Flag read and written in place as a bool at its offset, with no barrier needed.
            /// </summary>
            public unsafe bool chooseLoot {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return (bool)(*(bool*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr_chooseLoot)));
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(bool*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr_chooseLoot)) = (bool)value;
                }
            }

            /// <summary>
            /// Same resolution order as the other wrappers: nested class, class init, fields by
            /// name, then methods by token.
            /// </summary>
            static __c__DisplayClass30_0() {
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr);
                TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr, "additionalCheck");
                TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
                TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeFieldInfoPtr_chooseLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr, "chooseLoot");
                // Methods are looked up by metadata token rather than by name, so the lookup
                // relies on these tokens matching the loaded native metadata.
                TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr, 100667175);
                TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeMethodInfoPtr__FilterHundredsLoot_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr, 100667176);
                TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeMethodInfoPtr__FilterHundredsLoot_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr, 100667177);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on that object.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass30_0>.NativeClassPtr)) {
                IntPtr intPtr;
                // A null argument array, since the native constructor takes no parameters.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // Turns a native exception reported through the out pointer into a managed throw,
                // so a failed construction never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native parameterless method and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _FilterHundredsLoot_b__0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeMethodInfoPtr__FilterHundredsLoot_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the result pointer is unboxed
                // and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Calls the native one-argument method with evt and returns its result as an
            /// IEnumerable&lt;IAttribute&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70798, XrefRangeEnd = 70800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _FilterHundredsLoot_b__1(NetworkMessageEvent evt) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // One stack slot because the native method takes exactly one argument; the slot
                // holds the object pointer itself, as reference arguments go by pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt);
                // evt is converted with the nullable variant, so a null event is passed as a zero
                // pointer rather than throwing on the managed side.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass30_0.NativeMethodInfoPtr__FilterHundredsLoot_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null; otherwise the pointer is wrapped as the Il2CppSystem
                // enumerable type through the object pool.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the
            /// parameterless constructor above goes through it right after allocation.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Wrapper of the same shape as the previous class, with a chooseHoard flag in place of
        /// chooseLoot and its own constructor and two method handles.
        /// </summary>
        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handle for this class's own additionalCheck field; offsets and handles are per class
            /// and never shared with the previous wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_additionalCheck;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the chooseHoard flag field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_chooseHoard;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__FilterHundredsCraftMode_b__0_Internal_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__FilterHundredsCraftMode_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

            /// <summary>
            /// Delegate field read as null for a zero pointer or a pooled Func&lt;bool&gt; wrapper
            /// otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Func<bool> additionalCheck {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr_additionalCheck));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public unsafe TuberPlayerSelectionFiltering __4__this {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(intPtr);
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Reference store through the write barrier, as for the other owner fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Bool flag accessed in place at its runtime offset.
            /// </summary>
            public unsafe bool chooseHoard {
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return (bool)(*(bool*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr_chooseHoard)));
                } set {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(bool*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr_chooseHoard)) = (bool)value;
                }
            }

            /// <summary>
            /// Resolves this nested class by name, initialises it, then caches its field and method
            /// handles in that order.
            /// </summary>
            static __c__DisplayClass31_0() {
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr);
                TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr, "additionalCheck");
                TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
                TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeFieldInfoPtr_chooseHoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr, "chooseHoard");
                // Constructor and method handles come from metadata tokens distinct from those of
                // the previous class.
                TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr, 100667178);
                TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeMethodInfoPtr__FilterHundredsCraftMode_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr, 100667179);
                TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeMethodInfoPtr__FilterHundredsCraftMode_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr, 100667180);
            }

            /// <summary>
            /// Allocates a native object, wraps it, then invokes the native constructor with no
            /// arguments.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass31_0>.NativeClassPtr)) {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // Rethrows any native exception from the constructor call as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless method and returns its boxed bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _FilterHundredsCraftMode_b__0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeMethodInfoPtr__FilterHundredsCraftMode_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned pointer and reads it as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Passes evt to the native method and wraps the returned enumerable, or returns null
            /// when the native result is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70800, XrefRangeEnd = 70802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _FilterHundredsCraftMode_b__1(NetworkMessageEvent evt) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Single-slot argument array holding evt's native pointer, or zero when evt is
                // null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass31_0.NativeMethodInfoPtr__FilterHundredsCraftMode_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Zero maps to null; any other result is wrapped as IEnumerable<IAttribute>
                // through the object pool.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(intPtr3);
            }

            /// <summary>
            /// Wraps an already existing native object; no native constructor runs here.
            /// </summary>
            public __c__DisplayClass31_0(IntPtr pointer) : base(pointer) {
            }
        }

        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass32_0")]
        public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object {
            /// <summary>
            /// Field-info handle for the owner reference stored in &lt;&gt;4__this.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Field-info handle for the native field named amt.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_amt;

            /// <summary>
            /// Method-info handle for the native constructor, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method-info handle for a native method returning bool, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__HasMoreThanActions_b__0_Internal_Boolean_0;

            /// <summary>
            /// Resolves the nested class and caches its handles in the same order as the other
            /// wrappers: class, init, fields, methods.
            /// </summary>
            static __c__DisplayClass32_0() {
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass32_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass32_0>.NativeClassPtr);
                TuberPlayerSelectionFiltering.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
                TuberPlayerSelectionFiltering.__c__DisplayClass32_0.NativeFieldInfoPtr_amt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass32_0>.NativeClassPtr, "amt");
                // Constructor and method handles are found by metadata token, so they depend on
                // the tokens matching the loaded native metadata.
                TuberPlayerSelectionFiltering.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass32_0>.NativeClassPtr, 100667181);
                TuberPlayerSelectionFiltering.__c__DisplayClass32_0.NativeMethodInfoPtr__HasMoreThanActions_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass32_0>.NativeClassPtr, 100667182);
            }
        }
    }
}
