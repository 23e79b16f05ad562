/// <summary>
/// Wraps a native IL2CPP object so managed code can ask it, by name, whether it holds a named
/// element, fetch one element, all elements, or every element matching a name. The static
/// constructor runs first: it finds the native class, initializes it, and resolves one method-info
/// pointer per native method by metadata token. Each wrapper method checks that the native instance
/// exists, marshals its arguments into a stack array, and dispatches through the instance's own
/// virtual-method table so subclass overrides run. It then turns any native exception into a
/// managed one and converts the raw result into a managed value or pooled wrapper.
/// </summary>
public class ItemCollection : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers set once in the static constructor and only read afterwards; each
	/// identifies one native method of this class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ContainsName_Public_Abstract_Virtual_New_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindByName_Public_Abstract_Virtual_New_Element_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IEnumerable_1_Element_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindAllByName_Public_Abstract_Virtual_New_IEnumerable_1_Element_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindAllByIdAndValues_Public_Abstract_Virtual_New_IEnumerable_1_Element_Int32_Il2CppStructArray_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindAllById_Public_Abstract_Virtual_New_IEnumerable_1_Element_Int32_0;
	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// method lookup, because each lookup is made against that class pointer.
	/// </summary>
	static ItemCollection()
	{
		// The class is located by assembly file name, an empty namespace and its type name, and
		// stored in the shared per-type pointer store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EPYGoWEzgEBloHlpOLFnfBCsPzCL");
		// Runs the native class's static initialization so later calls see its static state
		// already set up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr);
		// Each number is a metadata token that selects one method of this class.
		NativeMethodInfoPtr_ContainsName_Public_Abstract_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100667398);
		NativeMethodInfoPtr_FindByName_Public_Abstract_Virtual_New_Element_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100667399);
		NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IEnumerable_1_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100667400);
		NativeMethodInfoPtr_FindAllByName_Public_Abstract_Virtual_New_IEnumerable_1_Element_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100667401);
		NativeMethodInfoPtr_FindAllByIdAndValues_Public_Abstract_Virtual_New_IEnumerable_1_Element_Int32_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100667402);
		NativeMethodInfoPtr_FindAllById_Public_Abstract_Virtual_New_IEnumerable_1_Element_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100667403);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool ContainsName(string name)
	{
		// Fails before any native work if the wrapper has no native object behind it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke call and stays zero when the call
		// completes normally.
		var ret = default(System.IntPtr);
		// One pointer-sized slot per parameter; the string is converted to a native string and its
		// pointer is stored in the slot.
		var p0 = stackalloc System.IntPtr[1];
		*p0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		// Resolves the override for the object's actual runtime class, then invokes it with this
		// instance and the argument array.
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsName_Public_Abstract_Virtual_New_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p0, ref ret);
		// Rethrows a native exception as a managed one, so the result below is read only after a
		// successful call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// The boolean comes back boxed; unboxing yields a pointer to the raw value, which is read
		// as a bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual Element FindByName(string name)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = default(System.IntPtr);
		var p0 = stackalloc System.IntPtr[1];
		*p0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindByName_Public_Abstract_Virtual_New_Element_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p0, ref ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
		// the returned element.
		return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Element>(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Element> GetAll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = default(System.IntPtr);
		// Passes null as the argument array because this method takes no parameters.
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IEnumerable_1_Element_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// A null native sequence maps to null rather than to an empty wrapper.
		return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Element>>(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Element> FindAllByName(string name)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = default(System.IntPtr);
		var p0 = stackalloc System.IntPtr[1];
		*p0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindAllByName_Public_Abstract_Virtual_New_IEnumerable_1_Element_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p0, ref ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// Same null mapping as the other sequence results; matching by name happens entirely on
		// the native side.
		return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Element>>(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and creates no new native instance.
	/// </summary>
	public ItemCollection(System.IntPtr pointer) : base(pointer)
	{
	}
}
