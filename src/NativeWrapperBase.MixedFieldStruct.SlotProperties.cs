/*
 * Exposes fields of native IL2CPP value-type objects to managed code by reading and writing memory
 * at the field offsets the runtime reports. Each MixedFieldStruct property adds one field handle's
 * offset to this object's native pointer and dereferences that address as the field's type. Reads
 * and writes therefore go straight to the native instance, with no managed copy kept.
 * Reference-typed fields are read back through the object pool and stored through the garbage
 * collector's write barrier. NativeBlock and NativeBufferHolder resolve their native classes in
 * static constructors, which run before any lookup that needs those class pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class NativeWrapperBase : Il2CppSystem.Object {

	public sealed partial class MixedFieldStruct : Il2CppSystem.ValueType {

		/// <summary>
		/// The field address is this object's native pointer plus the offset il2cpp reports for the
		/// field handle. The offset is fetched again on every access rather than cached, and every
		/// property below uses the same pattern.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot10);
				return *(bool*)ptr;
			}
			// Writes an explicit 1 or 0 byte, so after a set through this property the native
			// field holds one of only those two values.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot10);
				*((Byte*)ptr) = (Byte)(value ? 1 : 0);
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot11);
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot11);
				*((Byte*)ptr) = (Byte)(value ? 1 : 0);
			}
		}

		public unsafe bool IsLoaded
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot12);
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot12);
				*((Byte*)ptr) = (Byte)(value ? 1 : 0);
			}
		}

		public unsafe bool IsDirty
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot13);
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot13);
				*((Byte*)ptr) = (Byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Raw byte with no range check, so any value from 0 to 255 is stored as given.
		/// </summary>
		public unsafe Byte Status
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot14);
				return *((Byte*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot14);
				*((Byte*)ptr) = value;
			}
		}

		/// <summary>
		/// Unsigned 16-bit field: values run from 0 to 65535, and the setter writes exactly two
		/// bytes at the field address.
		/// </summary>
		public unsafe UInt16 Width
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot15);
				return *((UInt16*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot15);
				*((UInt16*)ptr) = value;
			}
		}

		public unsafe UInt16 Height
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot16);
				return *((UInt16*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot16);
				*((UInt16*)ptr) = value;
			}
		}

		public unsafe Il2CppStructArray<UInt16> Pixels
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot17);
				IntPtr objectPointer = *(IntPtr*)(void*)ptr;
				// A zero pointer in the field means there is no array and yields null. Otherwise
				// the pool returns a managed wrapper for the native array at that address.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UInt16>>(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr targetPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier instead of a plain pointer write,
				// so the garbage collector records the new reference from this object to the
				// array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(targetPointer, targetPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot17), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UInt32 Id
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot18);
				return *((UInt32*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot18);
				*((UInt32*)ptr) = value;
			}
		}

		public unsafe UInt32 Version
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot19);
				return *((UInt32*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot19);
				*((UInt32*)ptr) = value;
			}
		}

		/// <summary>
		/// Offset, Count, Priority and RetryCount are signed 32-bit fields, so their setters store
		/// negative values unchanged. Id and Version are unsigned.
		/// </summary>
		public unsafe Int32 Offset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot20);
				return *((Int32*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot20);
				*((Int32*)ptr) = value;
			}
		}

		public unsafe Int32 Count
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot21);
				return *((Int32*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot21);
				*((Int32*)ptr) = value;
			}
		}

		public unsafe Int32 Priority
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot22);
				return *((Int32*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot22);
				*((Int32*)ptr) = value;
			}
		}

		public unsafe Int32 RetryCount
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot23);
				return *((Int32*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot23);
				*((Int32*)ptr) = value;
			}
		}

		/// <summary>
		/// Read-only. There is no setter, so the embedded struct cannot be replaced through this
		/// property.
		/// </summary>
		public unsafe NativeBlock Block
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoSlot24);
				// il2cpp_value_box builds a new boxed native object of NativeBlock's class from
				// the struct bytes at the field address. The returned wrapper is built on that
				// box, not on the address inside this struct.
				return new NativeBlock(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeBlock>.NativeClassPtr, ptr));
			}
		}
			public sealed class NativeBlock : Il2CppSystem.ValueType {
				/// <summary>
				/// Order matters here. The nested class is found through MixedFieldStruct's stored
				/// class pointer, then initialized, and only then is the field handle looked up on
				/// it. The Data property reads that field handle.
				/// </summary>
				static NativeBlock()
				{
					Il2CppClassPointerStore<NativeBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixedFieldStruct>.NativeClassPtr, "lnanhmhiHLTkmaspaGCPCiCldCec");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBlock>.NativeClassPtr);
					nativeFieldInfoPtrData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBlock>.NativeClassPtr, "BtHgCNWimCzpOzjUmdwsMgVHTuDr");
				}

				/// <summary>
				/// Wraps an existing native object at pointer without allocating.
				/// </summary>
				public NativeBlock(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new native object of the resolved NativeBlock class and wraps it.
				/// </summary>
				public NativeBlock() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBlock>.NativeClassPtr))
				{
				}

				public unsafe Il2CppStructArray<UInt16> Data
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrData);
						IntPtr objectPointer = *(IntPtr*)(void*)ptr;
						// As with Pixels, a zero pointer yields null rather than a wrapper.
						return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UInt16>>(*(IntPtr*)(void*)ptr);
					}
					set
					{
						IntPtr targetPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Goes through the write barrier so the garbage collector sees the stored
						// array reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(targetPointer, targetPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrData), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Assigned once, in the static constructor, before any instance can read Data.
				/// </summary>
				private static readonly IntPtr nativeFieldInfoPtrData;
			}
	}

	public sealed partial class NativeBufferHolder : Il2CppSystem.ValueType {
		private static readonly IntPtr nativeFieldInfoPtrField1;

		private static readonly IntPtr nativeFieldInfoPtrField2;

		private static readonly IntPtr nativeFieldInfoPtrField3;

		private static readonly IntPtr nativeFieldInfoPtrIsEnabled;

		private static readonly IntPtr nativeFieldInfoPtrField5;

		private static readonly IntPtr nativeFieldInfoPtrField6;

		private static readonly IntPtr nativeFieldInfoPtrField7;

		private static readonly IntPtr nativeFieldInfoPtrRank;

		private static readonly IntPtr nativeFieldInfoPtrField9;

		private static readonly IntPtr nativeFieldInfoPtrIsLocked;

		private static readonly IntPtr nativeFieldInfoPtrField11;

		private static readonly IntPtr nativeFieldInfoPtrField12;

		private static readonly IntPtr nativeFieldInfoPtrField13;

		private static readonly IntPtr nativeFieldInfoPtrBuffer;

		public NativeBufferHolder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class by name under NativeWrapperBase's class pointer and runs its
		/// native class initializer. This constructor sets only the class pointer.
		/// </summary>
		static NativeBufferHolder()
		{
			Il2CppClassPointerStore<NativeBufferHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "NativeBufferHolder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBufferHolder>.NativeClassPtr);
		}
	}
}
