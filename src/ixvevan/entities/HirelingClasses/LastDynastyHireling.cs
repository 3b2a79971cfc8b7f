/*
 * Exposes the native LastDynastyHireling class from ixvevan.dll to managed code through IL2CPP
 * interop. Each member packs its arguments into an array of native pointers, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * result back. The static constructor must run first, because every member reads the class and
 * method handles it stores. Overridden members look up the implementation on the object's runtime
 * class, while the constructors, the static AbundantEnemies and the nested-type methods call one
 * fixed method. Two nested types give field access and calls on native helper objects that hold
 * player or clearing values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.entities.HirelingClasses;

/// <summary>
/// Each instance wraps one native object, and every member here forwards its work to native code
/// rather than computing anything in managed code.
/// </summary>
public class LastDynastyHireling : tuber.canis.entities.TuberHirelingEntity
{
    /// <summary>
    /// Native method handles, one per wrapped member, written once by the static constructor and
    /// read on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;

    private static readonly nint NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_Int32_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_AbundantEnemies_Private_Static_Boolean_TuberPlayerEntity_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0;

    static LastDynastyHireling()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where every member of this type and of both nested types reads it.
        Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.entities.HirelingClasses", "LastDynastyHireling");
        // Runs the native class's static initialization before any method handle is used, so
        // native static state is ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr);
        // Each method is resolved by its metadata token, not by name. The tokens must match the
        // loaded ixvevan.dll, or the calls reach the wrong methods.
        NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664004);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664005);
        NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664008);
        // AbundantEnemies is resolved on the class like the instance members, but it is later
        // invoked with no instance.
        NativeMethodInfoPtr_AbundantEnemies_Private_Static_Boolean_TuberPlayerEntity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, 100664011);
    }

    /// <summary>
    /// Creates a new native hireling for a match and archetype in three steps: il2cpp_object_new
    /// allocates a bare native object, the IntPtr constructor binds this wrapper to it, and only
    /// then does the native constructor run on it with both arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32657, RefRangeEnd = 32658, XrefRangeStart = 32651, XrefRangeEnd = 32657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LastDynastyHireling(Canis.Match m, canis.archetypes.Archetype arch)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr))
    {
        IntPtr exception;
        // Arguments go to native code as an array of object pointers on the stack, in the native
        // parameter order, so m must be first and arch second.
        void** param = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(m),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(arch)
        };
        // Invokes the fixed constructor handle directly instead of doing a virtual lookup, because
        // a constructor belongs to exactly this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // A native exception comes back through the out parameter and is thrown here as a managed
        // exception before the constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Rebuilds a hireling from a serialized entity record inside a TuberMatch under a parent
    /// entity, using the same allocate, bind, then construct order as the other constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LastDynastyHireling(Canis.messages.SerializedEntity se, tuber.canis.TuberMatch m, Canis.entities.Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr))
    {
        IntPtr exception;
        // Three slots, in the order serialized entity, match, parent; swapping them would hand
        // native code objects of the wrong type.
        void** param = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(se),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(m),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32658, XrefRangeEnd = 32684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // This call only serves as a check. It fails on a wrapper that holds no native object,
        // before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no arguments, so a null argument array is passed.
        void** param = null;
        // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
        // class, so if the native object belongs to a subclass, that subclass's Initialize runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks native code whether this hireling's setup needs a selection. The getter is dispatched
    /// virtually, like the overridden methods.
    /// </summary>
    public unsafe override bool SetupRequiresSelection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results arrive boxed, and il2cpp_object_unbox gives a pointer to the raw
            // value, read here as a bool that must match the native return type. The exception
            // check comes first, because a failed call leaves no result to read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native setup action wrapped as Canis.actions.Action, or null when native code
    /// returns no action.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32684, XrefRangeEnd = 32691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GetSetupAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Canis.actions.Action result;
        // A zero pointer is native null and becomes managed null; any other pointer is wrapped as
        // Canis.actions.Action through Il2CppObjectPool.Get.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Canis.actions.Action obj = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// Gets from native code the minimum move amount for moving out of the given clearing. A null
    /// clearing is not rejected here but passed on to native code as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32691, XrefRangeEnd = 32697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetMinMoveAmount(tuber.canis.entities.TuberBoardNode moveFromClearing)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(moveFromClearing)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed result as a 32-bit int; reading it as any other type would misinterpret
        // its bytes.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static wrapper that needs no hireling object. Native code decides the result from the given
    /// player and clearing alone.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32716, XrefRangeStart = 32697, XrefRangeEnd = 32714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool AbundantEnemies(tuber.canis.entities.TuberPlayerEntity player, tuber.canis.entities.TuberBoardNode clearing)
    {
        IntPtr exception;
        void** param = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(player),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing)
        };
        // IntPtr.Zero fills the instance slot because the native method is static. The handle is
        // used directly, since a static method has no override to look up.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbundantEnemies_Private_Static_Boolean_TuberPlayerEntity_TuberBoardNode_0, IntPtr.Zero, param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native gain-control context value for the given player as a float, dispatched
    /// virtually on the object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32716, XrefRangeEnd = 32750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GainControlContextValue(tuber.canis.entities.TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(player)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed result as a 32-bit float, the native return type.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reports whether native code treats this hireling as hostile, dispatched virtually on the
    /// runtime class.
    /// </summary>
    public unsafe override bool IsHostile
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. Both
    /// allocating constructors chain here before they invoke the native constructor.
    /// </summary>
    public LastDynastyHireling(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native helper type nested in LastDynastyHireling that holds a player and a clearing.
    /// Its native method, named after AbundantEnemies, takes Factions and returns a bool. The type
    /// name matches the native nested type exactly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.entities.HirelingClasses.LastDynastyHireling+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by field name, while the methods are looked up by token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeFieldInfoPtr_clearing;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AbundantEnemies_b__0_Internal_Boolean_Factions_0;

        static __c__DisplayClass7_0()
        {
            // Finds the nested type through the outer class pointer, so it depends on
            // LastDynastyHireling's class pointer already being set.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "player");
            NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "clearing");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr__AbundantEnemies_b__0_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664013);
        }

        /// <summary>
        /// Allocates a native helper object, binds this wrapper to it, and runs its native
        /// constructor. The constructor takes no values, so player and clearing can only be written
        /// through the properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native helper object without constructing it.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            get
            {
                // The field's address is the object's address plus the field offset, which is
                // looked up again on every access. The pointer stored at that address is read
                // directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                tuber.canis.entities.TuberPlayerEntity result;
                // A zero pointer means the field holds null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    tuber.canis.entities.TuberPlayerEntity obj = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2);
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a plain pointer store would bypass that write barrier. A null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as player, at the clearing field's offset.
        /// </summary>
        public unsafe tuber.canis.entities.TuberBoardNode clearing
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                tuber.canis.entities.TuberBoardNode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    tuber.canis.entities.TuberBoardNode obj = Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2);
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a second native helper type that holds only a player. Its two native methods, named
    /// after GainControlContextValue, each take one board node and return a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.entities.HirelingClasses.LastDynastyHireling+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberBoardNode_0;

        static __c__DisplayClass8_0()
        {
            // Like the other helper, this resolves through the outer class pointer, which
            // therefore must already be set.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LastDynastyHireling>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "player");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664016);
        }

        /// <summary>
        /// Allocates the native helper, binds this wrapper to it and runs its no-argument native
        /// constructor. After that, the player is set through the property below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the first native predicate on this helper object for one clearing and returns
        /// its bool. The handle is called directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32649, XrefRangeEnd = 32650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GainControlContextValue_b__0(tuber.canis.entities.TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Works like the first predicate but calls the second native method with a neighbor node.
        /// The two wrappers differ only in which handle they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32650, XrefRangeEnd = 32651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GainControlContextValue_b__1(tuber.canis.entities.TuberBoardNode neighbor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(neighbor)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds to an existing native helper object without constructing it.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the player field the same way as in the other helper, but through this type's
        /// own field handle, because a field offset from one type does not apply to the other.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                tuber.canis.entities.TuberPlayerEntity result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    tuber.canis.entities.TuberPlayerEntity obj = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2);
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
