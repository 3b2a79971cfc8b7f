/*
 * Wraps a native RiverfolkPriceChoice object, a TuberAIChoice subclass that holds a response
 * dictionary from RiverfolkService to int and a RiverfolkPricesRequired selection. The static
 * constructor resolves the native class, its two fields and its method handles once. After that,
 * the properties read and write those fields directly in native memory, while the constructors and
 * overrides forward each call through il2cpp_runtime_invoke. Virtual methods find the override on
 * the object's runtime class before invoking it. Every invoke checks the returned exception
 * pointer, so native failures surface as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.entities.ai;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking;
using Networking.selection.messages.outgoing;
using tuber.ai.choices;
using tuber.canis.entities.ai;
using tuber.canis.messages;
using ixvevan.data;
namespace tuber.ai.choices
{
	public class RiverfolkPriceChoice : TuberAIChoice
	{
		/// <summary>
		/// These field-info handles are set once by the static constructor. The property accessors
		/// use them to find each field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeFieldInfoPtr_selection;

		/// <summary>
		/// Method handles, looked up by numeric token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the constructors and overrides below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0;

		private static readonly nint NativeMethodInfoPtr_UpdateChoice_Public_Void_Int32_Dictionary_2_RiverfolkService_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> response
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				// Loads the raw object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> result;
				// A zero pointer maps to C# null rather than to a wrapper around address zero.
				if ((nint)intPtr == (nint)0)
				{
					result = null;
				}
				else
				{
					// The pool returns a wrapper bound to the same native dictionary. Edits made
					// through it therefore change this choice's own response, not a copy.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>((nint)intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes through the GC write barrier because the field holds an object reference.
				// A plain pointer store could let the garbage collector miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe tuber.canis.messages.RiverfolkPricesRequired selection
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				tuber.canis.messages.RiverfolkPricesRequired result;
				// Uses the same null mapping as response: a zero pointer gives null, anything else
				// gives a pooled wrapper.
				if ((nint)intPtr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<tuber.canis.messages.RiverfolkPricesRequired>((nint)intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A barrier-backed write, as for response, because this field is also an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs once before first use. It finds the class by assembly, namespace and name, runs the
		/// class's native initializer, then resolves the field handles by name and the method
		/// handles by token. Class initialization comes first so the native class is ready before
		/// its members are looked up.
		/// </summary>
		static RiverfolkPriceChoice()
		{
			Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai.choices", "RiverfolkPriceChoice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr, "response");
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr, "selection");
			NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr, 100666102);
			NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr, 100666103);
			NativeMethodInfoPtr_UpdateChoice_Public_Void_Int32_Dictionary_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr, 100666104);
			NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr, 100666105);
			NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr, 100666106);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr, 100666107);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native constructor that takes an
		/// AIChoiceContext.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 55090, RefRangeEnd = 55091, XrefRangeStart = 55070, XrefRangeEnd = 55090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RiverfolkPriceChoice(AIChoiceContext context)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr))
		{
			nint num;
			// A one-slot argument array on the stack holds the context pointer, which
			// il2cpp_runtime_invoke reads as the constructor's only argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			// Any exception thrown by the native constructor comes back in num. This call rethrows
			// it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The same allocate, bind and invoke sequence as above, aimed at the native overload that
		/// takes a TuberAIChoiceContext. C# overload resolution picks between the two constructors
		/// by the argument's static type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55091, XrefRangeEnd = 55107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RiverfolkPriceChoice(TuberAIChoiceContext context)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkPriceChoice>.NativeClassPtr))
		{
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55109, XrefRangeEnd = 55114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetDefaultRandom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			// Finds the override for this object's runtime class first, so a native subclass's
			// version runs instead of this class's own. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55114, XrefRangeEnd = 55118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ISelectionCounter GetResponse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (nint)intPtr;
			// A zero return maps to null; otherwise the pool wraps the native result as an
			// ISelectionCounter.
			return (ISelectionCounter)((num2 == 0) ? null : Il2CppObjectPool.Get<ISelectionCounter>(num2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55118, XrefRangeEnd = 55122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			// Resolved through virtual dispatch like the other overrides, so the runtime class's
			// ToString is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string into a .NET string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The other two constructors chain here after allocating.
		/// </summary>
		public RiverfolkPriceChoice(nint pointer)
			: base(pointer)
		{
		}
	}
}
