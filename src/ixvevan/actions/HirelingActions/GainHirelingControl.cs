/*
 * Wraps a native GainHirelingControl object from ixvevan.dll so managed code can read its fields
 * and call its methods. The static constructor resolves the native class, three field handles and
 * the method handles once. After that, every member works through this.Pointer: it either reads or
 * writes memory at a field offset, or passes an argument block to il2cpp_runtime_invoke. Each
 * invoking member checks the native exception slot before it uses the result. It then turns a
 * returned object pointer into a pooled wrapper, or into null for a zero pointer.
 */
using System;
using tuber.canis.actions;
using tuber.canis.entities;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions;

public unsafe partial class GainHirelingControl : TuberAction

{
	/// <summary>
	/// The static constructor fills these field handles. The byte offset is asked of the handle on
	/// every access and is never stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__controllingPlayer;
		private static readonly IntPtr NativeFieldInfoPtr__permControl;
		private static readonly IntPtr NativeFieldInfoPtr__ChosenHireling_k__BackingField;
		/// <summary>
		/// Each method handle is found by metadata token. The handles marked Virtual are only
		/// starting points: execute and MakeSerializedAction look up the override on the actual
		/// object before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ChosenHireling_Public_get_TuberHirelingEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ChosenHireling_Private_set_Void_TuberHirelingEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberMatch_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_GainHirelingControl_SerializedGainHirelingControl_Match_0;

		static GainHirelingControl()
		{
			Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "GainHirelingControl");
			// Runs the native class initialiser so the class is ready before any field or method
			// handle is looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr);
			NativeFieldInfoPtr__controllingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, "_controllingPlayer");
			NativeFieldInfoPtr__permControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, "_permControl");
			NativeFieldInfoPtr__ChosenHireling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, "<ChosenHireling>k__BackingField");
			// Tokens select exact methods, whatever the overloads, so they must match the metadata
			// of the loaded ixvevan.dll.
			NativeMethodInfoPtr_get_ChosenHireling_Public_get_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, 100665075);
			NativeMethodInfoPtr_set_ChosenHireling_Private_set_Void_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, 100665076);
			NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberMatch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, 100665077);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, 100665078);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, 100665079);
			NativeMethodInfoPtr_Deserialize_Public_Static_GainHirelingControl_SerializedGainHirelingControl_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, 100665080);
		}

		/// <summary>
		/// Goes through the native get and set methods. The _ChosenHireling_k__BackingField
		/// property further down reads and writes field memory directly instead.
		/// </summary>
		public TuberHirelingEntity ChosenHireling
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// num receives a native exception pointer, if there is one.
				// RaiseExceptionIfNecessary turns a non-zero value into a managed throw before the
				// result is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChosenHireling_Public_get_TuberHirelingEntity_0, this.Pointer, null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero result becomes null. Any other pointer is wrapped through
				// Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44470, XrefRangeEnd = 44471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr num = default(IntPtr);
				// The single argument is passed as a one-slot array of object pointers on the
				// stack, which is the void** shape that il2cpp_runtime_invoke takes.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChosenHireling_Private_set_Void_TuberHirelingEntity_0, this.Pointer, (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44480, XrefRangeEnd = 44486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override IEnumerable<Action> execute()
		{
			IntPtr num = default(IntPtr);
			// The handle is first resolved against the object's own native class with
			// il2cpp_object_get_virtual_method, so an override in a subclass runs rather than this
			// class's body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), this.Pointer, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44486, XrefRangeEnd = 44491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override SerializedAction MakeSerializedAction(Match match)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((!(match == null)) ? match.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), this.Pointer, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44491, XrefRangeEnd = 44502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GainHirelingControl Deserialize(SerializedGainHirelingControl serialized, Match match)
		{
			IntPtr num = default(IntPtr);
			// There are two slots, in native parameter order: serialized in slot 0 and match in
			// slot 1. Swapping them would pass the wrong object types to the native method.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			// The method is static, so the instance pointer is IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_GainHirelingControl_SerializedGainHirelingControl_Match_0, IntPtr.Zero, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GainHirelingControl>(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. It neither allocates nor runs the
		/// native constructor.
		/// </summary>
		public GainHirelingControl(IntPtr pointer)
			: base(pointer)
		{
		}

		public TuberPlayerEntity _controllingPlayer
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset inside the native
				// object. Zero means there is no object and yields null.
				IntPtr value = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllingPlayer));
				if ((nint)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberPlayerEntity>(value);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference. A plain pointer write could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllingPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool _permControl
		{
			get
			{
				// The bool takes one byte: any non-zero byte reads as true, and the setter writes
				// exactly 1 or 0. No write barrier is needed because no reference is stored.
				return *(byte*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__permControl)) != 0;
			}
			set
			{
				*(byte*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__permControl)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Direct memory access to the field named &lt;ChosenHireling&gt;k__BackingField, without
		/// calling the native ChosenHireling accessors.
		/// </summary>
		public TuberHirelingEntity _ChosenHireling_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHireling_k__BackingField));
				if ((nint)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberHirelingEntity>(value);
			}
			set
			{
				// Uses the same write-barrier store as _controllingPlayer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenHireling_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
}
