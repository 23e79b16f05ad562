/*
 * Three wrapper classes nested in NativeWrapperBase give managed code access to objects that live
 * in the IL2CPP runtime heap. Each static constructor finds its native class by nested-type name
 * under the outer class, initializes it, and stores field-info and constructor handles, and every
 * property and constructor relies on those handles. The int properties read and write raw memory
 * at each native field's byte offset. The array properties load a stored pointer and wrap it
 * through the object pool on read, and go through a GC write barrier on write. The parameterless
 * constructors allocate a new native object and run its native constructor, while the IntPtr
 * constructors only wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class NativeWrapperBase : Il2CppSystem.Object
{
	public partial class TextBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// The value lives in the native object, not in this wrapper, so two wrappers over the same
		/// pointer see the same Position.
		/// </summary>
		public unsafe int Position
		{
			get
			{
				// The object's native address is resolved on every access because the offset
				// arithmetic on the next line needs a real base address.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up on each call rather than stored. For example, if
				// il2cpp_field_get_offset returns 16, the four bytes at the object address plus 16
				// are read as an int.
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_JBobYUqTuKZxHgBMSzgniMNiruIs));
			}
			set
			{
				// The setter writes straight into native memory with no range check, so any int,
				// negative values included, is stored as given.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_JBobYUqTuKZxHgBMSzgniMNiruIs)) = value;
			}
		}

		/// <summary>
		/// Length uses the same offset read and write as Position against its own field handle. All
		/// three int fields are the same size, so pairing a property with the wrong handle would
		/// silently use another field's slot.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_JNBPcDyYqHhbMetqQRSfxEpAoRUP));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_JNBPcDyYqHhbMetqQRSfxEpAoRUP)) = value;
			}
		}

		/// <summary>
		/// Capacity follows the identical pattern, and no relation between Position, Length and
		/// Capacity is enforced here.
		/// </summary>
		public unsafe int Capacity
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_nVVzsUlwRjhzhcfSJljhjkkWnKQW));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_nVVzsUlwRjhzhcfSJljhjkkWnKQW)) = value;
			}
		}

		/// <summary>
		/// Bytes maps a reference-type field, so the slot holds a pointer to a native array rather
		/// than an inline value.
		/// </summary>
		public unsafe Il2CppStructArray<byte> Bytes
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// num now addresses the field slot itself, and the next line loads the array
				// address stored in it.
				num = (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_ROvcWLDFLuFcpHbbFbkJMarDvkmt));
				IntPtr pointer = *(IntPtr*)num;
				// A zero pointer means the field holds no array, so null is returned instead of
				// wrapping address zero.
				if (pointer == (IntPtr)0)
				{
					return null;
				}
				// The object pool maps the native array pointer to a managed Il2CppStructArray
				// wrapper.
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write so the IL2CPP garbage collector is told about the new reference.
				// value goes through the plain conversion, not the NotNull one used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_ROvcWLDFLuFcpHbbFbkJMarDvkmt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chars mirrors Bytes with a char array and its own field handle, including the
		/// null-on-zero read and the write-barrier store.
		/// </summary>
		public unsafe Il2CppStructArray<char> Chars
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_XdvIEHfvdGbCrSneiEmclfMdzRItA));
				IntPtr pointer = *(IntPtr*)num;
				if (pointer == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<char>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_XdvIEHfvdGbCrSneiEmclfMdzRItA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_JBobYUqTuKZxHgBMSzgniMNiruIs;

		private static readonly IntPtr NativeFieldInfoPtr_JNBPcDyYqHhbMetqQRSfxEpAoRUP;

		private static readonly IntPtr NativeFieldInfoPtr_nVVzsUlwRjhzhcfSJljhjkkWnKQW;

		private static readonly IntPtr NativeFieldInfoPtr_ROvcWLDFLuFcpHbbFbkJMarDvkmt;

		private static readonly IntPtr NativeFieldInfoPtr_XdvIEHfvdGbCrSneiEmclfMdzRItA;

		/// <summary>
		/// This is the handle of the native parameterless constructor, invoked by the public
		/// parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This must finish before any property or constructor runs, since all of them read the
		/// static handles it assigns.
		/// </summary>
		static TextBuffer()
		{
			// The nested type is looked up by name under NativeWrapperBase's class pointer, so the
			// outer class must already be resolved.
			Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "XbvfgHbasDyzEpeiHzcKXdpqxSNR");
			// The native class initializer runs before the field lookups and before any object of
			// this type is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr);
			NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_JBobYUqTuKZxHgBMSzgniMNiruIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr, "JBobYUqTuKZxHgBMSzgniMNiruIs");
			NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_JNBPcDyYqHhbMetqQRSfxEpAoRUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr, "JNBPcDyYqHhbMetqQRSfxEpAoRUP");
			NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_nVVzsUlwRjhzhcfSJljhjkkWnKQW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr, "nVVzsUlwRjhzhcfSJljhjkkWnKQW");
			NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_ROvcWLDFLuFcpHbbFbkJMarDvkmt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr, "ROvcWLDFLuFcpHbbFbkJMarDvkmt");
			NativeWrapperBase.TextBuffer.NativeFieldInfoPtr_XdvIEHfvdGbCrSneiEmclfMdzRItA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr, "XdvIEHfvdGbCrSneiEmclfMdzRItA");
			// The constructor is resolved by metadata token rather than by name, so the token has
			// to match the loaded native image.
			NativeWrapperBase.TextBuffer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr, 100667523);
		}

		/// <summary>
		/// Construction takes two steps: the chained this(pointer) call allocates an uninitialized
		/// native object and binds this wrapper to it, then the body runs the native constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe TextBuffer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapperBase.TextBuffer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters,
			// and a native exception comes back through intPtr instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeWrapperBase.TextBuffer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This binds the wrapper to an existing native object without allocating it or running the
		/// native constructor.
		/// </summary>
		public TextBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Five ints held in a native object are exposed as properties, each using the same offset read
	/// and write scheme as TextBuffer.Position.
	/// </summary>
	public class NativeIntQuintuple : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills the five field handles in order from Value1 to Value5, and
		/// each property uses exactly one of them.
		/// </summary>
		private static readonly IntPtr nativeValue1Field;

		private static readonly IntPtr nativeValue2Field;

		private static readonly IntPtr nativeValue3Field;

		private static readonly IntPtr nativeValue4Field;

		private static readonly IntPtr nativeValue5Field;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nothing is stored on the managed side, so a change made to the native field shows up on
		/// the next read.
		/// </summary>
		public unsafe int Value1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue1Field));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue1Field)) = value;
			}
		}

		public unsafe int Value2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue2Field));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue2Field)) = value;
			}
		}

		public unsafe int Value3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue3Field));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue3Field)) = value;
			}
		}

		public unsafe int Value4
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue4Field));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue4Field)) = value;
			}
		}

		/// <summary>
		/// Value5 uses nativeValue5Field, the last field handle resolved in the static constructor.
		/// </summary>
		public unsafe int Value5
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue5Field));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWrapperBase.NativeIntQuintuple.nativeValue5Field)) = value;
			}
		}

		/// <summary>
		/// The order matches TextBuffer: class pointer, class init, then fields, then the
		/// constructor token. The outer class pointer must be resolved first.
		/// </summary>
		static NativeIntQuintuple()
		{
			Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "IQoPoSMgoAkZFDPNPteZKewhKqss");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr);
			NativeWrapperBase.NativeIntQuintuple.nativeValue1Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr, "flRHumkLuHkEnBiEdUNcyCbKqkKW");
			NativeWrapperBase.NativeIntQuintuple.nativeValue2Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr, "lLSSgIMrKRaPHNNevLdCmWkJvADE");
			NativeWrapperBase.NativeIntQuintuple.nativeValue3Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr, "lHUBcMGNzIGLCizbWIGoJTAmhQQw");
			NativeWrapperBase.NativeIntQuintuple.nativeValue4Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr, "VWWbKrjNLVpVmTsOiUqLKtDjrrgxA");
			NativeWrapperBase.NativeIntQuintuple.nativeValue5Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr, "PopitSehWKGGPzbTcGzPiAgGkqKbA");
			NativeWrapperBase.NativeIntQuintuple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr, 100667524);
		}

		/// <summary>
		/// The native object is allocated by the chained call, and the body then runs the native
		/// constructor, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe NativeIntQuintuple()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapperBase.NativeIntQuintuple>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeWrapperBase.NativeIntQuintuple.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This only wraps an existing native object and skips allocation and the native
		/// constructor.
		/// </summary>
		public NativeIntQuintuple(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class NativeIntTriple : Il2CppSystem.Object
	{
		/// <summary>
		/// These are the field handles of three native fields, resolved by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr nativeWidthField;

		private static readonly IntPtr nativeHeightField;

		private static readonly IntPtr nativeDepthField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The same bootstrap order applies here: class pointer under the outer class, class init,
		/// then field handles, then the constructor token.
		/// </summary>
		static NativeIntTriple()
		{
			Il2CppClassPointerStore<NativeWrapperBase.NativeIntTriple>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "tcSDcMwsKMwcULHMAYTgGUoIDnSe");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase.NativeIntTriple>.NativeClassPtr);
			NativeWrapperBase.NativeIntTriple.nativeWidthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.NativeIntTriple>.NativeClassPtr, "nVcZfsRLqtDdwIwLjpbfMDQBSRaW");
			NativeWrapperBase.NativeIntTriple.nativeHeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.NativeIntTriple>.NativeClassPtr, "HDsExtqmDFccghLrNHPsaMdpuqCq");
			NativeWrapperBase.NativeIntTriple.nativeDepthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase.NativeIntTriple>.NativeClassPtr, "jBSDPeECtnJWoEOyYkgNNhQdtmPE");
			NativeWrapperBase.NativeIntTriple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase.NativeIntTriple>.NativeClassPtr, 100667525);
		}

		/// <summary>
		/// Allocation and the native constructor call follow the same two-step pattern as the other
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe NativeIntTriple()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapperBase.NativeIntTriple>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeWrapperBase.NativeIntTriple.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native constructor failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps a native pointer obtained elsewhere without running any native code.
		/// </summary>
		public NativeIntTriple(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
