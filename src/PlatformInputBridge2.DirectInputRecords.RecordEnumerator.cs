/*
 * Gives managed code access to a native IL2CPP joystick record and to an enumerator over such
 * records. JoystickRecord reads and writes three int fields directly in native memory, finding
 * each one as the object's Pointer plus the byte offset that the runtime reports for a stored
 * field handle. RecordEnumerator's static constructor first resolves the nested native class and
 * runs its initializer. It then looks up field handles by name and method handles by metadata
 * token. Each instance member after that forwards to its native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Callers use it like an
 * ordinary enumerator: call MoveNext, then read Current or CurrentObject, with Reset and Dispose
 * forwarded in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class DirectInputRecords : Il2CppSystem.Object
    {
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native int in place without invoking any native method, so
            /// native code sees a set at once. The field offset is requested from the runtime on
            /// every access and is not cached in this wrapper.
            /// </summary>
            public unsafe int JoystickIndex
            {
                get
                {
                    // The arithmetic is done on byte*, so the offset counts bytes, not ints.
                    // Example: with Pointer at 0x1000 and a reported offset of 16, the int is read
                    // from 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectInputRecords.JoystickRecord.nativeJoystickIndexFieldPtr));
                    // The read takes four bytes at that address, which matches the native field
                    // only if that field is a 4-byte int; no null or range check is made here.
                    return *(int*)intPtr;
                }
                
                // Writes to the same address the getter reads, so a following get returns this
                // value unless native code changes it in between.
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectInputRecords.JoystickRecord.nativeJoystickIndexFieldPtr)) = value;
                }
            }
            
            /// <summary>
            /// Same in-place pattern as JoystickIndex, but the offset comes from the handle
            /// nativeAxisIndexFieldPtr.
            /// </summary>
            public unsafe int AxisIndex
            {
                get
                {
                    // Pointer plus the reported byte offset, computed again on each get.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectInputRecords.JoystickRecord.nativeAxisIndexFieldPtr));
                    return *(int*)intPtr;
                }
                
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectInputRecords.JoystickRecord.nativeAxisIndexFieldPtr)) = value;
                }
            }
            
            /// <summary>
            /// Same in-place pattern, backed by the handle nativeThirdFieldPtr.
            /// </summary>
            public unsafe int RawValue
            {
                get
                {
                    // Uses the same address as the setter below, so a set followed by a get
                    // returns the stored int.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectInputRecords.JoystickRecord.nativeThirdFieldPtr));
                    return *(int*)intPtr;
                }
                
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectInputRecords.JoystickRecord.nativeThirdFieldPtr)) = value;
                }
            }
        }
        
        public sealed partial class RecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, each filled once by the static constructor through a name
            /// lookup on this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
            
            private static readonly IntPtr NativeFieldInfoPtr_CurrentRecord;
            
            private static readonly IntPtr NativeFieldInfoPtr_Count;
            
            private static readonly IntPtr NativeFieldInfoPtr_RecordSet;
            
            private static readonly IntPtr NativeFieldInfoPtr_StateInfo;
            
            private static readonly IntPtr NativeFieldInfoPtr_PreviousStateInfo;
            
            private static readonly IntPtr NativeFieldInfoPtr_Entries;
            
            private static readonly IntPtr NativeFieldInfoPtr_PendingEntries;
            
            private static readonly IntPtr NativeFieldInfoPtr_Version;
            
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            
            /// <summary>
            /// Native method handles, filled once by the static constructor through a token lookup.
            /// The wrappers below pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// All handles below depend on the class pointer, so the class pointer is stored and
            /// initialized before any field or method lookup runs.
            /// </summary>
            static RecordEnumerator()
            {
                // Found by name inside the native class of DirectInputRecords, so that outer class
                // pointer has to be resolved already. Every later lookup in this constructor reads
                // the value stored here.
                Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectInputRecords>.NativeClassPtr, "ICuYKMnsOuMPRojACVdqeOomeOVi");
                // Runs the native class initializer before any of the class's fields or methods
                // are used, so its native static state is set up first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr);
                // Field handles are found by their native names, used exactly as written.
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "IOyGUmVHkZYresgZqdSDtXIxjZCM");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "QbtoGorHivLUiXXpBpbuvivMPZys");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "JDylbHyIwyDdgzvclELFJvaUcQiF");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_RecordSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "hQDKznzKQjhImYMyjbUpbzGKmDyA");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_StateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "HFKDaqOwWgLhRPmRSewqDDmewdRRA");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_PreviousStateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "caVLpVvqwoFabgnHESVWAMWiRMpaA");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "YkixqHIXcYIHdFcnySpACtiQVgPT");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_PendingEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "TsLezcFbCPPPfACdBaRAvLjjygNlb");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "PJwwryLgvkkmHZGxMsGgSQcviiEx");
                DirectInputRecords.RecordEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "qygkkeqFEpeMnQHMYDWoGRezLqhvA");
                // Methods are found by metadata token instead of by name. Each token selects one
                // method of this class.
                DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100663517);
                DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100663518);
                DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100663519);
                DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100663520);
                DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100663521);
                DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100663522);
                DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100663523);
                DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100663524);
            }
            
            /// <summary>
            /// Forwards disposal to the native method. It passes no arguments and returns nothing
            /// to the caller.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws if this wrapper's native pointer is null, before any native call is made.
                // The same conversion runs again to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A null argument array means a call with no parameters. intPtr receives a native
                // exception object if the call throws, and otherwise stays zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Rethrows a captured native exception as a managed exception. It does nothing
                // while intPtr is zero.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Advances the native enumerator and returns whether a record is now available through
            /// Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208615, XrefRangeEnd = 208618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload. This read happens after the exception check because a call
                // that failed has no result to read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
                  
            /// <summary>
            /// Typed current record from the native enumerator. A zero native result gives null,
            /// and any other result gives a managed JoystickRecord wrapper.
            /// </summary>
            public unsafe JoystickRecord Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Calls the native getter with no arguments. Any native exception comes back
                    // through intPtr, not through the return value.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    JoystickRecord result;
                    
                    // A zero pointer means the native getter returned null, so no wrapper is
                    // created.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed JoystickRecord wrapper for the native object from
                        // Il2CppObjectPool. Its JoystickIndex, AxisIndex and RawValue properties
                        // then read that object's memory directly.
                        result = Il2CppObjectPool.Get<JoystickRecord>(intPtr3);
                    }
                
                    return result;
                }
            }
            
            /// <summary>
            /// Forwards Reset to the native enumerator. Whether later MoveNext calls start over is
            /// decided by the native method.
            /// </summary>
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Same calling pattern as Dispose: no arguments, and the exception is captured in
                // intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
               
            /// <summary>
            /// Non-generic counterpart of Current, typed as the base Il2CppSystem.Object. A caller
            /// that needs a JoystickRecord must use Current or cast the result.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Invokes the separate native method for the object-typed current value, not
                    // the JoystickRecord-typed getter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectInputRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                
                    // Same null rule as Current: a zero native result gives null rather than a
                    // wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is typed as the base object, so record-specific properties
                        // are not reachable through it without a cast.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    
                    return result;
                }
            }
        }
    }
}
