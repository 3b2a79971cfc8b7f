/*
 * Exposes a managed proxy for a native IL2CPP class so that managed code can call its two public
 * static conversion methods and create instances of it. The static constructor runs first: it
 * resolves the native class and looks up one method handle per method by metadata token. The
 * generic wrappers then turn each open handle into one built for the caller's type argument,
 * through nested MethodInfoStoreGeneric classes whose static Pointer is built the first time each
 * T is used. Every call packs its arguments into a stack array, invokes through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the returned pointer back to a
 * managed value. Two nested generic proxies wrap native helper classes: one has two static fields,
 * and the other is an enumerator-shaped object whose instance fields are read and written at the
 * native field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis
{
    /// <summary>
    /// Wraps a native object by pointer. State lives on the native side, and the wrapper holds no
    /// managed fields of its own.
    /// </summary>
    public class PackerUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for the class's methods, filled once by the static constructor.
        /// The generic ones stay open until a MethodInfoStoreGeneric class specializes them for a
        /// concrete T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PackSmallData_Protected_Static_Void_String_T_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_PackArraylike_Protected_Static_Void_String_List_1_T_byref_Dictionary_2_String_String_Action_3_String_T_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_PackStringDict_Protected_Static_Void_String_Dictionary_2_String_T_byref_Dictionary_2_String_String_Action_3_String_T_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_EnumCollectionToInt32HexString_Public_Static_String_IEnumerable_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnpackSmallData_Protected_Static_Boolean_String_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_UnpackList_Protected_Static_Boolean_Il2CppStringArray_String_byref_List_1_T_Func_1_T_Func_4_Il2CppStringArray_String_T_ValueTuple_2_Boolean_T_0;

        private static readonly nint NativeMethodInfoPtr_UnpackSmallDataList_Protected_Static_Boolean_Il2CppStringArray_String_byref_List_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnpackStringDictPair_Protected_Static_Boolean_Il2CppStringArray_String_byref_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_Int32HexStringToEnumCollection_Public_Static_IEnumerable_1_T_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before any method lookup, because
        /// every GetIl2CppMethodByToken call below reads it from Il2CppClassPointerStore.
        /// </summary>
        static PackerUtils()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // cached per managed type, so later wrappers and nested classes reuse it without
            // another lookup.
            Il2CppClassPointerStore<PackerUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis", "PackerUtils");
            // Runs the native type's static initializer before any handle is used, so native
            // static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class. For a generic
            // method, this gives the open definition, which cannot be invoked until it is closed
            // over T.
            PackerUtils.NativeMethodInfoPtr_PackSmallData_Protected_Static_Void_String_T_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666617);
            PackerUtils.NativeMethodInfoPtr_PackArraylike_Protected_Static_Void_String_List_1_T_byref_Dictionary_2_String_String_Action_3_String_T_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666618);
            PackerUtils.NativeMethodInfoPtr_PackStringDict_Protected_Static_Void_String_Dictionary_2_String_T_byref_Dictionary_2_String_String_Action_3_String_T_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666619);
            PackerUtils.NativeMethodInfoPtr_EnumCollectionToInt32HexString_Public_Static_String_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666620);
            PackerUtils.NativeMethodInfoPtr_UnpackSmallData_Protected_Static_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666621);
            PackerUtils.NativeMethodInfoPtr_UnpackList_Protected_Static_Boolean_Il2CppStringArray_String_byref_List_1_T_Func_1_T_Func_4_Il2CppStringArray_String_T_ValueTuple_2_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666622);
            PackerUtils.NativeMethodInfoPtr_UnpackSmallDataList_Protected_Static_Boolean_Il2CppStringArray_String_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666623);
            PackerUtils.NativeMethodInfoPtr_UnpackStringDictPair_Protected_Static_Boolean_Il2CppStringArray_String_byref_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666624);
            PackerUtils.NativeMethodInfoPtr_Int32HexStringToEnumCollection_Public_Static_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666625);
            // The constructor is non-generic, so its handle is used directly by the parameterless
            // constructor without a per-type cache.
            PackerUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, 100666626);
        }

        /// <summary>
        /// Calls the native static method specialized for T, with the collection as its only
        /// argument. The instance argument is zero because the method is static. The native string
        /// result is copied into a managed string before returning.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 61435, RefRangeEnd = 61439, XrefRangeStart = 61417, XrefRangeEnd = 61435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string EnumCollectionToInt32HexString<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) where T : new()
        {
            // One pointer-sized slot per native parameter, so one slot here (8 bytes on a 64-bit
            // process). The stack memory stays valid until this method returns, which covers the
            // invoke.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collection);
            // Set by il2cpp_runtime_invoke to a nonzero native exception object when the callee
            // throws, and zero otherwise.
            nint exception;
            // The first read of Pointer for a given T runs that store class's static initializer,
            // which builds the closed generic method once. Later calls with the same T reuse the
            // cached handle.
            nint result = IL2CPP.il2cpp_runtime_invoke(PackerUtils.MethodInfoStoreGeneric_EnumCollectionToInt32HexString_Public_Static_String_IEnumerable_1_T_0<T>.Pointer, (nint)0, (void**)args, out exception);
            // Checked before the result is touched, so a native throw surfaces as a managed
            // exception and the possibly meaningless result pointer is never converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes a freshly marshalled native copy of minString to the native static method
        /// specialized for T. A zero return maps to null. Any other pointer comes back through the
        /// object pool as an IEnumerable&lt;T&gt; wrapper, so iterating it calls back into native
        /// code.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 61497, RefRangeEnd = 61501, XrefRangeStart = 61492, XrefRangeEnd = 61497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Int32HexStringToEnumCollection<T>(string minString) where T : new()
        {
            // The managed string is converted to a native string object, and its pointer goes in
            // the single argument slot.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(minString);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(PackerUtils.MethodInfoStoreGeneric_Int32HexStringToEnumCollection_Public_Static_IEnumerable_1_T_String_0<T>.Pointer, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get wraps the pointer in the requested interop type instead of
            // returning a raw address.
            return (result == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
        }

        /// <summary>
        /// Allocates a native instance of the class first, then binds this wrapper to it through
        /// the pointer constructor. Only after that does it invoke the native constructor on the
        /// new object. The constructor call needs the instance pointer, so the allocation has to
        /// come first.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PackerUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr))
        {
            nint exception;
            // No arguments, so the argument array is null. The instance pointer is the object just
            // allocated in the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(PackerUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// This is the form used when a pointer returned from native code is wrapped.
        /// </summary>
        public PackerUtils(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a native nested generic class, closed over the same T as the caller. It
        /// exposes the class's two static fields, and its constructor creates a native instance in
        /// the same way as the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.PackerUtils+<>c__3`1")]
        public sealed class __c__3<T> : Il2CppSystem.Object where T : new()
        {
            /// <summary>
            /// Field handles are per closed type, because each closed generic class has its own
            /// static storage. Each handle is resolved separately for every T that uses this proxy.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__3_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__EnumCollectionToInt32HexString_b__3_0_Internal_Int32_T_0;

            /// <summary>
            /// Runs once per closed T, when this proxy type is first used for that T.
            /// </summary>
            static __c__3()
            {
                // Gets the open nested type by its native name under the outer class and converts
                // it to a runtime Type. It closes that type with MakeGenericType over T's native
                // type, then turns the resulting type handle back into a class pointer. This
                // depends on Il2CppClassPointerStore<T> already holding a native class for T.
                Il2CppClassPointerStore<PackerUtils.__c__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, "<>c__3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the closed class so that its static fields exist before the field
                // handles are used by the getters and setters.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackerUtils.__c__3<T>>.NativeClassPtr);
                // Static fields are resolved by their native names, unlike the methods below,
                // which are resolved by token.
                PackerUtils.__c__3<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils.__c__3<T>>.NativeClassPtr, "<>9");
                PackerUtils.__c__3<T>.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils.__c__3<T>>.NativeClassPtr, "<>9__3_0");
                // Method handles are looked up on the closed class pointer, so they belong to this
                // T's instantiation.
                PackerUtils.__c__3<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils.__c__3<T>>.NativeClassPtr, 100666628);
                PackerUtils.__c__3<T>.NativeMethodInfoPtr__EnumCollectionToInt32HexString_b__3_0_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils.__c__3<T>>.NativeClassPtr, 100666629);
            }

            /// <summary>
            /// Same pattern as the outer constructor: allocate the native object of the closed
            /// class, wrap it, then run its native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(PackerUtils.__c__3<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance of the closed class without constructing it.
            /// </summary>
            public __c__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field read and written through the runtime, not at an offset, because static
            /// storage is not part of any instance.
            /// </summary>
            public static unsafe PackerUtils.__c__3<T> __9
            {
                get
                {
                    nint value;
                    // The runtime copies the pointer-sized field value into the local through its
                    // address. A zero value means the field holds no object.
                    IL2CPP.il2cpp_field_static_get_value(PackerUtils.__c__3<T>.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == (nint)0) ? null : Il2CppObjectPool.Get<PackerUtils.__c__3<T>>(value);
                }
                set
                {
                    // Stores the wrapper's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(PackerUtils.__c__3<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field typed as a native Func&lt;T,int&gt;. The getter gives null while the
            /// native field is empty. Otherwise it returns a pooled delegate wrapper that invokes
            /// native code.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, int> __9__3_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(PackerUtils.__c__3<T>.NativeFieldInfoPtr___9__3_0, (void*)(&value));
                    // Wraps the stored delegate pointer so managed code can call it through the
                    // interop Func type.
                    return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(value);
                }
                set
                {
                    // Stores the delegate's native pointer. A managed delegate must be converted
                    // to the interop Func type before it can be assigned.
                    IL2CPP.il2cpp_field_static_set_value(PackerUtils.__c__3<T>.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native nested generic class that implements the enumerator and enumerable
        /// interfaces for T. Each interface member is wrapped as a method invoking the native one,
        /// and each instance field is exposed as a property that reads the native object's memory
        /// at the field's offset.
        /// </summary>
        [ObfuscatedName("tuber.canis.PackerUtils+<Int32HexStringToEnumCollection>d__8`1")]
        public sealed class _Int32HexStringToEnumCollection_d__8<T> : Il2CppSystem.Object where T : new()
        {
            /// <summary>
            /// Field handles are resolved once per closed T. The properties below ask the runtime
            /// for each field's offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_minString;

            private static readonly nint NativeFieldInfoPtr___3__minString;

            private static readonly nint NativeFieldInfoPtr__bitmask_5__2;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _Int32HexStringToEnumCollection_d__8()
            {
                // Closes the open nested type over T's native type in the same way as the other
                // nested proxy, and caches the resulting class pointer for this T.
                Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackerUtils>.NativeClassPtr, "<Int32HexStringToEnumCollection>d__8`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr);
                // Instance field handles are resolved by native name. Each property combines the
                // object pointer with il2cpp_field_get_offset for its handle.
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, "<>1__state");
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, "<>2__current");
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, "<>l__initialThreadId");
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr_minString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, "minString");
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___3__minString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, "<>3__minString");
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr__bitmask_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, "<bitmask>5__2");
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, "<>7__wrap2");
                // Method handles are resolved by token on the closed class. Each explicit
                // interface member is wrapped below as a public method or property.
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666630);
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666631);
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666632);
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666633);
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666634);
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666635);
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666636);
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666637);
                PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackerUtils._Int32HexStringToEnumCollection_d__8<T>>.NativeClassPtr, 100666638);
            }

            /// <summary>
            /// Invokes the native Dispose on this object. It takes no arguments and returns
            /// nothing, and only a native exception is propagated.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61313, XrefRangeEnd = 61318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded. The instance pointer passed to the invoke
                // comes from the same call repeated on the next lines.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current element is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61318, XrefRangeEnd = 61349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the
                // address of the bool inside the box, and that address is dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native parameterless method of this name on this object, with no
            /// arguments and no return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61349, XrefRangeEnd = 61352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Typed current element. The invoke result is an object reference, boxed when T is a
            /// value type, so PointerToValueGeneric is told it is not a field address and that
            /// value types arrive boxed.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }

            /// <summary>
            /// Invokes the native Reset on this object. Any exception the native method throws is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic current element as an Il2CppSystem.Object. A zero pointer maps to null,
            /// and anything else is wrapped through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61352, XrefRangeEnd = 61353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint obj = IL2CPP.il2cpp_runtime_invoke(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
            }

            /// <summary>
            /// Returns the native IEnumerator&lt;T&gt; produced by this object, wrapped through the
            /// object pool, or null when native code returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61353, XrefRangeEnd = 61360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint obj = IL2CPP.il2cpp_runtime_invoke(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(obj);
            }

            /// <summary>
            /// Non-generic GetEnumerator. Same flow as the generic version, but the result is
            /// wrapped as the non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61360, XrefRangeEnd = 61367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint obj = IL2CPP.il2cpp_runtime_invoke(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
            }

            /// <summary>
            /// This is the only constructor shown for this proxy, so instances come from wrapping
            /// native objects returned by other calls.
            /// </summary>
            public _Int32HexStringToEnumCollection_d__8(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int directly at object pointer plus field offset. For example,
            /// with an offset of 16, it reads 4 bytes starting at pointer + 16. No write barrier is
            /// needed because an int holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. It passes the field's address with the field-pointer flag set, so a
            /// value-type T is read in place and a reference-type T is loaded from the address.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___2__current));
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            /// <summary>
            /// Plain int at the field offset, read and written directly like the state field above.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The getter loads the native string pointer stored at the field offset and copies it
            /// into a managed string. The setter first creates a new native string from the value.
            /// </summary>
            public unsafe string minString
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr_minString)));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, because the field holds an object
                    // reference that the native collector must see.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr_minString)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second string field, handled exactly like minString: a direct read on get and a
            /// barriered store of a freshly created native string on set.
            /// </summary>
            public unsafe string __3__minString
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___3__minString)));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___3__minString)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Unsigned 32-bit field read and written in place. Being a plain number, it needs no
            /// write barrier.
            /// </summary>
            public unsafe uint _bitmask_5__2
            {
                get
                {
                    return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr__bitmask_5__2));
                }
                set
                {
                    *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr__bitmask_5__2)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a native enumerator of (int, T) value tuples. A zero pointer
            /// reads as null, and any other pointer is wrapped through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<int, T>> __7__wrap2
            {
                get
                {
                    nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___7__wrap2));
                    return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<int, T>>>(obj);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new enumerator's native pointer through the write barrier so that
                    // the collector tracks the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PackerUtils._Int32HexStringToEnumCollection_d__8<T>.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Per-T cache of a closed generic method handle. The static initializer runs once for each
        /// T and wraps the open native method as a reflection MethodInfo. It calls
        /// MakeGenericMethod with T's native type and converts the result back into a native method
        /// pointer for il2cpp_runtime_invoke.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PackSmallData_Protected_Static_Void_String_T_Dictionary_2_String_String_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackerUtils.NativeMethodInfoPtr_PackSmallData_Protected_Static_Void_String_T_Dictionary_2_String_String_0, Il2CppClassPointerStore<PackerUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T closing for the method taking a list of T, a by-reference dictionary of
        /// strings and an Action over string, T and dictionary.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PackArraylike_Protected_Static_Void_String_List_1_T_byref_Dictionary_2_String_String_Action_3_String_T_Dictionary_2_String_String_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackerUtils.NativeMethodInfoPtr_PackArraylike_Protected_Static_Void_String_List_1_T_byref_Dictionary_2_String_String_Action_3_String_T_Dictionary_2_String_String_0, Il2CppClassPointerStore<PackerUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T closing for the method taking a string-keyed dictionary of T, a by-reference
        /// string dictionary and the same Action shape.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PackStringDict_Protected_Static_Void_String_Dictionary_2_String_T_byref_Dictionary_2_String_String_Action_3_String_T_Dictionary_2_String_String_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackerUtils.NativeMethodInfoPtr_PackStringDict_Protected_Static_Void_String_Dictionary_2_String_T_byref_Dictionary_2_String_String_Action_3_String_T_Dictionary_2_String_String_0, Il2CppClassPointerStore<PackerUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Read by EnumCollectionToInt32HexString. The first call for a new T pays the reflection
        /// cost of closing the method, and later calls read the cached field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EnumCollectionToInt32HexString_Public_Static_String_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackerUtils.NativeMethodInfoPtr_EnumCollectionToInt32HexString_Public_Static_String_IEnumerable_1_T_0, Il2CppClassPointerStore<PackerUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T closing for the method taking a string and returning a T by reference
        /// together with a bool.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnpackSmallData_Protected_Static_Boolean_String_byref_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackerUtils.NativeMethodInfoPtr_UnpackSmallData_Protected_Static_Boolean_String_byref_T_0, Il2CppClassPointerStore<PackerUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T closing for the method taking a string array, a string, a by-reference list
        /// of T, a Func&lt;T&gt; and a Func returning a (bool, T) tuple.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnpackList_Protected_Static_Boolean_Il2CppStringArray_String_byref_List_1_T_Func_1_T_Func_4_Il2CppStringArray_String_T_ValueTuple_2_Boolean_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackerUtils.NativeMethodInfoPtr_UnpackList_Protected_Static_Boolean_Il2CppStringArray_String_byref_List_1_T_Func_1_T_Func_4_Il2CppStringArray_String_T_ValueTuple_2_Boolean_T_0, Il2CppClassPointerStore<PackerUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T closing for the method taking a string array, a string and a by-reference
        /// list of T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnpackSmallDataList_Protected_Static_Boolean_Il2CppStringArray_String_byref_List_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackerUtils.NativeMethodInfoPtr_UnpackSmallDataList_Protected_Static_Boolean_Il2CppStringArray_String_byref_List_1_T_0, Il2CppClassPointerStore<PackerUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Read by Int32HexStringToEnumCollection. It is built independently of the other stores,
        /// so using one T here does not prepare handles for any other method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Int32HexStringToEnumCollection_Public_Static_IEnumerable_1_T_String_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackerUtils.NativeMethodInfoPtr_Int32HexStringToEnumCollection_Public_Static_IEnumerable_1_T_String_0, Il2CppClassPointerStore<PackerUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
