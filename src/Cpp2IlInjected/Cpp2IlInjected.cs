/*
 * Wraps three runtime classes so managed code can create and use them through the IL2CPP runtime:
 * two attributes that each carry a single string field, and an exception built from a message.
 * Each static constructor resolves its native class by assembly, namespace and name, initializes
 * it, then caches the field and constructor handles that the other members depend on. Constructors
 * allocate the native object, bind the wrapper to it through the pointer constructor, then run the
 * native constructor and rethrow any native exception. String properties read and write their
 * field at its runtime byte offset from the object pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Cpp2IlInjected
{
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Runtime handle for the native Offset field, set once by the static constructor; the
		/// property uses it to ask the runtime for the field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocation and construction are split: il2cpp_object_new only allocates, the chained
		/// pointer constructor binds this wrapper to that object, and the body then runs the native
		/// parameterless constructor with a null argument array because it takes no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe MetadataOffsetAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameterPointers = null;
			// A native exception is written into zero instead of propagating, so without the check
			// on the next line a failing native constructor would return as if it had succeeded.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Order matters: the class pointer has to be stored and the class initialized before the
		/// field and method lookups, since both take that pointer. The static constructor runs
		/// before any member of this type is first used, so the handles are ready by then.
		/// </summary>
		static MetadataOffsetAttribute()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
			MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			// An empty parameter-type array selects the constructor with no parameters.
			MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the public parameterless constructor chains here right after allocating.
		/// </summary>
		public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Offset
		{
			get
			{
				// The field's address is the object pointer plus the byte offset the runtime
				// reports; for example, an offset of 16 on an object at 0x1000 reads the
				// pointer-sized slot at 0x1010, which holds a native string reference that is then
				// converted to a managed string.
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			[param: In]
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first, and the store goes
				// through the GC write barrier rather than a plain pointer write so the collector
				// records the new reference held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Same wrapping pattern as the class above, bound to the native TokenAttribute class, with its
	/// single string field exposed as Token through the same offset-based access.
	/// </summary>
	public class TokenAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_Token;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe TokenAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameterPointers = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static TokenAttribute()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Cpp2IlInjected", "TokenAttribute");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
			TokenAttribute.NativeFieldInfoPtr_Token = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
			TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public TokenAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Token
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			[param: In]
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native exception type whose only bound constructor takes a message string, so each
	/// managed creation supplies a message.
	/// </summary>
	public class AnalysisFailedException : Il2CppSystem.Exception
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe AnalysisFailedException(string message) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// One slot per native parameter: the message is converted to a native string and its
			// pointer stored here, and the runtime reads the constructor's arguments from this
			// array in parameter order.
			IntPtr* parameterPointers = stackalloc IntPtr[1];
			*parameterPointers = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static AnalysisFailedException()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Cpp2IlInjected", "AnalysisFailedException");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
			// The lookup matches on name, return type and the rendered name of the string
			// parameter type, which picks out the one-argument constructor.
			AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
		}

		public AnalysisFailedException(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
			}
		}
	}
}
