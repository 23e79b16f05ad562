/*
 * Binds a managed wrapper type to a native class in the IL2CPP runtime and caches raw runtime
 * handles for thirty of that class's fields and eighty-three of its methods. A static constructor
 * runs once: it finds the native class in the Rewired_Windows.dll image by name, has the runtime
 * initialize that class, and then fills every handle from that single class pointer. Field handles
 * are looked up by name, seventy-two method handles by consecutive metadata tokens, and the last
 * eleven by method name plus return and parameter type names. Every handle is private static
 * readonly, so nothing can change it once the constructor returns.
 */
using System;
using Il2CppInterop.Runtime;

public sealed partial class NativeDataStream : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native field, found by its exact native name in the static constructor; runtime
	/// field access needs this handle, not the managed field name. The numbers 01 to 30 follow
	/// declaration order only and say nothing about what each native field holds or its type.
	/// </summary>
	private static readonly IntPtr CachedField01;
	private static readonly IntPtr CachedField02;
	private static readonly IntPtr CachedField03;
	private static readonly IntPtr CachedField04;
	private static readonly IntPtr CachedField05;
	private static readonly IntPtr CachedField06;
	private static readonly IntPtr CachedField07;
	private static readonly IntPtr CachedField08;
	private static readonly IntPtr CachedField09;
	private static readonly IntPtr CachedField10;
	private static readonly IntPtr CachedField11;
	private static readonly IntPtr CachedField12;
	private static readonly IntPtr CachedField13;
	private static readonly IntPtr CachedField14;
	private static readonly IntPtr CachedField15;
	private static readonly IntPtr CachedField16;
	private static readonly IntPtr CachedField17;
	private static readonly IntPtr CachedField18;
	private static readonly IntPtr CachedField19;
	private static readonly IntPtr CachedField20;
	private static readonly IntPtr CachedField21;
	private static readonly IntPtr CachedField22;
	private static readonly IntPtr CachedField23;
	private static readonly IntPtr CachedField24;
	private static readonly IntPtr CachedField25;
	private static readonly IntPtr CachedField26;
	private static readonly IntPtr CachedField27;
	private static readonly IntPtr CachedField28;
	private static readonly IntPtr CachedField29;
	private static readonly IntPtr CachedField30;
	/// <summary>
	/// From here through ReadItemArray2Ptr, each handle is a native method-info pointer resolved by
	/// metadata token. The lookup uses only the token, so renaming any of these managed fields
	/// changes nothing at run time, but moving a field's assignment to a different token ties it to
	/// a different native method.
	/// </summary>
	private static readonly IntPtr AddHandlerAPtr;
	private static readonly IntPtr RemoveHandlerAPtr;
	private static readonly IntPtr AddHandlerBPtr;
	private static readonly IntPtr RemoveHandlerBPtr;
	private static readonly IntPtr GetNativeHandlePtr;
	private static readonly IntPtr GetExtraHandlePtr;
	private static readonly IntPtr GetFlag1Ptr;
	private static readonly IntPtr GetFlag2Ptr;
	private static readonly IntPtr GetText1Ptr;
	private static readonly IntPtr GetInfoPtr;
	private static readonly IntPtr GetItemArray1Ptr;
	private static readonly IntPtr GetItemArray2Ptr;
	private static readonly IntPtr GetDescriptorPtr;
	private static readonly IntPtr GetText2Ptr;
	private static readonly IntPtr GetText3Ptr;
	private static readonly IntPtr GetText4Ptr;
	private static readonly IntPtr GetText5Ptr;
	private static readonly IntPtr GetCount1Ptr;
	private static readonly IntPtr GetCount2Ptr;
	private static readonly IntPtr GetFlag3Ptr;
	private static readonly IntPtr GetText6Ptr;
	private static readonly IntPtr GetFlag4Ptr;
	private static readonly IntPtr GetIsEnabledPtr;
	private static readonly IntPtr SetIsEnabledPtr;
	/// <summary>
	/// Both constructor handles are still resolved by token like their neighbours, so the long name
	/// on the second one is never compared with anything at run time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0;
	private static readonly IntPtr ConstructorWithDescriptorPtr;
	private static readonly IntPtr OpenPtr;
	private static readonly IntPtr ResetPtr;
	private static readonly IntPtr ClearInternalPtr;
	private static readonly IntPtr ReadItemPtr;
	private static readonly IntPtr ReadItemAtPtr;
	private static readonly IntPtr TryWriteItemPtr;
	private static readonly IntPtr TryReadBytesPtr;
	private static readonly IntPtr GetString1Ptr;
	private static readonly IntPtr TryReadBuffer1Ptr;
	private static readonly IntPtr GetString2Ptr;
	private static readonly IntPtr TryReadBuffer2Ptr;
	private static readonly IntPtr GetString3Ptr;
	private static readonly IntPtr TryReadBuffer3Ptr;
	private static readonly IntPtr GetString4Ptr;
	private static readonly IntPtr TryReadBuffer4Ptr;
	private static readonly IntPtr WriteBufferPtr;
	private static readonly IntPtr WriteBufferWithLengthPtr;
	private static readonly IntPtr ReadNativePtr;
	private static readonly IntPtr TryReadRecordPtr;
	private static readonly IntPtr ReadObjectPtr;
	private static readonly IntPtr WriteBufferAtPtr;
	private static readonly IntPtr GetReadBufferPtr;
	private static readonly IntPtr GetWriteBufferPtr;
	private static readonly IntPtr CreateBufferPtr;
	private static readonly IntPtr AdvanceCursorPtr;
	private static readonly IntPtr ReadFramePtr;
	private static readonly IntPtr ReadNativeInternalPtr;
	private static readonly IntPtr StartReadingPtr;
	private static readonly IntPtr StopReadingPtr;
	/// <summary>
	/// Dispose is resolved by token within the same run as the other token-based handles, not by
	/// its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr OnDisposePtr;
	private static readonly IntPtr DisposeInternalPtr;
	private static readonly IntPtr TryGetNativeBytesPtr;
	private static readonly IntPtr GetNativeStringPtr;
	private static readonly IntPtr CopyNativePtr;
	private static readonly IntPtr OpenNativeFilePtr;
	private static readonly IntPtr CloseNativeHandlePtr;
	private static readonly IntPtr CancelNativeIoPtr;
	private static readonly IntPtr FreeNativeHandlePtr;
	private static readonly IntPtr CreatePtr;
	private static readonly IntPtr AllocateBufferPtr;
	private static readonly IntPtr ReadDescriptorPtr;
	private static readonly IntPtr ReadInfoPtr;
	private static readonly IntPtr ReadItemArray1Ptr;
	private static readonly IntPtr ReadItemArray2Ptr;
	/// <summary>
	/// This and the following ten handles are resolved by name and signature, not by token. They
	/// stay valid only while the native method names and the type name strings passed in the static
	/// constructor match the loaded class exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ovDEBzCkxydWPuTZPxqKuoarNaWNA_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_hrUwylSqHxSILzlyMDUtqfxoUFpJ_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BAfaRxuKeHYNAYwJeKnPsOhMVSrc_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_tkSbsHonnbBXKhVkBBtJlXfFjKUUA_Public_Virtual_Final_New_KelHCSNGbrfJkJbptzsLBknQCOot_0;
	private static readonly IntPtr NativeMethodInfoPtr_LhHesERXCbmGxWMiRchcgfDAnfnHb_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_vHOPRKJnKwNyZQdHtEFWDVWSJEAPA_Public_Virtual_Final_New_dRpkaBuRIuYTJvWLsTHmcbepaAsjA_0;
	private static readonly IntPtr NativeMethodInfoPtr_BjilvYBUuhmggMlUQlDzFWWVDxXS_Private_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_qcjAQffefBAJgdQkYolFlUmNVrsBA_Private_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_GAkSXhBfbPyUnAVdRvmJtYFGOSmU_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DCTFpEcxHvvyMnpToNNrHgsdZgXgb_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_iucGlrZAqwwNuQHkfHqrOpVghPBi_Protected_Virtual_Void_0;

	/// <summary>
	/// Type initializer: C# runs it once, before the first access to any static member of this type
	/// or the first instance is created. If any step throws, the type stays uninitialized and every
	/// later use of it throws a TypeInitializationException.
	/// </summary>
	static NativeDataStream()
	{
		// This has to come first, because every lookup below passes the class pointer stored here.
		// Storing it in Il2CppClassPointerStore also records which native class backs this managed
		// type. The namespace argument is an empty string, so the class is matched only outside
		// any namespace in that image.
		Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "guPQSlgIIsvSPajCFtlFChQDpwcC");
		// Runs the native class's own static initialization before any handle is used, so native
		// static state already holds its initial values when first read through these handles. It
		// relies on the pointer stored on the line above and must stay after it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr);
		// Field lookups match by exact native name within this class. The thirty lookups are
		// independent of one another, so their order here does not matter, but each result must go
		// to the managed field it is meant for.
		CachedField01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "lzxpQUZstTtgEOdnECvuKmnnbdMG");
		CachedField02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "pImZBVQIUCwZvokhsSozIIVFrSbi");
		CachedField03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "UxqtDRuqpGLgNNpHNIibwHQkksNl");
		CachedField04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "oZMPsLdJSCpRSWFMYXoPJyhjshPT");
		CachedField05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "hbssxsXbIOatMIBsMiwKUWlUbffo");
		CachedField06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "jwIvSoDpjPfsEcHzkhbNGnRlntdvA");
		CachedField07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "MPBeSjnqTHAddCVkHdxESHCavaqnA");
		CachedField08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "VIxfkDEdHfjgDCaNedIZiLamYKWRA");
		CachedField09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "ZqeqUttElqjgvkYDmPrTGwTGoNSeA");
		CachedField10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "vfyXaNOmvvCGMHQSUMIMBLDmdgbSA");
		CachedField11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "mkiToCQpCfrdJDhWYWDeAlMIobzJ");
		CachedField12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "DVJKOPUxHVFjNGkTmWqpWasMEjlq");
		CachedField13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "HgjbrfmBkIjtqKJmtuzuqWpfJXaJ");
		CachedField14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "gCIElXnMiJsPkYQphpDdgLNvKfst");
		CachedField15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "WUzFblhzBeRHEjfkdEWpygBOMADG");
		CachedField16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "SvkFHrguDdbHvICZwMKJjZeYveVx");
		CachedField17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "evANrETOHEcCJfcdtKXdKjUTKTRFb");
		CachedField18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "nYZgPubHcalvwHTWPBMKvwAfsCns");
		CachedField19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "YqScJRCOSSiXXUjJjigXuyNGPRsWA");
		CachedField20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "mLlibyUjjLNthEPZgtHbOEiRyONW");
		CachedField21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "bAxBZRiefESvUcEFMpLOBLIGKNjac");
		CachedField22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "VZQmGFlVdbedCRePPFOxdJHqKWVr");
		CachedField23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "qSKbtiaWWhAZVzcKxqudFiMXQKXfA");
		CachedField24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "HDnGRvJrYfHvcppPNPLLBfQgGLpAc");
		CachedField25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "xCKakxCkOTjrIavKgGGSbpBgRFGjD");
		CachedField26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "EHzPdyukATQkPqgXswVWJpkLYVKC");
		CachedField27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "wiGpqOelCacwuJKBnRgAQmYUCkSx");
		CachedField28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "VnLBXoNRamKkQaecvslSzPcKIKqP");
		CachedField29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "CvEoaxxpjQNdzMpUAzzTaDCjbhet");
		CachedField30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "bnJJolBZpPqvJeayWjZKznyJUrn");
		// The tokens rise by one per handle in declaration order. AddHandlerAPtr gets 100667029,
		// and ReadItemArray2Ptr, seventy-one steps later, gets 100667100, which gives seventy-two
		// token-based handles. Inserting, deleting or reordering a line here without changing its
		// token shifts the pairing between handle and native method.
		AddHandlerAPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667029);
		RemoveHandlerAPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667030);
		AddHandlerBPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667031);
		RemoveHandlerBPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667032);
		GetNativeHandlePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667033);
		GetExtraHandlePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667034);
		GetFlag1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667035);
		GetFlag2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667036);
		GetText1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667037);
		GetInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667038);
		GetItemArray1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667039);
		GetItemArray2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667040);
		GetDescriptorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667041);
		GetText2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667042);
		GetText3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667043);
		GetText4Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667044);
		GetText5Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667045);
		GetCount1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667046);
		GetCount2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667047);
		GetFlag3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667048);
		GetText6Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667049);
		GetFlag4Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667050);
		GetIsEnabledPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667051);
		SetIsEnabledPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667052);
		// The constructors sit inside the same token run, at 100667053 and 100667054, and
		// ConstructorWithDescriptorPtr follows at 100667055. They are resolved exactly like the
		// ordinary methods around them.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667053);
		// The runtime checks only the token here, so the parameter list spelled out in the managed
		// field name is never compared against the native constructor's real signature.
		NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667054);
		ConstructorWithDescriptorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667055);
		OpenPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667056);
		ResetPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667057);
		ClearInternalPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667058);
		ReadItemPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667059);
		ReadItemAtPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667060);
		TryWriteItemPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667061);
		TryReadBytesPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667062);
		GetString1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667063);
		TryReadBuffer1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667064);
		GetString2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667065);
		TryReadBuffer2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667066);
		GetString3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667067);
		TryReadBuffer3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667068);
		GetString4Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667069);
		TryReadBuffer4Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667070);
		WriteBufferPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667071);
		WriteBufferWithLengthPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667072);
		ReadNativePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667073);
		TryReadRecordPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667074);
		ReadObjectPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667075);
		WriteBufferAtPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667076);
		GetReadBufferPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667077);
		GetWriteBufferPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667078);
		CreateBufferPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667079);
		AdvanceCursorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667080);
		ReadFramePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667081);
		ReadNativeInternalPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667082);
		StartReadingPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667083);
		StopReadingPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667084);
		// Dispose takes token 100667085, between StopReadingPtr at 100667084 and OnDisposePtr at
		// 100667086. That keeps the run unbroken, so each neighbour's token can be checked by
		// counting.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667085);
		OnDisposePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667086);
		DisposeInternalPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667087);
		TryGetNativeBytesPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667088);
		GetNativeStringPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667089);
		CopyNativePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667090);
		OpenNativeFilePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667091);
		CloseNativeHandlePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667092);
		CancelNativeIoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667093);
		FreeNativeHandlePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667094);
		CreatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667095);
		AllocateBufferPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667096);
		ReadDescriptorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667097);
		ReadInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667098);
		ReadItemArray1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667099);
		ReadItemArray2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, 100667100);
		// From here on, lookups use GetIl2CppMethod. The false argument selects a non-generic
		// method, the next two strings are the method name and the return type name, and any
		// further strings are parameter type names. This lookup passes no parameter types, so it
		// matches only an overload of that name that takes no parameters and returns
		// System.Boolean.
		NativeMethodInfoPtr_ovDEBzCkxydWPuTZPxqKuoarNaWNA_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "ovDEBzCkxydWPuTZPxqKuoarNaWNA", "System.Boolean");
		NativeMethodInfoPtr_hrUwylSqHxSILzlyMDUtqfxoUFpJ_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "hrUwylSqHxSILzlyMDUtqfxoUFpJ", "System.Void");
		// Two lookups can share a return type, such as System.Void here and on the line above, and
		// still find different methods because the names differ. A mistyped name leaves that
		// handle unresolved without touching the others.
		NativeMethodInfoPtr_BAfaRxuKeHYNAYwJeKnPsOhMVSrc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "BAfaRxuKeHYNAYwJeKnPsOhMVSrc", "System.Void");
		// The return type here is named by a native class name, not a System type. That name must
		// match the type the runtime reports for the method's return value.
		NativeMethodInfoPtr_tkSbsHonnbBXKhVkBBtJlXfFjKUUA_Public_Virtual_Final_New_KelHCSNGbrfJkJbptzsLBknQCOot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "tkSbsHonnbBXKhVkBBtJlXfFjKUUA", "KelHCSNGbrfJkJbptzsLBknQCOot");
		// This is the only lookup in the run with a parameter type: it asks for a method taking
		// one System.Byte[] and returning System.Boolean. A same-named overload with a different
		// parameter list would not match.
		NativeMethodInfoPtr_LhHesERXCbmGxWMiRchcgfDAnfnHb_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "LhHesERXCbmGxWMiRchcgfDAnfnHb", "System.Boolean", "System.Byte[]");
		NativeMethodInfoPtr_vHOPRKJnKwNyZQdHtEFWDVWSJEAPA_Public_Virtual_Final_New_dRpkaBuRIuYTJvWLsTHmcbepaAsjA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "vHOPRKJnKwNyZQdHtEFWDVWSJEAPA", "dRpkaBuRIuYTJvWLsTHmcbepaAsjA");
		// This lookup and the next both return System.Byte[] and take no parameters, so only their
		// method names tell them apart.
		NativeMethodInfoPtr_BjilvYBUuhmggMlUQlDzFWWVDxXS_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "BjilvYBUuhmggMlUQlDzFWWVDxXS", "System.Byte[]");
		NativeMethodInfoPtr_qcjAQffefBAJgdQkYolFlUmNVrsBA_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "qcjAQffefBAJgdQkYolFlUmNVrsBA", "System.Byte[]");
		// This lookup and the next one share the System.Void return type and an empty parameter
		// list, so each relies entirely on its exact name.
		NativeMethodInfoPtr_GAkSXhBfbPyUnAVdRvmJtYFGOSmU_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "GAkSXhBfbPyUnAVdRvmJtYFGOSmU", "System.Void");
		NativeMethodInfoPtr_DCTFpEcxHvvyMnpToNNrHgsdZgXgb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "DCTFpEcxHvvyMnpToNNrHgsdZgXgb", "System.Void");
		// This is the last handle filled. Once it is assigned, the type initializer ends and all
		// 113 handles, thirty for fields and eighty-three for methods, are fixed for the life of
		// the process.
		NativeMethodInfoPtr_iucGlrZAqwwNuQHkfHqrOpVghPBi_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, false, "iucGlrZAqwwNuQHkfHqrOpVghPBi", "System.Void");
	}
}
