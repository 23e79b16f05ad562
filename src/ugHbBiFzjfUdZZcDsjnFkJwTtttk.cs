/*
 * Exposes a native IL2CPP class from the Rewired_Windows.dll assembly to managed code as a thin
 * wrapper that stores no data of its own. The static constructor resolves the native class, runs
 * its class initializer, and caches one native field handle per static int plus a handle for the
 * native parameterless constructor. Each static property reads its value straight from native
 * static storage through its cached handle on every access, so nothing is cached on the managed
 * side. Instances either wrap an existing native pointer or allocate a new native object and run
 * its native constructor.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Derives from Il2CppSystem.Object, so every instance is a managed handle around a native object
/// pointer rather than a managed copy of its state.
/// </summary>
public class ugHbBiFzjfUdZZcDsjnFkJwTtttk : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native static int through its cached field handle into a stack local, whose
    /// address is passed as the output buffer, and returns that local. C# runs the static
    /// constructor before the first access to any static member, so the handle is already resolved
    /// here. The value is read fresh each time, so a change made on the native side shows up on the
    /// next read.
    /// </summary>
    public static unsafe int unIkvAVVndtmkCPLMgPTIpOQEpAJb
        {
            get
            {
                int ret;
                // The address of the local is passed because the IL2CPP API writes the raw field
                // bytes into caller-supplied memory; the local is an int, matching the four bytes
                // of the native field, which is why the getter needs the unsafe modifier.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unIkvAVVndtmkCPLMgPTIpOQEpAJb, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Same read-through pattern as the property above, backed by its own field handle; a
        /// getter only gives a correct value while its handle is paired with the native field of
        /// the same name.
        /// </summary>
        public static unsafe int OrnDLPpOsfhRuJUbghdJIpowaSYG
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OrnDLPpOsfhRuJUbghdJIpowaSYG, &ret);
                return ret;
            }
        }

        public static unsafe int nUJvQTohHVrilVmfTiJRvqerNRXF
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nUJvQTohHVrilVmfTiJRvqerNRXF, &ret);
                return ret;
            }
        }

        public static unsafe int yUPhcKVOcvMzbCYjCntWVHeRPneE
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yUPhcKVOcvMzbCYjCntWVHeRPneE, &ret);
                return ret;
            }
        }

        public static unsafe int qraHvIsbhYEDZOhplJCHeFiEAUOY
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qraHvIsbhYEDZOhplJCHeFiEAUOY, &ret);
                return ret;
            }
        }

        public static unsafe int XvPXNspyUJuxVbNkSJtabLBqmpFC
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XvPXNspyUJuxVbNkSJtabLBqmpFC, &ret);
                return ret;
            }
        }

        public static unsafe int wBsHYZHYqhONiTZRNLgUqNqgprRxA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wBsHYZHYqhONiTZRNLgUqNqgprRxA, &ret);
                return ret;
            }
        }

        public static unsafe int bkZLcbnDFsiBzGjIsiSbxNwsGdSZ
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bkZLcbnDFsiBzGjIsiSbxNwsGdSZ, &ret);
                return ret;
            }
        }

        public static unsafe int uPncUzdRoHDHMgTTEnPteeQsnAqY
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uPncUzdRoHDHMgTTEnPteeQsnAqY, &ret);
                return ret;
            }
        }

        public static unsafe int RvpUhCZCbTfgclTSXEgyVFbEsFDB
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RvpUhCZCbTfgclTSXEgyVFbEsFDB, &ret);
                return ret;
            }
        }

        public static unsafe int rFwiugDqHTXMAOpOKWAfoHiVBbtOA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rFwiugDqHTXMAOpOKWAfoHiVBbtOA, &ret);
                return ret;
            }
        }

        public static unsafe int ueHzSCmKguBgwPQydpcLMBYNJYSd
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ueHzSCmKguBgwPQydpcLMBYNJYSd, &ret);
                return ret;
            }
        }

        public static unsafe int rVmFkZjexdUtkZRWFJHAthQqcSvK
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rVmFkZjexdUtkZRWFJHAthQqcSvK, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Every property in this class is get-only, so none of these native statics can be written
        /// through the wrapper.
        /// </summary>
        public static unsafe int tkQeaLIUUJmhYvmoLxTbFAtEppfIA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tkQeaLIUUJmhYvmoLxTbFAtEppfIA, &ret);
                return ret;
            }
        }

        public static unsafe int NXuqqpOmtkzMfPHUVaJldqmoLqgHA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NXuqqpOmtkzMfPHUVaJldqmoLqgHA, &ret);
                return ret;
            }
        }

        public static unsafe int nRWWJtuRKsLNfcUqoaFQMsxnZJX
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nRWWJtuRKsLNfcUqoaFQMsxnZJX, &ret);
                return ret;
            }
        }

        public static unsafe int MTrbothvviPPLPXJzWVzRHcXwqCvA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MTrbothvviPPLPXJzWVzRHcXwqCvA, &ret);
                return ret;
            }
        }

        public static unsafe int SbxrRmQLtzjfxsXhVRbQplDkYyNF
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SbxrRmQLtzjfxsXhVRbQplDkYyNF, &ret);
                return ret;
            }
        }

        public static unsafe int XOXcmZBHHPMmxvDhZzyfQCcayVfiA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XOXcmZBHHPMmxvDhZzyfQCcayVfiA, &ret);
                return ret;
            }
        }

        public static unsafe int nffqSGNZaBETeghrPBRgguXEwcDgA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nffqSGNZaBETeghrPBRgguXEwcDgA, &ret);
                return ret;
            }
        }

        public static unsafe int slZBRCdJJhdVnvBWihbcWiJuOkXl
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slZBRCdJJhdVnvBWihbcWiJuOkXl, &ret);
                return ret;
            }
        }

        public static unsafe int eVRMRAjonJTMPaJBJoavyiaZbsQcA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eVRMRAjonJTMPaJBJoavyiaZbsQcA, &ret);
                return ret;
            }
        }

        public static unsafe int NJnAbbNPQhbmGviAuYtoJddGJWQb
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NJnAbbNPQhbmGviAuYtoJddGJWQb, &ret);
                return ret;
            }
        }

        public static unsafe int NlUBPZYXFDwlYxKJxuYcTCzioUNN
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NlUBPZYXFDwlYxKJxuYcTCzioUNN, &ret);
                return ret;
            }
        }

        public static unsafe int eIsVvVMOmJNaEubSrHnZZZNnRPjV
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eIsVvVMOmJNaEubSrHnZZZNnRPjV, &ret);
                return ret;
            }
        }

        public static unsafe int oSojmdwcAyrQVdPhwYZGBrFyVLoA
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oSojmdwcAyrQVdPhwYZGBrFyVLoA, &ret);
                return ret;
            }
        }

        public static unsafe int iiMpUhfXtiuLkvdyVYtYbCENhXTz
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iiMpUhfXtiuLkvdyVYtYbCENhXTz, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Last of the 28 read-only static int properties; each has a matching NativeFieldInfoPtr_
        /// field resolved by the same name in the static constructor.
        /// </summary>
        public static unsafe int YPREMcbvimNznIFcyTniHSfuarur
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YPREMcbvimNznIFcyTniHSfuarur, &ret);
                return ret;
            }
        }


    /// <summary>
    /// The CallerCount attribute from Il2CppInterop attaches a count of zero to this constructor as
    /// metadata; it does not change how the constructor runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe ugHbBiFzjfUdZZcDsjnFkJwTtttk()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr))
    {
        // Receives any exception the native constructor throws; it stays zero when the call
        // completes normally.
        IntPtr ___exc = default;
        // Runs the native parameterless constructor on the object that the chained constructor has
        // just allocated and wrapped. The null pointer stands for an empty argument array, since
        // the native constructor takes no parameters. The order matters: the native object must
        // exist and be wrapped before its constructor can be invoked on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref ___exc);
        // Turns a captured native exception into a managed throw, so a failing native constructor
        // surfaces as an exception from this constructor instead of leaving a half-built object
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// state is whatever the native side already holds. The parameterless constructor chains
        /// here after allocating a fresh native object.
        /// </summary>
        public ugHbBiFzjfUdZZcDsjnFkJwTtttk(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Native field handles: each is written once in the static constructor and then read by
        /// the getter of the same name. Being readonly, they cannot be swapped after the type is
        /// initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unIkvAVVndtmkCPLMgPTIpOQEpAJb;

        private static readonly IntPtr NativeFieldInfoPtr_OrnDLPpOsfhRuJUbghdJIpowaSYG;

        private static readonly IntPtr NativeFieldInfoPtr_nUJvQTohHVrilVmfTiJRvqerNRXF;

        private static readonly IntPtr NativeFieldInfoPtr_yUPhcKVOcvMzbCYjCntWVHeRPneE;

        private static readonly IntPtr NativeFieldInfoPtr_qraHvIsbhYEDZOhplJCHeFiEAUOY;

        private static readonly IntPtr NativeFieldInfoPtr_XvPXNspyUJuxVbNkSJtabLBqmpFC;

        private static readonly IntPtr NativeFieldInfoPtr_wBsHYZHYqhONiTZRNLgUqNqgprRxA;

        private static readonly IntPtr NativeFieldInfoPtr_bkZLcbnDFsiBzGjIsiSbxNwsGdSZ;

        private static readonly IntPtr NativeFieldInfoPtr_uPncUzdRoHDHMgTTEnPteeQsnAqY;

        private static readonly IntPtr NativeFieldInfoPtr_RvpUhCZCbTfgclTSXEgyVFbEsFDB;

        private static readonly IntPtr NativeFieldInfoPtr_rFwiugDqHTXMAOpOKWAfoHiVBbtOA;

        private static readonly IntPtr NativeFieldInfoPtr_ueHzSCmKguBgwPQydpcLMBYNJYSd;

        private static readonly IntPtr NativeFieldInfoPtr_rVmFkZjexdUtkZRWFJHAthQqcSvK;

        private static readonly IntPtr NativeFieldInfoPtr_tkQeaLIUUJmhYvmoLxTbFAtEppfIA;

        private static readonly IntPtr NativeFieldInfoPtr_NXuqqpOmtkzMfPHUVaJldqmoLqgHA;

        private static readonly IntPtr NativeFieldInfoPtr_nRWWJtuRKsLNfcUqoaFQMsxnZJX;

        private static readonly IntPtr NativeFieldInfoPtr_MTrbothvviPPLPXJzWVzRHcXwqCvA;

        private static readonly IntPtr NativeFieldInfoPtr_SbxrRmQLtzjfxsXhVRbQplDkYyNF;

        private static readonly IntPtr NativeFieldInfoPtr_XOXcmZBHHPMmxvDhZzyfQCcayVfiA;

        private static readonly IntPtr NativeFieldInfoPtr_nffqSGNZaBETeghrPBRgguXEwcDgA;

        private static readonly IntPtr NativeFieldInfoPtr_slZBRCdJJhdVnvBWihbcWiJuOkXl;

        private static readonly IntPtr NativeFieldInfoPtr_eVRMRAjonJTMPaJBJoavyiaZbsQcA;

        private static readonly IntPtr NativeFieldInfoPtr_NJnAbbNPQhbmGviAuYtoJddGJWQb;

        private static readonly IntPtr NativeFieldInfoPtr_NlUBPZYXFDwlYxKJxuYcTCzioUNN;

        private static readonly IntPtr NativeFieldInfoPtr_eIsVvVMOmJNaEubSrHnZZZNnRPjV;

        private static readonly IntPtr NativeFieldInfoPtr_oSojmdwcAyrQVdPhwYZGBrFyVLoA;

        private static readonly IntPtr NativeFieldInfoPtr_iiMpUhfXtiuLkvdyVYtYbCENhXTz;

        /// <summary>
        /// Last field handle; together with the 27 above it backs one property apiece.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_YPREMcbvimNznIFcyTniHSfuarur;

        /// <summary>
        /// Handle to the native parameterless constructor, resolved by metadata token in the static
        /// constructor and invoked by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Runs once, before the first use of the type, and fixes the order of setup: first the
        /// native class is resolved, then its native static initializer is run, then the field and
        /// method handles are looked up. Every later member depends on the class pointer found in
        /// its first step, so the lookups must come after it.
        /// </summary>
        static ugHbBiFzjfUdZZcDsjnFkJwTtttk()
        {
            // Stores the native class pointer in the shared per-type store, so that object
            // allocation and the lookups below all work against the same class from the named
            // assembly.
            Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ugHbBiFzjfUdZZcDsjnFkJwTtttk");
            // Forces the native class initializer to run now, so native static fields hold their
            // initialized values before any getter reads them, rather than leaving that to
            // whichever access happens first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr);
            // Each field handle is found by its exact native name on the resolved class; renaming
            // a managed property or field here without changing this string would break the link
            // between the getter and the native field.
            NativeFieldInfoPtr_unIkvAVVndtmkCPLMgPTIpOQEpAJb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "unIkvAVVndtmkCPLMgPTIpOQEpAJb");
            NativeFieldInfoPtr_OrnDLPpOsfhRuJUbghdJIpowaSYG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "OrnDLPpOsfhRuJUbghdJIpowaSYG");
            NativeFieldInfoPtr_nUJvQTohHVrilVmfTiJRvqerNRXF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "nUJvQTohHVrilVmfTiJRvqerNRXF");
            NativeFieldInfoPtr_yUPhcKVOcvMzbCYjCntWVHeRPneE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "yUPhcKVOcvMzbCYjCntWVHeRPneE");
            NativeFieldInfoPtr_qraHvIsbhYEDZOhplJCHeFiEAUOY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "qraHvIsbhYEDZOhplJCHeFiEAUOY");
            NativeFieldInfoPtr_XvPXNspyUJuxVbNkSJtabLBqmpFC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "XvPXNspyUJuxVbNkSJtabLBqmpFC");
            NativeFieldInfoPtr_wBsHYZHYqhONiTZRNLgUqNqgprRxA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "wBsHYZHYqhONiTZRNLgUqNqgprRxA");
            NativeFieldInfoPtr_bkZLcbnDFsiBzGjIsiSbxNwsGdSZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "bkZLcbnDFsiBzGjIsiSbxNwsGdSZ");
            NativeFieldInfoPtr_uPncUzdRoHDHMgTTEnPteeQsnAqY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "uPncUzdRoHDHMgTTEnPteeQsnAqY");
            NativeFieldInfoPtr_RvpUhCZCbTfgclTSXEgyVFbEsFDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "RvpUhCZCbTfgclTSXEgyVFbEsFDB");
            NativeFieldInfoPtr_rFwiugDqHTXMAOpOKWAfoHiVBbtOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "rFwiugDqHTXMAOpOKWAfoHiVBbtOA");
            NativeFieldInfoPtr_ueHzSCmKguBgwPQydpcLMBYNJYSd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "ueHzSCmKguBgwPQydpcLMBYNJYSd");
            NativeFieldInfoPtr_rVmFkZjexdUtkZRWFJHAthQqcSvK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "rVmFkZjexdUtkZRWFJHAthQqcSvK");
            NativeFieldInfoPtr_tkQeaLIUUJmhYvmoLxTbFAtEppfIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "tkQeaLIUUJmhYvmoLxTbFAtEppfIA");
            NativeFieldInfoPtr_NXuqqpOmtkzMfPHUVaJldqmoLqgHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "NXuqqpOmtkzMfPHUVaJldqmoLqgHA");
            NativeFieldInfoPtr_nRWWJtuRKsLNfcUqoaFQMsxnZJX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "nRWWJtuRKsLNfcUqoaFQMsxnZJX");
            NativeFieldInfoPtr_MTrbothvviPPLPXJzWVzRHcXwqCvA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "MTrbothvviPPLPXJzWVzRHcXwqCvA");
            NativeFieldInfoPtr_SbxrRmQLtzjfxsXhVRbQplDkYyNF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "SbxrRmQLtzjfxsXhVRbQplDkYyNF");
            NativeFieldInfoPtr_XOXcmZBHHPMmxvDhZzyfQCcayVfiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "XOXcmZBHHPMmxvDhZzyfQCcayVfiA");
            NativeFieldInfoPtr_nffqSGNZaBETeghrPBRgguXEwcDgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "nffqSGNZaBETeghrPBRgguXEwcDgA");
            NativeFieldInfoPtr_slZBRCdJJhdVnvBWihbcWiJuOkXl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "slZBRCdJJhdVnvBWihbcWiJuOkXl");
            NativeFieldInfoPtr_eVRMRAjonJTMPaJBJoavyiaZbsQcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "eVRMRAjonJTMPaJBJoavyiaZbsQcA");
            NativeFieldInfoPtr_NJnAbbNPQhbmGviAuYtoJddGJWQb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "NJnAbbNPQhbmGviAuYtoJddGJWQb");
            NativeFieldInfoPtr_NlUBPZYXFDwlYxKJxuYcTCzioUNN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "NlUBPZYXFDwlYxKJxuYcTCzioUNN");
            NativeFieldInfoPtr_eIsVvVMOmJNaEubSrHnZZZNnRPjV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "eIsVvVMOmJNaEubSrHnZZZNnRPjV");
            NativeFieldInfoPtr_oSojmdwcAyrQVdPhwYZGBrFyVLoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "oSojmdwcAyrQVdPhwYZGBrFyVLoA");
            NativeFieldInfoPtr_iiMpUhfXtiuLkvdyVYtYbCENhXTz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "iiMpUhfXtiuLkvdyVYtYbCENhXTz");
            NativeFieldInfoPtr_YPREMcbvimNznIFcyTniHSfuarur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, "YPREMcbvimNznIFcyTniHSfuarur");
            // The native constructor is found by metadata token rather than by name, so this
            // constant must stay in step with the native assembly's metadata for the constructor
            // call to reach the right method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ugHbBiFzjfUdZZcDsjnFkJwTtttk>.NativeClassPtr, 100666691);
        }
    }
