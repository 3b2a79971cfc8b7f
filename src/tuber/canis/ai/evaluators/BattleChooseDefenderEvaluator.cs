/*
 * Wraps a native evaluator that picks a defender in battle. It also exposes a read-only view of
 * its AttackerFaction field. The static constructor resolves the class, a field handle and two
 * method handles. The property reads the field straight from native memory at the field's runtime
 * offset. Evaluate and the constructor invoke native code through the method handles and rethrow
 * any native exception as managed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.ai.evaluators;

public class BattleChooseDefenderEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    /// <summary>
    /// Field handle used only to learn AttackerFaction's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttackerFaction;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleChooseDefenderEvaluator()
    {
        Il2CppClassPointerStore<BattleChooseDefenderEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "BattleChooseDefenderEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleChooseDefenderEvaluator>.NativeClassPtr);

        // The field is found by name rather than by token, so it must exist under exactly this
        // name in the native class.
        NativeFieldInfoPtr_AttackerFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleChooseDefenderEvaluator>.NativeClassPtr, "AttackerFaction");

        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChooseDefenderEvaluator>.NativeClassPtr, 100672355);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChooseDefenderEvaluator>.NativeClassPtr, 100672356);
    }

    // Properties
    public unsafe Il2CppSystem.Nullable<Factions> AttackerFaction
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's offset to the object's base address. For example, an offset of 16
            // points 16 bytes past the object start.
            var __fieldValue = (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerFaction));
            // Boxing copies the bytes found at that address. The returned Nullable is a snapshot,
            // and changing it does not alter the native field.
            return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, __fieldValue));
        }
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161766, XrefRangeEnd = 161808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // Passes the context's native pointer, or zero if context is null.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The virtual lookup makes the object's own native override of Evaluate run, not
        // necessarily this class's.
        IntPtr __exception; var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns null for a zero native result. Otherwise it wraps the pointer as a managed
        // AIChoice.
        var __returnVal = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__result) : null;
        return __returnVal;
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(459)]
    public unsafe BattleChooseDefenderEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleChooseDefenderEvaluator>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Any exception
        // it raises surfaces on the next line.
        IntPtr __exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for il2cpp internals, do not use.
    public BattleChooseDefenderEvaluator(IntPtr pointer) : base(pointer) { }
}
