/*
 * Exposes the native static class IAlliancePlayerPropertiesUtils to managed code. Its static
 * constructor resolves the class in the "ixvevan.dll" image and caches the handles for
 * InitPrivateInformation and GetRemoveDestination. Each of those two wrappers packs its arguments
 * into a pointer array, invokes the native static method with a zero instance pointer, and
 * rethrows any native exception; GetRemoveDestination also wraps the returned object. The nested
 * __c type binds the native nested "<>c" type, whose static fields hold a shared instance and
 * three delegates, and whose three boolean predicates share one invoke helper. Both nested wrapper
 * types resolve their own class through NativeClassPtr here.
 */
namespace tuber.canis.entities.PlayableClasses {
    public static partial class IAlliancePlayerPropertiesUtils {
        /// <summary>
        /// Native class handle for this type, read by the static constructors of both nested types
        /// when they look up their own classes.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;
        static IAlliancePlayerPropertiesUtils()
        {
            // The image name, namespace and class name must match the loaded native metadata
            // exactly for the lookup to find the class.
            IAlliancePlayerPropertiesUtils.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "IAlliancePlayerPropertiesUtils");
            // Runs the native class's static initialization before its methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(IAlliancePlayerPropertiesUtils.NativeClassPtr);
            // The parameter is identified by its full native type name, which must match the
            // native signature for this overload to be found.
            NativeMethodInfoPtr_InitPrivateInformation_Public_Static_Void_IAlliancePlayerProperties_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(IAlliancePlayerPropertiesUtils.NativeClassPtr, false, "InitPrivateInformation", "System.Void", "tuber.canis.entities.PlayableClasses.IAlliancePlayerProperties");
            NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_IAlliancePlayerProperties_Entity_IHasBoardPieces_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(IAlliancePlayerPropertiesUtils.NativeClassPtr, false, "GetRemoveDestination", "Canis.entities.Entity", "tuber.canis.entities.PlayableClasses.IAlliancePlayerProperties", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
        }

