/*
 * Exposes static attribute definitions held by the IL2CPP runtime as managed properties. Each
 * getter asks the runtime for the current contents of one static field, named by its
 * NativeFieldInfoPtr_ handle, and wraps the returned object pointer in an AttributeDefinition of
 * the declared type. When the field holds no object, the getter returns null instead. Each setter
 * writes the native pointer behind the given wrapper back into the same field. The properties keep
 * no managed state, so every read reflects the field's current native contents and no call order
 * is imposed among them; each property only needs its handle to name the matching field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis {
	public abstract unsafe partial class TuberAttributes: Il2CppSystem.Object {

		/// <summary>
		/// Returns the definition object itself, not a value recorded under it. The generic
		/// argument only fixes the value type the definition declares.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Canis.utils.ids.AccountID> FirstPlayer {
			get {
				IntPtr returnPointer;
				// The runtime copies the field's contents into the address passed in. The field
				// holds a reference, so that content is one object pointer and fits the local
				// IntPtr. Taking the local's address is what needs the class's unsafe context.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstPlayer, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Canis.utils.ids.AccountID> returnValue1;
				// A zero pointer means the field holds no object, for example before anything
				// assigns it. Returning null here keeps a wrapper from being built around an empty
				// pointer.
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Canis.utils.ids.AccountID>>(returnPointer1);
				// Get is asked for the same closed generic type the property declares, so callers
				// receive the field's full declared type with no cast.
				return returnValue1;
			}
			// Stores the native object behind the given wrapper, so the field then refers to that
			// runtime object and later getter calls wrap it again. The setter itself makes no type
			// or null check before the conversion call.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Same read and write path as FirstPlayer. The argument is the runtime's
		/// Il2CppSystem.Nullable over DecreeTypes, so a null return from the getter only means no
		/// definition is stored, which is a different case from a definition whose value type is
		/// nullable.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<ixvevan.data.DecreeTypes>> DecreeType {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreeType, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<@ixvevan.data.DecreeTypes>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<@ixvevan.data.DecreeTypes>>>(returnPointer1);
				return returnValue1;
			}
			// Writing here replaces the shared static field for every reader in the runtime, not
			// just for the managed caller.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreeType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Holds a definition over Il2CppSystem.Nullable of bool. System.Nullable of bool would be
		/// a different generic instantiation and could not stand in for it.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<bool>> RuinLocation {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuinLocation, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<bool>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<bool>>>(returnPointer1);
				// The two null checks differ. A null here means the field is empty, while the
				// definition's own nullable type only matters once a value is read through it.
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RuinLocation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Declared with the same generic type as RemainingBuyableRiverfolkServices. Only the
		/// handle passed to the runtime calls tells the two apart, so the handle and the property
		/// must stay paired.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<int>> DeliveryChallengePresents {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeliveryChallengePresents, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<int>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<int>>>(returnPointer1);
				return returnValue1;
			}
			// Assigning null passes through the conversion call unchanged by this code, so what
			// the field ends up holding depends on that call.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeliveryChallengePresents, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// The argument is the runtime's Il2CppSystem HashSet, not System.Collections.Generic, so
		/// code using the definition must go through that runtime collection type.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.AccountID>> RecentlyOutragedBy {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecentlyOutragedBy, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.HashSet<@Canis.utils.ids.AccountID>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.HashSet<@Canis.utils.ids.AccountID>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecentlyOutragedBy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Declared as AttributeDefinition over EntityID, the same type as SlippedLocation and
		/// ChosenCraftCard. Pointing this getter at one of their handles would still compile and
		/// would silently read the other field.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Canis.utils.ids.EntityID> ChosenEntity {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChosenEntity, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Canis.utils.ids.EntityID> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Canis.utils.ids.EntityID>>(returnPointer1);
				return returnValue1;
			}
			// Writes only the ChosenEntity handle; the other EntityID definitions keep their own
			// fields.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChosenEntity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Declared with the same type as ChosenEntity and read the same way. Only its own handle,
		/// NativeFieldInfoPtr_SlippedLocation, selects which static field is read.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Canis.utils.ids.EntityID> SlippedLocation {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlippedLocation, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Canis.utils.ids.EntityID> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Canis.utils.ids.EntityID>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlippedLocation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Wraps a definition over MoveInfo from ixvevan.data. The name MoveInformation2 is used as
		/// it stands, and the property behaves like the others.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<ixvevan.data.MoveInfo> MoveInformation2 {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveInformation2, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@ixvevan.data.MoveInfo> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@ixvevan.data.MoveInfo>>(returnPointer1);
				return returnValue1;
			}
			// Like the other setters, this does not copy the value. The field takes the native
			// object the wrapper points to.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveInformation2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// The third definition over EntityID. Keep the handle in both accessors identical when
		/// editing, since the type system cannot catch a mismatch.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Canis.utils.ids.EntityID> ChosenCraftCard {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChosenCraftCard, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Canis.utils.ids.EntityID> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Canis.utils.ids.EntityID>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChosenCraftCard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Declared with the runtime List over EntityID, the same type as
		/// FundsPaidForCurrentAction, FearFaithfulLocations, ContentsSeenByPlayers and
		/// RiverfolkLostTradePosts. Each stays separate only through its own handle.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> PendingFavorClearings {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingFavorClearings, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>>>(returnPointer1);
				// The returned wrapper gives access to the definition, not to any list contents,
				// so an empty list and a null definition cannot be confused here.
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingFavorClearings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Unlike most properties, the type argument is the managed string, not a runtime
		/// collection or nullable, but the read and write path is identical.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<string> ScenarioName {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScenarioName, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<string> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<string>>(returnPointer1);
				return returnValue1;
			}
			// The setter converts the definition wrapper, not a string, so no string marshalling
			// happens at this level.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScenarioName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Uses the runtime Dictionary keyed by ixvevan.data.RiverfolkService with int values, the
		/// same type as ForcePricesChoice and FilterPricesChoice. The three fields are told apart
		/// only by handle.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>> RiverfolkServicePrices {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkServicePrices, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.RiverfolkService, int>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.RiverfolkService, int>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkServicePrices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Holds the runtime Nullable over OutcastTypes. It follows the same pattern as DecreeType,
		/// with a null return meaning the field is empty.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<ixvevan.data.OutcastTypes>> OutcastType {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutcastType, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<@ixvevan.data.OutcastTypes>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<@ixvevan.data.OutcastTypes>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutcastType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Another List over EntityID definition. A read taken before a write elsewhere shows the
		/// old object, because the getter queries the field each time and caches nothing.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> FundsPaidForCurrentAction {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FundsPaidForCurrentAction, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FundsPaidForCurrentAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Declared with a runtime List of Suits values, so its element type is the ixvevan.data
		/// enum type rather than an entity id.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.List<ixvevan.data.Suits>> ScoredSuits {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScoredSuits, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@ixvevan.data.Suits>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@ixvevan.data.Suits>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScoredSuits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Declared as a runtime Dictionary from Suits to int, the same type as CollectedFish. Only
		/// the handle separates the two fields.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>> ExhaustedCraftingSuits {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExhaustedCraftingSuits, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.Suits, int>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.Suits, int>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExhaustedCraftingSuits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Same List over EntityID shape and same zero-pointer check as the other list definitions.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> FearFaithfulLocations {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FearFaithfulLocations, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FearFaithfulLocations, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Each call to this getter issues a fresh runtime field read. Callers reading several
		/// times in a row may see different objects if the field was reassigned in between.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> ContentsSeenByPlayers {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentsSeenByPlayers, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContentsSeenByPlayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Holds the runtime Nullable of int. It shares its exact generic type with
		/// DeliveryChallengePresents.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<int>> RemainingBuyableRiverfolkServices {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemainingBuyableRiverfolkServices, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<int>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<int>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemainingBuyableRiverfolkServices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// The property shares its simple name with the type ixvevan.data.RiverfolkService. Inside
		/// the class, that name would find this property first, so the signatures spell the type
		/// out with its namespace to refer to the type.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<ixvevan.data.RiverfolkService>> RiverfolkService {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkService, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<@ixvevan.data.RiverfolkService>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Nullable<@ixvevan.data.RiverfolkService>>>(returnPointer1);
				return returnValue1;
			}
			// Writes NativeFieldInfoPtr_RiverfolkService. The property and its handle use the same
			// name, but the handle is a separate member.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkService, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Declared with a runtime List of the RiverfolkService type. The element type is written
		/// fully qualified for the same name-lookup reason as the property above.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.List<ixvevan.data.RiverfolkService>> BoughtRiverfolkServices {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoughtRiverfolkServices, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@ixvevan.data.RiverfolkService>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@ixvevan.data.RiverfolkService>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoughtRiverfolkServices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Wraps a definition over ServiceInfo from ixvevan.data. It is read and written the same
		/// way as MoveInformation2.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<ixvevan.data.ServiceInfo> RiverfolkServiceInformation {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkServiceInformation, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@ixvevan.data.ServiceInfo> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@ixvevan.data.ServiceInfo>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkServiceInformation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// The last of the List over EntityID definitions. Like the others, it is null only when
		/// the native field holds no object.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> RiverfolkLostTradePosts {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkLostTradePosts, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.List<@Canis.utils.ids.EntityID>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkLostTradePosts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// The dictionary's key type is PathSegment from tuber.canis.entities and its values are
		/// Suits. This is the only definition here keyed by an entity type rather than an enum.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<tuber.canis.entities.PathSegment, ixvevan.data.Suits>> CurrentRiverFish {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentRiverFish, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@tuber.canis.entities.PathSegment, @ixvevan.data.Suits>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@tuber.canis.entities.PathSegment, @ixvevan.data.Suits>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentRiverFish, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Same Dictionary from Suits to int type as ExhaustedCraftingSuits. A wrong handle in
		/// either accessor would read the other field without any error.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>> CollectedFish {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectedFish, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.Suits, int>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.Suits, int>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectedFish, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// One of three definitions over a runtime Dictionary from RiverfolkService to int. It is
		/// kept apart from RiverfolkServicePrices and FilterPricesChoice only by its handle.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>> ForcePricesChoice {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForcePricesChoice, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.RiverfolkService, int>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.RiverfolkService, int>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForcePricesChoice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Final property. Its getter and setter both use NativeFieldInfoPtr_FilterPricesChoice,
		/// and the two must change together if the handle is ever renamed.
		/// </summary>
		public static Canis.attributes.AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>> FilterPricesChoice {
			get {
				IntPtr returnPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilterPricesChoice, &returnPointer);
				IntPtr returnPointer1 = returnPointer;
				@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.RiverfolkService, int>> returnValue1;
				if (returnPointer1 == IntPtr.Zero)
					returnValue1 = null;
				else
					returnValue1 = Il2CppObjectPool.Get<@Canis.attributes.AttributeDefinition<@Il2CppSystem.Collections.Generic.Dictionary<@ixvevan.data.RiverfolkService, int>>>(returnPointer1);
				return returnValue1;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FilterPricesChoice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
