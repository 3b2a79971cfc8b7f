/*
 * Wraps a native IL2CPP action object so managed code can read and write its two reference fields,
 * build a new instance, and call its execute method through the runtime's invoke API. Each
 * property turns the wrapper into its native pointer, adds a field offset looked up through a
 * handle the static constructor stored, and reads or writes the slot there. Each method packs its
 * arguments as a pointer array, invokes a method handle fetched by metadata token, and rethrows
 * any native exception as a managed one. Every handle is a static field filled only in a static
 * constructor, so those constructors must finish before any member is used. Two nested wrappers
 * expose further native types: one holding a shared instance and two delegates, one exposing
 * enumerator members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using tuber;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions
{
    /// <summary>
    /// Managed view of the native type of the same name in ixvevan.dll; it keeps no managed state,
    /// and every field it exposes lives in native memory.
    /// </summary>
    public class SetWarriorCostsForServiceResolution : TuberAction
    {
        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing; the pool
        /// uses this constructor when it builds a wrapper for a pointer it is handed.
        /// </summary>
        public SetWarriorCostsForServiceResolution(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference field of type RiverfolkCompanyPlayer, stored in the native object rather than
        /// in this wrapper.
        /// </summary>
        public unsafe RiverfolkCompanyPlayer corporateGrifter
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads one pointer-sized slot at the object's base address plus the field's byte
                // offset; with a 64-bit runtime and an offset of 24, this loads 8 bytes starting
                // 24 bytes past the base.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField_corporateGrifter));
                // A zero slot means the native field is unset and maps to null; otherwise the pool
                // hands back a wrapper for that address.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // The NotNull conversion is used for this object, while the value uses the plain
                // conversion, so assigning null stores a zero pointer.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier rather than a raw store, so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField_corporateGrifter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native dictionary field mapping each RiverfolkService to an int, read and written with
        /// the same offset-plus-barrier scheme as corporateGrifter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> prices
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Same pointer-slot read as corporateGrifter, but using the prices field handle.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField_prices));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>(ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the dictionary reference; a null dictionary is stored as zero
                // and later reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField_prices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Constructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 246398, RefRangeEnd = 246400, XrefRangeStart = 246398, XrefRangeEnd = 246400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetWarriorCostsForServiceResolution(RiverfolkCompanyPlayer corporateGrifter, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> prices, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr))
        {
            // Three pointer slots on the stack, one per native parameter; the order
            // corporateGrifter, prices, tm must match the native signature exactly.
            var __args = stackalloc void*[3];
            {
                // A null argument becomes a zero pointer here, and the native constructor receives
                // it unchanged.
                var __temp_3 = IL2CPP.Il2CppObjectBaseToPtr(corporateGrifter);
                __args[0] = (IntPtr*)(void*)__temp_3;
            }
            {
                var __temp_4 = IL2CPP.Il2CppObjectBaseToPtr(prices);
                __args[1] = (IntPtr*)(void*)__temp_4;
            }
            {
                var __temp_5 = IL2CPP.Il2CppObjectBaseToPtr(tm);
                __args[2] = (IntPtr*)(void*)__temp_5;
            }
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this call runs the native constructor body on it, and the return
            // value is ignored because that method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_Public_Void_RiverfolkCompanyPlayer_Dictionary_2_RiverfolkService_Int32_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // If the native call left an exception pointer, it is rethrown here as a managed
            // exception, so a partly built object never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246539, XrefRangeEnd = 246545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Acts only as a check on this wrapper before the call; the pointer it returns is
            // discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // execute takes no parameters, so a zero argument-array pointer is passed.
            nint parmsPtrArray = default;
            // The handle is first resolved against the object's actual native class, so an
            // override in a subclass runs instead of this class's version.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfo_Virtual_Public_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is an enumerable of actions; a zero result maps to null, otherwise
            // the pool wraps it.
            return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__retval) : null;
        }
        #region Field Offsets
        /// <summary>
        /// These hold field handles, not byte offsets; the offset is asked for again on every
        /// property access.
        /// </summary>
        private static readonly IntPtr nativeField_corporateGrifter;
        private static readonly IntPtr nativeField_prices;
        #endregion
        #region Method Infos
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; the first serves the three-argument
        /// constructor, the second serves execute.
        /// </summary>
        private static readonly IntPtr nativeMethodInfo_Public_Void_RiverfolkCompanyPlayer_Dictionary_2_RiverfolkService_Int32_TuberMatch_0;
        private static readonly IntPtr nativeMethodInfo_Virtual_Public_IEnumerable_1_Action_0;
        #endregion
        #region Field Offset Initialization
        /// <summary>
        /// Runs once before the first use of the type. The class pointer has to be stored first,
        /// because every later lookup below takes it as input.
        /// </summary>
        static SetWarriorCostsForServiceResolution()
        {
            // Finds the native class by assembly, namespace and name; the pool and
            // il2cpp_object_new both depend on this stored pointer.
            Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SetWarriorCostsForServiceResolution");
            // Runs the native class's static initialization so its static state is ready before
            // any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr);
            nativeField_corporateGrifter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr, "corporateGrifter");
            nativeField_prices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr, "prices");
            // Methods are found by metadata token rather than by name, so these token values must
            // match the loaded assembly.
            nativeMethodInfo_Public_Void_RiverfolkCompanyPlayer_Dictionary_2_RiverfolkService_Int32_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr, 100677844);
            nativeMethodInfo_Virtual_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr, 100677845);
        }
        #endregion
        /// <summary>
        /// Wraps a native nested type holding a static shared instance, two static delegate fields,
        /// and two instance methods that the delegates can point at.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ServiceActions.SetWarriorCostsForServiceResolution+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field, read through the runtime's static-field calls instead of an offset
            /// from an instance.
            /// </summary>
            public static unsafe __c __9
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    nint ptr;
                    // Copies the static slot's pointer value into the local; zero means the field
                    // has not been set.
                    IL2CPP.il2cpp_field_static_get_value(nativeField___9, (void*)(&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    // Stores the value's native pointer straight into the static slot; null stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(nativeField___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static delegate field returning an int; it reads as null until something assigns it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> __9__3_0
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(nativeField___9__3_0, (void*)(&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(ptr);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(nativeField___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static delegate field mapping an Entity to an EntityID; it behaves as null when
            /// unset, like the field above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__3_1
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(nativeField___9__3_1, (void*)(&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(ptr);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(nativeField___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            // Constructors
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The parameterless constructor passes no arguments, so a null argument array is
                // enough.
                var __args = (void*)null;
                // Runs the native constructor on the object allocated in the chained call; a
                // native exception is rethrown on the next line.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _execute_b__3_0()
            {
                // Check on this wrapper before the invoke; its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint parmsPtrArray = default;
                // Invokes the native method with no arguments; the int result comes back boxed as
                // a native object.
                var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo__execute_b__3_0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed int and reads it. This assumes the returned pointer is
                // non-zero, with no null check as the reference-returning methods have.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(0)]
            public unsafe EntityID _execute_b__3_1(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot, holding the Entity's native pointer; a null Entity is passed
                // as zero.
                var __args = stackalloc void*[1];
                {
                    var __temp_8 = IL2CPP.Il2CppObjectBaseToPtr(a);
                    __args[0] = (IntPtr*)(void*)__temp_8;
                }
                // Calls the native method with the single Entity argument.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo__execute_b__3_1_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // EntityID is handled as a reference type here: zero maps to null, any other
                // pointer is wrapped by the pool.
                return ret != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(ret) : null;
            }
            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating one.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }
            #region Field Offsets
            /// <summary>
            /// Handles for the three static fields; the static-field calls need these handles, not
            /// offsets.
            /// </summary>
            private static readonly IntPtr nativeField___9;
            private static readonly IntPtr nativeField___9__3_0;
            private static readonly IntPtr nativeField___9__3_1;
            #endregion
            #region Method Infos
            /// <summary>
            /// Handles for the parameterless constructor and the two instance methods, all taken
            /// from the nested class.
            /// </summary>
            private static readonly IntPtr nativeMethodInfo_Public_Void_0;
            private static readonly IntPtr nativeMethodInfo__execute_b__3_0_Internal_Int32_0;
            private static readonly IntPtr nativeMethodInfo__execute_b__3_1_Internal_EntityID_Entity_0;
            #endregion
            #region Field Offset Initialization
            /// <summary>
            /// Finds this nested type by name inside the outer class, so it depends on the outer
            /// class pointer already being stored.
            /// </summary>
            static __c()
            {
                // The nested name includes angle brackets, so it is looked up under the runtime
                // name rather than the managed wrapper name.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field names are the native names with angle brackets; the property names above
                // replace those characters with underscores.
                nativeField___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                nativeField___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                nativeField___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                nativeMethodInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677847);
                nativeMethodInfo__execute_b__3_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677848);
                nativeMethodInfo__execute_b__3_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677849);
            }
            #endregion
        }
        /// <summary>
        /// Wraps a native nested type that carries enumerator state and implements the generic and
        /// non-generic enumerable and enumerator members.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ServiceActions.SetWarriorCostsForServiceResolution+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int field read and written in place at its offset; as a value type it needs no write
            /// barrier, unlike the reference fields.
            /// </summary>
            public unsafe int __1__state
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField___1__state));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField___1__state)) = value;
                }
            }
            /// <summary>
            /// Reference field holding the current action; its setter goes through the write
            /// barrier, like the outer class's fields.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField___2__current));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Int field holding a thread id, accessed by a direct four-byte read and write at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField___l__initialThreadId));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Back-reference to the outer action object; a zero slot reads as null.
            /// </summary>
            public unsafe SetWarriorCostsForServiceResolution __4__this
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetWarriorCostsForServiceResolution>(ptr);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint parmsPtrArray = default;
                var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Advances the native enumerator; true means a new current action is available, false
            /// means the sequence is finished.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246483, XrefRangeEnd = 246532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint parmsPtrArray = default;
                var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result is boxed by the invoke call and unboxed here, with no check for
                // a zero return pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }
            /// <summary>
            /// Typed current element from the native generic enumerator interface; it is read
            /// through a call, not from the field above.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint parmsPtrArray = default;
                    // Invokes the native explicit interface getter and rethrows any native
                    // exception.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(__retval) : null;
                }
            }
            /// <summary>
            /// Forwards to the native non-generic Reset; whatever the native side does, including
            /// throwing, reaches the caller through the rethrow.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246532, XrefRangeEnd = 246537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint parmsPtrArray = default;
                var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Non-generic current element typed as Il2CppSystem.Object; callers must cast it
            /// themselves to use it as an action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint parmsPtrArray = default;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval) : null;
                }
            }
            /// <summary>
            /// Asks the native object for a generic enumerator of actions; a zero result maps to
            /// null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246537, XrefRangeEnd = 246539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint parmsPtrArray = default;
                var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__retval) : null;
            }
            /// <summary>
            /// Non-generic GetEnumerator counterpart, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Check on this wrapper before the invoke; its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint parmsPtrArray = default;
                var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmsPtrArray, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval) : null;
            }
            /// <summary>
            /// Wraps an existing native instance; the pool builds enumerator wrappers through this
            /// constructor.
            /// </summary>
            public _execute_d__3(nint pointer) : base(pointer)
            {
            }
            #region Field Offsets
            /// <summary>
            /// Field handles for state, current element, initial thread id and outer-object
            /// reference.
            /// </summary>
            private static readonly IntPtr nativeField___1__state;
            private static readonly IntPtr nativeField___2__current;
            private static readonly IntPtr nativeField___l__initialThreadId;
            private static readonly IntPtr nativeField___4__this;
            #endregion
            #region Method Infos
            /// <summary>
            /// Method handles for the native members, each fetched by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr nativeMethodInfo_Public_Void_Int32_0;
            private static readonly IntPtr nativeMethodInfo_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr nativeMethodInfo_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr nativeMethodInfo_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr nativeMethodInfo_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr nativeMethodInfo_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr nativeMethodInfo_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr nativeMethodInfo_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            #endregion
            #region Field Offset Initialization
            /// <summary>
            /// Finds the nested enumerator type under the outer class, runs its native static
            /// initialization, then resolves every field and method handle from it.
            /// </summary>
            static _execute_d__3()
            {
                // The lookup uses the outer class pointer, so that pointer must already be stored
                // when this runs.
                Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetWarriorCostsForServiceResolution>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                nativeField___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
                nativeField___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
                nativeField___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                nativeField___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
                // Each token must match the loaded assembly; a token that resolves to the wrong
                // method would make the invoke calls run unrelated native code.
                nativeMethodInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677850);
                nativeMethodInfo_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677851);
                nativeMethodInfo_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677852);
                nativeMethodInfo_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677853);
                nativeMethodInfo_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677854);
                nativeMethodInfo_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677855);
                nativeMethodInfo_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677856);
                nativeMethodInfo_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677857);
            }
            #endregion
        }
    }
}
