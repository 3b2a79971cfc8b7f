/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its
 * fields and call its native methods. The static constructor resolves the native class once,
 * initializes it, and caches one field handle per property plus method handles for GenAction and
 * the parameterless constructor; every later accessor and call depends on those caches. Each
 * property finds its field by adding the runtime-reported offset to the object's native address
 * and reading or writing that memory directly. GenAction and the constructor both go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.actions.BattleActions;

/// <summary>
/// Action that allows players choose which cards to play in the interrupt step of a battle.
/// </summary>
public unsafe class SerializedChooseInterruptCards : Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Field handles, set once by the static constructor and then only used to ask the runtime for
    /// a byte offset; the instance data itself always lives in the native object, never in this
    /// wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerID;
    private static readonly nint NativeFieldInfoPtr_Trait;
    private static readonly nint NativeFieldInfoPtr_SetPassAndPlayPlayer;
    private static readonly nint NativeFieldInfoPtr_SkipPassBack;
    private static readonly nint NativeFieldInfoPtr_Passed;
    private static readonly nint NativeFieldInfoPtr_CreateReturnUndoNode;
    /// <summary>
    /// Method handles for the native virtual GenAction and the native parameterless constructor,
    /// also filled once at type initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type's first use; the class pointer must be stored first because every field
    /// and method lookup below takes it as its argument.
    /// </summary>
    static SerializedChooseInterruptCards()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedChooseInterruptCards");
        // Initializes the native class before any field offsets are read or instances are created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_Trait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr, "Trait");
        NativeFieldInfoPtr_SetPassAndPlayPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr, "SetPassAndPlayPlayer");
        NativeFieldInfoPtr_SkipPassBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr, "SkipPassBack");
        NativeFieldInfoPtr_Passed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr, "Passed");
        NativeFieldInfoPtr_CreateReturnUndoNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr, "CreateReturnUndoNode");
        // Methods are found by metadata token, so these numbers must match the loaded
        // ixvevan.dll exactly; a mismatch yields the wrong method or none.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr, 100681709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr, 100681710);
    }

    /// <summary>
    /// Calls the native GenAction with one argument and returns its result wrapped as a managed
    /// Action.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284028, XrefRangeEnd = 284029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Canis.actions.Action GenAction(Canis.Match match)
    {
        // Fails early on a wrapper that has no native object; the returned pointer is not needed
        // here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is looked up on the object's actual native class, so a native override in a
        // subclass is the one invoked.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; otherwise the object pool supplies a managed wrapper for the
        // native pointer.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ret);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it, so the wrapper already exists when native initialization runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SerializedChooseInterruptCards() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseInterruptCards>.NativeClassPtr))
    {
        // No arguments are passed, matching the native parameterless constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// constructor above both rely on this.
    /// </summary>
    public SerializedChooseInterruptCards(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: the object stores a pointer to another native object at the field's
    /// offset.
    /// </summary>
    public Canis.utils.ids.EntityID PlayerID
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot; a zero slot means the field holds no object.
            var __ptr = *(System.IntPtr*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(__ptr);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, new System.IntPtr((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field stored inline, so get and set copy the value directly with no null case and no
    /// write barrier.
    /// </summary>
    public tuber.canis.data.enums.CardTrait Trait
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(tuber.canis.data.enums.CardTrait*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trait));
            return __value;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(tuber.canis.data.enums.CardTrait*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trait)) = (tuber.canis.data.enums.CardTrait)value;
        }
    }

    /// <summary>
    /// Inline boolean field; the getter reads and the setter writes its byte at the runtime offset,
    /// with no barrier because no reference is stored.
    /// </summary>
    public bool SetPassAndPlayPlayer
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(bool*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetPassAndPlayPlayer));
            return __value;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetPassAndPlayPlayer)) = (bool)value;
        }
    }

    /// <summary>
    /// Same inline boolean layout as SetPassAndPlayPlayer, at its own offset.
    /// </summary>
    public bool SkipPassBack
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(bool*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipPassBack));
            return __value;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipPassBack)) = (bool)value;
        }
    }

    /// <summary>
    /// Another inline boolean; a write here is visible at once to any native code reading the same
    /// object.
    /// </summary>
    public bool Passed
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(bool*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed));
            return __value;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed)) = (bool)value;
        }
    }

    /// <summary>
    /// Inline boolean like the others; nothing in this wrapper reads it, so its effect comes only
    /// from native code that uses the field.
    /// </summary>
    public bool CreateReturnUndoNode
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(bool*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateReturnUndoNode));
            return __value;
        }
        set
        {
            // Writes straight into the native object at the offset fetched on each call; no value
            // is cached in the wrapper.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)System.IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateReturnUndoNode)) = (bool)value;
        }
    }
}
