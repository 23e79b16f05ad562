using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class BindingSource: Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed fields must use GetFieldAt and SetFieldAt rather than raw pointer
        /// access, so that the barrier and null handling apply.
        /// </summary>
        public unsafe Il2CppStructArray<bool>? ActiveFlags { get => GetFieldAt<Il2CppStructArray<bool>>(NativeFieldInfoPtr_JDMyCUWdgmgScIBJWqVHdDrgTVSOA); set => SetFieldAt(NativeFieldInfoPtr_JDMyCUWdgmgScIBJWqVHdDrgTVSOA, value); }
        public unsafe Rewired.HardwareJoystickMap_InputManager? JoystickMap { get => GetFieldAt<Rewired.HardwareJoystickMap_InputManager>(nativeJoystickMapPtr); set => SetFieldAt(nativeJoystickMapPtr, value); }
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo?, Rewired.HardwareJoystickMap_InputManager?>? JoystickMapFactory { get => GetFieldAt<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo?, Rewired.HardwareJoystickMap_InputManager?>>(NativeFieldInfoPtr_uqdCAJGtwVEFFCNphqhdYPndUOrG); set => SetFieldAt(NativeFieldInfoPtr_uqdCAJGtwVEFFCNphqhdYPndUOrG, value); }
        /// <summary>
        /// Value-type flags are read and written in place as raw bytes. They hold no object
        /// reference, so they need no write barrier.
        /// </summary>
        public unsafe bool IsEnabled2 { get => *(bool*)FieldAddress(NativeFieldInfoPtr_MSBcyiAuPckkHrrDiTtvXeatbtgy); set => *(bool*)FieldAddress(NativeFieldInfoPtr_MSBcyiAuPckkHrrDiTtvXeatbtgy) = value; }
        public unsafe bool IsConnected { get => *(bool*)FieldAddress(nativeIsConnectedPtr); set => *(bool*)FieldAddress(nativeIsConnectedPtr) = value; }
        public unsafe bool IsPolling { get => *(bool*)FieldAddress(NativeFieldInfoPtr_sSzpxnZztrjdGMgqabRoTIMMywGL); set => *(bool*)FieldAddress(NativeFieldInfoPtr_sSzpxnZztrjdGMgqabRoTIMMywGL) = value; }

        /// <summary>
        /// The field address is the native object's base pointer plus the field offset. This throws
        /// if the wrapper has no native object behind it.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

        private unsafe T? GetFieldAt<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint objectPointer = *(nint*)FieldAddress(fieldInfo);
            // A zero pointer becomes null instead of a wrapper around address zero.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        private unsafe void SetFieldAt(nint fieldInfo, Il2CppObjectBase? value)
        {
            nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References stored into native memory go through the IL2CPP write barrier so the
            // native garbage collector sees the new reference; a plain pointer write would bypass
            // it. A null value writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public partial class InputUpdateLoop: Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are static readonly, so only the type's static initialization can assign
        /// them.
        /// </summary>
        private static readonly nint nativeGetArrayPtr;
        private static readonly nint nativeGetPropertyPtr;
        private static readonly nint nativeCtorPtr;
        private static readonly nint nativeMethodPtr01;
        private static readonly nint nativeMethodPtr02;
        private static readonly nint nativeMethodPtr03;
        private static readonly nint nativeMethodPtr04;
        private static readonly nint nativeMethodPtr05;
        private static readonly nint nativeMethodPtr06;
        private static readonly nint nativeMethodPtr07;
        private static readonly nint nativeMethodPtr08;
        private static readonly nint nativeMethodPtr09;
        private static readonly nint nativeDisposePtr;
        private static readonly nint nativeMethodPtr10;
        private static readonly nint nativeMethodPtr11;
        private static readonly nint nativeMethodPtr12;
        private static readonly nint nativeFieldPtr01;
        private static readonly nint nativeFieldPtr02;
        private static readonly nint nativeFieldPtr03;
        private static readonly nint nativeFieldPtr04;
        private static readonly nint nativeFieldPtr05;
        private static readonly nint nativeFieldPtr06;
        private static readonly nint nativeFieldPtr07;
        private static readonly nint nativeFieldPtr08;
        private static readonly nint nativeFieldPtr09;
        private static readonly nint nativeFieldPtr10;
        private static readonly nint nativeFieldPtr11;
        private static readonly nint nativeFieldPtr12;
        private static readonly nint nativeFieldPtr13;
        private static readonly nint nativeFieldPtr14;
        private static readonly nint nativeFieldPtr15;
        private static readonly nint nativeFieldPtr16;
        private static readonly nint nativeFieldPtr17;
        private static readonly nint nativeFieldPtr18;
    }
}
