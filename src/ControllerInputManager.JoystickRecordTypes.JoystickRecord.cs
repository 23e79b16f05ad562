/*
 * Wraps a native IL2CPP joystick-record object and its nested enumerator type so managed code can
 * reach them through ordinary C# members. Each static constructor resolves a native class pointer
 * inside the outer JoystickRecordTypes class, runs that class's native initializer, then caches
 * field and method handles. The properties read and write the native object's memory directly, at
 * offsets taken from those cached field handles. ToString and the parameterless constructor call
 * into the runtime through the cached method handles. C# type initialization runs the static
 * constructor before any of these members can use the handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;
using System;

public partial class ControllerInputManager : PlatformInputManager
{
	public partial class JoystickRecordTypes : Il2CppSystem.Object
	{
		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// The order matters: the class pointer must be stored before class init, and class
			/// init must run before the field and method handles are looked up against that
			/// pointer.
			/// </summary>
			static JoystickRecord()
			{
				// The lookup uses the native nested-type name string, not the C# class name, so
				// the string must match the loaded metadata even if the wrapper is renamed; it
				// also needs the outer JoystickRecordTypes class pointer to be set already.
				Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, "UxfBGLcobkwxoWODFujiCxzmJKxt");
				// Runs the native class's static initialization so its static state is ready
				// before any instance is created or any field is touched through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr);
				// Field handles are looked up by native field name; each property later turns its
				// handle into a byte offset with il2cpp_field_get_offset.
				NativeFieldInfoPtr_xpzDxMXuGYHdnekbnneHGEYtEJybA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "xpzDxMXuGYHdnekbnneHGEYtEJybA");
				NativeFieldInfoPtr_vZIbcaJFcWsjtsRnthAQCNWAwGSmb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "vZIbcaJFcWsjtsRnthAQCNWAwGSmb");
				NativeFieldInfoPtr_GMWANtDFdwAlfuLCuCpyDycsWfSW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "GMWANtDFdwAlfuLCuCpyDycsWfSW");
				NativeFieldInfoPtr_JUIcrihjeBPpXEiWJStSGxPcoZXTB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "JUIcrihjeBPpXEiWJStSGxPcoZXTB");
				NativeFieldInfoPtr_ekGptmqnMVJUsPcVafrUIryslcWnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "ekGptmqnMVJUsPcVafrUIryslcWnA");
				NativeFieldInfoPtr_ODJZqAWdPIgEzQhrUNtAKjqtAhPl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "ODJZqAWdPIgEzQhrUNtAKjqtAhPl");
				NativeFieldInfoPtr_JHCJVpQMRVFGRnMTvsngFEuvEmXr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "JHCJVpQMRVFGRnMTvsngFEuvEmXr");
				NativeFieldInfoPtr_rfmVHJtoUlqCxndlaagFScxNHgXD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "rfmVHJtoUlqCxndlaagFScxNHgXD");
				NativeFieldInfoPtr_CfRNjQoSgixnAXflZSUJwOZBjYYf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "CfRNjQoSgixnAXflZSUJwOZBjYYf");
				NativeFieldInfoPtr_wfNdLbGSGVzOeNmaCFSJXArhTbcmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "wfNdLbGSGVzOeNmaCFSJXArhTbcmA");
				NativeMethodInfoPtr_ajLfjSSDzCmpLziebeXRbfvdDIZib_Public_Boolean_UZhFKTDCKJoQwsDlxVtjioRsQjALA_QziStFbkkNmnJlxKUWzSxznxGbHE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, 100663638);
				// Methods are resolved by metadata token rather than by name, so these numbers are
				// tied to the metadata of the native assembly that is loaded and stop matching if
				// that metadata changes.
				NativeMethodInfoPtr_HUEfLkIxukwwNKMoaESJkPixFOaDA_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, 100663639);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr, 100663640);
			}

			/// <summary>
			/// Forwards to the native ToString override and returns its text as a managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209313, XrefRangeEnd = 209357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe string ToString()
			{
				// Throws at once if this wrapper has no live native object behind it, so no invoke
				// is attempted on a null pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				void** arguments = null;
				// The handle is resolved against the object's actual class with
				// il2cpp_object_get_virtual_method, so a native subclass override is the one that
				// runs; arguments is null because the method takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeMethodInfoPtr_HUEfLkIxukwwNKMoaESJkPixFOaDA_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				// The runtime reports a native exception through the out pointer instead of
				// throwing; this turns a non-zero value into a managed exception before the result
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned native string pointer is copied into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
			/// constructor, then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecord>.NativeClassPtr))
			{
				IntPtr exception = default;
				void** arguments = null;
				// il2cpp_object_new only allocates, so without this call the native constructor
				// would never run and the fields would hold their zeroed defaults.
				IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object: nothing is allocated and no native constructor
			/// runs, so the fields keep whatever the native side already holds.
			/// </summary>
			public JoystickRecord(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each property recomputes the field address on every get and set from the object
			/// pointer plus the field offset; nothing is cached per instance.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					// Worked example: if the object sits at 0x1000 and the field offset is 0x10,
					// the getter reads four bytes starting at 0x1010.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_xpzDxMXuGYHdnekbnneHGEYtEJybA));
					return *(int*)fieldAddress;
				}
				// Writes straight into native memory; the native object sees the new value at once
				// and no other state is updated.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_xpzDxMXuGYHdnekbnneHGEYtEJybA)) = value;
				}
			}

			/// <summary>
			/// The 16-byte Guid struct is copied out by value, so changing the returned copy does
			/// not touch the native field; only the setter writes it back.
			/// </summary>
			public unsafe Il2CppSystem.Guid ProductGuid
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_vZIbcaJFcWsjtsRnthAQCNWAwGSmb));
					return *(Il2CppSystem.Guid*)fieldAddress;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_vZIbcaJFcWsjtsRnthAQCNWAwGSmb)) = value;
				}
			}

			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_GMWANtDFdwAlfuLCuCpyDycsWfSW));
					return *(Il2CppSystem.Guid*)fieldAddress;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_GMWANtDFdwAlfuLCuCpyDycsWfSW)) = value;
				}
			}

			/// <summary>
			/// The count properties read and write raw ints; nothing here keeps them non-negative
			/// or consistent with one another.
			/// </summary>
			public unsafe int AxisCount
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_JUIcrihjeBPpXEiWJStSGxPcoZXTB));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_JUIcrihjeBPpXEiWJStSGxPcoZXTB)) = value;
				}
			}

			public unsafe int ButtonCount
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_ekGptmqnMVJUsPcVafrUIryslcWnA));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_ekGptmqnMVJUsPcVafrUIryslcWnA)) = value;
				}
			}

			public unsafe int HatCount
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_ODJZqAWdPIgEzQhrUNtAKjqtAhPl));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_ODJZqAWdPIgEzQhrUNtAKjqtAhPl)) = value;
				}
			}

			public unsafe int BallCount
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_JHCJVpQMRVFGRnMTvsngFEuvEmXr));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_JHCJVpQMRVFGRnMTvsngFEuvEmXr)) = value;
				}
			}

			/// <summary>
			/// ProductId and VendorId are also plain ints taken as stored, with no range check in
			/// either direction.
			/// </summary>
			public unsafe int ProductId
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_rfmVHJtoUlqCxndlaagFScxNHgXD));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_rfmVHJtoUlqCxndlaagFScxNHgXD)) = value;
				}
			}

			public unsafe int VendorId
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_CfRNjQoSgixnAXflZSUJwOZBjYYf));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_CfRNjQoSgixnAXflZSUJwOZBjYYf)) = value;
				}
			}

			/// <summary>
			/// Reads and writes a single byte at the field offset.
			/// </summary>
			public unsafe bool IsConnected
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_wfNdLbGSGVzOeNmaCFSJXArhTbcmA));
					return *(bool*)fieldAddress;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickRecordTypes.JoystickRecord.NativeFieldInfoPtr_wfNdLbGSGVzOeNmaCFSJXArhTbcmA)) = value;
				}
			}
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Cached native field handles for the enumerator, filled in by the static constructor
			/// below and used to locate field offsets in a native instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_uNRUsEMFgcNEiXZAxaWpZxLgEDXu;

			private static readonly IntPtr NativeFieldInfoPtr_NHGfCOjhSgRxpziifOBgIDyxWGOL;

			private static readonly IntPtr NativeFieldInfoPtr_vYCWRBPekwCKZlEFXbPkOMBgFurHA;

			private static readonly IntPtr NativeFieldInfoPtr_SPCARsmnwYzdUihzdhQHGNLnKmxiA;

			private static readonly IntPtr NativeFieldInfoPtr_ouytcnPicXXntXuHigrSiTPmSdmu;

			private static readonly IntPtr NativeFieldInfoPtr_WUbUAuhNDaxkgWFxkDHMdoSCwQqg;

			private static readonly IntPtr NativeFieldInfoPtr_lRAirUSuDMusrJArKCZGisvoJboGA;

			private static readonly IntPtr NativeFieldInfoPtr_WtfdhRiFcNePXbeIJfEEzNadMeXsA;

			private static readonly IntPtr NativeFieldInfoPtr_DXzaQljMqLGbwitCLsdKFlZvvPlW;

			private static readonly IntPtr NativeFieldInfoPtr_pXFiHRaCVqFRSfkJwNZsvstTSwOgA;

			/// <summary>
			/// Cached native method handles, named after the generic and non-generic enumerator and
			/// enumerable interface members of the native type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_UxfBGLcobkwxoWODFujiCxzmJKxt_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxfBGLcobkwxoWODFujiCxzmJKxt_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Wraps an existing native enumerator; nothing is allocated and no native constructor
			/// runs.
			/// </summary>
			public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same setup sequence as the record class: store the class pointer, run class init,
			/// then look up field handles against that pointer.
			/// </summary>
			static JoystickRecordEnumerator()
			{
				// Here the native nested-type name string matches the C# class name, unlike the
				// record class lookup above.
				Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, "JoystickRecordEnumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr);
				// Each field handle is looked up by its native name string, which must match the
				// loaded metadata exactly.
				NativeFieldInfoPtr_vYCWRBPekwCKZlEFXbPkOMBgFurHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "vYCWRBPekwCKZlEFXbPkOMBgFurHA");
				NativeFieldInfoPtr_SPCARsmnwYzdUihzdhQHGNLnKmxiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "SPCARsmnwYzdUihzdhQHGNLnKmxiA");
				NativeFieldInfoPtr_ouytcnPicXXntXuHigrSiTPmSdmu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "ouytcnPicXXntXuHigrSiTPmSdmu");
				NativeFieldInfoPtr_WUbUAuhNDaxkgWFxkDHMdoSCwQqg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "WUbUAuhNDaxkgWFxkDHMdoSCwQqg");
				NativeFieldInfoPtr_lRAirUSuDMusrJArKCZGisvoJboGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "lRAirUSuDMusrJArKCZGisvoJboGA");
				NativeFieldInfoPtr_WtfdhRiFcNePXbeIJfEEzNadMeXsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "WtfdhRiFcNePXbeIJfEEzNadMeXsA");
				NativeFieldInfoPtr_DXzaQljMqLGbwitCLsdKFlZvvPlW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "DXzaQljMqLGbwitCLsdKFlZvvPlW");
				NativeFieldInfoPtr_pXFiHRaCVqFRSfkJwNZsvstTSwOgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes.JoystickRecordEnumerator>.NativeClassPtr, "pXFiHRaCVqFRSfkJwNZsvstTSwOgA");
			}
		}
	}
}
