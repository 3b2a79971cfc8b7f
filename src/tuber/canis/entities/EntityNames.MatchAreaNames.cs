/*
 * Gives managed code access to a set of static fields and methods of the native EntityNames class
 * in the IL2CPP runtime, through Il2CppInterop. Each static property getter reads the raw object
 * pointer out of its native field with il2cpp_field_static_get_value and wraps it. Each setter
 * writes a wrapper's pointer back into that field, so managed and native code share one copy of
 * every value and no managed cache exists. Get and the Deser getters run native methods through
 * il2cpp_runtime_invoke. They turn a native exception into a managed one and wrap the returned
 * pointer, mapping 0 to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities;

public abstract partial class EntityNames : Il2CppSystem.Object
{
    /// <summary>
    /// Native static dictionary keyed by string with ITuberEntityName values. Reads and writes go
    /// straight to the native field, so a dictionary assigned here is the one native code reading
    /// the field gets as well.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EntityNames.ITuberEntityName> Names
    {
        get
        {
            // Receives the pointer-sized value of the static field. For a reference-typed field
            // that value is the native object's address, or 0 when the field holds null.
            nint intPtr;
            // Copies the field's current value into intPtr; the field handle alone decides which
            // native static field is read.
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Names, (void*) &intPtr);
            // An address of 0 maps to null without consulting the pool. Any other address, say p,
            // goes to Il2CppObjectPool.Get, which returns a managed wrapper of the requested
            // dictionary type around p.
            return intPtr == 0 ? (Il2CppSystem.Collections.Generic.Dictionary<string, EntityNames.ITuberEntityName>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EntityNames.ITuberEntityName>>(intPtr);
        }
        set
        {
            // Stores the native pointer behind value into the static field. This replaces the
            // reference for every later reader of Names, whether managed or native.
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Names, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Plain EntityName static. Its getter and setter follow the same read, zero-check, wrap and
    /// write pattern as Names; only the field handle and the wrapper type change.
    /// </summary>
    public static unsafe EntityNames.EntityName TuberPlaymat
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_TuberPlaymat, (void*) &intPtr);
            // Wrapped as the base EntityName type, so the result carries no parent type parameter.
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_TuberPlaymat, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// First of the statics typed EntityNameForParent&lt;TuberPlaymat&gt;. The getter asks the pool
    /// for exactly this closed generic type, which matches the property's declared type.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> AISelectionAttrsEnt
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_AISelectionAttrsEnt, (void*) &intPtr);
            // A field that has never been assigned natively reads as 0 here and comes back as
            // null, so callers need a null check before use.
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            // Writing replaces the native object the field refers to. A wrapper obtained earlier
            // keeps the old native pointer and does not follow the change.
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_AISelectionAttrsEnt, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same accessor shape as AISelectionAttrsEnt; it reads and writes only its own field handle.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> SelectionAttrsEnt
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_SelectionAttrsEnt, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_SelectionAttrsEnt, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Board, DominanceArea, Box, QuestsDeck, AvailableQuests, LogHolder, UndoStack and UndoAbility
    /// all share the TuberPlaymat parent type and this accessor pattern. Each touches only its own
    /// NativeFieldInfoPtr_ handle.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> Board
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Board, (void*) &intPtr);
            // For example, if Board's field holds 0 the result is null; if it holds address p, the
            // result is the pool's EntityNameForParent<TuberPlaymat> wrapper for p.
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Board, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Separate native static from Board; setting one leaves the other's reference unchanged.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> DominanceArea
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_DominanceArea, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_DominanceArea, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> Box
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Box, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Box, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// QuestsDeck and AvailableQuests are distinct fields with distinct handles, even though their
    /// types are identical.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> QuestsDeck
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_QuestsDeck, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_QuestsDeck, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> AvailableQuests
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_AvailableQuests, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_AvailableQuests, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// LogHolder follows the same TuberPlaymat-parented pattern; its getter and setter differ from
    /// Box's only by the handle used.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> LogHolder
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_LogHolder, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_LogHolder, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// UndoStack and UndoAbility are the last TuberPlaymat-parented names in this set. UndoNode
    /// after them returns to the plain EntityName type.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> UndoStack
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_UndoStack, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_UndoStack, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe EntityNames.EntityNameForParent<TuberPlaymat> UndoAbility
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_UndoAbility, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlaymat>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlaymat>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_UndoAbility, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Plain EntityName static, wrapped without a parent type argument.
    /// </summary>
    public static unsafe EntityNames.EntityName UndoNode
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_UndoNode, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_UndoNode, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Abilities, Deck, Discard and ItemArea are plain EntityName statics with no parent type in
    /// their wrapper.
    /// </summary>
    public static unsafe EntityNames.EntityName Abilities
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Abilities, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Abilities, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe EntityNames.EntityName Deck
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Deck, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Deck, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe EntityNames.EntityName Discard
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Discard, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Discard, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe EntityNames.EntityName ItemArea
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_ItemArea, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_ItemArea, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TuberItem's parent type is TuberItemArea rather than TuberPlaymat, so the pool lookup and
    /// cast use EntityNameForParent&lt;TuberItemArea&gt;.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberItemArea> TuberItem
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_TuberItem, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberItemArea>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberItemArea>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_TuberItem, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Ruin, Playable and Restorer are further plain EntityName statics with the same read and
    /// write path.
    /// </summary>
    public static unsafe EntityNames.EntityName Ruin
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Ruin, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Ruin, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe EntityNames.EntityName Playable
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Playable, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Playable, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe EntityNames.EntityName Restorer
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_Restorer, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_Restorer, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The only name here whose parent type is TuberPlayerEntity, so its wrapper type is
    /// EntityNameForParent&lt;TuberPlayerEntity&gt;.
    /// </summary>
    public static unsafe EntityNames.EntityNameForParent<TuberPlayerEntity> CoffinMakersWarriorArea
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_CoffinMakersWarriorArea, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityNameForParent<TuberPlayerEntity>) null : Il2CppObjectPool.Get<EntityNames.EntityNameForParent<TuberPlayerEntity>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_CoffinMakersWarriorArea, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Last static field accessor. Like the others, it reads and writes the native field directly
    /// on every access.
    /// </summary>
    public static unsafe EntityNames.EntityName PrivateInformation
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_PrivateInformation, (void*) &intPtr);
            return intPtr == 0 ? (EntityNames.EntityName) null : Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_PrivateInformation, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wraps an existing native EntityNames instance located at pointer; no native object is
    /// created here. The class is abstract, so only subclass constructors reach this.
    /// </summary>
    public EntityNames(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native static Get(string) and returns its ITuberEntityName result as a wrapper. The
    /// attributes carry Il2CppInterop scan metadata and take no part in the call itself.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 82386, RefRangeEnd = 82390, XrefRangeStart = 82379, XrefRangeEnd = 82386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe EntityNames.ITuberEntityName Get(string name)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. One slot covers the single
        // string parameter, and stackalloc keeps it alive only for this call.
        nint* args = stackalloc nint[1];
        // A reference-type argument is passed as the object pointer itself, so the slot holds the
        // address of an Il2Cpp string converted from name.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception;
        // The instance pointer is IntPtr.Zero because Get is static. exception receives the native
        // exception pointer, which is 0 when nothing was thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(EntityNames.NativeMethodInfoPtr_Get_Public_Static_ITuberEntityName_String_0, IntPtr.Zero, (void**) args, out exception);
        // Throws a managed exception when the native call threw, so a result from a failed call is
        // never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A result of 0 becomes null. Any other pointer p is wrapped as ITuberEntityName through
        // the pool.
        return result == 0 ? (EntityNames.ITuberEntityName) null : Il2CppObjectPool.Get<EntityNames.ITuberEntityName>(result);
    }

    /// <summary>
    /// Getter-only static that calls the native property getter on every read and wraps the
    /// delegate it returns. The Func takes a SerializedEntity, a TuberMatch and an Entity, and
    /// yields an Entity.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity> TuberBoardNodeDeser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82399, XrefRangeEnd = 82414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            nint exception;
            // The getter takes no arguments, so the argument array is null, and the instance is
            // IntPtr.Zero because the property is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(EntityNames.NativeMethodInfoPtr_get_TuberBoardNodeDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0, IntPtr.Zero, (void**) null, out exception);
            // A throw inside the native getter surfaces here as a managed exception before any
            // wrapping happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? (Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>>(result);
        }
    }

    /// <summary>
    /// Repeats TuberBoardNodeDeser's invoke, exception check and wrap with its own getter handle
    /// and the same Func signature.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity> TuberBoardPathDeser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82414, XrefRangeEnd = 82429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(EntityNames.NativeMethodInfoPtr_get_TuberBoardPathDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read is a fresh native call, so whether two reads return the same delegate
            // object depends on the native getter.
            return result == 0 ? (Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>>(result);
        }
    }

    /// <summary>
    /// Same pattern as the board delegates, routed through the TuberPlayAreaDeser getter handle.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity> TuberPlayAreaDeser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82429, XrefRangeEnd = 82444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(EntityNames.NativeMethodInfoPtr_get_TuberPlayAreaDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? (Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>>(result);
        }
    }

    /// <summary>
    /// Same pattern again, through the TuberItemAreaDeser getter handle; the delegate signature is
    /// unchanged.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity> TuberItemAreaDeser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82444, XrefRangeEnd = 82459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(EntityNames.NativeMethodInfoPtr_get_TuberItemAreaDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? (Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>>(result);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as the other delegate getters, using the
    /// TuberEntityDeser handle.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity> TuberEntityDeser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82459, XrefRangeEnd = 82474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(EntityNames.NativeMethodInfoPtr_get_TuberEntityDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? (Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>>(result);
        }
    }

    /// <summary>
    /// Last of the delegate getters. Like the others, it returns null when the native getter
    /// returns 0 and throws when the native getter throws.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity> PlainEntityDeser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82474, XrefRangeEnd = 82489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(EntityNames.NativeMethodInfoPtr_get_PlainEntityDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? (Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.messages.SerializedEntity, TuberMatch, Canis.entities.Entity, Canis.entities.Entity>>(result);
        }
    }
}
