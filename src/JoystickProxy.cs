/*
 * A managed wrapper around a native IL2CPP object from Rewired_Windows.dll that exposes its
 * read-only joystick properties. The static constructor resolves the native class and then one
 * method-info pointer per getter, all before any property is read. Every instance property routes
 * through InvokeGetter, which picks the object's own override of the getter, calls it with no
 * arguments and rethrows any native exception. Value-type results come back boxed and are read
 * through an unboxed pointer. Reference results become a wrapper, or null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class JoystickProxy : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers for the native getters, assigned once in the static constructor and
	/// passed to InvokeGetter by each matching property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId;
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType;
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle;
	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons;
	private static readonly IntPtr NativeMethodInfoPtr_get_HatValues;
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount;
	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount;
	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements;
	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration;
	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount;
	private static readonly IntPtr NativeMethodInfoPtr_get_AxesState;
	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource;

	static JoystickProxy()
	{
		// The class is looked up by assembly, an empty namespace and its name, and stored before
		// the token lookups below, because they all use this pointer.
		Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NCAKlOuHHtmlQFmgNIReWrsmixC");
		IntPtr classPtr = Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr;
		// Each metadata token selects one getter in the class, so a token must belong to the
		// property it is paired with.
		NativeMethodInfoPtr_get_JoystickId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
		NativeMethodInfoPtr_get_JoystickSourceType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
		NativeMethodInfoPtr_get_JoystickSourceHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
		NativeMethodInfoPtr_get_Buttons = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
		NativeMethodInfoPtr_get_HatValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
		NativeMethodInfoPtr_get_ButtonCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
		NativeMethodInfoPtr_get_AxisCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
		NativeMethodInfoPtr_get_HatCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
		NativeMethodInfoPtr_get_HasElements = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
		NativeMethodInfoPtr_get_SupportsVibration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
		NativeMethodInfoPtr_get_VibrationMotorCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
		NativeMethodInfoPtr_get_AxesState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
		NativeMethodInfoPtr_get_InputSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no new native object is created.
	/// </summary>
	public JoystickProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr));
		}
	}

	public virtual unsafe int JoystickId
	{
		[CallerCount(0)]
		get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_JoystickId)).ToPointer(); }
	}

	public virtual unsafe JoystickSourceKind JoystickSourceType
	{
		[CallerCount(0)]
		get { return *(JoystickSourceKind*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_JoystickSourceType)).ToPointer(); }
	}

	public virtual unsafe IntPtr JoystickSourceHandle
	{
		[CallerCount(0)]
		get { return *(IntPtr*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_JoystickSourceHandle)).ToPointer(); }
	}

	public virtual Il2CppStructArray<bool> Buttons
	{
		[CallerCount(0)]
		get
		{
			// The getter returns an array reference; a zero pointer gives null rather than a
			// wrapper around nothing.
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Buttons);
			return result == IntPtr.Zero ? null : new Il2CppStructArray<bool>(result);
		}
	}

	public virtual Il2CppStructArray<int> HatValues
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_HatValues);
			return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
		}
	}

	public virtual unsafe int ButtonCount
	{
		[CallerCount(0)]
		get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_ButtonCount)).ToPointer(); }
	}

	public virtual unsafe int AxisCount
	{
		[CallerCount(0)]
		get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_AxisCount)).ToPointer(); }
	}

	public virtual unsafe int HatCount
	{
		[CallerCount(0)]
		get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_HatCount)).ToPointer(); }
	}

	public virtual unsafe bool HasElements
	{
		[CallerCount(0)]
		get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_HasElements)).ToPointer(); }
	}

	public virtual unsafe bool SupportsVibration
	{
		[CallerCount(0)]
		get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_SupportsVibration)).ToPointer(); }
	}

	public virtual unsafe int VibrationMotorCount
	{
		[CallerCount(0)]
		get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_VibrationMotorCount)).ToPointer(); }
	}

	public virtual AxisStateSet AxesState
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_AxesState);
			// As with the arrays, a null native result gives null instead of an AxisStateSet
			// wrapping a zero pointer.
			return result == IntPtr.Zero ? null : new AxisStateSet(result);
		}
	}

	public virtual unsafe Rewired.InputSource InputSource
	{
		[CallerCount(0)]
		get { return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_InputSource)).ToPointer(); }
	}

	/// <summary>
	/// Shared call path for every instance getter: it takes a method-info pointer and returns the
	/// raw result pointer, boxed for value types.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
	{
		// Fails before any native call when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the virtual method on the object's actual runtime class, so a subclass override
		// of the getter is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		// A null argument array is passed because every getter here takes no parameters; any
		// thrown native exception lands in exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Rethrows a native exception as a managed one, so callers never unbox the result of a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
