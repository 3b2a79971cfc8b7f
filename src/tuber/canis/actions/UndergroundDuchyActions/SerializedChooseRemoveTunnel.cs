/*
 * Wraps a native IL2CPP serialized-action object so that managed code can create one and ask it to
 * build an action for a match. The static constructor resolves the native class pointer and two
 * method handles once. The parameterless constructor allocates a native object and runs its native
 * constructor. GenAction calls the native method, turns any native exception into a managed one,
 * and turns a zero result into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions
{
	[System.Serializable]
	public class SerializedChooseRemoveTunnel : Canis.actions.serialized.SerializedAction
	{
		private static readonly nint GenActionMethod;
		private static readonly nint ConstructorMethod;

		static SerializedChooseRemoveTunnel()
		{
			Il2CppClassPointerStore<SerializedChooseRemoveTunnel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedChooseRemoveTunnel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseRemoveTunnel>.NativeClassPtr);
			// Method handles are looked up by metadata token, so these numbers must match the
			// tokens in the loaded assembly.
			GenActionMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseRemoveTunnel>.NativeClassPtr, 100676936);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseRemoveTunnel>.NativeClassPtr, 100676937);
		}

		/// <summary>
		/// The chained constructor wraps the newly allocated native object first, and only then
		/// does the native constructor run on it with no arguments.
		/// </summary>
		public unsafe SerializedChooseRemoveTunnel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseRemoveTunnel>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SerializedChooseRemoveTunnel(nint pointer) : base(pointer) { }

		public override unsafe Canis.actions.Action GenAction(Canis.Match match)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			nint exception;
			// Resolving the override on the object's runtime class means a native subclass's
			// GenAction runs, not just this class's.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, GenActionMethod), self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
		}
	}
}
