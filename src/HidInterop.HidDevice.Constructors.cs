/*
 * Connects a managed wrapper to a native IL2CPP class that is nested inside HidInterop's native
 * class. The static constructor first resolves and initializes that native class. It then caches
 * handles to its native fields and methods in static fields, which the rest of the partial class
 * uses for access and calls. The instance constructor only wraps a native object that already
 * exists. The two pointer properties read and write pointer-sized fields directly in the native
 * object's memory, at the object's base address plus each field's offset.
 */
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Rewired.ControllerExtensions;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Enums;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using IL2CPPSMethodInfo = UnhollowerBaseLib.Runtime.Il2CppMethodInfo;
using SMethodInfo = System.Reflection.MethodInfo;

public partial class HidInterop : Il2CppSystem.Object
{
	public partial class HidDevice : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because every field and method lookup below passes it. The nested lookup also needs
		/// HidInterop's native class pointer to be resolved already, since it searches inside that
		/// class for the nested type.
		/// </summary>
		static HidDevice()
		{
			Il2CppClassPointerStore<HidDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "raFlxNBYPAmpxWMOGuUOHFqMzMk");
			// Initializes the native class before any handles are taken from it, so its static
			// state is ready when later calls go through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDevice>.NativeClassPtr);
			// Field handles are resolved by name. Each handle later gives the byte offset of that
			// field inside a native instance. This one is used by NativeDataPointer.
			NativeFieldInfoPtr_kFlEvXZjxiawCWcSckOCCbcSaQVB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "kFlEvXZjxiawCWcSckOCCbcSaQVB");
			// This handle supplies the offset used by NativeListPointer.
			NativeFieldInfoPtr_FTxMKCEUUNjWPoSFYLsLTZdGhdY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "FTxMKCEUUNjWPoSFYLsLTZdGhdY");
			NativeFieldInfoPtr_dmFGgmlLpGHPPTHjFTepLPWlhth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "dmFGgmlLpGHPPTHjFTepLPWlhth");
			NativeFieldInfoPtr_loLTvTHojgBzlKzksnaoJEphngN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "loLTvTHojgBzlKzksnaoJEphngN");
			NativeFieldInfoPtr_rhsUhUzNOJsBvQvEGmqmBHtOyTC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "rhsUhUzNOJsBvQvEGmqmBHtOyTC");
			NativeFieldInfoPtr_nsMupHdlurPbVCOaocZORXirHDk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "nsMupHdlurPbVCOaocZORXirHDk");
			NativeFieldInfoPtr_DrMbxuZAlrxKgSKjBSCYaQMPleM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "DrMbxuZAlrxKgSKjBSCYaQMPleM");
			NativeFieldInfoPtr_YGqREoXJguYLKUTzeXpIVntGgbN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "YGqREoXJguYLKUTzeXpIVntGgbN");
			NativeFieldInfoPtr_VJDNniUaQuloNoXqiLUpHfKRtfy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "VJDNniUaQuloNoXqiLUpHfKRtfy");
			NativeFieldInfoPtr_tBNCFhIqtMQpCMJDSDsybxjZaqtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "tBNCFhIqtMQpCMJDSDsybxjZaqtk");
			NativeFieldInfoPtr_iWyAHuzHeuTaOQgVvtTRlQZqBIu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "iWyAHuzHeuTaOQgVvtTRlQZqBIu");
			NativeFieldInfoPtr_nuJocYfgctEAEKhVvSOWPhzfkrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "nuJocYfgctEAEKhVvSOWPhzfkrs");
			NativeFieldInfoPtr_LysmOuMBdBBeUsaXwcngFvlcurei = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "LysmOuMBdBBeUsaXwcngFvlcurei");
			NativeFieldInfoPtr_jxGpfoxgQIWOBhhkXzDgNdLyOBc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "jxGpfoxgQIWOBhhkXzDgNdLyOBc");
			NativeFieldInfoPtr_IvQQcnxIenIbwhZNUKVPbkEHJjtP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "IvQQcnxIenIbwhZNUKVPbkEHJjtP");
			NativeFieldInfoPtr_KHibAwKtKYbuUgfFXLuJTfJKqii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "KHibAwKtKYbuUgfFXLuJTfJKqii");
			NativeFieldInfoPtr_ASsrWSPsOHqtDkayvqUGZwGtXeD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "ASsrWSPsOHqtDkayvqUGZwGtXeD");
			NativeFieldInfoPtr_RwOAdSAZygJudGVstRYlHotRFxOQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "RwOAdSAZygJudGVstRYlHotRFxOQ");
			NativeFieldInfoPtr_OFyNZbJPXIWGsoaHlAIlvjEqpSt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "OFyNZbJPXIWGsoaHlAIlvjEqpSt");
			NativeFieldInfoPtr_NMKrBtMWwrNmVGBOHkVsfZMJlvH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, "NMKrBtMWwrNmVGBOHkVsfZMJlvH");
			// Method handles are looked up by metadata token rather than by name. A token selects
			// exactly one overload, while several names here are shared, so a name alone would be
			// ambiguous. The numbers must match the native metadata exactly; a wrong token gives a
			// handle to a different method or none at all.
			NativeMethodInfoPtr_cpDmhdCPrBGAAECblBcmGmXIBhTH_Public_Static_raFlxNBYPAmpxWMOGuUOHFqMzMk_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664031);
			NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664032);
			NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664033);
			NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr_set_IsOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_ZenEQpAvoowTRRGGuzdylTcwQmcG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_vdJHJqfqbyzlsrTISxnDnxSrLwF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664038);
			// This handle and the next share one name and differ only in parameters, so only their
			// tokens tell the overloads apart.
			NativeMethodInfoPtr_bkvNYDmHPFKPTEtkfxuapsSmMEq_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664039);
			NativeMethodInfoPtr_bkvNYDmHPFKPTEtkfxuapsSmMEq_Public_Virtual_Final_New_Void_aYmdvUMWfiTotefRTAocHDwHJra_aYmdvUMWfiTotefRTAocHDwHJra_ngCibaaBZgwtrGtNcLMaYjKwcLs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664040);
			NativeMethodInfoPtr_IVNhskxHPEVRkabMidGEpgnrIhc_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664041);
			NativeMethodInfoPtr_sLFcOZFIPfrGeAukTmOJBTGvvIPq_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664042);
			// This is another same-name pair, told apart by token: one overload returns a string,
			// the other fills a byte array by reference and returns a bool.
			NativeMethodInfoPtr_kVxsXaAXpldWxUalydpdwiJVATNC_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664043);
			NativeMethodInfoPtr_kVxsXaAXpldWxUalydpdwiJVATNC_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664044);
			// Like the pair above, one overload returns a string and the other writes a byte array
			// through a ref parameter.
			NativeMethodInfoPtr_XWynpDTUBowRzvgodsQPhjUtgDX_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664045);
			NativeMethodInfoPtr_XWynpDTUBowRzvgodsQPhjUtgDX_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664046);
			NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_kxBbpMJXMlaVXrnIjzGjUYKOBntl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664047);
			NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_JNXGqljpfwdWaoUuBSRgIkdpAsC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664054);
			// Dispose is cached like the other members, so releasing the device is also a call
			// into native code through this handle.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664055);
			NativeMethodInfoPtr_LNWPDIJmFYzpnAVGgMUvuuxGJUi_Public_Virtual_Final_New_Boolean_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664056);
			NativeMethodInfoPtr_fOKSuJxjbjFdJTVhhjJWfPVAErb_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664057);
			// This handle is static and takes an Int32, so the native method is called without an
			// instance.
			NativeMethodInfoPtr_WpfUNhudpNXIYXqNkpEUtLuwBuBB_Private_Static_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664058);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not create a new one. The pointer
		/// goes to the base class, and every field access below is made relative to it.
		/// </summary>
		public HidDevice(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a native type handle, then turns that handle
				// into a runtime Type object. This only works after the static constructor has
				// stored the class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDevice>.NativeClassPtr));
			}
		}

		public unsafe IntPtr NativeDataPointer
		{
			get
			{
				// Adds the field's offset to the native object's base address to get the field's
				// address. For example, base 0x2000 plus offset 0x18 reads at 0x2018. The offset
				// is narrowed to int before it is added.
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kFlEvXZjxiawCWcSckOCCbcSaQVB);
				// Reads one pointer-sized value at that address. Because the value is a raw IntPtr
				// and not an object reference, nothing is kept alive or tracked through it.
				return *(IntPtr*)ptr;
			}
			// Writes to the same address the getter reads. The address is recomputed on each
			// access instead of being cached, and nothing checks whether the value is a valid
			// pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kFlEvXZjxiawCWcSckOCCbcSaQVB)) = value;
			}
		}

		/// <summary>
		/// Uses the same base-plus-offset access as NativeDataPointer, but for the other cached
		/// field handle, so the two properties never touch the same memory.
		/// </summary>
		public unsafe IntPtr NativeListPointer
		{
			get
			{
				// Here the offset comes from the second field handle. If the static constructor
				// resolved that handle to a different field, this property would read the wrong
				// slot without any error.
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTxMKCEUUNjWPoSFYLsLTZdGhdY);
				return *(IntPtr*)ptr;
			}
			// The raw write goes straight into native memory with no validation. Whatever the
			// native code later does with this pointer depends entirely on the value stored here.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTxMKCEUUNjWPoSFYLsLTZdGhdY)) = value;
			}
		}
	}
}
