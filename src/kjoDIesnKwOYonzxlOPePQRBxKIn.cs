using System;
using Il2CppInterop.Runtime;

public class kjoDIesnKwOYonzxlOPePQRBxKIn : Il2CppSystem.Object
{
	static kjoDIesnKwOYonzxlOPePQRBxKIn()
	{
		Il2CppClassPointerStore<kjoDIesnKwOYonzxlOPePQRBxKIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kjoDIesnKwOYonzxlOPePQRBxKIn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<kjoDIesnKwOYonzxlOPePQRBxKIn>.NativeClassPtr);
	}

	public kjoDIesnKwOYonzxlOPePQRBxKIn(IntPtr pointer)
		: base(pointer)
	{
	}
}
