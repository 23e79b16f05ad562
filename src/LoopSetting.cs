/*
 * Exposes the fields of a native IL2CPP loop-settings object as managed properties, without
 * keeping any copy on the managed side. Every getter and setter gets the native object pointer for
 * this wrapper, adds the byte offset the runtime reports for the field, and reads or writes memory
 * at that address. Float fields are read and written directly. The two array fields go through the
 * object pool on read and a GC write barrier on write, so the native heap stays the only place the
 * values live.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputBridge2
{
	public partial class InputUpdateLoop
	{
		public unsafe partial class LoopSetting : Il2CppSystem.Object
		{
			/// <summary>
			/// Each float property follows the same pattern: the value exists only in native
			/// memory, so a set is seen at once by native code and by any other wrapper over the
			/// same object.
			/// </summary>
			public float HorizontalSensitivity
			{
				get
				{
					// For example, with the object at native address A and a field offset of 0x14,
					// the float is read from A + 0x14; the offset is queried on every access
					// rather than cached.
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr17));
					return *(float*)(void*)value;
				}
				set
				{
					// A plain store is enough here because a float holds no reference that the
					// garbage collector must track.
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr17));
					*(float*)(void*)value2 = value;
				}
			}

			public float VerticalSensitivity
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr18));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr18));
					*(float*)(void*)value2 = value;
				}
			}

			public float DeadZoneX
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr19));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr19));
					*(float*)(void*)value2 = value;
				}
			}

			public float DeadZoneY
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr20));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr20));
					*(float*)(void*)value2 = value;
				}
			}

			public float SmoothingFactor
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr21));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr21));
					*(float*)(void*)value2 = value;
				}
			}

			public float ScaleFactor
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr22));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr22));
					*(float*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Unlike the float properties, this field holds a reference to a native float array,
			/// so reads and writes need extra handling.
			/// </summary>
			public Il2CppStructArray<float> AxisCurveValues
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr23));
					// The field holds a raw native pointer; a zero pointer means no array is
					// assigned, and the getter returns null instead of wrapping it.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					// Il2CppObjectPool.Get turns the non-zero native pointer into a managed
					// Il2CppStructArray wrapper.
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field so the
					// collector is told about the new reference; Il2CppObjectBaseToPtr, unlike the
					// NotNull variant, lets a null value store a zero pointer and clear the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr23)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// MinThreshold and MaxThreshold are stored independently, and nothing here keeps the
			/// minimum at or below the maximum.
			/// </summary>
			public float MinThreshold
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr24));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr24));
					*(float*)(void*)value2 = value;
				}
			}

			public float MaxThreshold
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr25));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr25));
					*(float*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// RepeatDelay, RepeatRate and InitialDelay are raw floats with no range check, so zero
			/// or negative values are written to the native object as given.
			/// </summary>
			public float RepeatDelay
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr26));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr26));
					*(float*)(void*)value2 = value;
				}
			}

			public float RepeatRate
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr27));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr27));
					*(float*)(void*)value2 = value;
				}
			}

			public float InitialDelay
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr28));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr28));
					*(float*)(void*)value2 = value;
				}
			}

			public float Gravity
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr29));
					return *(float*)(void*)value;
				}
				set
				{
					IntPtr value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr29));
					*(float*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// RawSampleBuffer uses the same null-for-zero read and write-barrier store as
			/// AxisCurveValues, only at its own field offset.
			/// </summary>
			public Il2CppStructArray<float> RawSampleBuffer
			{
				get
				{
					IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr30));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr30)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}
	}
}