        private static readonly nint NativeMethodInfoPtr_commonAllianceInitialize_Public_Static_Void_IAlliancePlayerProperties_Factions_0;
        private static readonly nint NativeMethodInfoPtr_InitPrivateInformation_Public_Static_Void_IAlliancePlayerProperties_0;
        private static readonly nint NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_IAlliancePlayerProperties_Entity_IHasBoardPieces_0;
        private static readonly nint NativeMethodInfoPtr_GetDamageAction_Public_Static_Action_IAlliancePlayerProperties_Int32_IHasBoardPieces_Entity_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAvailableNodesForSympathy_Public_Static_IEnumerable_1_TuberBoardNode_IAlliancePlayerProperties_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SupplyForBuildingType_Public_Static_TuberPlayArea_IAlliancePlayerProperties_BuildingTypes_0;

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102425, RefRangeEnd = 102428, XrefRangeStart = 102391, XrefRangeEnd = 102425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InitPrivateInformation(this IAlliancePlayerProperties player) {
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPrivateInformation_Public_Static_Void_IAlliancePlayerProperties_0, (nint)0, (void**)args, out exception);
            // Turns a native exception pointer returned by the call into a managed exception, so a
            // failure inside the native code surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 98221, RefRangeEnd = 98222, XrefRangeStart = 98221, XrefRangeEnd = 98222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Canis.entities.Entity GetRemoveDestination(IAlliancePlayerProperties alliance, Canis.entities.Entity piece, IHasBoardPieces causePlayer) {
            // Slot order must follow the native parameter order used in the lookup: alliance, then
            // piece, then causePlayer.
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)alliance);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)piece);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)causePlayer);
            nint exception;
            // Zero is passed as the instance pointer because the target is a static native method.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_IAlliancePlayerProperties_Entity_IHasBoardPieces_0, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null. Any other pointer is wrapped as
            // an Entity through Il2CppObjectPool.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(result);
        }


        /// <summary>
        /// Wrapper for the native nested "&lt;&gt;c" type. It exposes a constructor, three boolean
        /// predicates used by GetAvailableNodesForSympathy, and four static fields that hold the
        /// shared instance and three delegates.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.PlayableClasses.IAlliancePlayerPropertiesUtils+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            static __c()
            {
                // The nested type is found by name under the outer class handle, so the outer
                // static constructor has already run by this point.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(IAlliancePlayerPropertiesUtils.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // Three predicates are resolved by name. Two take a TuberBoardNode and one takes
                // an Entity, and each signature must match for its lookup to succeed.
                NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_0_Internal_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetAvailableNodesForSympathy>b__4_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_2_Internal_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetAvailableNodesForSympathy>b__4_2", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_3_Internal_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetAvailableNodesForSympathy>b__4_3", "System.Boolean", "Canis.entities.Entity");
                // Four static field handles: "<>9" holds the shared instance, and the three
                // "<>9__4_*" fields hold the delegates that the properties below read and write.
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__4_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
                NativeFieldInfoPtr___9__4_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
            }

            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__4_0;
            private static readonly nint NativeFieldInfoPtr___9__4_2;
            private static readonly nint NativeFieldInfoPtr___9__4_3;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_0_Internal_Boolean_TuberBoardNode_0;
            private static readonly nint NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_2_Internal_Boolean_TuberBoardNode_0;
            private static readonly nint NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_3_Internal_Boolean_Entity_0;

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAlliancePlayerPropertiesUtils.__c>.NativeClassPtr)) {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102148, XrefRangeEnd = 102150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAvailableNodesForSympathy_b__4_0(TuberBoardNode node) {
                return InvokePredicate(NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_0_Internal_Boolean_TuberBoardNode_0, node);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAvailableNodesForSympathy_b__4_2(TuberBoardNode neighbor) {
                // Same forwarding as the other predicates, using the handle resolved for "b__4_2".
                return InvokePredicate(NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_2_Internal_Boolean_TuberBoardNode_0, neighbor);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAvailableNodesForSympathy_b__4_3(Canis.entities.Entity child) {
                // The argument is an Entity rather than a board node, and it goes through the same
                // helper because it takes any Il2CppObjectBase.
                return InvokePredicate(NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__4_3_Internal_Boolean_Entity_0, child);
            }

            /// <summary>
            /// Shared invoke path for the three predicates. It converts this wrapper with the
            /// NotNull variant and the single argument with the plain conversion, then invokes the
            /// given method handle on this instance.
            /// </summary>
            private unsafe bool InvokePredicate(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument) {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the boolean as a boxed object. Unboxing gives the address of
                // its value, which is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds the wrapper to an existing native pointer, as used by the allocating
            /// constructor and by Il2CppObjectPool when wrapping static field values.
            /// </summary>
            public __c(nint pointer) : base(pointer) {}

            /// <summary>
            /// Reads and writes the shared instance stored in the native static field "&lt;&gt;9"
            /// through the GetStatic and SetStatic helpers.
            /// </summary>
            public static unsafe IAlliancePlayerPropertiesUtils.__c __9 {
                get { return GetStatic<IAlliancePlayerPropertiesUtils.__c>(NativeFieldInfoPtr___9); }
                set { SetStatic(NativeFieldInfoPtr___9, value); }
            }

            /// <summary>
            /// The managed type given to GetStatic decides which wrapper Il2CppObjectPool builds
            /// around the stored delegate pointer. Here it is Predicate&lt;TuberBoardNode&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<TuberBoardNode> __9__4_0 {
                get { return GetStatic<Il2CppSystem.Predicate<TuberBoardNode>>(NativeFieldInfoPtr___9__4_0); }
                set { SetStatic(NativeFieldInfoPtr___9__4_0, value); }
            }

            /// <summary>
            /// This field is typed as Func&lt;TuberBoardNode, bool&gt; rather than as a Predicate
            /// like the other two delegate fields, so it is wrapped as that type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__4_2 {
                get { return GetStatic<Il2CppSystem.Func<TuberBoardNode, bool>>(NativeFieldInfoPtr___9__4_2); }
                set { SetStatic(NativeFieldInfoPtr___9__4_2, value); }
            }

            /// <summary>
            /// Holds the Entity predicate delegate, read and written in the same way as the other
            /// delegate fields.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Canis.entities.Entity> __9__4_3 {
                get { return GetStatic<Il2CppSystem.Predicate<Canis.entities.Entity>>(NativeFieldInfoPtr___9__4_3); }
                set { SetStatic(NativeFieldInfoPtr___9__4_3, value); }
            }

            /// <summary>
            /// il2cpp_field_static_get_value copies the static field's pointer-sized value into the
            /// local. Zero becomes null, and any other pointer is wrapped as T through
            /// Il2CppObjectPool.
            /// </summary>
            private static unsafe T GetStatic<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
                nint pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, (void*)(&pointer));
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
            }

            /// <summary>
            /// Counterpart to GetStatic: it converts the wrapper to its native pointer with the
            /// plain conversion and passes that pointer to the runtime's static field setter.
            /// </summary>
            private static unsafe void SetStatic(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
