/*
 * Binds the managed VagabondPlayer type to its native IL2CPP class and caches the native handles
 * its members need. The static constructor first resolves the class pointer by assembly, namespace
 * and class name, then runs the native class's static initialization, then uses that same pointer
 * to look up seven fields by name and one hundred methods by metadata token. Each result goes into
 * a static field of VagabondPlayer, so every lookup needs the class pointer to be stored first.
 * The cached pointers are the shared state that later calls across the managed and native boundary
 * rely on.
 */
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class VagabondPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// The language runs a static constructor once per type, before the first instance is
        /// created or the first static member is touched. That is why every field and method
        /// pointer below is filled in before any VagabondPlayer code can read it. If any statement
        /// here throws, the type fails to initialize and later uses of VagabondPlayer fail as well.
        /// </summary>
        static VagabondPlayer()
        {
            // This line must come first because each later lookup passes
            // Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr as the class to search. The
            // lookup matches the assembly file name, the namespace and the class name as literal
            // strings, so all three must match the native metadata exactly. Storing the pointer in
            // the generic store keys it to this managed type, so other code can get it through
            // Il2CppClassPointerStore without looking up the class again.
            Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "VagabondPlayer");
            // This runs the native class's static initializer before any of its members are used.
            // It also ensures the native statics exist before field handles taken below are put to
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr);
            // Native fields are found by their exact runtime name, and an auto-property's storage
            // carries the angle-bracket backing-field name rather than the property name.
            // Searching for "Satchel" would therefore not find this field. The handle is a
            // field-info pointer, not the field's value; reading or writing the value still needs
            // a native object instance.
            VagabondPlayer.NativeFieldInfoPtr__Satchel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "<Satchel>k__BackingField");
            // TeaArea, GoldArea and BagArea are plain field names, so they are looked up as
            // written. Renaming the managed static that receives a handle changes nothing
            // natively, but the string must keep matching the native field.
            VagabondPlayer.NativeFieldInfoPtr_TeaArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "TeaArea");
            VagabondPlayer.NativeFieldInfoPtr_GoldArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "GoldArea");
            VagabondPlayer.NativeFieldInfoPtr_BagArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "BagArea");
            // ActiveCardArea and QuestDiscard follow the same backing-field naming as Satchel
            // above. Their getters and setters are bound separately below by token, so the field
            // handles and the accessor handles are two independent ways to reach the same storage.
            VagabondPlayer.NativeFieldInfoPtr__ActiveCardArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "<ActiveCardArea>k__BackingField");
            VagabondPlayer.NativeFieldInfoPtr__QuestDiscard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "<QuestDiscard>k__BackingField");
            // This is the last of the seven field lookups. _vagabond is a plain field, while the
            // Vagabond accessors below are resolved by token instead.
            VagabondPlayer.NativeFieldInfoPtr__vagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "_vagabond");
            // From here on, methods are resolved only by metadata token, never by name. The long
            // static-field names record visibility, virtual flags, return and parameter types, but
            // they play no part in the lookup, so the number alone decides which native method a
            // pointer refers to. The tokens run consecutively from 100669594 on this line to
            // 100669693 on the last lookup. Swapping two values would silently bind each field to
            // the other method.
            VagabondPlayer.NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669594);
            // The Satchel getter and setter get separate tokens and separate pointers. A property
            // is reached through two distinct native methods, so binding only one would leave the
            // other direction without a handle.
            VagabondPlayer.NativeMethodInfoPtr_get_Satchel_Public_Virtual_Final_New_get_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669595);
            // This setter's name has no Virtual flag, unlike the getter's on the line above, but
            // the token alone selects the method either way.
            VagabondPlayer.NativeMethodInfoPtr_set_Satchel_Public_set_Void_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669596);
            VagabondPlayer.NativeMethodInfoPtr_get_ActiveCardArea_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669597);
            VagabondPlayer.NativeMethodInfoPtr_set_ActiveCardArea_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669598);
            VagabondPlayer.NativeMethodInfoPtr_get_QuestDiscard_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669599);
            VagabondPlayer.NativeMethodInfoPtr_set_QuestDiscard_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669600);
            // IsSecondVagabond has only a getter in this list, so no setter pointer exists for it
            // in this class.
            VagabondPlayer.NativeMethodInfoPtr_get_IsSecondVagabond_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669601);
            // The Vagabond getter and setter both carry Virtual_Final_New in their names. Their
            // tokens, 100669602 and 100669603, sit next to each other in sequence.
            VagabondPlayer.NativeMethodInfoPtr_get_Vagabond_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669602);
            VagabondPlayer.NativeMethodInfoPtr_set_Vagabond_Public_Virtual_Final_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669603);
            // VagabondNode and CharacterDeck are likewise bound as getters only. The
            // List_1_ArchetypeID part of the CharacterDeck name records a generic return type, but
            // the token still drives the lookup.
            VagabondPlayer.NativeMethodInfoPtr_get_VagabondNode_Public_get_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669604);
            VagabondPlayer.NativeMethodInfoPtr_get_CharacterDeck_Public_Virtual_Final_New_get_List_1_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669605);
            // The class has two constructors, and overloads share a name, so only their tokens
            // tell them apart. This one takes a match, an account ID, a string, init data, an int
            // and a Factions value.
            VagabondPlayer.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669606);
            // This second constructor takes a serialized entity, a match and an entity. Binding it
            // to the token meant for the other overload would pair a pointer with the wrong
            // parameter list.
            VagabondPlayer.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669607);
            // initialize, postAllPlayersInitialized and postAllAdvancedPlayersInitialized are
            // resolved here like every other method. Resolving a method only stores a handle and
            // does not run it, so the order of these lines implies nothing about the order of
            // calls.
            VagabondPlayer.NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669608);
            VagabondPlayer.NativeMethodInfoPtr_get_DominanceSuit_Public_Virtual_get_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669609);
            VagabondPlayer.NativeMethodInfoPtr_postAllPlayersInitialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669610);
            // The IEnumerable_1_Action part of this name records an enumerable return type. The
            // pointer refers to the method itself, not to any sequence it produces.
            VagabondPlayer.NativeMethodInfoPtr_postAllAdvancedPlayersInitialized_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669611);
            VagabondPlayer.NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669612);
            // These four action getters carry consecutive tokens, 100669613 through 100669616.
            // Only the setup variant takes a Boolean parameter, as its field name records.
            VagabondPlayer.NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669613);
            VagabondPlayer.NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669614);
            VagabondPlayer.NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669615);
            VagabondPlayer.NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669616);
            // Movement-related overrides start here. They include valid move pieces and an
            // alternate move picker whose generic return type is recorded in its long field name.
            VagabondPlayer.NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669617);
            VagabondPlayer.NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669618);
            // These combat-count methods take a board node and, in some cases, a Factions value.
            // Each still gets its own pointer even where the names differ only slightly, as with
            // BattlePieceCount and MyBattlePieceCount.
            VagabondPlayer.NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669619);
            VagabondPlayer.NativeMethodInfoPtr_BattlePieceCount_Public_Virtual_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669620);
            VagabondPlayer.NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669621);
            VagabondPlayer.NativeMethodInfoPtr_AlliedWarriorCount_Public_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669622);
            VagabondPlayer.NativeMethodInfoPtr_HasMercenaries_Public_Virtual_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669623);
            // UndamagedSwords has no parameters and no Virtual flag in its name. Like every method
            // here, it is bound whether or not anything later calls it.
            VagabondPlayer.NativeMethodInfoPtr_UndamagedSwords_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669624);
            VagabondPlayer.NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669625);
            VagabondPlayer.NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669626);
            // GetChoiceAbilities takes a Context parameter, and GetAlliedPlayer on the next line
            // is marked Virtual_Final_New. Neither flag affects the token lookup.
            VagabondPlayer.NativeMethodInfoPtr_GetChoiceAbilities_Public_IEnumerable_1_AbilityDefinition_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669627);
            VagabondPlayer.NativeMethodInfoPtr_GetAlliedPlayer_Public_Virtual_Final_New_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669628);
            VagabondPlayer.NativeMethodInfoPtr_GetItemArea_Public_Virtual_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669629);
            VagabondPlayer.NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669630);
            VagabondPlayer.NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669631);
            // The item-listing methods from here to GetItemsForDiscard differ only by which items
            // they return. Each has its own token, so none of them shares a pointer.
            VagabondPlayer.NativeMethodInfoPtr_AllItems_Public_Virtual_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669632);
            VagabondPlayer.NativeMethodInfoPtr_ItemCount_Public_Int32_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669633);
            VagabondPlayer.NativeMethodInfoPtr_GetAllUnexhaustedItems_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669634);
            VagabondPlayer.NativeMethodInfoPtr_GetAllExhaustedItems_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669635);
            VagabondPlayer.NativeMethodInfoPtr_GetAllExhaustedOrDamagedItems_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669636);
            // GetItemsForDiscard returns Int32 despite its plural name. The return type in a field
            // name is only a label, and the native signature is whatever the token points to.
            VagabondPlayer.NativeMethodInfoPtr_GetItemsForDiscard_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669637);
            VagabondPlayer.NativeMethodInfoPtr_GetItemHome_Public_Virtual_TuberItemArea_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669638);
            // CanAddItem takes an Entity and CanAddItemType takes an ItemTypes value. They are
            // separate native methods with adjacent tokens, 100669639 and 100669640.
            VagabondPlayer.NativeMethodInfoPtr_CanAddItem_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669639);
            VagabondPlayer.NativeMethodInfoPtr_CanAddItemType_Public_Boolean_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669640);
            VagabondPlayer.NativeMethodInfoPtr_OpenItemSlots_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669641);
            // GetVPForZone takes and returns Int32. The IsAlliedWith and IsHostileWith lookups
            // that follow each take a Factions value.
            VagabondPlayer.NativeMethodInfoPtr_GetVPForZone_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669642);
            VagabondPlayer.NativeMethodInfoPtr_IsAlliedWith_Public_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669643);
            VagabondPlayer.NativeMethodInfoPtr_IsHostileWith_Public_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669644);
            // The refresh and damaged-item queries come next, followed by three checks on
            // ItemTypes: HasUnexhaustedItem, HasAvailableItem and HasItem.
            VagabondPlayer.NativeMethodInfoPtr_GetRefreshOptions_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669645);
            VagabondPlayer.NativeMethodInfoPtr_GetRefreshAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669646);
            VagabondPlayer.NativeMethodInfoPtr_GetAllDamagedItems_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669647);
            VagabondPlayer.NativeMethodInfoPtr_HasUnexhaustedItem_Public_Boolean_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669648);
            VagabondPlayer.NativeMethodInfoPtr_HasAvailableItem_Public_Boolean_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669649);
            VagabondPlayer.NativeMethodInfoPtr_HasItem_Public_Boolean_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669650);
            // Strike, aid and tinkering queries each return an enumerable of entities. Their
            // pointers are independent even though their shapes match.
            VagabondPlayer.NativeMethodInfoPtr_GetOpponentPiecesForStrike_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669651);
            VagabondPlayer.NativeMethodInfoPtr_GetCardsForAiding_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669652);
            VagabondPlayer.NativeMethodInfoPtr_GetPlayersToAid_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669653);
            VagabondPlayer.NativeMethodInfoPtr_GetCardsForTinkering_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669654);
            // These three relationship lookups each take a Factions value. Two return Int32 and
            // one returns an Entity.
            VagabondPlayer.NativeMethodInfoPtr_GetCurrentRelationshipZone_Public_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669655);
            VagabondPlayer.NativeMethodInfoPtr_GetRelationshipToken_Public_Entity_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669656);
            VagabondPlayer.NativeMethodInfoPtr_GetCurrentRelationshipThreshold_Public_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669657);
            // CanUseSpecial is a method, while CanImprovise on the next line is a property getter.
            // The get_ prefix in the name reflects that difference, not the lookup.
            VagabondPlayer.NativeMethodInfoPtr_CanUseSpecial_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669658);
            VagabondPlayer.NativeMethodInfoPtr_get_CanImprovise_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669659);
            // Quest checks start here. MeetsQuestItemRequirements takes an entity and a list of
            // item types and returns a QuestCompletability value.
            VagabondPlayer.NativeMethodInfoPtr_MeetsQuestItemRequirements_Public_QuestCompletability_Entity_List_1_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669660);
            VagabondPlayer.NativeMethodInfoPtr_GetAvailableQuestsToComplete_Public_List_1_CompletableQuest_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669661);
            VagabondPlayer.NativeMethodInfoPtr_GetQuestCompletability_Public_QuestCompletability_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669662);
            VagabondPlayer.NativeMethodInfoPtr_GetAllQuests_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669663);
            VagabondPlayer.NativeMethodInfoPtr_GetQuestPoints_Public_Int32_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669664);
            // The type names in this field's name record a dictionary-of-arrays return. They have
            // no effect on resolution, which uses the token 100669665 alone.
            VagabondPlayer.NativeMethodInfoPtr_BuildTargetsForDamageAllocation_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_List_1_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669665);
            VagabondPlayer.NativeMethodInfoPtr_GetSelectedItemsForDiscard_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669666);
            VagabondPlayer.NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669667);
            // CanCraftCardAnywhereWithHammerCount is public, and the suit-cost check on the next
            // line is protected. Visibility is no obstacle here because lookup by token reaches
            // both.
            VagabondPlayer.NativeMethodInfoPtr_CanCraftCardAnywhereWithHammerCount_Public_Boolean_TuberPlayable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669668);
            VagabondPlayer.NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669669);
            // Move-target and hostile-clearing queries follow. The two highlight methods differ by
            // plural and singular and by their parameters, which is another case where only the
            // token separates similar names.
            VagabondPlayer.NativeMethodInfoPtr_GetBoardNodesToMoveTo_Public_Virtual_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669670);
            VagabondPlayer.NativeMethodInfoPtr_IsHostileClearing_Public_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669671);
            VagabondPlayer.NativeMethodInfoPtr_GetMoveTargetHighlights_Public_Virtual_Dictionary_2_EntityID_ReadOnlyAttributes_List_1_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669672);
            VagabondPlayer.NativeMethodInfoPtr_GetMoveTargetHighlight_Protected_Virtual_Func_2_TuberBoardNode_IEnumerable_1_IAttribute_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669673);
            // The coalition lookups come as a pair. One returns an enumerable of Factions, and the
            // other tests a single entity.
            VagabondPlayer.NativeMethodInfoPtr_FindAllCoalitionFactions_Public_IEnumerable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669674);
            VagabondPlayer.NativeMethodInfoPtr_IsCoalitionFaction_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669675);
            // CreateGameResultsEntry, BattleCosts, RequireRuleToMove and
            // OverridePickingPlayerForPiecesToRemove are all Virtual, as their field names record.
            // They are bound in token order, 100669676 to 100669679.
            VagabondPlayer.NativeMethodInfoPtr_CreateGameResultsEntry_Public_Virtual_GameResultsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669676);
            VagabondPlayer.NativeMethodInfoPtr_BattleCosts_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669677);
            VagabondPlayer.NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669678);
            VagabondPlayer.NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669679);
            // GetHUDItemVFXAction takes an entity, a string and a Boolean. CollectorAchievement on
            // the next line returns a string and takes no parameters.
            VagabondPlayer.NativeMethodInfoPtr_GetHUDItemVFXAction_Public_Virtual_Final_New_Action_Entity_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669680);
            VagabondPlayer.NativeMethodInfoPtr_CollectorAchievement_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669681);
            // VagabondName is private, yet it is resolved exactly like the public methods. Lookup
            // by token ignores access modifiers.
            VagabondPlayer.NativeMethodInfoPtr_VagabondName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669682);
            // SupplyForBuildingType maps a BuildingTypes value to a TuberPlayArea. AtEndOfTurn and
            // UnknownOwnerEntities follow as virtual overrides.
            VagabondPlayer.NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669683);
            VagabondPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669684);
            VagabondPlayer.NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669685);
            // ExhaustedBootsFromMove takes a board node and an Int32. PerformExtraMoveCosts on the
            // next line takes a MoveInfo.
            VagabondPlayer.NativeMethodInfoPtr_ExhaustedBootsFromMove_Public_Int32_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669686);
            VagabondPlayer.NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Virtual_IEnumerable_1_Action_MoveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669687);
            // ToDebugString and GetPlayerAnalyticsData are the last of the named public members.
            // The analytics method's field name records an array of string and object tuple pairs.
            VagabondPlayer.NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669688);
            VagabondPlayer.NativeMethodInfoPtr_GetPlayerAnalyticsData_Public_Virtual_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669689);
            // These four private methods have names made of an outer method's name, an index and a
            // suffix, and those names must be used as they stand. Their tokens continue the
            // sequence, 100669690 to 100669693, after the public members.
            VagabondPlayer.NativeMethodInfoPtr__GetTargetsToBattle_b__47_0_Private_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669690);
            VagabondPlayer.NativeMethodInfoPtr__GetPlayersToAid_b__75_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669691);
            VagabondPlayer.NativeMethodInfoPtr__CanUseSpecial_b__80_0_Private_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669692);
            // This final lookup uses token 100669693, completing all one hundred method pointers.
            // After it runs, every static handle this constructor fills has been assigned.
            VagabondPlayer.NativeMethodInfoPtr__GetMoveTargetHighlights_b__95_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, 100669693);
        }
    }
}
