// ===========================================================================
// NativeDataStream.cs
// __________________________________________________________________________
//

public sealed partial class NativeDataStream : Il2CppSystem.Object {
    /// <summary>
    /// Managed wrapper for a native multicast delegate whose Invoke takes a byte array, an Int32
    /// and a Boolean and returns a Boolean. Its static constructor resolves the native class and
    /// method handles once, before any instance member can use them.
    /// </summary>
    public sealed class ReadBufferCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles are filled only by the static constructor below and are read-only
        /// afterwards, so every instance shares the same handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Boolean_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static ReadBufferCallback() {
            // The class pointer must be stored before the method lookups that follow, because each
            // lookup reads it back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadBufferCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "mPVVnasigYXWnaEJiETkVdIXFcmR");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadBufferCallback>.NativeClassPtr, 100667113);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadBufferCallback>.NativeClassPtr, 100667114);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadBufferCallback>.NativeClassPtr, 100667115);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadBufferCallback>.NativeClassPtr, 100667116);
        }
        
        /// <summary>
        /// EndInvoke completes a BeginInvoke call on the native side and returns the Boolean that
        /// the delegate produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            // The pointer is fetched and discarded only for its check: a null or collected wrapper
            // throws here, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Despite its name, this variable holds the native pointer of the result argument, not
            // of this delegate; a null result gives a zero pointer rather than an exception.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr ret = default;
            // The native invoke takes an array of argument pointers, one slot per parameter; this
            // method has a single parameter.
            var __params = stackalloc void*[1];
            __params[0] = (void*)__this;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ret);
            // A native exception is reported through ret, not thrown, so this check must run
            // before the return value is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the Boolean boxed; unboxing yields a pointer to its payload,
            // which is read as a bool.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Wraps an existing native delegate object; no native delegate is created here.
        /// </summary>
        public ReadBufferCallback(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Lets a managed Func with the matching signature be passed wherever this delegate is
        /// expected, by building a native delegate that calls back into it.
        /// </summary>
        public static implicit operator NativeDataStream.ReadBufferCallback(System.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>, System.Int32, System.Boolean, System.Boolean> value) {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NativeDataStream.ReadBufferCallback>(value);
        }
        
        /// <summary>
        /// Combining goes through the native Delegate.Combine, so invocation lists are merged on
        /// the native side and the result is cast back to this wrapper type.
        /// </summary>
        public static NativeDataStream.ReadBufferCallback operator +(NativeDataStream.ReadBufferCallback a, NativeDataStream.ReadBufferCallback b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<NativeDataStream.ReadBufferCallback>();
        }
        
        public static NativeDataStream.ReadBufferCallback operator -(NativeDataStream.ReadBufferCallback a, NativeDataStream.ReadBufferCallback b) {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            // Removing the last target leaves no delegate, so null is passed through instead of
            // calling Cast on it.
            return d == null ? null : d.Cast<NativeDataStream.ReadBufferCallback>();
        }
    }
    
    /// <summary>
    /// Same wrapper pattern as ReadBufferCallback, for a native delegate that takes a DeviceReport
    /// and an Int32 and returns a Boolean.
    /// </summary>
    public sealed class RecordFilter : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_DeviceReport_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeviceReport_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static RecordFilter() {
            // As with ReadBufferCallback, the class pointer is stored first because the method
            // lookups below read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "ObToaVfDQWauAyaxNLTcGdRzVZZs");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordFilter>.NativeClassPtr, 100667117);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_DeviceReport_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordFilter>.NativeClassPtr, 100667118);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DeviceReport_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordFilter>.NativeClassPtr, 100667119);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordFilter>.NativeClassPtr, 100667120);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Throws for a null or collected wrapper before the native call; the pointer itself is
            // not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr ret = default;
            var __params = stackalloc void*[1];
            __params[0] = (void*)__this;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }
        
        public RecordFilter(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Converts a managed Func taking a DeviceReport and an Int32 into the native delegate
        /// type.
        /// </summary>
        public static implicit operator NativeDataStream.RecordFilter(System.Func<DeviceReport, System.Int32, System.Boolean> value) {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NativeDataStream.RecordFilter>(value);
        }
        
        public static NativeDataStream.RecordFilter operator +(NativeDataStream.RecordFilter a, NativeDataStream.RecordFilter b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<NativeDataStream.RecordFilter>();
        }
        
        /// <summary>
        /// Delegate.Remove can return null when nothing remains, which is returned as null rather
        /// than cast.
        /// </summary>
        public static NativeDataStream.RecordFilter operator -(NativeDataStream.RecordFilter a, NativeDataStream.RecordFilter b) {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            return d == null ? null : d.Cast<NativeDataStream.RecordFilter>();
        }
    }
    
    /// <summary>
    /// Explicit layout fixes each field at the byte offset it has in native memory, so the struct
    /// can be copied to and from native memory byte for byte.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct FrameHeader
    {
        /// <summary>
        /// Native field handles, looked up once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IsReady;
        private static readonly System.IntPtr NativeFieldInfoPtr_Length;
        private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
        /// <summary>
        /// The one-byte flag sits at offset 0; bytes 1 to 3 are padding so that Length starts on a
        /// four-byte boundary.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public System.Boolean IsReady;
        /// <summary>
        /// Length and Offset occupy bytes 4 to 11, so the struct spans 12 bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public System.Int32 Length;
        [System.Runtime.InteropServices.FieldOffset(8)]
        public System.Int32 Offset;
        static unsafe FrameHeader() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr, "nfdkvbwIIahdaaPRMRYlEWUPPltA");
            // The native class is initialised before its fields are looked up, so the field
            // handles are resolved against a class that has been set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameHeader>.NativeClassPtr);
            NativeFieldInfoPtr_IsReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameHeader>.NativeClassPtr, "TyJpSePdPfFqrhXyDIbaIQhidfngb");
            NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameHeader>.NativeClassPtr, "qKyvtdOsjIdgBCHCerCmAQnGVspXB");
            NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameHeader>.NativeClassPtr, "gzzshJrcouykzVYwmFptozirLwnK");
        }
    }
    
    /// <summary>
    /// With Int32 as its underlying type, the mode crosses the interop boundary as a plain
    /// four-byte integer.
    /// </summary>
    public enum FileAccessMode : System.Int32
    {
        /// <summary>
        /// As the zero value, Closed is what default(FileAccessMode) and a zeroed field hold.
        /// </summary>
        Closed = 0,
        Read = 1,
        Write = 2
    }
    
    /// <summary>
    /// Status codes that also cross the interop boundary as Int32 values.
    /// </summary>
    public enum ReadResult : System.Int32
    {
        /// <summary>
        /// Success is zero, so a zeroed or default ReadResult reads as Success rather than as an
        /// error.
        /// </summary>
        Success = 0,
        ReadError = 1,
        BufferTooSmall = 2,
        DeviceNotOpen = 3
    }
}
