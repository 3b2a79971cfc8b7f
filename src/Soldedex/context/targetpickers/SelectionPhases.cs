/*
 * Exposes six static int fields of the native SelectionPhases class in ixvevan.dll as read-only
 * managed properties. The static constructor resolves the class, runs its runtime initialisation
 * and looks up each field handle by name. Each getter then has the runtime copy the current value
 * into a local and returns it. There are no setters and nothing is cached, so every read returns
 * the native value at that moment.
 */
using System;
using Il2CppInterop.Runtime;

namespace Soldedex.context.targetpickers
{
	public abstract class SelectionPhases : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to a native object already at pointer.
		/// </summary>
		public SelectionPhases(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// These are field handles, not values; they stay fixed after the static constructor and
        /// are passed to the runtime on every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_None;
        private static readonly nint NativeFieldInfoPtr_EyrieAddToDecree;
        private static readonly nint NativeFieldInfoPtr_EyrieRecruitDecree;
        private static readonly nint NativeFieldInfoPtr_EyrieMoveDecree;
        private static readonly nint NativeFieldInfoPtr_EyrieBattleDecree;
        private static readonly nint NativeFieldInfoPtr_EyrieBuildDecree;

        static SelectionPhases()
        {
            Il2CppClassPointerStore<SelectionPhases>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "Canis.context.targetpickers", "SelectionPhases");
            // Initialising the class here means the native static initialisation has run before
            // any getter reads a field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionPhases>.NativeClassPtr);
            NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPhases>.NativeClassPtr, "None");
            NativeFieldInfoPtr_EyrieAddToDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPhases>.NativeClassPtr, "EyrieAddToDecree");
            NativeFieldInfoPtr_EyrieRecruitDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPhases>.NativeClassPtr, "EyrieRecruitDecree");
            NativeFieldInfoPtr_EyrieMoveDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPhases>.NativeClassPtr, "EyrieMoveDecree");
            NativeFieldInfoPtr_EyrieBattleDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPhases>.NativeClassPtr, "EyrieBattleDecree");
            NativeFieldInfoPtr_EyrieBuildDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPhases>.NativeClassPtr, "EyrieBuildDecree");
        }

        public static unsafe int None {
            get
            {
                int value;
                // The runtime writes the field's value into the local through its address, so the
                // handle must refer to an int field for the read to fit.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, &value);
                return value;
            }
        }

        public static unsafe int EyrieAddToDecree {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieAddToDecree, &value);
                return value;
            }
        }

        public static unsafe int EyrieRecruitDecree {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieRecruitDecree, &value);
                return value;
            }
        }

        public static unsafe int EyrieMoveDecree {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieMoveDecree, &value);
                return value;
            }
        }

        public static unsafe int EyrieBattleDecree {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieBattleDecree, &value);
                return value;
            }
        }

        public static unsafe int EyrieBuildDecree {
            get
            {
                int value;
                // Same pattern as the other getters; the value exists only in the runtime and is
                // not fixed anywhere in this code.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieBuildDecree, &value);
                return value;
            }
        }
    }
}
