/*
 * Wraps a native IL2CPP object for a serialized action that places starting buildings, so managed
 * code can read and write its fields and call its methods. The static constructor finds the native
 * class by assembly, namespace and name, initializes it, and caches handles for its fields and
 * methods. Every later member relies on those cached handles. Field properties read or write
 * memory at the native object's address plus the field's offset. Methods go through
 * il2cpp_runtime_invoke, and any native exception is raised again on the managed side. A nested
 * wrapper exposes the native nested type "<>c", with its static instance, a stored Func returning
 * an Entity, and the method behind that delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions;

/// <summary>
/// Derives from SerializedAction, and its GenAction override forwards to the native implementation
/// rather than holding any logic here.
/// </summary>
[System.Serializable]
public class SerializedMarquisePlaceStartingBuildings : Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Native field handles set once in the static constructor, then passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly System.IntPtr NativeFieldInfoPtr_BuildingID;
    private static readonly System.IntPtr NativeFieldInfoPtr_RandomPlacement;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so they match only a native
    /// assembly whose tokens agree with these.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedMarquisePlaceStartingBuildings()
    {
        // The class pointer has to be stored and its class initialized before the field and method
        // lookups below, because each of those lookups takes NativeClassPtr.
        Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarquisePlaceStartingBuildings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_BuildingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr, "BuildingID");
        NativeFieldInfoPtr_RandomPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr, "RandomPlacement");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr, 100678411);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr, 100678412);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public SerializedMarquisePlaceStartingBuildings(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DAD4, XrefRangeEnd = 0x3DAED, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        // Fails early if this wrapper has no native pointer, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the virtual slot against the object's actual native class, so an override in a
        // native subclass is the one invoked.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so no result is returned in that case.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; otherwise the pool supplies a managed Action wrapper
        // for the pointer.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x1, RefRangeEnd = 0x1CC, XrefRangeStart = 0x1, XrefRangeEnd = 0x1CC, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedMarquisePlaceStartingBuildings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Passes null arguments because the native constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Canis.utils.ids.AccountID PlayerID
    {
        get
        {
            // The field address is the native object pointer plus the field's offset. For example,
            // a base of 0x1000 and an offset of 0x18 read from 0x1018.
            System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            System.IntPtr value = *(System.IntPtr*)field;
            // A stored reference of zero maps to null instead of a wrapper.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(value);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-plus-offset access as PlayerID, applied to the BuildingID reference field.
    /// </summary>
    public unsafe Canis.utils.ids.EntityID BuildingID
    {
        get
        {
            System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingID));
            System.IntPtr value = *(System.IntPtr*)field;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool RandomPlacement
    {
        get
        {
            System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomPlacement));
            // A bool is stored inline, so it is read directly from the field address with no pool
            // lookup.
            return *(bool*)field;
        }
        // Written with a plain store and no write barrier, since the value is not an object
        // reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomPlacement)) = value;
        }
    }

    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.SerializedMarquisePlaceStartingBuildings+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GenAction_b__3_0_Internal_Entity_0;

        static __c()
        {
            // Resolved as a nested type of the outer class, so it needs the outer class pointer to
            // be set already.
            Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings.__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings.__c>.NativeClassPtr, 100678414);
            NativeMethodInfoPtr__GenAction_b__3_0_Internal_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings.__c>.NativeClassPtr, 100678415);
        }

        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no instance address; their value is copied out into a local through
        /// il2cpp_field_static_get_value.
        /// </summary>
        public unsafe static SerializedMarquisePlaceStartingBuildings.__c __9
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedMarquisePlaceStartingBuildings.__c>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Reads the stored delegate, which is null while the native static field is still zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.Entity> __9__3_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity>>(value);
            }
            // Stores the delegate's native pointer into the static field; passing null clears it.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x205, RefRangeEnd = 0xE91, XrefRangeStart = 0x205, XrefRangeEnd = 0xE91, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquisePlaceStartingBuildings.__c>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor.
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x10B1, RefRangeEnd = 0x10E2, XrefRangeStart = 0x10B1, XrefRangeEnd = 0x10E2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Canis.entities.Entity _GenAction_b__3_0()
        {
            // Checks that this wrapper has a native pointer before the call, which passes no
            // arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenAction_b__3_0_Internal_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies an Entity wrapper.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(result);
        }
    }
}
