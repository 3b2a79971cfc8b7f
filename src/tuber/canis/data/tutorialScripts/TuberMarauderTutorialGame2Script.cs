/*
 * Gives managed code access to a native tutorial script class running under the IL2CPP runtime,
 * plus two nested native classes. The static constructors resolve each native class once, find its
 * fields by name and its methods by metadata token, and store the resulting handles in static
 * readonly fields. The properties and wrapper methods then pass those handles to IL2CPP calls that
 * read or write fields, allocate objects or invoke native code. A native exception comes back
 * through an out pointer and is rethrown in managed code right after each invoke. Object results
 * become pooled managed wrappers, with a zero pointer turned into null, and bool results are
 * unboxed from the returned object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace tuber.canis.data.tutorialScripts {
 /// <summary>
 /// Managed view over one native object of the tutorial script class. It holds only the native
 /// pointer through its base, so all script state lives on the native side and is reached through
 /// the IL2CPP calls below. It derives from TuberTutorialScript and overrides innerActions.
 /// </summary>
 public class TuberMarauderTutorialGame2Script : TuberTutorialScript {
  /// <summary>
  /// Wraps a native object whose pointer is already known, without allocating anything or running a
  /// native constructor. The TuberMatch constructor chains through here after it allocates a fresh
  /// object.
  /// </summary>
  public TuberMarauderTutorialGame2Script(nint pointer) : base(pointer) { }

  /// <summary>
  /// Reads the native static int field through the handle resolved in the static constructor. The
  /// current value is copied on each access, so a change made on the native side shows up on the
  /// next read. There is no setter, so managed code can observe these IDs but not change them.
  /// </summary>
  public static unsafe int SetupChooseClearingID {
   get {
    int num;
    // The native call writes the field's bytes straight into num, so the native field has to be a
    // 32-bit int for this read to be correct. num needs no initial value because the call fills it
    // before it is returned.
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetupChooseClearingID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Same read as the getter above. Only the lookup string "SetupHintStrongholdID" in the static
  /// constructor binds this handle to the native field; the property's own name plays no part in
  /// that binding.
  /// </summary>
  public static unsafe int SetupHintStrongholdID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetupHintStrongholdID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Touching this or any other static member first runs the explicit static constructor, because
  /// C# runs it before the first static member access. The handle is therefore in place before this
  /// read.
  /// </summary>
  public static unsafe int SetupStrongholdPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetupStrongholdPromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// The Turn1 IDs start here. Each getter pairs with the NativeFieldInfoPtr_ field of the same
  /// name and returns whatever int the native static holds at that moment.
  /// </summary>
  public static unsafe int Turn1FindMoodPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1FindMoodPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1ChooseMoodPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1ChooseMoodPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1SkipCraftPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1SkipCraftPromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Returns a copy. A caller that stores this int keeps the old number even if the native static
  /// changes later.
  /// </summary>
  public static unsafe int Turn1ExpandHudPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1ExpandHudPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1ExpandHudHintID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1ExpandHudHintID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1CommandTrackHintID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1CommandTrackHintID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1ProwessTrackHintID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1ProwessTrackHintID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1CloseHudPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1CloseHudPromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Like the other ID getters, this one needs no script instance. It relies only on the class
  /// setup done by the static constructor.
  /// </summary>
  public static unsafe int Turn1CommandBattlePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1CommandBattlePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1CommandBattleBannerID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1CommandBattleBannerID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1CommandContinuePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1CommandContinuePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1AdvanceHighlightID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1AdvanceHighlightID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1AdvanceMovePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1AdvanceMovePromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Reads a separate native field from Turn1AdvanceMovePromptID. Each ID has its own handle, and
  /// no two getters share one.
  /// </summary>
  public static unsafe int Turn1AdvanceAttackPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1AdvanceAttackPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1WrathfullHitPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1WrathfullHitPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1HintRuinID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1HintRuinID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn1IncitePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1IncitePromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Unlike the oppress hints of later turns, this name has no number suffix. It reads its own
  /// native field, bound by that exact string.
  /// </summary>
  public static unsafe int Turn1OppressHintID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn1OppressHintID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// The Turn2 IDs start here and are read the same way. Renaming a property leaves the binding
  /// intact, because the lookup string in the static constructor is what has to match the native
  /// field.
  /// </summary>
  public static unsafe int Turn2WorkshopHintID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2WorkshopHintID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2RuinHintID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2RuinHintID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2SpreadMobPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2SpreadMobPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2ProwessBannerID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2ProwessBannerID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2ChooseMoodPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2ChooseMoodPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2MouseInASackPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2MouseInASackPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2CraftForPointsBannerID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2CraftForPointsBannerID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2CraftForHoardBannerID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2CraftForHoardBannerID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2CraftPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2CraftPromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// The build-related IDs that follow each read their own native field. Reading one has no effect
  /// on the others.
  /// </summary>
  public static unsafe int Turn2BuildPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2BuildPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2BuildCallToActionID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2BuildCallToActionID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2BuildBannerID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2BuildBannerID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2BuildDiscardPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2BuildDiscardPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2CommandMovePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2CommandMovePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2MoveBannerID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2MoveBannerID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2FirstAdvancePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2FirstAdvancePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2SecondAdvancePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2SecondAdvancePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2EveningPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2EveningPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2SkipIncitePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2SkipIncitePromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// For Turn2, only the oppress hint suffixes 2, 3, 5 and 6 are bound. No property exists for the
  /// numbers in between.
  /// </summary>
  public static unsafe int Turn2OppressHint2ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2OppressHint2ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2OppressHint3ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2OppressHint3ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2OppressHint5ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2OppressHint5ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn2OppressHint6ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn2OppressHint6ID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// The Turn3 IDs start here. As with the earlier turns, each read goes to the native static at
  /// call time.
  /// </summary>
  public static unsafe int Turn3MobDiePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3MobDiePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3FindMoodPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3FindMoodPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3MoodItemsHintID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3MoodItemsHintID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3ChooseMoodPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3ChooseMoodPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3CraftPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3CraftPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3CraftToHoardID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3CraftToHoardID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3ProwessHighlightID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3ProwessHighlightID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3DaylightPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3DaylightPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3FirstAdvancePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3FirstAdvancePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3SecondAdvancePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3SecondAdvancePromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Same getter shape. The value returned is the raw native int, and this wrapper does no range
  /// check or mapping on it.
  /// </summary>
  public static unsafe int Turn3WarlordLostPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3WarlordLostPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3FirstCommandPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3FirstCommandPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3SecondCommandPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3SecondCommandPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3IncitePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3IncitePromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Turn3 binds the oppress hint suffixes 2, 3, 5, 6 and 8.
  /// </summary>
  public static unsafe int Turn3OppressHint2ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3OppressHint2ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3OppressHint3ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3OppressHint3ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3OppressHint5ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3OppressHint5ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3OppressHint6ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3OppressHint6ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn3OppressHint8ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn3OppressHint8ID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// The Turn4 IDs start here and are read in the same way. Each one depends on the matching lookup
  /// in the static constructor.
  /// </summary>
  public static unsafe int Turn4MobPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4MobPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4AnointPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4AnointPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4ChooseMoodPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4ChooseMoodPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4SkipCraftPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4SkipCraftPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4FirstCommandPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4FirstCommandPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4SecondCommandPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4SecondCommandPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4FirstAdvancePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4FirstAdvancePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4SecondAdvancePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4SecondAdvancePromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4LootPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4LootPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4FinishLootPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4FinishLootPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4EveningPromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4EveningPromptID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4SkipIncitePromptID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4SkipIncitePromptID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Turn4 binds the oppress hint suffixes 2, 3, 5, 6, 8 and 9, the widest set of any turn here.
  /// </summary>
  public static unsafe int Turn4OppressHint2ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4OppressHint2ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4OppressHint3ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4OppressHint3ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4OppressHint5ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4OppressHint5ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4OppressHint6ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4OppressHint6ID, (void*)(&num));
    return num;
   }
  }

  public static unsafe int Turn4OppressHint8ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4OppressHint8ID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// The last ID getter. Its handle is the final field lookup before the method handles in the
  /// static constructor.
  /// </summary>
  public static unsafe int Turn4OppressHint9ID {
   get {
    int num;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Turn4OppressHint9ID, (void*)(&num));
    return num;
   }
  }

  /// <summary>
  /// Creates a new native script object for the match m. The chained this(...) call first allocates
  /// an uninitialised native object of this class and wraps it. The body then runs the native
  /// constructor on that object, with m as its only argument. The allocation therefore comes before
  /// the native constructor, and the wrapper already points at the object while that constructor
  /// runs.
  /// </summary>
  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 180457, RefRangeEnd = 180466, XrefRangeStart = 180457, XrefRangeEnd = 180466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe TuberMarauderTutorialGame2Script(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberMarauderTutorialGame2Script>.NativeClassPtr)) {
   // Receives the native exception pointer from the invoke. It stays zero when the native
   // constructor returns without throwing.
   nint zero = System.IntPtr.Zero;
   // Argument array with one slot, allocated on the stack for this call only. runtime_invoke reads
   // the argument pointers from it, so the slots must match the native parameter list, which here
   // is the single TuberMatch.
   nint** ptr = stackalloc nint*[1];
   *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(m);
   // Runs the native TuberMatch constructor on this object's pointer. The NotNull conversion
   // requires that the allocation above produced a native object.
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
   // If the invoke reported a native exception, it is rethrown here as a managed exception.
   // Without this check, a native failure would pass silently.
   Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Returns the native script's list of actions by calling the native innerActions with no
  /// arguments. The method is looked up through the object's actual class on each call, so a native
  /// override further down the hierarchy runs instead of this class's body. A zero result comes
  /// back as null; otherwise the pointer is turned into a list wrapper through the object pool.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182785, XrefRangeEnd = 184747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppSystem.Collections.Generic.List<Canis.actions.Action> innerActions() {
   // Checks up front that this wrapper points at a native object. The result is discarded, and the
   // same conversion is repeated for the invoke below.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint zero = System.IntPtr.Zero;
   // No arguments are passed, so the argument array is null.
   nint** ptr = null;
   // il2cpp_object_get_virtual_method resolves the bound method against the object's runtime class
   // before runtime_invoke calls it, which keeps overriding behaviour inside the native hierarchy.
   nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
   Il2CppException.RaiseExceptionIfNecessary(zero);
   nint num = intPtr;
   // A zero pointer means the native method returned null, and null is passed on to the caller.
   return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.actions.Action>>(num);
  }

  /// <summary>
  /// Binds this wrapper to the native class once, before any static member is used or any instance
  /// is made. It finds the class by assembly, namespace and name, then runs the native class
  /// initialiser. After that it resolves the field handles by name and the method handles by
  /// metadata token into the static readonly fields. The nested classes look up their own native
  /// types under the class pointer stored here.
  /// </summary>
  static TuberMarauderTutorialGame2Script() {
   // Stores the class pointer in the shared per-type store. The allocating constructor and the
   // nested classes' static constructors read it back from there.
   Il2CppClassPointerStore<TuberMarauderTutorialGame2Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.tutorialScripts", "TuberMarauderTutorialGame2Script");
   nint classPtr = Il2CppClassPointerStore<TuberMarauderTutorialGame2Script>.NativeClassPtr;
   // Initialises the native class so its static fields hold their values before any getter reads
   // them. The field lookups below run after this call.
   IL2CPP.il2cpp_runtime_class_init(classPtr);
   // Each lookup string must spell the native field name exactly. The C# handle name is only a
   // label for the handle.
   NativeFieldInfoPtr_SetupChooseClearingID = IL2CPP.GetIl2CppField(classPtr, "SetupChooseClearingID");
   NativeFieldInfoPtr_SetupHintStrongholdID = IL2CPP.GetIl2CppField(classPtr, "SetupHintStrongholdID");
   NativeFieldInfoPtr_SetupStrongholdPromptID = IL2CPP.GetIl2CppField(classPtr, "SetupStrongholdPromptID");
   NativeFieldInfoPtr_Turn1FindMoodPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1FindMoodPromptID");
   NativeFieldInfoPtr_Turn1ChooseMoodPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1ChooseMoodPromptID");
   NativeFieldInfoPtr_Turn1SkipCraftPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1SkipCraftPromptID");
   NativeFieldInfoPtr_Turn1ExpandHudPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1ExpandHudPromptID");
   NativeFieldInfoPtr_Turn1ExpandHudHintID = IL2CPP.GetIl2CppField(classPtr, "Turn1ExpandHudHintID");
   NativeFieldInfoPtr_Turn1CommandTrackHintID = IL2CPP.GetIl2CppField(classPtr, "Turn1CommandTrackHintID");
   NativeFieldInfoPtr_Turn1ProwessTrackHintID = IL2CPP.GetIl2CppField(classPtr, "Turn1ProwessTrackHintID");
   NativeFieldInfoPtr_Turn1CloseHudPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1CloseHudPromptID");
   NativeFieldInfoPtr_Turn1CommandBattlePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1CommandBattlePromptID");
   NativeFieldInfoPtr_Turn1CommandBattleBannerID = IL2CPP.GetIl2CppField(classPtr, "Turn1CommandBattleBannerID");
   NativeFieldInfoPtr_Turn1CommandContinuePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1CommandContinuePromptID");
   NativeFieldInfoPtr_Turn1AdvanceHighlightID = IL2CPP.GetIl2CppField(classPtr, "Turn1AdvanceHighlightID");
   NativeFieldInfoPtr_Turn1AdvanceMovePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1AdvanceMovePromptID");
   NativeFieldInfoPtr_Turn1AdvanceAttackPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1AdvanceAttackPromptID");
   NativeFieldInfoPtr_Turn1WrathfullHitPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1WrathfullHitPromptID");
   NativeFieldInfoPtr_Turn1HintRuinID = IL2CPP.GetIl2CppField(classPtr, "Turn1HintRuinID");
   NativeFieldInfoPtr_Turn1IncitePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn1IncitePromptID");
   NativeFieldInfoPtr_Turn1OppressHintID = IL2CPP.GetIl2CppField(classPtr, "Turn1OppressHintID");
   // The Turn2 handles. Each lookup uses classPtr on its own, so the order of these lines has no
   // effect on the result.
   NativeFieldInfoPtr_Turn2WorkshopHintID = IL2CPP.GetIl2CppField(classPtr, "Turn2WorkshopHintID");
   NativeFieldInfoPtr_Turn2RuinHintID = IL2CPP.GetIl2CppField(classPtr, "Turn2RuinHintID");
   NativeFieldInfoPtr_Turn2SpreadMobPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2SpreadMobPromptID");
   NativeFieldInfoPtr_Turn2ProwessBannerID = IL2CPP.GetIl2CppField(classPtr, "Turn2ProwessBannerID");
   NativeFieldInfoPtr_Turn2ChooseMoodPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2ChooseMoodPromptID");
   NativeFieldInfoPtr_Turn2MouseInASackPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2MouseInASackPromptID");
   NativeFieldInfoPtr_Turn2CraftForPointsBannerID = IL2CPP.GetIl2CppField(classPtr, "Turn2CraftForPointsBannerID");
   NativeFieldInfoPtr_Turn2CraftForHoardBannerID = IL2CPP.GetIl2CppField(classPtr, "Turn2CraftForHoardBannerID");
   NativeFieldInfoPtr_Turn2CraftPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2CraftPromptID");
   NativeFieldInfoPtr_Turn2BuildPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2BuildPromptID");
   NativeFieldInfoPtr_Turn2BuildCallToActionID = IL2CPP.GetIl2CppField(classPtr, "Turn2BuildCallToActionID");
   NativeFieldInfoPtr_Turn2BuildBannerID = IL2CPP.GetIl2CppField(classPtr, "Turn2BuildBannerID");
   NativeFieldInfoPtr_Turn2BuildDiscardPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2BuildDiscardPromptID");
   NativeFieldInfoPtr_Turn2CommandMovePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2CommandMovePromptID");
   NativeFieldInfoPtr_Turn2MoveBannerID = IL2CPP.GetIl2CppField(classPtr, "Turn2MoveBannerID");
   NativeFieldInfoPtr_Turn2FirstAdvancePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2FirstAdvancePromptID");
   NativeFieldInfoPtr_Turn2SecondAdvancePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2SecondAdvancePromptID");
   NativeFieldInfoPtr_Turn2EveningPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2EveningPromptID");
   NativeFieldInfoPtr_Turn2SkipIncitePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn2SkipIncitePromptID");
   NativeFieldInfoPtr_Turn2OppressHint2ID = IL2CPP.GetIl2CppField(classPtr, "Turn2OppressHint2ID");
   NativeFieldInfoPtr_Turn2OppressHint3ID = IL2CPP.GetIl2CppField(classPtr, "Turn2OppressHint3ID");
   NativeFieldInfoPtr_Turn2OppressHint5ID = IL2CPP.GetIl2CppField(classPtr, "Turn2OppressHint5ID");
   NativeFieldInfoPtr_Turn2OppressHint6ID = IL2CPP.GetIl2CppField(classPtr, "Turn2OppressHint6ID");
   NativeFieldInfoPtr_Turn3MobDiePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3MobDiePromptID");
   NativeFieldInfoPtr_Turn3FindMoodPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3FindMoodPromptID");
   NativeFieldInfoPtr_Turn3MoodItemsHintID = IL2CPP.GetIl2CppField(classPtr, "Turn3MoodItemsHintID");
   NativeFieldInfoPtr_Turn3ChooseMoodPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3ChooseMoodPromptID");
   NativeFieldInfoPtr_Turn3CraftPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3CraftPromptID");
   NativeFieldInfoPtr_Turn3CraftToHoardID = IL2CPP.GetIl2CppField(classPtr, "Turn3CraftToHoardID");
   NativeFieldInfoPtr_Turn3ProwessHighlightID = IL2CPP.GetIl2CppField(classPtr, "Turn3ProwessHighlightID");
   NativeFieldInfoPtr_Turn3DaylightPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3DaylightPromptID");
   NativeFieldInfoPtr_Turn3FirstAdvancePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3FirstAdvancePromptID");
   NativeFieldInfoPtr_Turn3SecondAdvancePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3SecondAdvancePromptID");
   NativeFieldInfoPtr_Turn3WarlordLostPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3WarlordLostPromptID");
   NativeFieldInfoPtr_Turn3FirstCommandPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3FirstCommandPromptID");
   NativeFieldInfoPtr_Turn3SecondCommandPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3SecondCommandPromptID");
   NativeFieldInfoPtr_Turn3IncitePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn3IncitePromptID");
   NativeFieldInfoPtr_Turn3OppressHint2ID = IL2CPP.GetIl2CppField(classPtr, "Turn3OppressHint2ID");
   NativeFieldInfoPtr_Turn3OppressHint3ID = IL2CPP.GetIl2CppField(classPtr, "Turn3OppressHint3ID");
   NativeFieldInfoPtr_Turn3OppressHint5ID = IL2CPP.GetIl2CppField(classPtr, "Turn3OppressHint5ID");
   NativeFieldInfoPtr_Turn3OppressHint6ID = IL2CPP.GetIl2CppField(classPtr, "Turn3OppressHint6ID");
   NativeFieldInfoPtr_Turn3OppressHint8ID = IL2CPP.GetIl2CppField(classPtr, "Turn3OppressHint8ID");
   // The Turn4 handles, resolved the same way as those for the earlier turns.
   NativeFieldInfoPtr_Turn4MobPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4MobPromptID");
   NativeFieldInfoPtr_Turn4AnointPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4AnointPromptID");
   NativeFieldInfoPtr_Turn4ChooseMoodPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4ChooseMoodPromptID");
   NativeFieldInfoPtr_Turn4SkipCraftPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4SkipCraftPromptID");
   NativeFieldInfoPtr_Turn4FirstCommandPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4FirstCommandPromptID");
   NativeFieldInfoPtr_Turn4SecondCommandPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4SecondCommandPromptID");
   NativeFieldInfoPtr_Turn4FirstAdvancePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4FirstAdvancePromptID");
   NativeFieldInfoPtr_Turn4SecondAdvancePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4SecondAdvancePromptID");
   NativeFieldInfoPtr_Turn4LootPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4LootPromptID");
   NativeFieldInfoPtr_Turn4FinishLootPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4FinishLootPromptID");
   NativeFieldInfoPtr_Turn4EveningPromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4EveningPromptID");
   NativeFieldInfoPtr_Turn4SkipIncitePromptID = IL2CPP.GetIl2CppField(classPtr, "Turn4SkipIncitePromptID");
   NativeFieldInfoPtr_Turn4OppressHint2ID = IL2CPP.GetIl2CppField(classPtr, "Turn4OppressHint2ID");
   NativeFieldInfoPtr_Turn4OppressHint3ID = IL2CPP.GetIl2CppField(classPtr, "Turn4OppressHint3ID");
   NativeFieldInfoPtr_Turn4OppressHint5ID = IL2CPP.GetIl2CppField(classPtr, "Turn4OppressHint5ID");
   NativeFieldInfoPtr_Turn4OppressHint6ID = IL2CPP.GetIl2CppField(classPtr, "Turn4OppressHint6ID");
   NativeFieldInfoPtr_Turn4OppressHint8ID = IL2CPP.GetIl2CppField(classPtr, "Turn4OppressHint8ID");
   NativeFieldInfoPtr_Turn4OppressHint9ID = IL2CPP.GetIl2CppField(classPtr, "Turn4OppressHint9ID");
   // Methods are bound by metadata token rather than by name, so these numbers must match the
   // loaded native metadata. The constructor and innerActions wrappers invoke whatever methods
   // these tokens resolve to.
   NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673682);
   // The innerActions handle is only the starting point for the virtual lookup and is not passed
   // to runtime_invoke directly.
   NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673683);
  }

  /// <summary>
  /// Field handles, one per ID getter. They are written only by the static constructor and read
  /// only by the matching getter. They are opaque native pointers and carry no ID value of their
  /// own.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_SetupChooseClearingID;

  private static readonly nint NativeFieldInfoPtr_SetupHintStrongholdID;

  private static readonly nint NativeFieldInfoPtr_SetupStrongholdPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1FindMoodPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1ChooseMoodPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1SkipCraftPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1ExpandHudPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1ExpandHudHintID;

  private static readonly nint NativeFieldInfoPtr_Turn1CommandTrackHintID;

  private static readonly nint NativeFieldInfoPtr_Turn1ProwessTrackHintID;

  private static readonly nint NativeFieldInfoPtr_Turn1CloseHudPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1CommandBattlePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1CommandBattleBannerID;

  private static readonly nint NativeFieldInfoPtr_Turn1CommandContinuePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1AdvanceHighlightID;

  private static readonly nint NativeFieldInfoPtr_Turn1AdvanceMovePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1AdvanceAttackPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1WrathfullHitPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1HintRuinID;

  private static readonly nint NativeFieldInfoPtr_Turn1IncitePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn1OppressHintID;

  private static readonly nint NativeFieldInfoPtr_Turn2WorkshopHintID;

  private static readonly nint NativeFieldInfoPtr_Turn2RuinHintID;

  private static readonly nint NativeFieldInfoPtr_Turn2SpreadMobPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2ProwessBannerID;

  private static readonly nint NativeFieldInfoPtr_Turn2ChooseMoodPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2MouseInASackPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2CraftForPointsBannerID;

  private static readonly nint NativeFieldInfoPtr_Turn2CraftForHoardBannerID;

  private static readonly nint NativeFieldInfoPtr_Turn2CraftPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2BuildPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2BuildCallToActionID;

  private static readonly nint NativeFieldInfoPtr_Turn2BuildBannerID;

  private static readonly nint NativeFieldInfoPtr_Turn2BuildDiscardPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2CommandMovePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2MoveBannerID;

  private static readonly nint NativeFieldInfoPtr_Turn2FirstAdvancePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2SecondAdvancePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2EveningPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2SkipIncitePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn2OppressHint2ID;

  private static readonly nint NativeFieldInfoPtr_Turn2OppressHint3ID;

  private static readonly nint NativeFieldInfoPtr_Turn2OppressHint5ID;

  private static readonly nint NativeFieldInfoPtr_Turn2OppressHint6ID;

  private static readonly nint NativeFieldInfoPtr_Turn3MobDiePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3FindMoodPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3MoodItemsHintID;

  private static readonly nint NativeFieldInfoPtr_Turn3ChooseMoodPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3CraftPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3CraftToHoardID;

  private static readonly nint NativeFieldInfoPtr_Turn3ProwessHighlightID;

  private static readonly nint NativeFieldInfoPtr_Turn3DaylightPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3FirstAdvancePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3SecondAdvancePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3WarlordLostPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3FirstCommandPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3SecondCommandPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3IncitePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn3OppressHint2ID;

  private static readonly nint NativeFieldInfoPtr_Turn3OppressHint3ID;

  private static readonly nint NativeFieldInfoPtr_Turn3OppressHint5ID;

  private static readonly nint NativeFieldInfoPtr_Turn3OppressHint6ID;

  private static readonly nint NativeFieldInfoPtr_Turn3OppressHint8ID;

  private static readonly nint NativeFieldInfoPtr_Turn4MobPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4AnointPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4ChooseMoodPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4SkipCraftPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4FirstCommandPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4SecondCommandPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4FirstAdvancePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4SecondAdvancePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4LootPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4FinishLootPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4EveningPromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4SkipIncitePromptID;

  private static readonly nint NativeFieldInfoPtr_Turn4OppressHint2ID;

  private static readonly nint NativeFieldInfoPtr_Turn4OppressHint3ID;

  private static readonly nint NativeFieldInfoPtr_Turn4OppressHint5ID;

  private static readonly nint NativeFieldInfoPtr_Turn4OppressHint6ID;

  private static readonly nint NativeFieldInfoPtr_Turn4OppressHint8ID;

  private static readonly nint NativeFieldInfoPtr_Turn4OppressHint9ID;

  /// <summary>
  /// Handle for the native constructor that takes a TuberMatch, used only by the allocating
  /// constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

  /// <summary>
  /// Method handle given to il2cpp_object_get_virtual_method in innerActions on each call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0;

  /// <summary>
  /// Wrapper for the nested native class named &lt;&gt;c. It exposes a static instance property
  /// __9, static Func&lt;Entity, bool&gt; properties, and bool methods that take an Entity, named
  /// _innerActions_b__82_10 to _16. All of its state sits in native statics, and this class only
  /// holds handles and forwards calls.
  /// </summary>
  [System.Serializable]
  [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberMarauderTutorialGame2Script+<>c")]
  public sealed class __c : Object {
   /// <summary>
   /// Wraps an existing native &lt;&gt;c object by pointer, without running any native constructor.
   /// </summary>
   public __c(nint pointer) : base(pointer) { }

   /// <summary>
   /// Static object property. The getter reads the native pointer and returns null for zero, or a
   /// pooled wrapper otherwise. The setter stores the native pointer of the given wrapper into the
   /// same static.
   /// </summary>
   public static unsafe __c __9 {
    get {
     nint intPtr;
     // The native field holds an object pointer, so the read fills a pointer-sized local instead
     // of an int.
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
     nint num = intPtr;
     return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num);
    }
    // The setter passes the wrapper's native pointer, so the static holds the native object, not
    // the managed wrapper.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   /// <summary>
   /// Static Func&lt;Entity, bool&gt; property backed by a native static field. It is read and
   /// written the same way as __9, with zero turned into null.
   /// </summary>
   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__82_10 {
    get {
     nint intPtr;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_10, (void*)(&intPtr));
     nint num = intPtr;
     return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(num);
    }
    // The store goes straight into the native field, so any native code that reads this static
    // sees the assigned delegate.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__82_11 {
    get {
     nint intPtr;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_11, (void*)(&intPtr));
     nint num = intPtr;
     return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__82_12 {
    get {
     nint intPtr;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_12, (void*)(&intPtr));
     nint num = intPtr;
     return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__82_13 {
    get {
     nint intPtr;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_13, (void*)(&intPtr));
     nint num = intPtr;
     return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__82_14 {
    get {
     nint intPtr;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_14, (void*)(&intPtr));
     nint num = intPtr;
     return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   /// <summary>
   /// Same getter and setter pattern. Each of these Func properties has its own handle, resolved in
   /// the static constructor below.
   /// </summary>
   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__82_15 {
    get {
     nint intPtr;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_15, (void*)(&intPtr));
     nint num = intPtr;
     return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__82_16 {
    get {
     nint intPtr;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_16, (void*)(&intPtr));
     nint num = intPtr;
     return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   /// <summary>
   /// Binds the nested wrapper. It finds &lt;&gt;c as a nested type of the outer class and
   /// initialises it. It then resolves the static fields by name and the constructor and methods by
   /// metadata token.
   /// </summary>
   static __c() {
    // This lookup reads the outer class pointer from the store, so the outer static constructor
    // must already have stored it.
    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberMarauderTutorialGame2Script>.NativeClassPtr, "<>c");
    nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
    // Class initialisation runs before the field lookups, so the native statics are set up before
    // any property reads them.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
    NativeFieldInfoPtr___9__82_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__82_10");
    NativeFieldInfoPtr___9__82_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__82_11");
    NativeFieldInfoPtr___9__82_12 = IL2CPP.GetIl2CppField(classPtr, "<>9__82_12");
    NativeFieldInfoPtr___9__82_13 = IL2CPP.GetIl2CppField(classPtr, "<>9__82_13");
    NativeFieldInfoPtr___9__82_14 = IL2CPP.GetIl2CppField(classPtr, "<>9__82_14");
    NativeFieldInfoPtr___9__82_15 = IL2CPP.GetIl2CppField(classPtr, "<>9__82_15");
    NativeFieldInfoPtr___9__82_16 = IL2CPP.GetIl2CppField(classPtr, "<>9__82_16");
    // Parameterless native constructor, used by the allocating __c() constructor.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673685);
    NativeMethodInfoPtr__innerActions_b__82_10_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673686);
    NativeMethodInfoPtr__innerActions_b__82_11_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673687);
    NativeMethodInfoPtr__innerActions_b__82_12_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673688);
    NativeMethodInfoPtr__innerActions_b__82_13_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673689);
    NativeMethodInfoPtr__innerActions_b__82_14_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673690);
    NativeMethodInfoPtr__innerActions_b__82_15_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673691);
    NativeMethodInfoPtr__innerActions_b__82_16_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673692);
   }

   /// <summary>
   /// Allocates a fresh native &lt;&gt;c object and wraps it through the pointer constructor. It
   /// then runs the native parameterless constructor on it and rethrows any native exception.
   /// </summary>
   [CallerCount(3212)]
   [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
    nint zero = System.IntPtr.Zero;
    // There are no arguments, so the argument array pointer is null.
    nint** ptr = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
   }

   /// <summary>
   /// Calls the native _innerActions_b__82_10 on this object with one Entity argument and returns
   /// its bool result. runtime_invoke hands the bool back as a boxed object, which is unboxed and
   /// read. The call goes to the bound method directly, with no virtual lookup, unlike
   /// innerActions.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182599, XrefRangeEnd = 182600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__82_10(Canis.entities.Entity entity) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(entity);
    // The entity's native pointer sits in the single argument slot.
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__82_10_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // il2cpp_object_unbox yields a pointer to the boxed data, which is read here as one bool.
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// Same call shape as the method above, but through its own method handle.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182600, XrefRangeEnd = 182601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__82_11(Canis.entities.Entity entity) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(entity);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__82_11_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// Same shape. A native exception is rethrown before the result is unboxed, so the unbox never
   /// runs after a failed call.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__82_12(Canis.entities.Entity entity) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(entity);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__82_12_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__82_13(Canis.entities.Entity entity) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(entity);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__82_13_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// Same shape, bound to its own token in the static constructor.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__82_14(Canis.entities.Entity entity) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(entity);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__82_14_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__82_15(Canis.entities.Entity entity) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(entity);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__82_15_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// The last of these bool methods. It forwards the entity and unboxes the result exactly as the
   /// others do.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__82_16(Canis.entities.Entity entity) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(entity);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__82_16_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// Handle for the static &lt;&gt;9 field behind __9.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr___9;

   /// <summary>
   /// Handles for the &lt;&gt;9__82_* statics behind the Func properties with the matching suffix.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr___9__82_10;

   private static readonly nint NativeFieldInfoPtr___9__82_11;

   private static readonly nint NativeFieldInfoPtr___9__82_12;

   private static readonly nint NativeFieldInfoPtr___9__82_13;

   private static readonly nint NativeFieldInfoPtr___9__82_14;

   private static readonly nint NativeFieldInfoPtr___9__82_15;

   private static readonly nint NativeFieldInfoPtr___9__82_16;

   /// <summary>
   /// Handle for the parameterless native constructor.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// Handles for the _innerActions_b__82_* methods. Each is used by the wrapper method with the
   /// same suffix.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr__innerActions_b__82_10_Internal_Boolean_Entity_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__82_11_Internal_Boolean_Entity_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__82_12_Internal_Boolean_Entity_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__82_13_Internal_Boolean_Entity_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__82_14_Internal_Boolean_Entity_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__82_15_Internal_Boolean_Entity_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__82_16_Internal_Boolean_Entity_0;
  }

  /// <summary>
  /// Wrapper for the nested native class &lt;&gt;c__DisplayClass82_0. Its instances carry two
  /// object fields, hundredsPlayer and tp, and its methods take a Context and return an Entity, a
  /// bool or an Entity array. Unlike &lt;&gt;c, its state is per instance and is read at field
  /// offsets inside the native object.
  /// </summary>
  [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberMarauderTutorialGame2Script+<>c__DisplayClass82_0")]
  public sealed class __c__DisplayClass82_0 : Object {
   /// <summary>
   /// Wraps an existing native object by pointer.
   /// </summary>
   public __c__DisplayClass82_0(nint pointer) : base(pointer) { }

   /// <summary>
   /// Instance field of type LordOfTheHundredsPlayer stored inside the native object. The getter
   /// reads the pointer at the field's offset, and the setter stores through the GC write barrier.
   /// </summary>
   public unsafe tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer hundredsPlayer {
    get {
     // The address is the object's native pointer plus the field offset. The offset is looked up
     // from the handle on each access.
     nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hundredsPlayer));
     // Reads the raw object pointer stored at that address.
     nint num = *(nint*)intPtr;
     // Zero means the field holds null; otherwise the pointer is wrapped through the object pool.
     return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(num);
    }
    set {
     nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the native
     // garbage collector is told about the new reference held by this object.
     IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hundredsPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }

   /// <summary>
   /// Second instance field, a TuberPlaymat. It is read and written with the same offset arithmetic
   /// and write barrier as hundredsPlayer.
   /// </summary>
   public unsafe tuber.canis.entities.TuberPlaymat tp {
    get {
     nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tp));
     nint num = *(nint*)intPtr;
     return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlaymat>(num);
    }
    set {
     nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tp)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }

   /// <summary>
   /// Handles for the two instance fields. The field offsets are derived from them on every access.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_hundredsPlayer;

   private static readonly nint NativeFieldInfoPtr_tp;

   /// <summary>
   /// Handle for the parameterless native constructor.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// Method handles for _innerActions_b__0 to _9. Each is used by the wrapper method with the same
   /// suffix, and the wrappers below return Entity, bool or an Entity array.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr__innerActions_b__0_Internal_Entity_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__1_Internal_Boolean_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__2_Internal_Boolean_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__3_Internal_Boolean_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__4_Internal_Entity_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__5_Internal_Entity_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__6_Internal_Entity_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__7_Internal_Entity_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__8_Internal_Boolean_Context_0;

   private static readonly nint NativeMethodInfoPtr__innerActions_b__9_Internal_Il2CppReferenceArray_1_Entity_Context_0;

   /// <summary>
   /// Binds the display-class wrapper. It looks up the nested type under the outer class pointer
   /// and initialises the class. It then resolves the two instance field handles by name, and the
   /// constructor and methods by token. Like &lt;&gt;c, it needs the outer class pointer to already
   /// be in the store.
   /// </summary>
   static __c__DisplayClass82_0() {
    Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberMarauderTutorialGame2Script>.NativeClassPtr, "<>c__DisplayClass82_0");
    nint classPtr = Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // The field lookup strings must match the native field names exactly. The offsets used by the
    // properties come from these handles.
    NativeFieldInfoPtr_hundredsPlayer = IL2CPP.GetIl2CppField(classPtr, "hundredsPlayer");
    NativeFieldInfoPtr_tp = IL2CPP.GetIl2CppField(classPtr, "tp");
    // Tokens for the constructor and the methods _innerActions_b__0 to _9, resolved against the
    // native class found above.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673693);
    NativeMethodInfoPtr__innerActions_b__0_Internal_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673694);
    NativeMethodInfoPtr__innerActions_b__1_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673695);
    NativeMethodInfoPtr__innerActions_b__2_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673696);
    NativeMethodInfoPtr__innerActions_b__3_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673697);
    NativeMethodInfoPtr__innerActions_b__4_Internal_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673698);
    NativeMethodInfoPtr__innerActions_b__5_Internal_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673699);
    NativeMethodInfoPtr__innerActions_b__6_Internal_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673700);
    NativeMethodInfoPtr__innerActions_b__7_Internal_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673701);
    NativeMethodInfoPtr__innerActions_b__8_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673702);
    NativeMethodInfoPtr__innerActions_b__9_Internal_Il2CppReferenceArray_1_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673703);
   }

   /// <summary>
   /// Allocates a fresh native display-class object, wraps it and runs its native parameterless
   /// constructor. Its two fields can then be set through the properties.
   /// </summary>
   [CallerCount(3212)]
   [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe __c__DisplayClass82_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr)) {
    nint zero = System.IntPtr.Zero;
    nint** ptr = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
   }

   /// <summary>
   /// Calls the native _innerActions_b__0 on this object with one Context and returns the Entity it
   /// produces. If the native result is zero, it returns null.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182601, XrefRangeEnd = 182606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe Canis.entities.Entity _innerActions_b__0(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    // Invokes on this object's pointer, with the context pointer in the single argument slot.
    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__0_Internal_Entity_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    nint num = intPtr;
    // A zero pointer becomes null, so callers have to handle a null Entity.
    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(num);
   }

   /// <summary>
   /// Same call with a Context, but the native result is a boxed bool that is unboxed before it is
   /// returned.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182606, XrefRangeEnd = 182626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__1(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__1_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // The exception check above runs first, so a failed call throws instead of reaching this
    // unbox.
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// A bool-returning call like _innerActions_b__1, through its own handle.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182626, XrefRangeEnd = 182646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__2(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__2_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// Another bool-returning call with the same argument and unbox steps.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182646, XrefRangeEnd = 182666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__3(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__3_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// An Entity-returning call like _innerActions_b__0, through its own handle. A zero result maps
   /// to null.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182666, XrefRangeEnd = 182686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe Canis.entities.Entity _innerActions_b__4(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__4_Internal_Entity_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    nint num = intPtr;
    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(num);
   }

   /// <summary>
   /// Same Entity-returning shape, bound to its own token.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182686, XrefRangeEnd = 182688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe Canis.entities.Entity _innerActions_b__5(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__5_Internal_Entity_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    nint num = intPtr;
    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(num);
   }

   /// <summary>
   /// Same Entity-returning shape. The context is the only argument.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182688, XrefRangeEnd = 182708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe Canis.entities.Entity _innerActions_b__6(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__6_Internal_Entity_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    nint num = intPtr;
    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(num);
   }

   /// <summary>
   /// The last of the Entity-returning calls, with the same null mapping.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182708, XrefRangeEnd = 182728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe Canis.entities.Entity _innerActions_b__7(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__7_Internal_Entity_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    nint num = intPtr;
    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(num);
   }

   /// <summary>
   /// A bool-returning call like _innerActions_b__1. The result is unboxed after the exception
   /// check.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182728, XrefRangeEnd = 182747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool _innerActions_b__8(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__8_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
   }

   /// <summary>
   /// Calls the native _innerActions_b__9 with a Context and returns the Entity array it produces
   /// as an Il2CppReferenceArray wrapper, or null for a zero pointer. The elements stay in native
   /// memory and are read through that wrapper.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182747, XrefRangeEnd = 182785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe Il2CppReferenceArray<Canis.entities.Entity> _innerActions_b__9(Soldedex.context.Context a) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = System.IntPtr.Zero;
    nint** ptr = stackalloc nint*[1];
    *ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(a);
    // Invokes on this object's pointer, with the context in the single argument slot.
    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__innerActions_b__9_Internal_Il2CppReferenceArray_1_Entity_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    nint num = intPtr;
    // A zero pointer maps to null, so a missing array and an empty array reach the caller as
    // different values.
    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>(num);
   }
  }
 }
}
