/*
 * Gives managed code typed access to a native IL2CPP class that holds static product tables, and
 * to two helper classes nested inside it. Each static constructor runs first, on first use of its
 * type. It finds the native class, makes sure the class is initialised, and saves handles to its
 * fields and methods. The static properties use the field handles to read and write the native
 * static fields. A non-zero pointer comes back as a pooled managed wrapper, and a zero pointer
 * comes back as null. The method wrappers marshal their argument, invoke the native method through
 * its saved handle, rethrow any native exception, and then unbox the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace lib.data
{
	/// <summary>
	/// Static members and the pointer constructor are the only entry points. Being abstract, the
	/// class cannot be created with new, so an instance only exists as a wrapper around a native
	/// object that already exists.
	/// </summary>
	public abstract class TuberProductUtils : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native static field descriptors. The static constructor fills each one once,
		/// and the getter and setter of the matching property pass it to the native field calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_OrderedProducts;
		private static readonly System.IntPtr NativeFieldInfoPtr_ArchIDs;
		private static readonly System.IntPtr NativeFieldInfoPtr_NintendoAOCIndices;
		private static readonly System.IntPtr NativeFieldInfoPtr_LocStrings;
		private static readonly System.IntPtr NativeFieldInfoPtr_RequirePurchase;
		private static readonly System.IntPtr NativeFieldInfoPtr_FreeProducts;
		private static readonly System.IntPtr NativeFieldInfoPtr_UnlockedFactions;
		private static readonly System.IntPtr NativeFieldInfoPtr_FreeFactions;
		private static readonly System.IntPtr NativeFieldInfoPtr_UnlockedVagabondCharacters;
		private static readonly System.IntPtr NativeFieldInfoPtr_parentBundles;
		private static readonly System.IntPtr NativeFieldInfoPtr_UnlockedLandmarks;
		/// <summary>
		/// Handles to native method descriptors, resolved by metadata token in the static
		/// constructor. A wrapper passes its handle to il2cpp_runtime_invoke so the call reaches
		/// that native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ArchIDForProduct_Public_Static_ArchetypeID_TuberProducts_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ProductForArchId_Public_Static_TuberProducts_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ProductForArchId_Public_Static_TuberProducts_ArchetypeID_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TuberProductForNintendoAocIndex_Public_Static_TuberProducts_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetProductLocName_Public_Static_String_TuberProducts_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ProductRequiresPurchase_Public_Static_Boolean_TuberProducts_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FactionsRequiringProduct_Public_Static_Il2CppStructArray_1_Factions_TuberProducts_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_VagabondCharactersRequiringProduct_Public_Static_Il2CppStructArray_1_VagabondCharacters_TuberProducts_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ParentBundlesFor_Public_Static_Il2CppStructArray_1_TuberProducts_TuberProducts_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_LandmarksRequiringProduct_Public_Static_Il2CppStructArray_1_Landmarks_TuberProducts_0;

		/// <summary>
		/// The order matters here. The class pointer has to be stored before the lookups below,
		/// because each of them takes it as input. The native class also has to be initialised
		/// before any property reads a static field, so that its static initialiser has filled the
		/// fields.
		/// </summary>
		static TuberProductUtils()
		{
			// Finds the native class by assembly image name, namespace and class name. The result
			// goes into the per-type pointer store, which the nested types later read to find
			// their own classes.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.data", "TuberProductUtils");
			// Runs the native class's static initialisation. Without this, the static fields read
			// by the properties might still be unset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The strings must match the
			// native field names character for character.
			TuberProductUtils.NativeFieldInfoPtr_OrderedProducts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "OrderedProducts");
			TuberProductUtils.NativeFieldInfoPtr_ArchIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "ArchIDs");
			TuberProductUtils.NativeFieldInfoPtr_NintendoAOCIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "NintendoAOCIndices");
			TuberProductUtils.NativeFieldInfoPtr_LocStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "LocStrings");
			TuberProductUtils.NativeFieldInfoPtr_RequirePurchase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "RequirePurchase");
			TuberProductUtils.NativeFieldInfoPtr_FreeProducts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "FreeProducts");
			TuberProductUtils.NativeFieldInfoPtr_UnlockedFactions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "UnlockedFactions");
			TuberProductUtils.NativeFieldInfoPtr_FreeFactions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "FreeFactions");
			TuberProductUtils.NativeFieldInfoPtr_UnlockedVagabondCharacters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "UnlockedVagabondCharacters");
			// This lookup uses the lowercase native name "parentBundles", the same spelling as the
			// managed property it serves.
			TuberProductUtils.NativeFieldInfoPtr_parentBundles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "parentBundles");
			TuberProductUtils.NativeFieldInfoPtr_UnlockedLandmarks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "UnlockedLandmarks");
			// Method handles are looked up by numeric metadata token rather than by name. Each
			// token here is tied to one native method, and the two overloads of ProductForArchId
			// get separate tokens.
			TuberProductUtils.NativeMethodInfoPtr_ArchIDForProduct_Public_Static_ArchetypeID_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663388);
			TuberProductUtils.NativeMethodInfoPtr_ProductForArchId_Public_Static_TuberProducts_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663389);
			TuberProductUtils.NativeMethodInfoPtr_ProductForArchId_Public_Static_TuberProducts_ArchetypeID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663390);
			TuberProductUtils.NativeMethodInfoPtr_TuberProductForNintendoAocIndex_Public_Static_TuberProducts_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663391);
			TuberProductUtils.NativeMethodInfoPtr_GetProductLocName_Public_Static_String_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663392);
			TuberProductUtils.NativeMethodInfoPtr_ProductRequiresPurchase_Public_Static_Boolean_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663393);
			TuberProductUtils.NativeMethodInfoPtr_FactionsRequiringProduct_Public_Static_Il2CppStructArray_1_Factions_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663394);
			TuberProductUtils.NativeMethodInfoPtr_VagabondCharactersRequiringProduct_Public_Static_Il2CppStructArray_1_VagabondCharacters_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663395);
			TuberProductUtils.NativeMethodInfoPtr_ParentBundlesFor_Public_Static_Il2CppStructArray_1_TuberProducts_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663396);
			TuberProductUtils.NativeMethodInfoPtr_LandmarksRequiringProduct_Public_Static_Il2CppStructArray_1_Landmarks_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, 100663397);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4754, XrefRangeEnd = 4780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::ixvevan.data.TuberProducts ProductForArchId(string archId)
		{
			// Receives the native exception pointer from the invoke call. It stays zero when the
			// call succeeds.
			System.IntPtr intPtr;
			// Argument buffer for the native call. It has room for eight pointers, but only the
			// first slot is written, because the method takes one argument.
			void** ptr = stackalloc void*[1 * 8];
			*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(archId);
			// The instance pointer is IntPtr.Zero because the target is static. The result comes
			// back as a pointer to a boxed value.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberProductUtils.NativeMethodInfoPtr_ProductForArchId_Public_Static_TuberProducts_String_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a native exception into a managed one before the result is touched. A failed
			// call therefore never reaches the unbox on the next line.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value stored inside the boxed object.
			// Dereferencing it as TuberProducts copies that value out to the caller.
			return *(global::ixvevan.data.TuberProducts*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4780, XrefRangeEnd = 4799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::ixvevan.data.TuberProducts ProductForArchId(Canis.utils.ids.ArchetypeID archId)
		{
			// Follows the same invoke pattern as the string overload. The difference is the
			// argument: the string is turned into a new native string, while this one passes the
			// existing native object pointer behind the ArchetypeID wrapper.
			System.IntPtr intPtr;
			void** ptr = stackalloc void*[1 * 8];
			*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)archId);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberProductUtils.NativeMethodInfoPtr_ProductForArchId_Public_Static_TuberProducts_ArchetypeID_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is unboxed and copied out exactly as in the string overload, and only
			// after the exception check has passed.
			return *(global::ixvevan.data.TuberProducts*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. Wrappers returned by the
		/// object pool for native pointers of this class are built this way.
		/// </summary>
		public TuberProductUtils(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every static property below follows the same pattern. The getter copies the native
		/// static field, which holds an object pointer, into a local. The setter stores the native
		/// pointer of the managed wrapper that is passed in.
		/// </summary>
		public static unsafe Il2CppStructArray<global::ixvevan.data.TuberProducts> OrderedProducts
		{
			get
			{
				System.IntPtr value;
				// Copies the field's contents, a pointer-sized reference, into the local through
				// its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_OrderedProducts, (void*)(&value));
				// A zero pointer means the native field is unset and maps to null. Any other
				// pointer is handed to the object pool, which returns a managed wrapper for that
				// native array.
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<global::ixvevan.data.TuberProducts>>(value);
			}
			set
			{
				// Writes the native pointer behind the given wrapper into the static field,
				// replacing the array that the native side sees.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_OrderedProducts, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each product to an ArchetypeID. Its entries have the same key and value types as
		/// the pairs taken by the predicate in the nested class that holds an archId field.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Canis.utils.ids.ArchetypeID> ArchIDs
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_ArchIDs, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Canis.utils.ids.ArchetypeID>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_ArchIDs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps an integer index to a product. This is the reverse direction of the other tables,
		/// which are keyed by product.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::ixvevan.data.TuberProducts> NintendoAOCIndices
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_NintendoAOCIndices, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::ixvevan.data.TuberProducts>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_NintendoAOCIndices, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each product to a string. The getter returns the native dictionary wrapper itself,
		/// so changes made through it affect the native table.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, string> LocStrings
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_LocStrings, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, string>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_LocStrings, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each product to a flag. Its entries have the same key and value types as the pairs
		/// taken by both methods of the nested __c class.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, bool> RequirePurchase
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_RequirePurchase, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, bool>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_RequirePurchase, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of products. Like the other properties, it returns null whenever the native field
		/// holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<global::ixvevan.data.TuberProducts> FreeProducts
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_FreeProducts, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ixvevan.data.TuberProducts>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_FreeProducts, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each product to an array of Factions values, so one product key can list several
		/// factions.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Il2CppStructArray<global::ixvevan.data.Factions>> UnlockedFactions
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_UnlockedFactions, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Il2CppStructArray<global::ixvevan.data.Factions>>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_UnlockedFactions, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of Factions values, read and written in the same way as the product list above.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions> FreeFactions
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_FreeFactions, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_FreeFactions, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each product to an array of VagabondCharacters values.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Il2CppStructArray<global::ixvevan.data.VagabondCharacters>> UnlockedVagabondCharacters
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_UnlockedVagabondCharacters, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Il2CppStructArray<global::ixvevan.data.VagabondCharacters>>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_UnlockedVagabondCharacters, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each product to an array of other products, so a product key can point to several
		/// related products.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Il2CppStructArray<global::ixvevan.data.TuberProducts>> parentBundles
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_parentBundles, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Il2CppStructArray<global::ixvevan.data.TuberProducts>>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_parentBundles, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each product to an array of Landmarks values. It is accessed in the same way as the
		/// other product-keyed tables.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Il2CppStructArray<global::ixvevan.data.Landmarks>> UnlockedLandmarks
		{
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.NativeFieldInfoPtr_UnlockedLandmarks, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.TuberProducts, Il2CppStructArray<global::ixvevan.data.Landmarks>>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.NativeFieldInfoPtr_UnlockedLandmarks, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c". It exposes a shared instance through __9 and
		/// two instance methods, each taking a product-and-flag pair.
		/// </summary>
		[global::System.Serializable]
		[ObfuscatedName("lib.data.TuberProductUtils+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field "&lt;&gt;9", which the __9 property reads and
			/// writes.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__21_0_Internal_Boolean_KeyValuePair_2_TuberProducts_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__21_1_Internal_TuberProducts_KeyValuePair_2_TuberProducts_Boolean_0;

			static __c()
			{
				// Nested types are looked up through the outer class pointer and the nested name,
				// so the outer class pointer must already be stored when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c>.NativeClassPtr);
				TuberProductUtils.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c>.NativeClassPtr, "<>9");
				// Handles to this nested class's constructor and its two methods, again resolved
				// by metadata token.
				TuberProductUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c>.NativeClassPtr, 100663400);
				TuberProductUtils.__c.NativeMethodInfoPtr___cctor_b__21_0_Internal_Boolean_KeyValuePair_2_TuberProducts_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c>.NativeClassPtr, 100663401);
				TuberProductUtils.__c.NativeMethodInfoPtr___cctor_b__21_1_Internal_TuberProducts_KeyValuePair_2_TuberProducts_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c>.NativeClassPtr, 100663402);
			}

			/// <summary>
			/// Creating an object takes two steps. The chained this(...) call allocates an empty
			/// native object with il2cpp_object_new and wraps it. The body then runs the native
			/// constructor on that object with no arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c>.NativeClassPtr))
			{
				System.IntPtr intPtr;
				void** args = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberProductUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				// If the native constructor throws, the exception surfaces here, after the native
				// object has already been allocated and wrapped.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4739, XrefRangeEnd = 4740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool __cctor_b__21_0(Il2CppSystem.Collections.Generic.KeyValuePair<global::ixvevan.data.TuberProducts, bool> p)
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2;
				void** ptr = stackalloc void*[1 * 8];
				*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
				// This is an instance call, so the native pointer of this object is passed as the
				// target.
				System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberProductUtils.__c.NativeMethodInfoPtr___cctor_b__21_0_Internal_Boolean_KeyValuePair_2_TuberProducts_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The exception check above runs before the boxed bool is unboxed and copied out.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4740, XrefRangeEnd = 4741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::ixvevan.data.TuberProducts __cctor_b__21_1(Il2CppSystem.Collections.Generic.KeyValuePair<global::ixvevan.data.TuberProducts, bool> p)
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2;
				void** ptr = stackalloc void*[1 * 8];
				*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
				System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberProductUtils.__c.NativeMethodInfoPtr___cctor_b__21_1_Internal_TuberProducts_KeyValuePair_2_TuberProducts_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(global::ixvevan.data.TuberProducts*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native object of this nested class. The object pool uses it when
			/// __9 returns a non-zero pointer.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the shared instance held in the native static field. Like the outer
			/// properties, it yields null while that field is zero.
			/// </summary>
			public static unsafe TuberProductUtils.__c __9
			{
				get
				{
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TuberProductUtils.__c.NativeFieldInfoPtr___9, (void*)(&value));
					return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberProductUtils.__c>(value);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TuberProductUtils.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested class that holds one ArchetypeID in the instance field archId. It
		/// has a predicate over product-to-ArchetypeID pairs whose native code can read that field.
		/// </summary>
		[ObfuscatedName("lib.data.TuberProductUtils+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_archId;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ProductForArchId_b__0_Internal_Boolean_KeyValuePair_2_TuberProducts_ArchetypeID_0;

			static __c__DisplayClass3_0()
			{
				// Like __c, this type is found through the outer class pointer plus its nested
				// name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils>.NativeClassPtr, "<>c__DisplayClass3_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c__DisplayClass3_0>.NativeClassPtr);
				TuberProductUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_archId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c__DisplayClass3_0>.NativeClassPtr, "archId");
				TuberProductUtils.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c__DisplayClass3_0>.NativeClassPtr, 100663403);
				TuberProductUtils.__c__DisplayClass3_0.NativeMethodInfoPtr__ProductForArchId_b__0_Internal_Boolean_KeyValuePair_2_TuberProducts_ArchetypeID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c__DisplayClass3_0>.NativeClassPtr, 100663404);
			}

			/// <summary>
			/// Allocates a native object and then runs its native constructor. The archId field
			/// therefore starts with whatever value that constructor leaves and is set afterwards
			/// through the property.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberProductUtils.__c__DisplayClass3_0>.NativeClassPtr))
			{
				System.IntPtr intPtr;
				void** args = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberProductUtils.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4741, XrefRangeEnd = 4746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _ProductForArchId_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<global::ixvevan.data.TuberProducts, Canis.utils.ids.ArchetypeID> a)
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr2;
				void** ptr = stackalloc void*[1 * 8];
				*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				// Passing this object's pointer lets the native predicate reach the archId stored
				// in this particular instance.
				System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberProductUtils.__c__DisplayClass3_0.NativeMethodInfoPtr__ProductForArchId_b__0_Internal_Boolean_KeyValuePair_2_TuberProducts_ArchetypeID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An instance field, unlike the static fields above. It is reached by adding the
			/// field's byte offset to this object's native address.
			/// </summary>
			public unsafe Canis.utils.ids.ArchetypeID archId
			{
				get
				{
					// Object address plus field offset gives the slot that holds the ArchetypeID
					// reference. For example, an object at 0x1000 with offset 0x10 gives the slot
					// at 0x1010.
					System.IntPtr pointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberProductUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_archId));
					// Reads the pointer stored in the slot. Zero means no ArchetypeID is set and
					// maps to null.
					System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
					return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(intPtr);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the garbage collector's write barrier rather
					// than with a plain memory write, so the native collector records the new
					// reference held by this object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberProductUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_archId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
