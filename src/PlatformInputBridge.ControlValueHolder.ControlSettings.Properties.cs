/*
 * Exposes the fields of a native IL2CPP object as C# properties by reading and writing its memory
 * directly. Each accessor turns the wrapper into its native object pointer, asks the runtime for
 * the field's byte offset using a field info pointer held on ControlSettings, and adds the two to
 * get the field's address. Float fields are read and written in place. Array fields are read as a
 * pointer and wrapped, or returned as null when empty. They are stored through the runtime's
 * garbage-collector write barrier. The wrapper keeps no state of its own, so every read reflects
 * the native object's current contents.
 */
using System;
using UnhollowerBaseLib;
using Rewired;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class ControlValueHolder : Il2CppSystem.Object
	{
		public partial class ControlSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Float properties like this one have no C# backing storage; each get and set goes
			/// straight to the native object's memory, so a value set here is seen at once by
			/// native code reading the same field, and the reverse.
			/// </summary>
			public unsafe float PrimaryAxisValue
			{
				get
				{
					// The address is the base pointer plus the field's byte offset: with the
					// object at 0x1000 and an offset of 0x18, the float is read from 0x1018. The
					// offset is looked up again on every access rather than cached here.
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_PrimaryAxisValue));
				}
				// A float holds no references, so it is stored with a direct write and needs no
				// write barrier.
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_PrimaryAxisValue)) = value;
				}
			}

			public unsafe float SecondaryAxisValue
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_SecondaryAxisValue));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_SecondaryAxisValue)) = value;
				}
			}

			public unsafe Il2CppStructArray<float> AxisValues
			{
				get
				{
					// Reference-typed fields hold a pointer to the array object, so the getter
					// first reads that pointer out of the field slot.
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_AxisValues));
					// A zero pointer means the field holds no array and yields null. Otherwise a
					// fresh wrapper is built on each read, so two reads return distinct wrapper
					// objects over the same native array and should not be compared by reference.
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<float>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference goes through the runtime's write barrier so the garbage
					// collector learns of the new reference held by this object; a plain pointer
					// write would bypass it. The value uses the plain conversion rather than the
					// NotNull one, so assigning null stores an empty reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The int element type must agree with the native field's element type, since the
			/// wrapper interprets the array's memory by that type.
			/// </summary>
			public unsafe Il2CppStructArray<int> ButtonIndices
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_ButtonIndices));
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_ButtonIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The bool element type must likewise match the native array, so that each element is
			/// read at the right size and position.
			/// </summary>
			public unsafe Il2CppStructArray<bool> ButtonStates
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_ButtonStates));
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<bool>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Deadzone, like the other float fields, is stored exactly as given; neither get nor
			/// set applies any range check or clamping.
			/// </summary>
			public unsafe float Deadzone
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Deadzone));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Deadzone)) = value;
				}
			}

			public unsafe float Sensitivity3
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Sensitivity3));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Sensitivity3)) = value;
				}
			}

			public unsafe float Gain
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Gain));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Gain)) = value;
				}
			}

			public unsafe float Offset
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Offset));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Offset)) = value;
				}
			}

			public unsafe float Scale
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Scale));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Scale)) = value;
				}
			}

			public unsafe float Smoothing3
			{
				get
				{
					// Smoothing3 looks up its offset through nativeFieldPtr15 rather than a
					// NativeFieldInfoPtr_ name. The lookup works the same way, provided that
					// pointer names a float field of ControlSettings.
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.nativeFieldPtr15));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.nativeFieldPtr15)) = value;
				}
			}

			/// <summary>
			/// CalibrationCurve follows the same pointer read, null check and write barrier as
			/// AxisValues. Assigning it swaps the whole array reference rather than copying
			/// elements into the existing array.
			/// </summary>
			public unsafe Il2CppStructArray<float> CalibrationCurve
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_CalibrationCurve));
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<float>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_CalibrationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float Bias
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Bias));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Bias)) = value;
				}
			}

			public unsafe float Precision
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Precision));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Precision)) = value;
				}
			}

			public unsafe float Tolerance
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Tolerance));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Tolerance)) = value;
				}
			}

			public unsafe float Weight
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Weight));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Weight)) = value;
				}
			}

			public unsafe float Multiplier
			{
				get
				{
					// A setter writes through the same offset its getter reads, so both accessors
					// of a property must use the same field pointer, as nativeFieldPtr21 does here
					// for Multiplier.
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.nativeFieldPtr21));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.nativeFieldPtr21)) = value;
				}
			}

			public unsafe float Damping
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Damping));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Damping)) = value;
				}
			}

			public unsafe Il2CppStructArray<float> SampleHistory
			{
				get
				{
					// SampleHistory's slot is found through nativeFieldPtr23. As with the other
					// arrays, the getter copies no elements, so writes through the returned
					// wrapper land in the native array itself.
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.nativeFieldPtr23));
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<float>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.nativeFieldPtr23)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float Limit
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Limit));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Limit)) = value;
				}
			}

			public unsafe float Threshold2
			{
				get
				{
					// Threshold2 reads through nativeFieldPtr25 with the same base-plus-offset
					// arithmetic as every float accessor here.
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.nativeFieldPtr25));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.nativeFieldPtr25)) = value;
				}
			}

			public unsafe float Factor
			{
				get
				{
					// Factor is the last accessor in this part of ControlSettings, which declares
					// no methods, so any computation using these values happens in the callers.
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Factor));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_Factor)) = value;
				}
			}
		}
	}
}
