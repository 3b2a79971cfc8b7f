/*
 * Gives managed code a way to create the native nested class "<>c" of EntityNames inside the
 * IL2CPP runtime and to call its methods. The static constructor looks up the native class once
 * and stores a method handle for each callable member in read-only fields. Each wrapper method
 * then packs its arguments into a native pointer array and calls il2cpp_runtime_invoke with the
 * stored handle. It rethrows any native exception as a managed one, and where a method returns an
 * object, it turns the returned pointer back into a managed Entity. There are two kinds of method:
 * one takes a SerializedEntity, a TuberMatch and a parent Entity and returns an Entity; the other
 * takes an Entity and a TuberPlaymat and returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.messages;

namespace tuber.canis.entities
{
    public abstract partial class EntityNames : Il2CppSystem.Object
    {
        [ObfuscatedName("tuber.canis.entities.EntityNames+<>c")]
        [global::System.Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at the given pointer, without allocating
            /// anything and without running a native constructor. The parameterless constructor
            /// below chains to this one after it allocates.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native method handle for the parameterless constructor. The static constructor fills
            /// it, and the public constructor passes it to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the native methods that turn a SerializedEntity, a TuberMatch and a
            /// parent Entity into an Entity. Each is looked up by name and full signature in the
            /// static constructor and used by the wrapper method of the matching name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__get_TuberBoardNodeDeser_b__167_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_TuberBoardPathDeser_b__169_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_TuberPlayAreaDeser_b__171_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_TuberItemAreaDeser_b__173_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_TuberEntityDeser_b__175_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_PlainEntityDeser_b__177_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            /// <summary>
            /// Handles for the two-argument native methods that take an Entity and a TuberPlaymat
            /// and return nothing, interleaved with more Entity-returning handles in the same
            /// numbered series. Being static readonly, they can only be assigned in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_0_Internal_Void_Entity_TuberPlaymat_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_1_Internal_Void_Entity_TuberPlaymat_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_2_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_3_Internal_Void_Entity_TuberPlaymat_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_4_Internal_Void_Entity_TuberPlaymat_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_5_Internal_Void_Entity_TuberPlaymat_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_6_Internal_Void_Entity_TuberPlaymat_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_7_Internal_Void_Entity_TuberPlaymat_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_8_Internal_Void_Entity_TuberPlaymat_0;
            /// <summary>
            /// Like the void handles above, except that its second parameter type is
            /// TuberPlayerEntity rather than TuberPlaymat.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_77_Internal_Void_Entity_TuberPlayerEntity_0;
            /// <summary>
            /// An Entity-returning handle whose lookup names the first parameter type with its
            /// namespace, Canis.messages.SerializedEntity, where the earlier lookups use the bare
            /// name; the handles from 181_81 on are looked up the same way.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_78_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            /// <summary>
            /// A void handle whose second parameter type is ForestPatrolHireling from the
            /// HirelingClasses namespace.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_79_Internal_Void_Entity_ForestPatrolHireling_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_80_Internal_Void_Entity_TuberPlaymat_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_81_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_82_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_83_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_84_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_85_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_86_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_87_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_88_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_89_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__181_90_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;

            /// <summary>
            /// Runs once, before any member of this class is used. The order matters: the nested
            /// class pointer must be stored before the class init and before every method lookup,
            /// because all of them read it back from Il2CppClassPointerStore.
            /// </summary>
            static __c()
            {
                // Finds the native nested type named "<>c" inside the EntityNames class. The
                // EntityNames class pointer must therefore already be registered. The result is
                // stored where every later lookup and allocation in this class reads it.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "<>c");
                // Makes the runtime run the native class's own static initializer now, so whatever
                // native state it sets up exists before any wrapper invokes a method.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The false argument marks the method as non-generic. The strings that follow are
                // the method name, its return type and then each parameter type, which together
                // pick out one overload. The constructor has no parameters, so only the return
                // type follows the name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // Lookups for the Entity-returning methods give the return type first, then the
                // three parameter types in call order: SerializedEntity, TuberMatch, Entity. The
                // wrapper methods below must fill their argument arrays in this same order.
                NativeMethodInfoPtr__get_TuberBoardNodeDeser_b__167_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<get_TuberBoardNodeDeser>b__167_0", "Canis.entities.Entity", "SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr__get_TuberBoardPathDeser_b__169_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<get_TuberBoardPathDeser>b__169_0", "Canis.entities.Entity", "SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr__get_TuberPlayAreaDeser_b__171_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<get_TuberPlayAreaDeser>b__171_0", "Canis.entities.Entity", "SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr__get_TuberItemAreaDeser_b__173_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<get_TuberItemAreaDeser>b__173_0", "Canis.entities.Entity", "SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr__get_TuberEntityDeser_b__175_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<get_TuberEntityDeser>b__175_0", "Canis.entities.Entity", "SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr__get_PlainEntityDeser_b__177_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<get_PlainEntityDeser>b__177_0", "Canis.entities.Entity", "SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                // The void methods: the return type is System.Void, followed by the parameter
                // types Entity and TuberPlaymat, in that order.
                NativeMethodInfoPtr___cctor_b__181_0_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_0", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                NativeMethodInfoPtr___cctor_b__181_1_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_1", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                NativeMethodInfoPtr___cctor_b__181_2_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_2", "Canis.entities.Entity", "SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_3_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_3", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                NativeMethodInfoPtr___cctor_b__181_4_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_4", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                NativeMethodInfoPtr___cctor_b__181_5_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_5", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                NativeMethodInfoPtr___cctor_b__181_6_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_6", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                NativeMethodInfoPtr___cctor_b__181_7_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_7", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                NativeMethodInfoPtr___cctor_b__181_8_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_8", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                // Same two-parameter void shape, but the second parameter type is
                // TuberPlayerEntity.
                NativeMethodInfoPtr___cctor_b__181_77_Internal_Void_Entity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_77", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlayerEntity");
                // From here on, the SerializedEntity parameter type is written with its
                // Canis.messages namespace.
                NativeMethodInfoPtr___cctor_b__181_78_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_78", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                // The second parameter type here is the namespace-qualified ForestPatrolHireling.
                NativeMethodInfoPtr___cctor_b__181_79_Internal_Void_Entity_ForestPatrolHireling_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_79", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.HirelingClasses.ForestPatrolHireling");
                NativeMethodInfoPtr___cctor_b__181_80_Internal_Void_Entity_TuberPlaymat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_80", "System.Void", "Canis.entities.Entity", "tuber.canis.entities.TuberPlaymat");
                NativeMethodInfoPtr___cctor_b__181_81_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_81", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_82_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_82", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_83_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_83", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_84_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_84", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_85_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_85", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_86_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_86", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_87_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_87", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_88_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_88", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_89_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_89", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
                NativeMethodInfoPtr___cctor_b__181_90_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__181_90", "Canis.entities.Entity", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it. Allocation and
            /// construction are separate steps, so if the native constructor fails, the managed
            /// exception is raised after this wrapper already points at the allocated object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3212)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Reads back the native pointer of the object just wrapped. The NotNull form
                // throws rather than hand a null instance to the runtime.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ptr2 does double duty. Cast to void** it is the argument array, which is null
                // because the constructor takes no arguments. It then receives the exception
                // pointer as the out parameter of the invoke.
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = (void**)(void*)ptr2;
                // Calls the native constructor on the new object. A constructor returns nothing,
                // so intPtr carries no result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, ptr3, out ptr2);
                // Throws a managed exception if the runtime reported one through ptr2. A zero
                // pointer means the call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Calls the native method of the same name on this instance and returns its Entity
            /// result. The three arguments are turned into native object pointers and passed in a
            /// stack-allocated array. A null native result gives null; any other result is mapped
            /// back to a managed Entity wrapper.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81450, XrefRangeEnd = 81454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Entity _get_TuberBoardNodeDeser_b__167_0(SerializedEntity se, TuberMatch tm, Entity parent)
            {
                // Native pointer of this instance, used as the target of the invoke. A wrapper
                // with no native object is rejected here, before any argument work.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke overwrites it with the native exception
                // object, if one is thrown.
                IntPtr ptr2 = (IntPtr)0;
                // One slot per parameter. Stack allocation is enough because the runtime only
                // reads the array during the invoke call.
                void** ptr3 = stackalloc void*[3];
                // Arguments use the conversion that accepts null, unlike the instance pointer, so
                // a null se reaches the native method as a null pointer instead of throwing here.
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
                // The slots are filled in the order se, tm, parent, matching the parameter types
                // given for this handle in the static constructor.
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
                ptr3[1] = ptr5;
                void* ptr6 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[2] = ptr6;
                // Invokes the stored handle. On return, intPtr holds the native pointer of the
                // resulting object and ptr2 holds any exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TuberBoardNodeDeser_b__167_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, ptr, ptr3, out ptr2);
                // The exception check comes before the result is read, so a failing native call
                // throws instead of returning a result.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                Entity result;
                // A zero pointer means the native method returned null, and there is no object to
                // wrap.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr ptr7 = intPtr;
                    // Gets a managed Entity wrapper for the native pointer from Il2CppObjectPool
                    // instead of constructing one directly.
                    result = Il2CppObjectPool.Get<Entity>(ptr7);
                }
                return result;
            }

            /// <summary>
            /// Works the same way as the method above but invokes a different handle: it packs se,
            /// tm and parent into three slots, rethrows any native exception, and maps a non-null
            /// result to an Entity.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81454, XrefRangeEnd = 81458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Entity _get_TuberBoardPathDeser_b__169_0(SerializedEntity se, TuberMatch tm, Entity parent)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                // Three slots in the fixed order se, tm, parent. Swapping them would pass objects
                // of the wrong native type.
                void** ptr3 = stackalloc void*[3];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
                ptr3[1] = ptr5;
                void* ptr6 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[2] = ptr6;
                // Uses this method's own stored handle. Handles are not interchangeable even
                // though the signatures match.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TuberBoardPathDeser_b__169_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                Entity result;
                // A null native result gives a null Entity rather than a wrapper around a zero
                // pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr ptr7 = intPtr;
                    result = Il2CppObjectPool.Get<Entity>(ptr7);
                }
                return result;
            }

            /// <summary>
            /// Same marshalling pattern: three argument pointers in, one Entity pointer out, and
            /// null maps to null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81458, XrefRangeEnd = 81462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Entity _get_TuberPlayAreaDeser_b__171_0(SerializedEntity se, TuberMatch tm, Entity parent)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[3];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
                ptr3[1] = ptr5;
                void* ptr6 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[2] = ptr6;
                // Invokes the native method through this method's own stored handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TuberPlayAreaDeser_b__171_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                Entity result;
                // A zero result becomes null. Any other pointer goes through the object pool
                // below.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr ptr7 = intPtr;
                    result = Il2CppObjectPool.Get<Entity>(ptr7);
                }
                return result;
            }

            /// <summary>
            /// Same pattern again: the arguments are marshalled as se, tm, parent, and the Entity
            /// result is converted back.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81462, XrefRangeEnd = 81466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Entity _get_TuberItemAreaDeser_b__173_0(SerializedEntity se, TuberMatch tm, Entity parent)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[3];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
                ptr3[1] = ptr5;
                void* ptr6 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[2] = ptr6;
                // Any exception thrown by the native method comes back through ptr2 and is raised
                // on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TuberItemAreaDeser_b__173_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                Entity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr ptr7 = intPtr;
                    // A non-null result is wrapped as an Entity through the object pool.
                    result = Il2CppObjectPool.Get<Entity>(ptr7);
                }
                return result;
            }

            /// <summary>
            /// Same three-argument, Entity-returning pattern, for its own handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81466, XrefRangeEnd = 81470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Entity _get_TuberEntityDeser_b__175_0(SerializedEntity se, TuberMatch tm, Entity parent)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[3];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
                ptr3[1] = ptr5;
                void* ptr6 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[2] = ptr6;
                // The runtime reads the stack array during this call, so the array does not need
                // to outlive the method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TuberEntityDeser_b__175_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                Entity result;
                if (intPtr == IntPtr.Zero)
                {
                    // A null native result gives null.
                    result = null;
                }
                else
                {
                    IntPtr ptr7 = intPtr;
                    result = Il2CppObjectPool.Get<Entity>(ptr7);
                }
                return result;
            }

            /// <summary>
            /// Same three-argument, Entity-returning pattern.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81470, XrefRangeEnd = 81474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Entity _get_PlainEntityDeser_b__177_0(SerializedEntity se, TuberMatch tm, Entity parent)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[3];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
                ptr3[1] = ptr5;
                void* ptr6 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[2] = ptr6;
                // Invokes the stored handle for this method; the exception check follows right
                // after.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_PlainEntityDeser_b__177_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                Entity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr ptr7 = intPtr;
                    // A non-null result is mapped back to a managed Entity.
                    result = Il2CppObjectPool.Get<Entity>(ptr7);
                }
                return result;
            }

            /// <summary>
            /// Calls the native void method of this name with an Entity and a TuberPlaymat. Only
            /// two slots are needed and there is no result to convert. Apart from native side
            /// effects, the only thing a caller can observe is a managed exception if the native
            /// code throws.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81474, XrefRangeEnd = 81476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__181_0(Entity ent, TuberPlaymat tp)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                // Two slots, ent first and then tp, the order given for this handle in the static
                // constructor.
                void** ptr3 = stackalloc void*[2];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tp);
                ptr3[1] = ptr5;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_0_Internal_Void_Entity_TuberPlaymat_0, ptr, ptr3, out ptr2);
                // Raises the native exception, if any. Otherwise the method simply returns.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Same two-argument void pattern as the method above, with its own handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81476, XrefRangeEnd = 81478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__181_1(Entity ent, TuberPlaymat tp)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                // ent goes in slot 0 and tp in slot 1.
                void** ptr3 = stackalloc void*[2];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tp);
                ptr3[1] = ptr5;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_1_Internal_Void_Entity_TuberPlaymat_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Three-argument, Entity-returning pattern among the void methods: se, tm and parent
            /// go in, and a possibly null Entity comes out.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81478, XrefRangeEnd = 81482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Entity __cctor_b__181_2(SerializedEntity se, TuberMatch tm, Entity parent)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[3];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
                ptr3[1] = ptr5;
                void* ptr6 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[2] = ptr6;
                // Invokes the stored handle for this method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_2_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                Entity result;
                if (intPtr == IntPtr.Zero)
                {
                    // A zero pointer gives null.
                    result = null;
                }
                else
                {
                    IntPtr ptr7 = intPtr;
                    // A non-null result is wrapped through the object pool.
                    result = Il2CppObjectPool.Get<Entity>(ptr7);
                }
                return result;
            }

            /// <summary>
            /// Two-argument void pattern: ent and tp are passed as native pointers, and any native
            /// exception is rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81482, XrefRangeEnd = 81490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__181_3(Entity ent, TuberPlaymat tp)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                // Two slots in the order ent, tp.
                void** ptr3 = stackalloc void*[2];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tp);
                ptr3[1] = ptr5;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_3_Internal_Void_Entity_TuberPlaymat_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// The second parameter is named parent here but is still a TuberPlaymat. It fills slot
            /// 1 exactly as tp does in the neighbouring methods.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81490, XrefRangeEnd = 81498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__181_4(Entity ent, TuberPlaymat parent)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[2];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[1] = ptr5;
                // Invokes this method's own handle with the two-slot array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_4_Internal_Void_Entity_TuberPlaymat_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Same as the method above: an Entity and a TuberPlaymat named parent, with no return
            /// value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81498, XrefRangeEnd = 81506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__181_5(Entity ent, TuberPlaymat parent)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[2];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr3[1] = ptr5;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_5_Internal_Void_Entity_TuberPlaymat_0, ptr, ptr3, out ptr2);
                // A managed exception is thrown only when the native call reported one.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Two-argument void pattern with ent and tp.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81506, XrefRangeEnd = 81514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__181_6(Entity ent, TuberPlaymat tp)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[2];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tp);
                ptr3[1] = ptr5;
                // Invokes this method's handle; intPtr carries no result for a void method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_6_Internal_Void_Entity_TuberPlaymat_0, ptr, ptr3, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Two-argument void pattern with ent and tp, using its own handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81514, XrefRangeEnd = 81522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__181_7(Entity ent, TuberPlaymat tp)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[2];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tp);
                ptr3[1] = ptr5;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_7_Internal_Void_Entity_TuberPlaymat_0, ptr, ptr3, out ptr2);
                // Rethrows a native exception, if one occurred.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Last of the two-argument void wrappers in this class. It marshals ent and tp in that
            /// order and invokes its own handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81522, XrefRangeEnd = 81524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void __cctor_b__181_8(Entity ent, TuberPlaymat tp)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptr3 = stackalloc void*[2];
                void* ptr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                ptr3[0] = ptr4;
                void* ptr5 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tp);
                ptr3[1] = ptr5;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__181_8_Internal_Void_Entity_TuberPlaymat_0, ptr, ptr3, out ptr2);
                // Raises any native exception reported through ptr2. Otherwise the call has
                // completed.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }
    }
}
