/*
 * Lets managed code drive a native IL2CPP object of the nested type <Undo>d__17 under
 * RecruitAbility, an enumerator that yields Canis.actions.Action values. The static constructor
 * resolves the native class, its fields by name and its methods by metadata token, and stores them
 * in static pointer fields that every other member reads, so it has to finish first; C# runs it
 * before the first instance or static member is used. Properties read and write the native
 * object's memory at offsets the runtime reports. Methods call native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one before they use the
 * result.
 */
using Canis.entities;
using Canis;
using Action = Canis.actions.Action;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.MarquiseDeCatAbilities
{
    public partial class RecruitAbility : TuberAbilityStateMachine
    {
        public sealed partial class _Undo_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose on the wrapped object and passes no arguments. Any exception
            /// the native side reports is thrown here as a managed exception. The invoke's return
            /// pointer is kept in a local but never read, because the method returns void.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326519, RefRangeEnd = 326520, XrefRangeStart = 326514, XrefRangeEnd = 326519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Out slot for the native exception: il2cpp_runtime_invoke writes a non-zero
                // pointer here when the native call throws.
                System.IntPtr intPtr1;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr1);
                // This check must come straight after the invoke. Without it a native exception
                // would be lost, and the caller would go on as if Dispose had succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            }
            
            /// <summary>
            /// Fills every static pointer that the members below depend on. The class pointer has
            /// to be stored before any field or method lookup, because each lookup reads it back
            /// from Il2CppClassPointerStore.
            /// </summary>
            static _Undo_d__17()
            {
                // Looks the class up as a type nested inside RecruitAbility's native class. This
                // works only if RecruitAbility's own class pointer is already in its store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "<Undo>d__17");
                // Runs the native class initializer before any field offset or method is used, so
                // the layout and statics on the native side are ready.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr);
                // Field handles are found by their exact native names, so each string must match
                // the native field name character for character. A wrong name leaves a handle that
                // later offset reads depend on.
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<>1__state");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<>2__current");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<>l__initialThreadId");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<>4__this");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "node");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr___3__node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<>3__node");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "match");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<>3__match");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr__player_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<player>5__2");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr__removedWarriors_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<removedWarriors>5__3");
                RecruitAbility._Undo_d__17.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, "<>7__wrap3");
                // Methods are found by metadata token instead of by name. Each token must belong
                // to this class's method, or the invoke calls below run the wrong native code.
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685545);
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685546);
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685547);
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685548);
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685549);
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685550);
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685551);
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685552);
                RecruitAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitAbility._Undo_d__17>.NativeClassPtr, 100685553);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer. Nothing is allocated here; the pointer is
            /// handed to the base wrapper.
            /// </summary>
            public _Undo_d__17(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Integer state slot kept in native memory. Reads and writes go straight to the
            /// field's address: the object's base pointer plus the offset the runtime reports for
            /// NativeFieldInfoPtr___1__state.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Worked example: if the object is at address A and il2cpp_field_get_offset
                    // returns 16, the int is read from A + 16. The offset is looked up again on
                    // every access rather than cached.
                    var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___1__state));
    return *(int*) intPtr;
  }
  // A plain store is enough here because the value is an int, not an object reference, so the
  // garbage collector's write barrier does not apply.
  set
  {
    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___1__state)) = value;
  }
}

/// <summary>
/// Object-valued slot of type Action. Unlike the int fields, it holds a native object pointer that
/// has to be turned into a managed wrapper.
/// </summary>
public unsafe Action __2__current
{
  get
  {
    var intPtr1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___2__current));
    // A zero pointer comes back as null. Any other pointer goes through Il2CppObjectPool.Get,
    // which hands back a managed Action wrapper for that native object.
    var intPtr2 = *(System.IntPtr*) intPtr1 == System.IntPtr.Zero ? (Action) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(*(System.IntPtr*) intPtr1);
    return intPtr2;
  }
  set
  {
    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage collector
    // sees the new reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used for the
    // value, so a null value can be stored.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }
}

/// <summary>
/// Integer slot read and written in the same raw way as __1__state, at its own offset.
/// </summary>
public unsafe int __l__initialThreadId
{
  get
  {
    var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___l__initialThreadId));
    return *(int*) intPtr;
  }
  set
  {
    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
  }
}

/// <summary>
/// Slot holding a RecruitAbility reference. It uses the same null-to-zero mapping and write-barrier
/// store as __2__current.
/// </summary>
public unsafe RecruitAbility __4__this
{
  get
  {
    var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___4__this));
    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? (RecruitAbility) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecruitAbility>(*(System.IntPtr*) intPtr);
  }
  set
  {
    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }
}

/// <summary>
/// Slot holding an UndoNode&lt;TuberMatch&gt; reference. The getter maps a zero pointer to null;
/// the setter stores through the write barrier.
/// </summary>
public unsafe UndoNode<TuberMatch> node
{
  get
  {
    var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr_node));
    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? (UndoNode<TuberMatch>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(*(System.IntPtr*) intPtr);
  }
  set
  {
    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr_node)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }
}

