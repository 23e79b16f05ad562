/*
 * Exposes the fields of a native IL2CPP ControllerDevice object as ordinary C# properties, reading
 * and writing the object's memory directly rather than holding any managed copy. Each accessor
 * takes the object's base address, adds the field offset that il2cpp_field_get_offset reports for
 * that field's handle, and dereferences the result. Value-typed fields (Guid, int, bool and the
 * DeviceType enum) are copied in or out directly at that address. Reference-typed fields (strings,
 * Owner and AxisValues2) are stored as native pointers: getters turn the pointer into a managed
 * string or pooled wrapper, and setters store through the garbage collector's write barrier. No
 * state is cached, so every read reflects whatever native code last wrote.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Platforms.Windows.RawInput;

public partial class ControllerInputManager : PlatformInputManager
{
	public partial class ControllerDevice : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter returns a copy of the 16-byte Guid, so changing the returned value leaves the
		/// field untouched until it is assigned back through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				// The offset is looked up again on every access and added to the native object's
				// address, so no pointer is kept between calls.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
				return *(Il2CppSystem.Guid*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
				*(Il2CppSystem.Guid*) ptr = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to an IL2CPP string, not the characters themselves,
		/// which is why both accessors convert.
		/// </summary>
		public unsafe string DeviceName
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName));
				// Each read builds a new managed string from the native one, so repeated reads
				// allocate.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName));
				// Each set creates a new IL2CPP string from the value, and the store goes through
				// the write barrier so the garbage collector tracks the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Owner holds a reference to another native object and follows the same null-pointer and
		/// write-barrier pattern that AxisValues2 uses further down.
		/// </summary>
		public unsafe NativeReference Owner
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				var intPtr = *(IntPtr*) ptr;
				NativeReference result;
				// A zero pointer in the field means no owner and is reported as null rather than
				// as a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the non-zero native pointer, so
					// changes made through it affect the owner object this field points at.
					result = Il2CppObjectPool.Get<NativeReference>(intPtr);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// Unlike the NotNull call used for this object, this conversion accepts a null
				// value and stores a zero pointer, which the getter then maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read and written at whatever size DeviceType has, so the native field's size
		/// must match that enum's underlying type.
		/// </summary>
		public unsafe DeviceType Kind
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
				return *(DeviceType*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
				*(DeviceType*) ptr = value;
			}
		}

		/// <summary>
		/// ProductName, ManufacturerName and SerialNumber follow the same string pattern as
		/// DeviceName: a conversion on every read, and a fresh native string plus a write barrier
		/// on every set.
		/// </summary>
		public unsafe string ProductName
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ManufacturerName
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string SerialNumber
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// VendorId and ProductId are plain 32-bit integers written in place; they need no write
		/// barrier because they hold no references.
		/// </summary>
		public unsafe int VendorId
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
				*(int*) ptr = value;
			}
		}

		public unsafe int ProductId
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// ClassGuid, InterfaceGuid and ContainerGuid behave like InstanceGuid, so each read yields
		/// a copy of the struct.
		/// </summary>
		public unsafe Il2CppSystem.Guid ClassGuid
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
				return *(Il2CppSystem.Guid*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
				*(Il2CppSystem.Guid*) ptr = value;
			}
		}

		public unsafe Il2CppSystem.Guid InterfaceGuid
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceGuid));
				return *(Il2CppSystem.Guid*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceGuid));
				*(Il2CppSystem.Guid*) ptr = value;
			}
		}

		public unsafe Il2CppSystem.Guid ContainerGuid
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerGuid));
				return *(Il2CppSystem.Guid*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerGuid));
				*(Il2CppSystem.Guid*) ptr = value;
			}
		}

		/// <summary>
		/// Flags is read and written as one 32-bit int; the property itself does not interpret any
		/// of its bits.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Width and Height are independent int fields; nothing here checks their range or keeps
		/// them consistent with each other.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
				*(int*) ptr = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Index and Handle are separate int fields read and written in place at their own offsets.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				*(int*) ptr = value;
			}
		}

		public unsafe int Handle
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit int, with no ordering or range rule applied by the
		/// property.
		/// </summary>
		public unsafe int Priority2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority2));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority2));
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Each bool is read and written as the single byte at its offset, so the native field must
		/// occupy one byte for the value to be correct.
		/// </summary>
		public unsafe bool IsConnected2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected2));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected2));
				*(bool*) ptr = value;
			}
		}

		public unsafe bool IsEnabled2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));
				*(bool*) ptr = value;
			}
		}

		public unsafe bool IsVirtual
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVirtual));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVirtual));
				*(bool*) ptr = value;
			}
		}

		public unsafe int UsagePage
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
				return *(int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native float array rather than the elements themselves.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues2));
				var intPtr = *(IntPtr*) ptr;
				Il2CppStructArray<float> result;
				// A zero pointer in the field means no array, and the getter returns null for it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the same native array that the object holds, so
					// writing an element through it changes the device's data in place.
					result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues2));
				// The array's native pointer is stored as a reference through the write barrier; a
				// null value stores zero, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
