/*
 * Exposes five static boolean fields of a native IL2CPP class as read-only managed properties. The
 * static constructor looks up the native class by assembly and type name, runs its class
 * initializer, and then resolves a field handle for each flag. Each getter reads its field through
 * that handle, so every read returns the current native value rather than a cached copy.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class NativeFlagSet : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, and each is used only by its
	/// matching getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlagOne;
	private static readonly IntPtr NativeFieldInfoPtr_FlagTwo;
	private static readonly IntPtr NativeFieldInfoPtr_FlagThree;
	private static readonly IntPtr NativeFieldInfoPtr_FlagFour;
	private static readonly IntPtr NativeFieldInfoPtr_FlagFive;

	static NativeFlagSet()
	{
		Il2CppClassPointerStore<NativeFlagSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JPwZmPhWGCZJIlukvfRtxsuyjJwg");
		// The class initializer runs before the field lookups, so the native static fields hold
		// their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFlagSet>.NativeClassPtr);
		NativeFlagSet.NativeFieldInfoPtr_FlagOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagSet>.NativeClassPtr, "unNEneexEjnutJIsxRrGuHMrnKLZA");
		NativeFlagSet.NativeFieldInfoPtr_FlagTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagSet>.NativeClassPtr, "dooupxvvJUJxGGJpkVjLxhmZduMm");
		NativeFlagSet.NativeFieldInfoPtr_FlagThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagSet>.NativeClassPtr, "SvKJogGAhPTRrUxdWxgRKoWACTkg");
		NativeFlagSet.NativeFieldInfoPtr_FlagFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagSet>.NativeClassPtr, "UkSFXhibDxuVXuZOEQneSAdqDLUw");
		NativeFlagSet.NativeFieldInfoPtr_FlagFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagSet>.NativeClassPtr, "TrGSYFGUTQYkkzHWNfXqpyPtdbLt");
	}

	/// <summary>
	/// Binds this wrapper to an existing native instance at the given pointer.
	/// </summary>
	public NativeFlagSet(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe bool FlagOne
	{
		get
		{
			bool result;
			// The native value is copied directly into the local's address, so the native field
			// must be bool-sized.
			IL2CPP.il2cpp_field_static_get_value(NativeFlagSet.NativeFieldInfoPtr_FlagOne, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool FlagTwo
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFlagSet.NativeFieldInfoPtr_FlagTwo, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool FlagThree
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFlagSet.NativeFieldInfoPtr_FlagThree, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool FlagFour
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFlagSet.NativeFieldInfoPtr_FlagFour, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool FlagFive
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFlagSet.NativeFieldInfoPtr_FlagFive, (void*)(&result));
			return result;
		}
	}
}
