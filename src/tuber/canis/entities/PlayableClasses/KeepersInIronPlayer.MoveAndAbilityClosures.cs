/*
 * Wraps several native closure objects of KeepersInIronPlayer so managed code can create them,
 * read and write their captured fields, and call their predicate methods. Each wrapper's static
 * constructor finds its native nested type by name under the KeepersInIronPlayer class pointer,
 * runs native class initialization, and caches field handles by name and method handles by token.
 * Property accessors turn a cached field handle into a byte offset on every access and read or
 * write memory at the object's native address plus that offset. Constructors and predicates go
 * through il2cpp_runtime_invoke, and any native exception is rethrown before a result is used.
 * __c__DisplayClass35_1 reaches the state of __c__DisplayClass35_0 through a reference field, so
 * an instance holding one ability type can also see the shared context and player.
 */
#nullable enable

using Soldedex.context;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using ixvevan.data;
using Utils;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class KeepersInIronPlayer : TuberPlayerEntity
    {
        public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for validMovePieces, set once by the static constructor; both
            /// accessors turn it into a byte offset on every access rather than caching the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_validMovePieces;
            /// <summary>
            /// Native field handle for "&lt;&gt;4__this", the field holding the KeepersInIronPlayer
            /// instance this object was created for.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Runs once, before the first use of the type; every accessor depends on the handles
            /// it fills, so the type pointer must be stored before the field lookups that read it.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                // The nested type is found by its native name under the outer class's native
                // pointer, so the KeepersInIronPlayer class pointer must already be registered for
                // this lookup to succeed.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer>.NativeClassPtr, "<>c__DisplayClass34_0");
                // Native class initialization runs before any field is resolved, so offsets and
                // static state are ready when the accessors first read them.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                // Fields are resolved by their exact native names, which is why the handle for
                // "<>4__this" uses the native spelling and not the managed property name.
                NativeFieldInfoPtr_validMovePieces = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "validMovePieces");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
            }

            /// <summary>
            /// List of PieceTypes stored in the native object; a zero reference comes back as null
            /// rather than as an empty list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PieceTypes> validMovePieces
            {
                get
                {
                    // Address of the field slot: native object pointer plus field offset, so an
                    // object at 4096 with an offset of 16 has its slot at 4112; the pointer call
                    // is the NotNull form, so a wrapper with no native object never reaches the
                    // offset arithmetic.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validMovePieces));
                    // The slot holds a native object reference, so reading one pointer-sized value
                    // gives the list's native address.
                    nint ptr2 = *(nint*)ptr;
                    Il2CppSystem.Collections.Generic.List<PieceTypes> result;
                    // A zero slot means the native field is unset; returning null here avoids
                    // asking the pool to wrap address zero.
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Turns the native list pointer into a managed wrapper of the requested
                        // generic type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PieceTypes>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // Setter works from the object base and not the field slot, because the
                    // write-barrier call needs both the owning object and the slot address.
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the native collector
                    // registers the new reference; a null value converts to zero and clears the
                    // field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validMovePieces)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// KeepersInIronPlayer captured by this object; read and written with the same
            /// null-aware, write-barrier pattern as validMovePieces.
            /// </summary>
            public unsafe KeepersInIronPlayer __4__this
            {
                get
                {
                    // Same slot arithmetic as validMovePieces, using the "<>4__this" offset.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr2 = *(nint*)ptr;
                    KeepersInIronPlayer result;
                    if (ptr2 == (nint)0)
                    {
                        // An empty slot yields null so callers can detect a closure that was never
                        // bound to a player.
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersInIronPlayer>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write keeps the native GC aware of the player reference stored here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closure state for GetAbilities: holds the player and the Context, and its handle table
        /// includes the native method that maps an AbilityTypes to an IEnumerable of
        /// AbilityDefinition.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.KeepersInIronPlayer+<>c__DisplayClass35_0")]
        public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for "&lt;&gt;4__this", the KeepersInIronPlayer reference used by both
            /// accessors of __4__this.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the captured Context field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_context;
            /// <summary>
            /// Handle for the native parameterless constructor, run by the managed parameterless
            /// constructor after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native AbilityTypes-to-IEnumerable method; it is resolved here
            /// together with the other handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetAbilities_b__0_Internal_IEnumerable_1_AbilityDefinition_AbilityTypes_0;

            /// <summary>
            /// Resolves the nested type, its two fields and its two methods in one pass; every
            /// member of the class depends on these handles.
            /// </summary>
            static __c__DisplayClass35_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer>.NativeClassPtr, "<>c__DisplayClass35_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_0>.NativeClassPtr);
                __c__DisplayClass35_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass35_0.NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_0>.NativeClassPtr, "context");
                // Methods are looked up by metadata token rather than by name, so the pair of
                // tokens here must match this type's native method table.
                __c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_0>.NativeClassPtr, 100669044);
                __c__DisplayClass35_0.NativeMethodInfoPtr__GetAbilities_b__0_Internal_IEnumerable_1_AbilityDefinition_AbilityTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_0>.NativeClassPtr, 100669045);
            }

            /// <summary>
            /// Allocates a new native object of this type, then runs its native constructor on it;
            /// the allocation happens in the chained pointer constructor before this body runs.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass35_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
            {
                // Receives a native exception pointer from the invoke; zero means the constructor
                // completed without throwing.
                nint exc = default(nint);
                // The constructor takes no arguments, so a null argument array is passed along
                // with the new object's pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                // Converts a nonzero native exception into a managed one, so a failed native
                // constructor surfaces to the caller instead of leaving a half-built object
                // unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running the native
            /// constructor; the property accessors and the pool use this form.
            /// </summary>
            public __c__DisplayClass35_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Player instance captured for GetAbilities; null when the native slot is zero.
            /// </summary>
            public unsafe KeepersInIronPlayer __4__this
            {
                get
                {
                    // Slot address is object pointer plus the "<>4__this" offset, looked up again
                    // on every read.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr2 = *(nint*)ptr;
                    KeepersInIronPlayer result;
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersInIronPlayer>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting goes through the write barrier, and a null player clears the slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context captured for GetAbilities; __c__DisplayClass35_1 reaches it through its link
            /// field.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    // Same offset arithmetic as __4__this, using the context field's handle.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    nint ptr2 = *(nint*)ptr;
                    Context result;
                    if (ptr2 == (nint)0)
                    {
                        // A zero reference returns null rather than a wrapper around address zero.
                        result = null;
                    }
                    else
                    {
                        // Wraps the native Context pointer as a managed Context.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store; assigning null writes zero into the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Per-ability-type closure used by GetAbilities: stores one AbilityTypes value plus a link
        /// to the shared __c__DisplayClass35_0, and exposes three native bool predicates over
        /// AbilityDefinition.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.KeepersInIronPlayer+<>c__DisplayClass35_1")]
        public sealed class __c__DisplayClass35_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the inline AbilityTypes field, read and written without a write barrier
            /// because it holds no object reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_abilityType;
            /// <summary>
            /// Handle for the link to the enclosing __c__DisplayClass35_0; its native name differs
            /// from the managed property name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass35_0_0;
            /// <summary>
            /// Handle for the native constructor, run after allocation by the parameterless
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The three predicate handles that follow share one signature, AbilityDefinition in
            /// and bool out, and differ only in the native method they reach.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetAbilities_b__1_Internal_Boolean_AbilityDefinition_0;
            private static readonly nint NativeMethodInfoPtr__GetAbilities_b__2_Internal_Boolean_AbilityDefinition_0;
            private static readonly nint NativeMethodInfoPtr__GetAbilities_b__3_Internal_Boolean_AbilityDefinition_0;

            /// <summary>
            /// Resolves the nested type, two fields and four methods once; the tokens must belong
            /// to this nested type because they are resolved against its class pointer.
            /// </summary>
            static __c__DisplayClass35_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer>.NativeClassPtr, "<>c__DisplayClass35_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_1>.NativeClassPtr);
                __c__DisplayClass35_1.NativeFieldInfoPtr_abilityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_1>.NativeClassPtr, "abilityType");
                // The native field "CS$<>8__locals1" is exposed as
                // field_Public___c__DisplayClass35_0_0; a lookup under the managed name would not
                // find it.
                __c__DisplayClass35_1.NativeFieldInfoPtr_field_Public___c__DisplayClass35_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_1>.NativeClassPtr, "CS$<>8__locals1");
                __c__DisplayClass35_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_1>.NativeClassPtr, 100669046);
                // Each predicate is bound to its own token, so the three wrapper methods below
                // call different native code even though their bodies match.
                __c__DisplayClass35_1.NativeMethodInfoPtr__GetAbilities_b__1_Internal_Boolean_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_1>.NativeClassPtr, 100669047);
                __c__DisplayClass35_1.NativeMethodInfoPtr__GetAbilities_b__2_Internal_Boolean_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_1>.NativeClassPtr, 100669048);
                __c__DisplayClass35_1.NativeMethodInfoPtr__GetAbilities_b__3_Internal_Boolean_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass35_1>.NativeClassPtr, 100669049);
            }

            /// <summary>
            /// Allocates the native object, then invokes its native constructor; the link field is
            /// not set here, so callers assign it after construction.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass35_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr))
            {
                // Holds the native exception pointer from the constructor call; zero means
                // success.
                nint exc = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                // Rethrows a native constructor failure as a managed exception before the new
                // wrapper is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }



            /// <summary>
            /// Runs the first native predicate on one AbilityDefinition and returns its bool
            /// result; the native method can use abilityType and the linked __c__DisplayClass35_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103640, XrefRangeEnd = 103642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAbilities_b__1(AbilityDefinition ability)
            {
                // The converted pointer is discarded, so this call matters only for the check the
                // NotNull form performs on this wrapper before arguments are packed.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A one-slot stack array serves as the argument vector, since the native invoke
                // takes an array of pointers with one entry per parameter.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)ability);
                nint exc = default(nint);
                // Invokes the predicate with this object as the target and the one-entry argument
                // array; the return is a boxed native value.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__1_Internal_Boolean_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                // Any native exception is raised here, before the result pointer is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so its payload is unboxed and read as one bool; for
                // example, a native true gives true here.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Second predicate: same marshalling path as _GetAbilities_b__1, bound to the next
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAbilities_b__2(AbilityDefinition ability)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Single argument slot; a null ability converts to zero and is passed to the
                // native predicate as is.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)ability);
                nint exc = default(nint);
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__2_Internal_Boolean_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned native bool after the exception check has passed.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Third predicate, with the same argument packing, exception check and unboxing as the
            /// other two.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103642, XrefRangeEnd = 103646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAbilities_b__3(AbilityDefinition ability)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)ability);
                nint exc = default(nint);
                // Dispatches through the third handle, so only the token bound in the static
                // constructor separates it from the other predicates.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__3_Internal_Boolean_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool payload of the boxed return value.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing; this is the form
            /// used by pool lookups such as the link accessor.
            /// </summary>
            public __c__DisplayClass35_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Ability type stored inline in the native object; reads and writes hit memory
            /// directly at the field offset.
            /// </summary>
            public unsafe AbilityTypes abilityType
            {
                get
                {
                   nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityType));
                    // The enum is read straight from the slot, so no null check or pool lookup is
                    // involved.
                    return *(AbilityTypes*)ptr;
                }
                set
                {
                   *(AbilityTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityType)) = value;
                }
            }

            /// <summary>
            /// Link to the enclosing __c__DisplayClass35_0, through which this closure reaches the
            /// shared player and Context.
            /// </summary>
            public unsafe KeepersInIronPlayer.__c__DisplayClass35_0 field_Public___c__DisplayClass35_0_0
            {
                get
                {
                    // Slot address for the "CS$<>8__locals1" field, found by adding its offset to
                    // the native object pointer.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass35_0_0));
                    nint ptr2 = *(nint*)ptr;
                    KeepersInIronPlayer.__c__DisplayClass35_0 result;
                    if (ptr2 == (nint)0)
                    {
                        // An unset link returns null; code that follows it to reach context must
                        // handle that case.
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersInIronPlayer.__c__DisplayClass35_0>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the link through the write barrier so the native collector keeps the
                    // linked closure reachable from this one.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass35_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.entities.PlayableClasses.KeepersInIronPlayer+<>c__DisplayClass36_0")]
        public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for turnLocation, an inline int read and written without a barrier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_turnLocation;
            /// <summary>
            /// Handle for the inline AbilityTypes field read by GetCurrentStateAbility's predicate.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_abilityType;
            /// <summary>
            /// Handle for the captured Context reference field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_context;
            /// <summary>
            /// Handle for the "&lt;&gt;4__this" player reference field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the native constructor invoked after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the GetCurrentStateAbility predicate, AbilityDefinition in and bool out.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetCurrentStateAbility_b__0_Internal_Boolean_AbilityDefinition_0;

            /// <summary>
            /// Resolves this closure's type, four fields and two methods once, before any
            /// constructor or accessor runs.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass36_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer>.NativeClassPtr, "<>c__DisplayClass36_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass36_0>.NativeClassPtr);
                __c__DisplayClass36_0.NativeFieldInfoPtr_turnLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass36_0>.NativeClassPtr, "turnLocation");
                __c__DisplayClass36_0.NativeFieldInfoPtr_abilityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass36_0>.NativeClassPtr, "abilityType");
                __c__DisplayClass36_0.NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass36_0>.NativeClassPtr, "context");
                __c__DisplayClass36_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass36_0>.NativeClassPtr, 100669050);
                // Bound by token against this nested type, so the predicate call below reaches the
                // native method resolved here.
                __c__DisplayClass36_0.NativeMethodInfoPtr__GetCurrentStateAbility_b__0_Internal_Boolean_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronPlayer.__c__DisplayClass36_0>.NativeClassPtr, 100669051);
            }

            /// <summary>
            /// Allocates then constructs the native closure; fields start with whatever the native
            /// constructor leaves in them until callers set them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
            {
                // Holds the native exception pointer returned by the constructor call.
                nint exc = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                // Raises a managed exception if the native constructor failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native GetCurrentStateAbility predicate on one ability; the native method
            /// can use turnLocation, abilityType, context and the player stored on this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103646, XrefRangeEnd = 103653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetCurrentStateAbility_b__0(AbilityDefinition ability)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // One-element argument vector holding the ability's native pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)ability);
                nint exc = default(nint);
                // Invokes with this closure as the target, so the predicate sees the field values
                // set on it before the call.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCurrentStateAbility_b__0_Internal_Boolean_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed bool returned by the native predicate.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps an existing native closure without running the native constructor.
            /// </summary>
            public __c__DisplayClass36_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline int field; reads and writes go straight to the object's memory at the field
            /// offset with no barrier.
            /// </summary>
            public unsafe int turnLocation
            {
                get
                {
                   nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnLocation));
                    // A plain int read, so an unset field reads as whatever the native object
                    // holds, not as null.
                    return *(int*)ptr;
                }
                set
                {
                   *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnLocation)) = value;
                }
            }

            /// <summary>
            /// AbilityTypes stored inline and handled like turnLocation, with direct memory access
            /// at its offset.
            /// </summary>
            public unsafe AbilityTypes abilityType
            {
                get
                {
                   nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityType));
                    // Reads the enum value directly from its slot.
                    return *(AbilityTypes*)ptr;
                }
                set
                {
                   *(AbilityTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityType)) = value;
                }
            }
        }
    }
}
