/*
 * Exposes a native IL2CPP object as a managed class, so managed code can read and write its
 * twenty-four fields and create new instances. The static constructor runs first: it resolves the
 * native class, runs the class's native initializer, looks up one field handle per field by name
 * and one constructor handle by token. Every property accessor depends on those handles. An
 * accessor takes the native pointer held by the wrapper, adds the field offset the runtime reports
 * for that handle, and reads or writes memory at that address. Object fields are wrapped through
 * the object pool on read and stored through the GC write barrier on write, the string field is
 * converted in both directions, and bool, int and enum fields are copied as raw values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.messages;

/// <summary>
/// The managed instance stores no field data of its own, only the native pointer kept by the base
/// class. Every property therefore reads live native memory, and a second read can return a
/// different value if native code has written the field in between.
/// </summary>
public class GameResultsEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these static handles identifies one native field. The static constructor fills each
    /// one by name, and the matching property passes it to il2cpp_field_get_offset on every access.
    /// If a name does not match the native class, the handle stays unusable and only that property
    /// fails.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AccountID;

    private static readonly nint NativeFieldInfoPtr_PlayerName;

    private static readonly nint NativeFieldInfoPtr_didWin;

    private static readonly nint NativeFieldInfoPtr_score;

    private static readonly nint NativeFieldInfoPtr_progress;

    private static readonly nint NativeFieldInfoPtr_faction;

    private static readonly nint NativeFieldInfoPtr_aiLevel;

    private static readonly nint NativeFieldInfoPtr_additionalLookupTags;

    private static readonly nint NativeFieldInfoPtr_asSpecific;

    private static readonly nint NativeFieldInfoPtr_wasDominanceWin;

    private static readonly nint NativeFieldInfoPtr_showScores;

    private static readonly nint NativeFieldInfoPtr_dominanceSuit;

    private static readonly nint NativeFieldInfoPtr_coalitionFaction;

    private static readonly nint NativeFieldInfoPtr_causedOutrages;

    private static readonly nint NativeFieldInfoPtr_razedTokens;

    private static readonly nint NativeFieldInfoPtr_playedFavorCards;

    private static readonly nint NativeFieldInfoPtr_crossbowStrikesTaken;

    private static readonly nint NativeFieldInfoPtr_pointSources;

    private static readonly nint NativeFieldInfoPtr_factionPointSources;

    private static readonly nint NativeFieldInfoPtr_hirelingPointSources;

    private static readonly nint NativeFieldInfoPtr_hirelingControlledPointSources;

    private static readonly nint NativeFieldInfoPtr_landmarkPointSources;

    private static readonly nint NativeFieldInfoPtr_finalItems;

    private static readonly nint NativeFieldInfoPtr_extraReports;

    /// <summary>
    /// Handle to the native parameterless constructor, used only by the public constructor below to
    /// run native initialization after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Object-typed field: reads return a pooled wrapper around the stored pointer, and writes
    /// store the value's native pointer.
    /// </summary>
    public unsafe Canis.utils.ids.AccountID? AccountID
    {
        get
        {
            // Address of the field = native object base pointer + runtime-reported offset. For
            // example, a base of 0x1000 and an offset of 0x10 would give the field at 0x1010. The
            // slot there holds a pointer to another native object, not the object itself.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountID));
            // A zero pointer means the native field is unset and maps to null. Any other pointer
            // is handed to Il2CppObjectPool.Get, which returns a managed wrapper for that native
            // object rather than a copy of it.
            return (Canis.utils.ids.AccountID?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(value)));
        }
        set
        {
            // The base pointer is taken once, because the write barrier call needs it both as the
            // owning object and as the base for the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference held by this
            // object. The value is converted with the plain Il2CppObjectBaseToPtr, not the NotNull
            // variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Same pattern as AccountID, but the pooled wrapper type is LocalizableText. Null handling on
    /// read is identical: a zero slot yields null.
    /// </summary>
    public unsafe Canis.utils.localization.LocalizableText? PlayerName
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName));
            return (Canis.utils.localization.LocalizableText?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Canis.utils.localization.LocalizableText>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Value-typed field: the bytes live inline in the native object. The getter and setter
    /// dereference the computed address directly, and no write barrier is needed because no object
    /// reference is stored.
    /// </summary>
    public unsafe bool didWin
    {
        get
        {
            // The read is interpreted as a managed bool at the field's offset, so it depends on
            // the native field having the same one-byte layout.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_didWin));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_didWin)) = value;
        }
    }

    /// <summary>
    /// Plain int field read and written in place. No range is enforced here, so any int value
    /// passed to the setter is stored as is.
    /// </summary>
    public unsafe int score
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score)) = value;
        }
    }

    /// <summary>
    /// Same inline int access as score, addressed through its own field handle.
    /// </summary>
    public unsafe int progress
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written by reinterpreting the field's bytes as ixvevan.data.Factions.
    /// This only works if the managed enum has the same underlying size as the native field. No
    /// check is made that a written value is a defined member.
    /// </summary>
    public unsafe ixvevan.data.Factions faction
    {
        get
        {
            return *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
        }
        set
        {
            *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
        }
    }

    /// <summary>
    /// Inline int field, accessed the same way as score and progress.
    /// </summary>
    public unsafe int aiLevel
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiLevel));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiLevel)) = value;
        }
    }

    /// <summary>
    /// Object field holding a native List&lt;string&gt;. The getter returns a pooled wrapper, so
    /// changes made through it reach the native list that this object references.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string>? additionalLookupTags
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalLookupTags));
            return (Il2CppSystem.Collections.Generic.List<string>?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalLookupTags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// String field: unlike the object fields, it is converted between native and managed string
    /// representations on each access instead of being wrapped through the pool.
    /// </summary>
    public unsafe string asSpecific
    {
        get
        {
            // The stored pointer is passed straight to Il2CppStringToManaged, which turns the
            // native string at that address into a managed string. There is no separate zero check
            // here as there is for the object fields.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asSpecific)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // ManagedStringToIl2Cpp creates a native string from the managed value. Its pointer is
            // then stored with the write barrier, for the same GC reason as the object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asSpecific)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline bool field, same access pattern as didWin.
    /// </summary>
    public unsafe bool wasDominanceWin
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasDominanceWin));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasDominanceWin)) = value;
        }
    }

    /// <summary>
    /// Inline bool field, same access pattern as didWin.
    /// </summary>
    public unsafe bool showScores
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showScores));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showScores)) = value;
        }
    }

    /// <summary>
    /// Enum field reinterpreted as ixvevan.data.Suits. It has the same size-matching requirement as
    /// faction.
    /// </summary>
    public unsafe ixvevan.data.Suits dominanceSuit
    {
        get
        {
            return *(ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceSuit));
        }
        set
        {
            *(ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceSuit)) = value;
        }
    }

    /// <summary>
    /// Second field of type ixvevan.data.Factions, stored separately from faction and accessed
    /// through its own handle and offset.
    /// </summary>
    public unsafe ixvevan.data.Factions coalitionFaction
    {
        get
        {
            return *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coalitionFaction));
        }
        set
        {
            *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coalitionFaction)) = value;
        }
    }

    /// <summary>
    /// Inline int field. This and the next three counters all use the same raw read and write as
    /// score.
    /// </summary>
    public unsafe int causedOutrages
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_causedOutrages));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_causedOutrages)) = value;
        }
    }

    /// <summary>
    /// Inline int field with the same access pattern as causedOutrages.
    /// </summary>
    public unsafe int razedTokens
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_razedTokens));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_razedTokens)) = value;
        }
    }

    /// <summary>
    /// Inline int field with the same access pattern as causedOutrages.
    /// </summary>
    public unsafe int playedFavorCards
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedFavorCards));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedFavorCards)) = value;
        }
    }

    /// <summary>
    /// Inline int field with the same access pattern as causedOutrages.
    /// </summary>
    public unsafe int crossbowStrikesTaken
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossbowStrikesTaken));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossbowStrikesTaken)) = value;
        }
    }

    /// <summary>
    /// Object field holding a native Dictionary&lt;string, int&gt;. A zero slot yields null, not an
    /// empty dictionary, so callers must handle both cases.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int>? pointSources
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointSources));
            return (Il2CppSystem.Collections.Generic.Dictionary<string, int>?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Same dictionary type and access pattern as pointSources, backed by a different native field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int>? factionPointSources
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionPointSources));
            return (Il2CppSystem.Collections.Generic.Dictionary<string, int>?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionPointSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Dictionary keyed by a native ValueTuple&lt;string, bool&gt;. Keys used for lookups must be
    /// built as Il2CppSystem.ValueTuple values, not managed System.ValueTuple values, to match this
    /// type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>? hirelingPointSources
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hirelingPointSources));
            return (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hirelingPointSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Same key and value types as hirelingPointSources, stored in its own native field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>? hirelingControlledPointSources
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hirelingControlledPointSources));
            return (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, bool>, int>>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hirelingControlledPointSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Dictionary&lt;string, int&gt; field, same null-or-wrapper behaviour as pointSources.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int>? landmarkPointSources
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landmarkPointSources));
            return (Il2CppSystem.Collections.Generic.Dictionary<string, int>?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landmarkPointSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Dictionary&lt;string, int&gt; field, same null-or-wrapper behaviour as pointSources.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int>? finalItems
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalItems));
            return (Il2CppSystem.Collections.Generic.Dictionary<string, int>?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Last mapped field, again a Dictionary&lt;string, int&gt;. Writing null stores an empty
    /// reference through the same barrier path.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int>? extraReports
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraReports));
            return (Il2CppSystem.Collections.Generic.Dictionary<string, int>?)((value == 0L) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraReports)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates the object for
    /// the resolved class and wraps its pointer, then the body runs the native constructor on it.
    /// Both steps rely on the static constructor having set the class pointer and constructor
    /// handle.
    /// </summary>
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameResultsEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr))
    {
        // Receives any exception thrown on the native side. It starts at zero, which means no
        // exception.
        IntPtr val = default(IntPtr);
        // Invokes the native parameterless constructor on the freshly allocated object, passing a
        // null argument array because the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        // Turns a non-zero exception pointer from the native call into a thrown managed exception.
        // Without this step a failed native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// object pool can use this to produce wrappers for pointers read from fields elsewhere.
    /// </summary>
    public GameResultsEntry(IntPtr pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Runs once before the first instance is created or the first static member is used. Every
    /// handle the accessors rely on is assigned here, in dependency order.
    /// </summary>
    static GameResultsEntry()
    {
        // The class pointer must be resolved first, because the class initializer and every field
        // lookup below take it as input.
        Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.messages", "GameResultsEntry");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr);
        // Looks up a field by its native name. Each following line does the same for one field,
        // and each result is stored in the matching handle used by that field's property.
        NativeFieldInfoPtr_AccountID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "AccountID");
        NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "PlayerName");
        NativeFieldInfoPtr_didWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "didWin");
        NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "score");
        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "progress");
        NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "faction");
        NativeFieldInfoPtr_aiLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "aiLevel");
        NativeFieldInfoPtr_additionalLookupTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "additionalLookupTags");
        NativeFieldInfoPtr_asSpecific = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "asSpecific");
        NativeFieldInfoPtr_wasDominanceWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "wasDominanceWin");
        NativeFieldInfoPtr_showScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "showScores");
        NativeFieldInfoPtr_dominanceSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "dominanceSuit");
        NativeFieldInfoPtr_coalitionFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "coalitionFaction");
        NativeFieldInfoPtr_causedOutrages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "causedOutrages");
        NativeFieldInfoPtr_razedTokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "razedTokens");
        NativeFieldInfoPtr_playedFavorCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "playedFavorCards");
        NativeFieldInfoPtr_crossbowStrikesTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "crossbowStrikesTaken");
        NativeFieldInfoPtr_pointSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "pointSources");
        NativeFieldInfoPtr_factionPointSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "factionPointSources");
        NativeFieldInfoPtr_hirelingPointSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "hirelingPointSources");
        NativeFieldInfoPtr_hirelingControlledPointSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "hirelingControlledPointSources");
        NativeFieldInfoPtr_landmarkPointSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "landmarkPointSources");
        NativeFieldInfoPtr_finalItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "finalItems");
        NativeFieldInfoPtr_extraReports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, "extraReports");
        // The constructor is looked up by metadata token, not by name, so the token is tied to
        // this exact build of ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsEntry>.NativeClassPtr, 100667433u);
    }
}
