/*
 * Gives managed code typed access to native IL2CPP objects nested inside TuberMatch, working
 * through Il2CppInterop runtime calls. For each wrapped class, the static constructor resolves the
 * native class by name, runs its native class initializer, and caches field and method handles
 * that every accessor and wrapper method then relies on; the CLR runs that constructor before any
 * member of the class is used. Reference-typed getters read a raw pointer and wrap it through
 * Il2CppObjectPool, returning null for a zero pointer, while setters store the wrapper's native
 * pointer. Bool fields are read and written as single bytes at the field's offset, and method
 * wrappers pass arguments in a stack-allocated pointer array, invoke natively, then rethrow any
 * native exception.
 */
using Canis;
using System;

namespace tuber.canis
{
    public partial class TuberMatch : Match
    {
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Static native field holding a Predicate over TuberPlayerEntity; the value lives in
            /// the native class's static storage, so managed and native code read and write one
            /// shared slot, not a per-instance copy.
            /// </summary>
            public static unsafe global::Il2CppSystem.Predicate<global::tuber.canis.entities.TuberPlayerEntity> __9__106_12
            {
                get
                {
                    // Receives the pointer-sized contents of the static field;
                    // il2cpp_field_static_get_value writes through the address it is given, so
                    // this local must be exactly pointer-sized for a reference-typed field.
                    global::System.IntPtr rawValue;
                    // The field handle passed here names which static field to read; it must come
                    // from the same native class, or the read would target a different field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__106_12, (void*)(&rawValue));
                    global::System.IntPtr pointer = rawValue;
                    global::Il2CppSystem.Predicate<global::tuber.canis.entities.TuberPlayerEntity> result;
                    // A zero pointer means the static slot holds no delegate yet, so the getter
                    // returns null instead of asking the pool to wrap address zero.
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get gives back a managed wrapper of the requested
                        // delegate type for the native object at this address, so callers work
                        // with a typed Predicate rather than a raw pointer.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::tuber.canis.entities.TuberPlayerEntity>>(pointer);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind value into the static slot, so the native
                    // side afterwards references the same delegate object that the managed wrapper
                    // stands for.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__106_12, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func from TuberPlayerEntity to int; it reads and
            /// writes through the same static get/set pattern, null mapping and pool wrapping as
            /// the Predicate slot above.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, int> __9__106_13
            {
                get
                {
                    global::System.IntPtr rawValue;
                    // Static fields are read through their field handle rather than an object
                    // offset, because static storage belongs to the class and not to any instance.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__106_13, (void*)(&rawValue));
                    global::System.IntPtr pointer = rawValue;
                    global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, int> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, int>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__106_13, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func from SelectionMessage to int; it follows the same
            /// null-or-wrap rule, so an unset slot reads as null and not as an empty delegate.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Networking.selection.messages.SelectionMessage, int> __9__125_1
            {
                get
                {
                    global::System.IntPtr rawValue;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__125_1, (void*)(&rawValue));
                    global::System.IntPtr pointer = rawValue;
                    global::Il2CppSystem.Func<global::Networking.selection.messages.SelectionMessage, int> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper type requested here must match the native delegate's real
                        // type arguments; asking the pool for a different Func shape would hand
                        // callers a wrapper over an object of another type.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Networking.selection.messages.SelectionMessage, int>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__125_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func from TuberPlayerEntity to AccountID; the result
            /// type is a wrapped native object, so the delegate's return values also reach managed
            /// code as wrappers.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, global::Canis.utils.ids.AccountID> __9__125_3
            {
                get
                {
                    global::System.IntPtr rawValue;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__125_3, (void*)(&rawValue));
                    global::System.IntPtr pointer = rawValue;
                    global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, global::Canis.utils.ids.AccountID> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, global::Canis.utils.ids.AccountID>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__125_3, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func from TuberPlayerEntity to bool; unlike the
            /// Predicate slot, it is typed as Func, so the two cannot be assigned to each other
            /// even though both test a player.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, bool> __9__145_0
            {
                get
                {
                    global::System.IntPtr rawValue;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__145_0, (void*)(&rawValue));
                    global::System.IntPtr pointer = rawValue;
                    global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, bool> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, bool>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__145_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func from Canis.actions.Action to bool; the Action
            /// here is the game's own type in Canis.actions, not System.Action.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.actions.Action, bool> __9__163_0
            {
                get
                {
                    global::System.IntPtr rawValue;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__163_0, (void*)(&rawValue));
                    global::System.IntPtr pointer = rawValue;
                    global::Il2CppSystem.Func<global::Canis.actions.Action, bool> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.actions.Action, bool>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__163_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func over KeyValuePair of EntityID and
            /// PhaseButtonTypes returning bool, that is, a test applied to single dictionary
            /// entries.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::ixvevan.data.PhaseButtonTypes>, bool> __9__170_0
            {
                get
                {
                    global::System.IntPtr rawValue;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__170_0, (void*)(&rawValue));
                    global::System.IntPtr pointer = rawValue;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::ixvevan.data.PhaseButtonTypes>, bool> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The full generic type, including the KeyValuePair arguments, is spelled
                        // out so the pool builds a wrapper whose Invoke signature matches the
                        // native delegate.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::ixvevan.data.PhaseButtonTypes>, bool>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.TuberMatch.__c.NativeFieldInfoPtr___9__170_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native nested class found under the name given in this attribute; each
        /// instance holds faction lists, a faction array and two flags, and exposes a native method
        /// that builds faction arrays from per-player init data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.TuberMatch+<>c__DisplayClass106_0")]
        public sealed class __c__DisplayClass106_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle resolved once by field name in the static constructor; the
            /// accessors call il2cpp_field_get_offset on it each time to find the field's byte
            /// offset inside an instance.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_passedInAndReservedFactions;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_bannedFactions;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_anyOldClients;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_baseFactions;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_isCampaign;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_availableFactions;
            /// <summary>
            /// Method handles are looked up by metadata token in the static constructor, not by
            /// name, so each one is bound to one specific native method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__createPlayers_b__4_Internal_Boolean_Factions_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__createPlayers_b__5_Internal_Boolean_Factions_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__createPlayers_b__6_Internal_Boolean_Factions_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__createPlayers_b__9_Internal_Il2CppStructArray_1_Factions_TuberPlayerMatchInitData_0;

            /// <summary>
            /// Order matters here: the nested class is resolved first, then initialized, then its
            /// fields and methods are looked up, because each lookup takes the class pointer stored
            /// in the first step.
            /// </summary>
            static __c__DisplayClass106_0()
            {
                // The nested class is looked up inside TuberMatch's native class, so TuberMatch's
                // own class pointer must already be in Il2CppClassPointerStore; the result is
                // stored for this type and later used by il2cpp_object_new.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch>.NativeClassPtr, "<>c__DisplayClass106_0");
                // Runs the native class's static initialization before any handle is fetched or
                // any instance is allocated, so native static state is ready when the first member
                // is used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr);
                // Field lookups use the exact native field names; a name that does not match a
                // native field leaves the handle unusable for every later accessor of that field.
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_passedInAndReservedFactions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, "passedInAndReservedFactions");
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_bannedFactions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, "bannedFactions");
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_anyOldClients = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, "anyOldClients");
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_baseFactions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, "baseFactions");
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_isCampaign = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, "isCampaign");
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_availableFactions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, "availableFactions");
                // Constructor handle used by the parameterless constructor below; the token
                // identifies the method inside this class's metadata.
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, 100666839);
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeMethodInfoPtr__createPlayers_b__4_Internal_Boolean_Factions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, 100666840);
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeMethodInfoPtr__createPlayers_b__5_Internal_Boolean_Factions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, 100666841);
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeMethodInfoPtr__createPlayers_b__6_Internal_Boolean_Factions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, 100666842);
                // Handle for the method that maps TuberPlayerMatchInitData to a Factions array,
                // the only createPlayers method that has a managed wrapper in this class.
                global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeMethodInfoPtr__createPlayers_b__9_Internal_Il2CppStructArray_1_Factions_TuberPlayerMatchInitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr, 100666843);
            }

            /// <summary>
            /// Allocates a fresh native instance through il2cpp_object_new, wraps it through the
            /// pointer constructor, then runs the native parameterless constructor on it, so the
            /// fields start in whatever state that native constructor sets.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass106_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass106_0>.NativeClassPtr))
            {
                // Receives a native exception pointer from the invoke, zero when the constructor
                // finished normally.
                nint exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a nonzero native exception into a managed exception, so a constructor that
                // fails natively does not hand back a wrapper that looks usable.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method on this instance with one TuberPlayerMatchInitData
            /// argument and returns the Factions array it produces, or null when the native method
            /// returns no array.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61994, XrefRangeEnd = 62002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::ixvevan.data.Factions> _createPlayers_b__9(global::tuber.canis.data.matchinitdata.TuberPlayerMatchInitData a)
            {
                // The result is discarded; this call only applies the same not-null conversion to
                // this early, before any argument is marshalled.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot is
                // enough because the method takes one argument, and stack allocation keeps it
                // alive for exactly the length of the call.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // For a method that returns a reference type, the value returned by invoke is the
                // native object itself, here the Factions array.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeMethodInfoPtr__createPlayers_b__9_Internal_Il2CppStructArray_1_Factions_TuberPlayerMatchInitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // The exception check must come before returned is read, because after a native
                // throw the returned pointer is not a real result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr pointer = returned;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::ixvevan.data.Factions> result;
                // A zero return means the native method returned null, and the wrapper mirrors
                // that instead of wrapping address zero.
                if (returned == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::ixvevan.data.Factions>>(pointer);
                }
                return result;
            }

            /// <summary>
            /// Wraps an already existing native object without allocating or constructing anything;
            /// both the object pool and the parameterless constructor above create wrappers through
            /// this path.
            /// </summary>
            public __c__DisplayClass106_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance field accessor: the address is the object's native pointer plus the field's
            /// byte offset, and the value stored there is itself a pointer to a List of Factions.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions> passedInAndReservedFactions
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_passedInAndReservedFactions));
                    // Reads the pointer stored in the field; a zero here means the field was never
                    // set or was set to null.
                    global::System.IntPtr pointer = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions>>(pointer);
                    }
                    return result;
                }
                // Stores the new list's native pointer into this object's field, so native code
                // reading the field afterwards sees that list.
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
                    // so the native garbage collector is told about the new reference held by this
                    // object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_passedInAndReservedFactions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Faction list field using the same offset read and write-barrier write as
            /// passedInAndReservedFactions; only the field handle differs.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions> bannedFactions
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_bannedFactions));
                    global::System.IntPtr pointer = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_bannedFactions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field stored as one byte inside the native object; it has no object pointer, so
            /// the setter needs no write barrier.
            /// </summary>
            public unsafe bool anyOldClients
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_anyOldClients));
                    // Any nonzero byte reads as true, so a native value other than 1 still becomes
                    // true and not false.
                    return *(sbyte*)intPtr != 0;
                }
                // Copies the raw byte of the managed bool into the field, which gives 1 for true
                // and 0 for false in normal C# bools.
                set
                {
                    *(byte*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_anyOldClients))) = *(byte*)(&value);
                }
            }

            /// <summary>
            /// Array field of Factions values wrapped as Il2CppStructArray, whose elements are
            /// unmanaged values stored inline in the native array rather than as object pointers.
            /// </summary>
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::ixvevan.data.Factions> baseFactions
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_baseFactions));
                    global::System.IntPtr pointer = *(IntPtr*)intPtr;
                    global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::ixvevan.data.Factions> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::ixvevan.data.Factions>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The array itself is a native object, so this store also goes through the
                    // write barrier even though its elements are plain values.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_baseFactions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second one-byte bool field, read and written exactly like anyOldClients, with only
            /// the field handle different.
            /// </summary>
            public unsafe bool isCampaign
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_isCampaign));
                    return *(sbyte*)intPtr != 0;
                }
                set
                {
                    *(byte*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_isCampaign))) = *(byte*)(&value);
                }
            }

            /// <summary>
            /// Faction list field with the same null-or-wrap getter and write-barrier setter as the
            /// other list fields.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions> availableFactions
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_availableFactions));
                    global::System.IntPtr pointer = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions> result;
                    if (pointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Factions>>(pointer);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.TuberMatch.__c__DisplayClass106_0.NativeFieldInfoPtr_availableFactions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.TuberMatch+<>c__DisplayClass109_0")]
        public sealed partial class __c__DisplayClass109_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at pointer without allocating; the parameterless
            /// constructor below comes through here with a newly allocated object.
            /// </summary>
            public __c__DisplayClass109_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native resigningPlayerID field, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_resigningPlayerID;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the two native methods whose names refer to
            /// setPlayerDataForResignFromGame, one taking AccountID and one taking
            /// PlayerInfoSaveData, both returning bool.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__setPlayerDataForResignFromGame_b__0_Internal_Boolean_AccountID_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__setPlayerDataForResignFromGame_b__1_Internal_Boolean_PlayerInfoSaveData_0;
            /// <summary>
            /// Same sequence as the class above: resolve the nested class under TuberMatch,
            /// initialize it, then fetch the field and method handles that depend on the stored
            /// class pointer.
            /// </summary>
            static __c__DisplayClass109_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass109_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch>.NativeClassPtr, "<>c__DisplayClass109_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass109_0>.NativeClassPtr);
                global::tuber.canis.TuberMatch.__c__DisplayClass109_0.NativeFieldInfoPtr_resigningPlayerID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass109_0>.NativeClassPtr, "resigningPlayerID");
                global::tuber.canis.TuberMatch.__c__DisplayClass109_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass109_0>.NativeClassPtr, 100666844);
                global::tuber.canis.TuberMatch.__c__DisplayClass109_0.NativeMethodInfoPtr__setPlayerDataForResignFromGame_b__0_Internal_Boolean_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass109_0>.NativeClassPtr, 100666845);
                global::tuber.canis.TuberMatch.__c__DisplayClass109_0.NativeMethodInfoPtr__setPlayerDataForResignFromGame_b__1_Internal_Boolean_PlayerInfoSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass109_0>.NativeClassPtr, 100666846);
            }

            /// <summary>
            /// Allocates a native instance of this class and runs its native constructor, raising
            /// any native exception as a managed one before the wrapper reaches the caller.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass109_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.TuberMatch.__c__DisplayClass109_0>.NativeClassPtr))
            {
                // Zero after the invoke means the native constructor completed; a nonzero value
                // makes the next line throw.
                nint exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.TuberMatch.__c__DisplayClass109_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native AccountID test on this instance and returns its bool result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62002, XrefRangeEnd = 62006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _setPlayerDataForResignFromGame_b__0(global::Canis.utils.ids.AccountID aID)
            {
                // The result is discarded; the call only applies the not-null conversion to this
                // before the argument is set up.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aID);
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.TuberMatch.__c__DisplayClass109_0.NativeMethodInfoPtr__setPlayerDataForResignFromGame_b__0_Internal_Boolean_AccountID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
                // gives the address of the bool inside the box, and a nonzero byte there means
                // true.
                return *(sbyte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned) != 0;
            }
        }
    }
}
