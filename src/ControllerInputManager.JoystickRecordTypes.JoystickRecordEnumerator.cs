/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each accessor takes the
 * wrapper's native pointer, adds the field offset that the runtime reports for that field's info
 * pointer, and reads or writes memory at that address. Integer and MatchMode fields are copied
 * directly. Object fields are wrapped through the object pool when read and stored through the
 * garbage collector's write barrier when written. The native object is the only state the
 * properties share, and they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
	public partial class JoystickRecordTypes : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			public unsafe int
				Index2
			{
				get
				{
					// Raw four-byte read at base address plus field offset; the offset is looked
					// up again on every access rather than cached.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_vYCWRBPekwCKZlEFXbPkOMBgFurHA));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_vYCWRBPekwCKZlEFXbPkOMBgFurHA)) = value;
				}
			}

			public unsafe JoystickRecordTypes
				Parent
			{
				get
				{
					nint atos = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_SPCARsmnwYzdUihzdhQHGNLnKmxiA));
					// The field holds a native object pointer, so dereference it once to get the
					// referenced object's address.
					nint atot = *(nint*)atos;
					// A zero pointer means the native field is empty and maps to null instead of a
					// wrapper; otherwise the pool supplies a managed wrapper for that address.
					return atot == 0
						? null
						: Il2CppObjectPool.Get<JoystickRecordTypes>(atot);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the write barrier lets the IL2CPP garbage collector track
					// the new reference, which a plain pointer write would bypass.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP
						.il2cpp_field_get_offset(NativeFieldInfoPtr_SPCARsmnwYzdUihzdhQHGNLnKmxiA)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-read and barrier-write pattern as Parent, typed as ControllerDevice.
			/// </summary>
			public unsafe ControllerDevice
				PrimarySource
			{
				get
				{
					nint atos = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_ouytcnPicXXntXuHigrSiTPmSdmu));
					nint atot = *(nint*)atos;
					return atot == 0
						? null
						: Il2CppObjectPool.Get<ControllerDevice>(atot);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP
						.il2cpp_field_get_offset(NativeFieldInfoPtr_ouytcnPicXXntXuHigrSiTPmSdmu)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Independent of PrimarySource; each stores its own native field.
			/// </summary>
			public unsafe ControllerDevice
				SecondarySource
			{
				get
				{
					nint atos = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_WUbUAuhNDaxkgWFxkDHMdoSCwQqg));
					nint atot = *(nint*)atos;
					return atot == 0
						? null
						: Il2CppObjectPool.Get<ControllerDevice>(atot);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP
						.il2cpp_field_get_offset(NativeFieldInfoPtr_WUbUAuhNDaxkgWFxkDHMdoSCwQqg)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe JoystickRecordTypes.MatchMode
				Match
			{
				get
				{
					// MatchMode is backed by int, so this is a four-byte read, like Index2.
					return *(JoystickRecordTypes.MatchMode*)((byte*)IL2CPP
						.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_lRAirUSuDMusrJArKCZGisvoJboGA));
				}
				set
				{
					*(JoystickRecordTypes.MatchMode*)((byte*)IL2CPP
						.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_lRAirUSuDMusrJArKCZGisvoJboGA)) = value;
				}
			}

			public unsafe JoystickRecordTypes.MatchMode
				FallbackMatch
			{
				get
				{
					return *(JoystickRecordTypes.MatchMode*)((byte*)IL2CPP
						.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_WtfdhRiFcNePXbeIJfEEzNadMeXsA));
				}
				set
				{
					*(JoystickRecordTypes.MatchMode*)((byte*)IL2CPP
						.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_WtfdhRiFcNePXbeIJfEEzNadMeXsA)) = value;
				}
			}

			/// <summary>
			/// Plain integer field with no range check on either accessor.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_DXzaQljMqLGbwitCLsdKFlZvvPlW));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_DXzaQljMqLGbwitCLsdKFlZvvPlW)) = value;
				}
			}

			public unsafe int Timeout
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_pXFiHRaCVqFRSfkJwNZsvstTSwOgA));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_pXFiHRaCVqFRSfkJwNZsvstTSwOgA)) = value;
				}
			}
		}

		/// <summary>
		/// Values follow C# default numbering, so Exact is 0 and Approximate is 1, and a zeroed
		/// native field reads as Exact.
		/// </summary>
		public enum MatchMode : int
		{
			Exact,

			Approximate
		}
	}
}
