/*
 * Wraps two native IL2CPP value types nested in NativeWrapperBase so that managed code reads and
 * writes their native memory directly. Each static constructor finds the nested class handle
 * through the outer class's stored handle, initializes that class in the runtime, and caches one
 * field-info handle per native field name. Each instance property adds the offset the runtime
 * reports for its field to the wrapped object's address, then dereferences that address with the
 * property's type, so gets and sets act on native memory with no managed copy. SharedIntValue is
 * the exception: it is static and is copied out through the runtime's static-field read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public abstract partial class NativeWrapperBase : Il2CppSystem.Object
{
	public sealed partial class ShortBlock : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handle for the native Bias field, set once by the static constructor; the
		/// properties pass it to the runtime on every access to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr fieldInfoPtrBias;

		/// <summary>
		/// Field-info handle for the native Scale field, resolved and used the same way as the Bias
		/// handle.
		/// </summary>
		private static readonly IntPtr fieldInfoPtrScale;

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated or copied, so
		/// the properties read and write that object's memory.
		/// </summary>
		public ShortBlock(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any property runs: the class pointer is stored first because both
		/// field lookups below read it back from the store.
		/// </summary>
		static ShortBlock()
		{
			// The nested lookup depends on NativeWrapperBase's class pointer already being in its
			// store; it finds the nested type by its native name under that outer class.
			Il2CppClassPointerStore<NativeWrapperBase.ShortBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "ShortBlock");
			// Runs the native class initialization before any fields are resolved or accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase.ShortBlock>.NativeClassPtr);
			fieldInfoPtrBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.ShortBlock>.NativeClassPtr, "Bias");
			fieldInfoPtrScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.ShortBlock>.NativeClassPtr, "Scale");
		}

		public unsafe short Bias
		{
			get
			{
				// Worked example: if the runtime reports offset 16 for Bias, the getter takes the
				// object address, adds 16 and reads two bytes as a signed short. The offset is
				// fetched again on every access instead of being cached, and the uint offset is
				// cast to int before the pointer arithmetic.
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.ShortBlock.fieldInfoPtrBias));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.ShortBlock.fieldInfoPtrBias)) = value;
			}
		}

		public unsafe short Scale
		{
			get
			{
				// Reads the short at Scale's offset as a raw value in the range -32768 to 32767;
				// no bias or scaling is applied here.
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.ShortBlock.fieldInfoPtrScale));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.ShortBlock.fieldInfoPtrScale)) = value;
			}
		}
	}

	public sealed partial class MixedFieldStruct : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for a static native field, so it is passed to the runtime's static-field read
		/// rather than turned into an instance offset.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoForSharedIntValue;

		/// <summary>
		/// The instance-field handles from here down each feed one offset-based property, except
		/// the Slot handles, which only the static constructor touches in this class.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoForFirstUnsignedShort;

		private static readonly IntPtr nativeFieldInfoForByteFlag;

		private static readonly IntPtr nativeFieldInfoForEnabledFlag;

		private static readonly IntPtr nativeFieldInfoForSecondUnsignedShort;

		private static readonly IntPtr nativeFieldInfoForThirdUnsignedShort;

		private static readonly IntPtr nativeFieldInfoForFourthUnsignedShort;

		private static readonly IntPtr nativeFieldInfoForFifthUnsignedShort;

		private static readonly IntPtr nativeFieldInfoForSecondFlag;

		private static readonly IntPtr nativeFieldInfoSlot10;

		private static readonly IntPtr nativeFieldInfoSlot11;

		private static readonly IntPtr nativeFieldInfoSlot12;

		private static readonly IntPtr nativeFieldInfoSlot13;

		private static readonly IntPtr nativeFieldInfoSlot14;

		private static readonly IntPtr nativeFieldInfoSlot15;

		private static readonly IntPtr nativeFieldInfoSlot16;

		private static readonly IntPtr nativeFieldInfoSlot17;

		private static readonly IntPtr nativeFieldInfoSlot18;

		private static readonly IntPtr nativeFieldInfoSlot19;

		private static readonly IntPtr nativeFieldInfoSlot20;

		private static readonly IntPtr nativeFieldInfoSlot21;

		private static readonly IntPtr nativeFieldInfoSlot22;

		private static readonly IntPtr nativeFieldInfoSlot23;

		private static readonly IntPtr nativeFieldInfoSlot24;

		/// <summary>
		/// Same sequence as ShortBlock's static constructor: store the nested class pointer,
		/// initialize the class, then resolve every field by its native name.
		/// </summary>
		static MixedFieldStruct()
		{
			// The nested type is looked up under NativeWrapperBase's stored class pointer, so that
			// outer pointer must already be set.
			Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "srzpSVUpgEJYGjVmQqztFpkyNcAL");
			// The local copy serves only the class-init call; the field lookups below read the
			// same pointer back from the store.
			global::System.IntPtr nativeClassPtr = Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Each lookup pairs one native field name with one cached handle; renaming a native
			// field here without updating its property breaks only that property's offset.
			nativeFieldInfoForSharedIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "dhQBrJAEMySvajrgRONAVUJsNxBf");
			nativeFieldInfoForFirstUnsignedShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "LvrLicPGQTCJRufJLFflbRIeAqDiA");
			nativeFieldInfoForByteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "PoNDzYFLgPUOBEwJMVGGWeDRNOoWA");
			nativeFieldInfoForEnabledFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "xHrBFRNSGEiDUzFyJRxUrtRAbFMk");
			nativeFieldInfoForSecondUnsignedShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "UkWlChFjAPEUhEJVVeyvDolIoGzmB");
			nativeFieldInfoForThirdUnsignedShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "xdUAQxfbfjwcUnulRYOhlHkejDZCA");
			nativeFieldInfoForFourthUnsignedShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "zrshScvJvVzFnBdUbSqaAQUrOSTD");
			nativeFieldInfoForFifthUnsignedShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "yNjsxwAVHpHlqFkPNCZDGTUYGyOW");
			nativeFieldInfoForSecondFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "srVClyjclJJRTLhCkTgfNSoarjiRA");
			nativeFieldInfoSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "RrrkHJWhhdJVztLQtadhCvkDiQlUA");
			nativeFieldInfoSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "mVEtFleoKLVeRFSBjaZIsfPxAwIj");
			nativeFieldInfoSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "ATgFMnVKfKVAYcwxNRIqPoYhBaqJ");
			nativeFieldInfoSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "kOncraxteEfQDCKqYpShtQdsFdMS");
			nativeFieldInfoSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "epJvxQgwKAGzSxIOsoPQvJiHEDfA");
			nativeFieldInfoSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "yDXSOXGRErbJoOTbsMbpuCuqTWaM");
			nativeFieldInfoSlot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "CwpXciMPGdXlBOxurjRlXxUCtfjD");
			nativeFieldInfoSlot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "MQfrwPFkGAChubYctySWRFXQpdAD");
			nativeFieldInfoSlot18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "VobDonJUNqBVjYoykFQDeaDEpGxC");
			nativeFieldInfoSlot19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "kOVbvZNnmVBJTpcyzqQWextogsPn");
			nativeFieldInfoSlot20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "OrwdCVHvAxchHKwVVFpOiilArXmV");
			nativeFieldInfoSlot21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "SthuvqtesKAAdjIinOoLRmGnGmfS");
			nativeFieldInfoSlot22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "EKPLyKvzsVaHtfNRKdiXtVwKorvl");
			nativeFieldInfoSlot23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "OrBBVCDVSNiqYAUKFBpDzXHZyQTx");
			nativeFieldInfoSlot24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr, "gPbxVnKqGWrOBjatzkiTvuhrJFNB");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or copying it.
		/// </summary>
		public MixedFieldStruct(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class through the runtime and wraps it. The static
		/// constructor has already stored the class pointer that the allocation reads, because
		/// creating an instance triggers it first.
		/// </summary>
		public MixedFieldStruct()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapperBase.MixedFieldStruct>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read-only and static: the value belongs to the native class, not to any wrapped
		/// instance, so no object pointer is needed.
		/// </summary>
		public static unsafe int SharedIntValue
		{
			get
			{
				// Starts at zero; the runtime call below overwrites it through its address.
				int result = default(int);
				// The runtime copies the static field's four bytes into the local, which relies on
				// the class initialization done in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoForSharedIntValue, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads or writes two bytes at this field's offset as an unsigned value from 0 to 65535.
		/// </summary>
		public unsafe ushort FirstUnsignedShort
		{
			get
			{
				// Example: with offset 8 the getter reads the object address plus 8; setting 65535
				// stores the bytes FF FF there.
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForFirstUnsignedShort));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForFirstUnsignedShort)) = value;
			}
		}

		/// <summary>
		/// Reads or writes one raw byte from 0 to 255 at the field offset; the value is not
		/// interpreted.
		/// </summary>
		public unsafe byte ByteFlag
		{
			get
			{
				// The pointer is already a byte pointer, so the cast only matches the other
				// properties' form; the setter below writes through it without a cast.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForByteFlag));
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForByteFlag)) = value;
			}
		}

		/// <summary>
		/// Treats the single byte at the field offset as a C# bool; the setter writes 1 for true
		/// and 0 for false.
		/// </summary>
		public unsafe bool EnabledFlag
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForEnabledFlag));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForEnabledFlag)) = value;
			}
		}

		/// <summary>
		/// Same two-byte unsigned access as FirstUnsignedShort, but through this field's own handle
		/// and offset.
		/// </summary>
		public unsafe ushort SecondUnsignedShort
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForSecondUnsignedShort));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForSecondUnsignedShort)) = value;
			}
		}

		/// <summary>
		/// Two-byte unsigned field read and written in place at its runtime offset.
		/// </summary>
		public unsafe ushort ThirdUnsignedShort
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForThirdUnsignedShort));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForThirdUnsignedShort)) = value;
			}
		}

		/// <summary>
		/// Two-byte unsigned field read and written in place at its runtime offset.
		/// </summary>
		public unsafe ushort FourthUnsignedShort
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForFourthUnsignedShort));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForFourthUnsignedShort)) = value;
			}
		}

		/// <summary>
		/// Two-byte unsigned field read and written in place at its runtime offset.
		/// </summary>
		public unsafe ushort FifthUnsignedShort
		{
			get
			{
				return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForFifthUnsignedShort));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForFifthUnsignedShort)) = value;
			}
		}

		/// <summary>
		/// A second one-byte bool field with its own offset, read and written in the same way as
		/// EnabledFlag.
		/// </summary>
		public unsafe bool SecondFlag
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForSecondFlag));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.MixedFieldStruct.nativeFieldInfoForSecondFlag)) = value;
			}
		}
	}
}
