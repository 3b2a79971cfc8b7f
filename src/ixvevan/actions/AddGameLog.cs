/*
 * Wraps a native AddGameLog object so managed code can build and inspect it through the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initializer and caches
 * the field and method handles. Every constructor, ToString and _stackTrace use those handles, so
 * the static constructor must finish before any of them runs. Each public constructor first
 * allocates a bare native object through the pointer constructor, then packs its arguments into a
 * stack array and invokes the matching native constructor on it. A native exception from any call
 * is rethrown as a managed one.
 */
using System;

namespace ixvevan.actions;

public class AddGameLog : Canis.gameLogs.AddGameLog<tuber.canis.TuberMatch>
{
    /// <summary>
    /// Handle for the native _stackTrace field; the property asks for its offset again on every get
    /// and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__stackTrace;

    /// <summary>
    /// Handles for the three native constructor overloads and for ToString, set once by the static
    /// constructor; each wrapper invokes only the handle whose parameter list matches its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_TuberMatch_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_TuberMatch_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameLog_Match_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static AddGameLog()
    {
        // Stores the resolved class in the shared pointer store, which each constructor reads when
        // it allocates a new native instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "AddGameLog");
        // Runs the native class initializer before any field or method is looked up, so native
        // static state is ready before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr);
        NativeFieldInfoPtr__stackTrace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr, "_stackTrace");
        // Lookup by token picks one exact overload, since the three constructors share one name.
        NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_TuberMatch_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr__ctor_Public_Void_GameLog_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr, 100664411);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38850, RefRangeEnd = 38852, XrefRangeStart = 38845, XrefRangeEnd = 38850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddGameLog(Canis.gameLogs.GameLog gameLog, Canis.entities.UndoNode<tuber.canis.TuberMatch> undoNode)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr))
    {
        // Argument array for the native call, one pointer per parameter in declaration order: slot
        // 0 is gameLog and slot 1 is undoNode.
        IntPtr* ptr = stackalloc nint[(int)(uint)sizeof(nint) * 2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameLog);
        // A null argument becomes a zero pointer here, while the receiver goes through the NotNull
        // conversion instead.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(undoNode);
        nint exc;
        // The returned value is unused because a constructor returns nothing; a native exception
        // comes back through exc instead of unwinding.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero exc into a managed exception, so a failed native constructor surfaces
        // at the caller's new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38860, RefRangeEnd = 38975, XrefRangeStart = 38852, XrefRangeEnd = 38860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddGameLog(Canis.gameLogs.GameLog gameLog, Canis.entities.UndoNode<tuber.canis.TuberMatch> undoNode, Canis.Match match)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr))
    {
        // Three slots, filled in the order the native constructor expects: gameLog, undoNode, then
        // match.
        IntPtr* ptr = stackalloc nint[(int)(uint)sizeof(nint) * 3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameLog);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(undoNode);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        nint exc;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_TuberMatch_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38983, RefRangeEnd = 38991, XrefRangeStart = 38975, XrefRangeEnd = 38983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddGameLog(Canis.gameLogs.GameLog gameLog, Canis.Match match)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog>.NativeClassPtr))
    {
        // Slot 1 holds match rather than an undo node, so this overload reaches a different native
        // constructor from the other two-argument one.
        IntPtr* ptr = stackalloc nint[(int)(uint)sizeof(nint) * 2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameLog);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        nint exc;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameLog_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38991, XrefRangeEnd = 38994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        // Fails early if this wrapper holds no native object, before the virtual lookup runs.
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Resolves the override through the object's runtime class, so a native subclass's
        // ToString runs instead of this class's own; no arguments are passed.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), obj, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the public
    /// constructors chain here after il2cpp_object_new.
    /// </summary>
    public AddGameLog(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string _stackTrace
    {
        get
        {
            // Reads the pointer stored at object address plus field offset and converts it to a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackTrace)));
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write, so the native collector
            // sees the new reference; the value is first copied into a new native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackTrace)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
