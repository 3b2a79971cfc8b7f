/*
 * Binds a managed wrapper to the native nested type "<>c__DisplayClass4_0" of
 * IAlliancePlayerPropertiesUtils, so managed code can create instances of it, read and write its
 * three fields, and call its one boolean node predicate inside the IL2CPP runtime. The static
 * constructor resolves the class, method and field handles once, and every other member uses them.
 * Field access goes through FieldAddress, which adds a runtime-reported offset to the object
 * pointer. The constructor and the predicate pass pointers to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
namespace tuber.canis.entities.PlayableClasses {
    public static partial class IAlliancePlayerPropertiesUtils {
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.PlayableClasses.IAlliancePlayerPropertiesUtils+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object {
            static __c__DisplayClass4_0()
            {
                // The lookup goes through IAlliancePlayerPropertiesUtils.NativeClassPtr, so the
                // outer class's static constructor runs first and the outer class is resolved
                // before this nested name is searched.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(IAlliancePlayerPropertiesUtils.NativeClassPtr, "<>c__DisplayClass4_0");
                // Runs the native type's static initialization before any handle below is used
                // against it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                // Methods are matched by name, return type name and parameter type names, and
                // fields by name alone, so each string must match the native metadata exactly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__1_Internal_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<GetAvailableNodesForSympathy>b__1", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeFieldInfoPtr_alliance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "alliance");
                NativeFieldInfoPtr_requireNextToSympathy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "requireNextToSympathy");
                NativeFieldInfoPtr_sympathyAlreadyPlaced = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "sympathyAlreadyPlaced");
            }

            private static readonly nint NativeFieldInfoPtr_alliance;
            private static readonly nint NativeFieldInfoPtr_requireNextToSympathy;
            private static readonly nint NativeFieldInfoPtr_sympathyAlreadyPlaced;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__1_Internal_Boolean_TuberBoardNode_0;

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAlliancePlayerPropertiesUtils.__c__DisplayClass4_0>.NativeClassPtr)) {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102150, XrefRangeEnd = 102200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetAvailableNodesForSympathy_b__1(TuberBoardNode node) {
                // The instance pointer uses the NotNull conversion, while the node argument below
                // uses the plain one.
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)node);
                nint exception;
                // The native method's own boolean result comes back as a pointer to a boxed
                // System.Boolean, not as a raw value.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAvailableNodesForSympathy_b__1_Internal_Boolean_TuberBoardNode_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the boxed value, which is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor; the
            /// allocating constructor above also uses this path.
            /// </summary>
            public __c__DisplayClass4_0(nint pointer) : base(pointer) {}

            /// <summary>
            /// Offsets come from the runtime, not from the managed layout. For example, if
            /// il2cpp_field_get_offset reports 16, the address is the object pointer plus 16 bytes.
            /// </summary>
            private unsafe byte* FieldAddress(nint field) {
                return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
            }

            public unsafe IAlliancePlayerProperties alliance {
                get {
                    // The slot holds a native object pointer. Zero becomes null, and any other
                    // value is wrapped through Il2CppObjectPool.
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_alliance);
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAlliancePlayerProperties>(pointer);
                }
                set {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint target = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alliance));
                    // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                    // raw write, so the collector is told about the new reference held in this
                    // object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public unsafe bool requireNextToSympathy {
                get {
                    // Bool fields hold plain values rather than references, so they are read and
                    // written directly at their offset without a barrier.
                    return *(bool*)FieldAddress(NativeFieldInfoPtr_requireNextToSympathy);
                }
                set {
                    *(bool*)FieldAddress(NativeFieldInfoPtr_requireNextToSympathy) = value;
                }
            }

            public unsafe bool sympathyAlreadyPlaced {
                get {
                    return *(bool*)FieldAddress(NativeFieldInfoPtr_sympathyAlreadyPlaced);
                }
                set {
                    *(bool*)FieldAddress(NativeFieldInfoPtr_sympathyAlreadyPlaced) = value;
                }
            }
        }
    }
}