/// <summary>
/// A separate slot with the same type as node but its own native offset. Writing one does not
/// change the other.
/// </summary>
public unsafe UndoNode<TuberMatch> __3__node
{
  get
  {
    var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___3__node));
    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? (UndoNode<TuberMatch>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(*(System.IntPtr*) intPtr);
  }
  set
  {
    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___3__node)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }
}

/// <summary>
/// Slot typed as the Match base type. Its getter wraps the pointer as Match, so a caller that needs
/// TuberMatch members must cast.
/// </summary>
public unsafe Match match
{
  get
  {
    var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr_match));
    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? (Match) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Match>(*(System.IntPtr*) intPtr);
  }
  set
  {
    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }
}

/// <summary>
/// A slot distinct from match with the same type and access pattern. Each one resolves its own
/// field handle in the static constructor.
/// </summary>
public unsafe Match __3__match
{
  get
  {
    var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___3__match));
    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? (Match) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Match>(*(System.IntPtr*) intPtr);
  }
  set
  {
    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }
}

/// <summary>
/// Slot holding a MarquiseDeCatPlayer reference, read and stored like the other object-valued
/// fields.
/// </summary>
public unsafe MarquiseDeCatPlayer _player_5__2
{
  get
  {
    var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr__player_5__2));
    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? (MarquiseDeCatPlayer) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatPlayer>(*(System.IntPtr*) intPtr);
  }
  set
  {
    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitAbility._Undo_d__17.NativeFieldInfoPtr__player_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }
}

/// <summary>
/// Typed Current from the generic enumerator interface. Unlike the __2__current property, it does
/// not read the field directly; it calls the native getter, so any logic the getter runs on the
/// native side applies.
/// </summary>
public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
{
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
    System.IntPtr intPtr1;
    // Takes no arguments, so null is passed for the argument array. The returned pointer is the
    // native Action object, or zero.
    var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr1);
    // The exception check comes before the returned pointer is used. Otherwise a failed call could
    // have its zero or stale result wrapped and returned.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    var p = intPtr2;
    // A zero result maps to null. A non-zero result is wrapped through the object pool as Action.
    var intPtr3 = p == System.IntPtr.Zero ? (Action) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(p);
    return intPtr3;
  }
}

/// <summary>
/// Non-generic Current. It calls a different native getter from the typed property and wraps the
/// result as Il2CppSystem.Object, so a caller must cast it to reach Action members.
/// </summary>
public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
{
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
    System.IntPtr intPtr1;
    var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr1);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    var p = intPtr2;
    var intPtr3 = p == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
    return intPtr3;
  }
}

/// <summary>
/// Calls the native Reset of the non-generic enumerator interface. A native exception thrown by
/// Reset comes back to the caller as a managed exception from RaiseExceptionIfNecessary.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326693, XrefRangeEnd = 326698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void System_Collections_IEnumerator_Reset()
{
  System.IntPtr intPtr;
  // The invoke's result is kept in num but not used, because Reset returns void.
  System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Advances the native enumerator one step. It returns true when a new Current is available and
/// false when the sequence has ended; after a true result, either Current property reads the new
/// element.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326520, XrefRangeEnd = 326690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool MoveNext()
{
  System.IntPtr intPtr1;
  System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr1);
  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  // il2cpp_runtime_invoke returns value-type results boxed. The pointer is unboxed and read as a
  // bool; this happens only after the exception check, so a failed call throws instead of being
  // dereferenced.
  return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
}

/// <summary>
/// Invokes the native method __m__Finally1 with no arguments and throws any native exception it
/// reports. The return value is ignored.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326690, XrefRangeEnd = 326693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void __m__Finally1()
{
  System.IntPtr intPtr;
  System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__17.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Asks the native object for a typed enumerator over Action. The result is wrapped as Il2CppSystem
/// IEnumerator&lt;Action&gt;, not as a System.Collections.Generic type.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326698, XrefRangeEnd = 326708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
{
  System.IntPtr intPtr;
  var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  var p = intPtr1;
  // A zero pointer gives null, the same rule as every other object-returning member here.
  var intPtr2 = p == System.IntPtr.Zero ? (IEnumerator<Action>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<Action>>(p);
  return intPtr2;
}

/// <summary>
/// Non-generic GetEnumerator. It works like the typed version but wraps the result as
/// Il2CppSystem.Collections.IEnumerator.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
{
  System.IntPtr intPtr;
  var intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  var p = intPtr1;
  // The wrapper type passed to Il2CppObjectPool.Get sets what the caller receives. Here that is
  // the non-generic interface, so Current on it yields Il2CppSystem.Object.
  var intPtr2 = p == System.IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(p);
  return intPtr2;
}
        }
    }
}
