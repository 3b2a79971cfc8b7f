using System;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.context.dependentEntities
{
	/// <summary>
	/// Managed view of a native generator that derives one entity from another (for example the
	/// area that a fund's owner places warriors into); subclasses pick the derived entity.
	/// </summary>
	public class DependentEntity : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_For_Public_Virtual_Entity_Entity_0;

		public DependentEntity(IntPtr pointer) : base(pointer)
		{
		}

		static DependentEntity()
		{
			Il2CppClassPointerStore<DependentEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "Canis.context.dependentEntities", "DependentEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependentEntity>.NativeClassPtr);
			NativeMethodInfoPtr_For_Public_Virtual_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DependentEntity>.NativeClassPtr, false, "For", "Canis.entities.Entity", "Canis.entities.Entity");
		}

		public unsafe virtual Entity For(Entity basedOn)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(basedOn);
			// Resolved on the runtime object, so the subclass's generator is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_For_Public_Virtual_Entity_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(intPtr);
		}
	}
}
