/*
 * Binds the managed LoopSetting wrapper, nested in InputUpdateLoop inside PlatformInputBridge2, to
 * its native IL2CPP class when the type is first used. The static constructor finds the native
 * class by name inside the outer class and runs its native static initializer. It then resolves
 * thirty field handles by name and five method handles by token into static readonly slots. Every
 * one of those lookups reads the class pointer stored first, so that assignment must stay ahead of
 * all the others. Nothing here runs per instance: the handles are fixed once and shared by every
 * LoopSetting object.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Action = System.Action;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using Console = System.Console;
using Exception = System.Exception;
using ArgumentException = System.ArgumentException;
using Delegate = System.Delegate;

public partial class PlatformInputBridge2 : PlatformInputManager
{
    public partial class InputUpdateLoop : Il2CppSystem.Object
    {
        public partial class LoopSetting : Il2CppSystem.Object
        {
            /// <summary>
            /// Each nativeFieldPtrNN holds a native field handle resolved in the static
            /// constructor. Being static readonly, it can be assigned only there. The number in its
            /// name follows the order of the lookups below; nothing in this code ties it to the
            /// field's position in the native class.
            /// </summary>
            private static readonly IntPtr nativeFieldPtr01;

            private static readonly IntPtr nativeFieldPtr02;

            private static readonly IntPtr nativeFieldPtr03;

            private static readonly IntPtr nativeFieldPtr04;

            private static readonly IntPtr nativeFieldPtr05;

            private static readonly IntPtr nativeFieldPtr06;

            private static readonly IntPtr nativeFieldPtr07;

            private static readonly IntPtr nativeFieldPtr08;

            private static readonly IntPtr nativeFieldPtr09;

            private static readonly IntPtr nativeFieldPtr10;

            private static readonly IntPtr nativeFieldPtr11;

            private static readonly IntPtr nativeFieldPtr12;

            private static readonly IntPtr nativeFieldPtr13;

            private static readonly IntPtr nativeFieldPtr14;

            private static readonly IntPtr nativeFieldPtr15;

            private static readonly IntPtr nativeFieldPtr16;

            private static readonly IntPtr nativeFieldPtr17;

            private static readonly IntPtr nativeFieldPtr18;

            private static readonly IntPtr nativeFieldPtr19;

            private static readonly IntPtr nativeFieldPtr20;

            private static readonly IntPtr nativeFieldPtr21;

            private static readonly IntPtr nativeFieldPtr22;

            private static readonly IntPtr nativeFieldPtr23;

            private static readonly IntPtr nativeFieldPtr24;

            private static readonly IntPtr nativeFieldPtr25;

            private static readonly IntPtr nativeFieldPtr26;

            private static readonly IntPtr nativeFieldPtr27;

            private static readonly IntPtr nativeFieldPtr28;

            private static readonly IntPtr nativeFieldPtr29;

            private static readonly IntPtr nativeFieldPtr30;

            /// <summary>
            /// Resolved by token, like the four numbered method handles after it. Its name marks it
            /// as the constructor handle, while the others carry only a sequence number.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The four numbered method handles take the four tokens that directly follow the
            /// constructor's token. Inserting or reordering lookups would shift which native method
            /// each slot refers to.
            /// </summary>
            private static readonly IntPtr nativeMethodPtr01;

            private static readonly IntPtr nativeMethodPtr02;

            private static readonly IntPtr nativeMethodPtr03;

            private static readonly IntPtr nativeMethodPtr04;

            /// <summary>
            /// Runs once, on first use of LoopSetting. If any lookup here throws, the runtime wraps
            /// the failure in a TypeInitializationException, and every later use of the type fails
            /// the same way.
            /// </summary>
            static LoopSetting()
            {
                // Finds the native class as a nested type of InputUpdateLoop's native class, so
                // this depends on the outer class pointer already held in the store. The result is
                // cached in the generic store keyed by LoopSetting, and every later lookup in this
                // constructor reads it from there.
                Il2CppClassPointerStore<LoopSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "mUUcjzpmmFZBFyxhjlFaSGBoeZdo");
                // Runs the native class's static initializer before any of its fields or methods
                // are resolved, so native static state is set up before the wrapper can reach it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr);
                // Each field lookup uses the exact native field name as the key. Its result goes
                // to the slot with the same number, so the string and the slot must stay paired.
                nativeFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "wDWaGzBzvgLDvtMoReeJpABiieaG");
                nativeFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "RTGzXNKvfXbxCXIIvhpKbAmWQoDk");
                nativeFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "UeNLorsMlTPkHwbKzDlBqVdURgpV");
                nativeFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "ocUFjMvviVfioDxZUSMmusivhVTb");
                nativeFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "PvRBMRIroUpVYYzXjNHBIwVMOlNQA");
                nativeFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "ifOTzUkKgJtQvKnslJyAZSzIrLXr");
                nativeFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "FMBQeuMdmXbdXLZTZufnysedeCWE");
                nativeFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "WbIqQZtKdOBFqBeLbvsldDNjMGgVA");
                nativeFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "ygmLKtbcWqgjUHhFhYbJDhzAWyOFA");
                nativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "HBewVleuqdajeIogXwafsdkTZaAp");
                nativeFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "wcQcYgIJOVSqIUaBkLGljAaeVAkl");
                nativeFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "gjENOtPMzlPTkSAfoGdXyEFfwAdh");
                nativeFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "AKlAfReCrkOlnFPBaPoLFKRdbOcQe");
                nativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "ovlJrlRpjVBDeaPAObuBEXwtgfdfA");
                nativeFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "FvyBBktEXViDCSaMVkkqSSmsTJwH");
                nativeFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "OuIbkVHndStJckqMOpNGlbmQJfTlA");
                nativeFieldPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "ntEXdRbbuFfPDdymCjckPITyOQtMA");
                nativeFieldPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "tACiFVHLQyCAPhmCtjVdzIBehVcMA");
                nativeFieldPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "GhyMnWvtYURFvillXMXMJAYAnlTB");
                nativeFieldPtr20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "uzyAaKcdxmkWzTGcphRPcjlHDRI");
                nativeFieldPtr21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "KpxvUcXeSkQFWcqTbwvdDUpdLDbH");
                nativeFieldPtr22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "efhGAVfTPFpcHGgvKUtiLGBPufSp");
                nativeFieldPtr23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "ZpCzvHtiyuPiDWlZXMOsHTpyuNaf");
                nativeFieldPtr24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "FlZfIWdNRmEsxbKtiMmKJvxGGiahE");
                nativeFieldPtr25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "BjinwKuxuMxnmJAeKDAaTSZFWbvS");
                nativeFieldPtr26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "kxMcmfKdGWsiFVfRhagVEfohdexL");
                nativeFieldPtr27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "KlizosLosQINPBnLvYpQEHwQSMVx");
                nativeFieldPtr28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "QAjFSnNeUZqIVSpylardkyXJRoGwA");
                nativeFieldPtr29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "sJchPwjLOSUYgMBWFOMvJYVZypxiA");
                nativeFieldPtr30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, "nAfjFPyVXDtZhyXHpjhnuxVYpKQB");
                // Methods are found by metadata token within the class rather than by name. The
                // five tokens are consecutive, one per handle, and this first one goes to the
                // constructor handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, 100663487);
                // From here the tokens continue in ascending order into the numbered slots, so
                // slot 01 gets the token one above the constructor's and slot 04 gets the last of
                // the run.
                nativeMethodPtr01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, 100663488);
                nativeMethodPtr02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, 100663489);
                nativeMethodPtr03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, 100663490);
                nativeMethodPtr04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr, 100663491);
            }
        }
    }
}
