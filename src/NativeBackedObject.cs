/*
 * Exposes static unsigned 32-bit values held by a native IL2CPP class to managed code through a
 * proxy type derived from Il2CppSystem.Object. The static constructor first resolves the native
 * class from an assembly and class name and runs that class's static initializer. It then looks up
 * one native field handle per known field name and stores each in a readonly static pointer. Each
 * public property getter passes one of those handles to the runtime, which copies the field's
 * current value into a local that the getter returns. The instance constructor only wraps an
 * existing native object pointer; the values themselves are static and need no instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeBackedObject : Il2CppSystem.Object
{
    /// <summary>
    /// Each pointer in this block holds a native field handle that the static constructor finds by
    /// name. Because they are readonly statics, they can only be assigned there and stay fixed for
    /// the life of the process. The text after the NativeFieldInfoPtr_ prefix is exactly the string
    /// passed to the lookup, so renaming either the pointer or the string without the other breaks
    /// the pairing a maintainer relies on when tracing a getter back to its native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SQOHvCitgSzrFCqnwALTSpySJliB;
    private static readonly IntPtr NativeFieldInfoPtr_dNiEEOmGMvdmpEoLeKpDFIyimSTY;
    private static readonly IntPtr NativeFieldInfoPtr_FdeQiACOnrvxLLxdEzWVqJsDLqBb;
    private static readonly IntPtr NativeFieldInfoPtr_ksVrbfdMchdiFoJSlzLDGYBUOHZS;
    private static readonly IntPtr NativeFieldInfoPtr_eiPCWWbLUIEVZsNeeFgvwtwIOHsrA;
    private static readonly IntPtr NativeFieldInfoPtr_HCtHiEeeeoBQIaDEHJUQZoFGpXBBB;
    private static readonly IntPtr NativeFieldInfoPtr_qVgfnRAunmczppWNNNKAJYrIIWYz;
    private static readonly IntPtr NativeFieldInfoPtr_dIChoggrUewVRGaeRswvHUQCFaBT;
    private static readonly IntPtr NativeFieldInfoPtr_AnHbDGOafNLCFOhQQzjoDOKZEnhQ;
    private static readonly IntPtr NativeFieldInfoPtr_NruFcmHJeVcvnWkbgKfEcJXhOrcEB;
    private static readonly IntPtr NativeFieldInfoPtr_LuMXnVkLTmVIfLiFnPSmMlEivhRb;
    private static readonly IntPtr NativeFieldInfoPtr_JUgKNHUHpFcKNtucQDoKADykMQFzA;
    private static readonly IntPtr NativeFieldInfoPtr_ZuQOzYVdcXRNbVIQSakuyIDNXwML;
    private static readonly IntPtr NativeFieldInfoPtr_YmirTKKsPpCLNqIInukPQjsdcjSX;
    private static readonly IntPtr NativeFieldInfoPtr_EofFijqlWLkXYEjMFnGljovQeSZJA;
    private static readonly IntPtr NativeFieldInfoPtr_LCbAXTQKLwZSSRxzqrLrMpOwFPEM;
    private static readonly IntPtr NativeFieldInfoPtr_hfAPufPUBPVaSfzkvFGRJgDIHgVW;
    private static readonly IntPtr NativeFieldInfoPtr_aMzCcQOffDNUopBYIDHbEeCludPA;
    private static readonly IntPtr NativeFieldInfoPtr_FnKzZBcwLAddgOzGGkvtOQlsIMJE;
    private static readonly IntPtr NativeFieldInfoPtr_YaiPqMRkixTBglzHQjWDNkLUkjQ;
    private static readonly IntPtr NativeFieldInfoPtr_VViblnErTBQWofOmlVWsxsoSntuYA;
    private static readonly IntPtr NativeFieldInfoPtr_SPsJGgbWklujIXkErfnsuruOrESX;
    private static readonly IntPtr NativeFieldInfoPtr_aLiTZlvEKBvPmCsAQkgvBgtZzSAi;
    private static readonly IntPtr NativeFieldInfoPtr_UqrlGINvAoAGdpXyRmDMqYbmdpEg;
    private static readonly IntPtr NativeFieldInfoPtr_QZfTHLZnRWsikUgIjjhAjmLrfiys;
    private static readonly IntPtr NativeFieldInfoPtr_zKmHaZpwiwjszEoLHdwXykmKcDrA;
    private static readonly IntPtr NativeFieldInfoPtr_iFgxujDVPyJipjsZWLexqaUQDgniA;
    private static readonly IntPtr NativeFieldInfoPtr_VETkOFCbphHAyAHfYEMLGHlwAJuib;
    private static readonly IntPtr NativeFieldInfoPtr_rogXPddCFHSdfbBqsesdIidDKDQLA;
    private static readonly IntPtr NativeFieldInfoPtr_ZBZhxPcHcuamXtLCcIyJSQAVDgngA;
    private static readonly IntPtr NativeFieldInfoPtr_UgoqSXqVIdUdjKhgMhQdRgnmdPKEA;
    private static readonly IntPtr NativeFieldInfoPtr_WQsfMkFmDkFkWdcvjULYVaLDOYgLc;
    private static readonly IntPtr NativeFieldInfoPtr_fTLFsncgceSPytChSijzHPQnFFgPA;
    private static readonly IntPtr NativeFieldInfoPtr_DTLXbNVUlUqeRtkaLEzwraiIbJDjA;
    private static readonly IntPtr NativeFieldInfoPtr_APrZFWhDjmMxCKGoZDqDHkYYjRzWA;
    private static readonly IntPtr NativeFieldInfoPtr_dToEPiHMGTjjEGZUdTPfOsMTmRPMc;
    private static readonly IntPtr NativeFieldInfoPtr_qWtfhIDdhOCFzMVosrCcalSULPikA;
    private static readonly IntPtr NativeFieldInfoPtr_iCerPjDmHHcqOewqvjnXNXOQUzRN;
    private static readonly IntPtr NativeFieldInfoPtr_CuIyBzDGOcgLhBEojIAEeMoICKeYB;
    private static readonly IntPtr NativeFieldInfoPtr_LzOkienFBDAFadNbpMXhFRYNvfKG;
    private static readonly IntPtr NativeFieldInfoPtr_heItJxVEEUbDxsEUoVjZBbjLKpKB;
    private static readonly IntPtr NativeFieldInfoPtr_GJoFafrdzKXeXhWxAsCNhLofXHGb;
    private static readonly IntPtr NativeFieldInfoPtr_MOjDPhgWKClQuOhavLcLkfTfQQti;
    private static readonly IntPtr NativeFieldInfoPtr_ZNOiYPXeKQCfyDXFxLQlzBegPWEH;
    private static readonly IntPtr NativeFieldInfoPtr_EFcvUbYtHMRnHwfyOZgSTrHtccyV;
    private static readonly IntPtr NativeFieldInfoPtr_BRNyjZDiJEfIsIDBjHKXKdejNyTAA;
    private static readonly IntPtr NativeFieldInfoPtr_BjXfSNbWJSpsjAHIDmCCGZeAOucec;
    private static readonly IntPtr NativeFieldInfoPtr_VHYZiHuXPXIxMStzBlKKyaidblvk;
    private static readonly IntPtr NativeFieldInfoPtr_wcHVojamvozlkCSdKoEcgxxAwxkF;
    private static readonly IntPtr NativeFieldInfoPtr_esBrthhkylFDxBOOkFCORILsPqnC;
    private static readonly IntPtr NativeFieldInfoPtr_TsEbpcWxASDdAxwuaOzyAQCVsHDG;
    private static readonly IntPtr NativeFieldInfoPtr_OSKRwGyiiNLphOHgaTlfBPkLBpvf;
    private static readonly IntPtr NativeFieldInfoPtr_PEXyCWToHtXpTXmzqtJaJoANjuaQ;
    private static readonly IntPtr NativeFieldInfoPtr_KjYoUYwfcEKDHEONtjgvyQGhbCLv;
    private static readonly IntPtr NativeFieldInfoPtr_BNVgmuDkszijaiyoLIuYDuiRwzsbb;
    private static readonly IntPtr NativeFieldInfoPtr_ulluqxQKISTLOAnXUdEKYRwRYWZj;
    private static readonly IntPtr NativeFieldInfoPtr_ceivwJvWfjUEvjManaYwmbqeYJQy;
    private static readonly IntPtr NativeFieldInfoPtr_HLfTyUxEdBIWIOFxnOAKLBDNchmcA;
    private static readonly IntPtr NativeFieldInfoPtr_lcmyOLPaMIIlvdHBeUUfswujTkUg;
    private static readonly IntPtr NativeFieldInfoPtr_kVxJAVTOcFsqdmNGPMuiXDHhEjtu;
    private static readonly IntPtr NativeFieldInfoPtr_qZpwsmveNuBaAEdqyNWOWYgCgNrS;
    private static readonly IntPtr NativeFieldInfoPtr_GWElzavSqOBOESRDlGYafEuscxvQA;
    private static readonly IntPtr NativeFieldInfoPtr_PdCaruKHldFwwvSPdTJgdywnJKJA;
    private static readonly IntPtr NativeFieldInfoPtr_ozPpSNkGOHSNrEBoydlOLPKyyfKs;
    private static readonly IntPtr NativeFieldInfoPtr_YxdyFGvjOxdNxjuAmXrISAjTdlVKA;
    private static readonly IntPtr NativeFieldInfoPtr_yoYjdqmEstsxqEkXZGgMWIDXooIM;
    private static readonly IntPtr NativeFieldInfoPtr_nBwZJScCBFRhzgqyOWVKBNJpVIpJ;
    private static readonly IntPtr NativeFieldInfoPtr_lksHsKVaEYpIjVwlGnJsmpYvixSk;
    private static readonly IntPtr NativeFieldInfoPtr_tBJBOGEWiwSGToODzvjCnDnrbaYe;
    private static readonly IntPtr NativeFieldInfoPtr_kCFEfvaaJDNkTBprVaaBFhEtxkV;
    private static readonly IntPtr NativeFieldInfoPtr_zTbCacPFteSrOucQLwjoRjDLFqmaA;
    private static readonly IntPtr NativeFieldInfoPtr_gQEdcMGtvvmJEFhSEReXBGqvWThzA;
    private static readonly IntPtr NativeFieldInfoPtr_QSAElYJUsyEwKagCCitsxKyaaZzVB;
    private static readonly IntPtr NativeFieldInfoPtr_JToaYzUAaobtkuQUZejsqOBChucm;
    private static readonly IntPtr NativeFieldInfoPtr_EsHByNTDPCtMrSomFeZOLpJChIkC;
    private static readonly IntPtr NativeFieldInfoPtr_YgSQhwOTsklRpvHgoZjjcKlExFEn;
    private static readonly IntPtr NativeFieldInfoPtr_IPmTUZHqTdsRYjCrUFBwBdKvZQCW;
    private static readonly IntPtr NativeFieldInfoPtr_vYSpLQZxkulNowrJIbfUZRccAJss;
    private static readonly IntPtr NativeFieldInfoPtr_dzwyFtcxBKoMTfWFcJvbjNEgxXju;
    private static readonly IntPtr NativeFieldInfoPtr_PhbiaerrcuhZJagJMnoBztPoECWPA;
    private static readonly IntPtr NativeFieldInfoPtr_HAuTBldkthogfRPzyBzemeikgwPg;
    private static readonly IntPtr NativeFieldInfoPtr_ZWedpugWCmqjfQqVrGtFaaNUxZo;
    private static readonly IntPtr NativeFieldInfoPtr_XlbadiAaqgXyZuvFYfMYGqDgAnobb;
    private static readonly IntPtr NativeFieldInfoPtr_RIccAhitjgDMuBKEcbMujUnxzIWEA;
    private static readonly IntPtr NativeFieldInfoPtr_zEZikoNLfyCGGePqBCMYqIKPiyWCb;
    private static readonly IntPtr NativeFieldInfoPtr_hvgGcpQJPbdVCAcJYxpJqorshFCoA;
    private static readonly IntPtr NativeFieldInfoPtr_RXajNbxbCgFsjkmblPfOxVXnIKPaA;
    private static readonly IntPtr NativeFieldInfoPtr_pMoLNAgZjhbCJPZpFGjlGgJBhGMdA;
    private static readonly IntPtr NativeFieldInfoPtr_QYgDoTJIhJeoONzfeSlvFlKayJZE;
    private static readonly IntPtr NativeFieldInfoPtr_zugmbdFwdSCfxIvWfFMcKNjkuXAd;
    private static readonly IntPtr NativeFieldInfoPtr_oaTgKnQutSDtJiZCwdQeoKMgquVL;
    private static readonly IntPtr NativeFieldInfoPtr_gdPXqotBuSHTnzjbsEFpbPfXqNgM;
    private static readonly IntPtr NativeFieldInfoPtr_AwidnoZfYmdhWbgtddVaEfxhnMIFb;
    private static readonly IntPtr NativeFieldInfoPtr_WnqsALewHvJSPDQBTtzUTYSYlpUE;
    private static readonly IntPtr NativeFieldInfoPtr_qoZCxVLfFCwEUegMzDbDxXgDhrMAA;
    private static readonly IntPtr NativeFieldInfoPtr_dIYRsWOVRcXnWONAuTxtNGrGvysD;
    private static readonly IntPtr NativeFieldInfoPtr_eoSBMqXcbwQPctDnaLkUtJFSEwDBA;
    private static readonly IntPtr NativeFieldInfoPtr_WyhxLrcgwbbCMalTRqmFrOoOjKJTA;
    private static readonly IntPtr NativeFieldInfoPtr_NYDblOIbQvlnizguARQXlOkNMDtuA;
    private static readonly IntPtr NativeFieldInfoPtr_ZPbitXgDCyStqgKzIEviyBQsWIdU;
    private static readonly IntPtr NativeFieldInfoPtr_pAZSEgPoxuDJbhwDRNOGnXvmuWPX;
    private static readonly IntPtr NativeFieldInfoPtr_izXAAXHlBqivBcIvhpMpCPDReIFAb;
    private static readonly IntPtr NativeFieldInfoPtr_TmFaXjBeFpLXZFTxOmoICoqbFHIy;
    private static readonly IntPtr NativeFieldInfoPtr_YIVrTHbycJJskQAMRLwUzgXbQjSu;
    private static readonly IntPtr NativeFieldInfoPtr_XOpdwMcGXfLFexDYTUFjAUsCYJlj;
    private static readonly IntPtr NativeFieldInfoPtr_KjdBtFhcVEmlfBMMlSjqMBYTgDJRA;
    private static readonly IntPtr NativeFieldInfoPtr_HOVjhuUkhucpDamozGssUSuWEiOQ;
    private static readonly IntPtr NativeFieldInfoPtr_iduDJTWbUecmLaSvhbYyznBSFapbb;
    private static readonly IntPtr NativeFieldInfoPtr_AbJNnBTXcLSBpYoSQgDHOzbFPjAd;
    private static readonly IntPtr NativeFieldInfoPtr_epqKUzzUERuYFVscKHIaqEDSrsWR;
    private static readonly IntPtr NativeFieldInfoPtr_AKqoYkfMigxuNkZHDSihgWoEDNLO;
    private static readonly IntPtr NativeFieldInfoPtr_SqPlDNqvOmQMULkQdtXWiOTZhUhF;
    private static readonly IntPtr NativeFieldInfoPtr_HfaPjJPgFtqrgVqARYFHwjMQHpChA;
    private static readonly IntPtr NativeFieldInfoPtr_wylCSFDQhUGbskMSnbWTPmwRBbEB;
    private static readonly IntPtr NativeFieldInfoPtr_dEfVDWXBtFqTYQNErEpCluhCfrvl;
    private static readonly IntPtr NativeFieldInfoPtr_QNivogLWotWKjvbJgedUFmhArIxtA;
    private static readonly IntPtr NativeFieldInfoPtr_RXGfpPeauUWipNloqrxfJXEcuhZW;
    private static readonly IntPtr NativeFieldInfoPtr_jXhcEtFoaWTKhiQhZfINZmtMayDW;
    private static readonly IntPtr NativeFieldInfoPtr_ZQADcUQCFxCrTKgtAaiSIuJJfPAHb;
    private static readonly IntPtr NativeFieldInfoPtr_XrllQvxCWnWFktSvfdAxBBKKTEQG;
    private static readonly IntPtr NativeFieldInfoPtr_yxFIgulCEIdLScRlJrnnCUDhhKVS;
    private static readonly IntPtr NativeFieldInfoPtr_JWiHHlkdNOCsQqJvYkdYMFGflwzv;
    private static readonly IntPtr NativeFieldInfoPtr_vkaFkvxKFXwoLkKBnUPtEdEjlktO;
    private static readonly IntPtr NativeFieldInfoPtr_WsDVPNzjYffvZPLDTbDjnBgWQJbM;
    private static readonly IntPtr NativeFieldInfoPtr_LusuKtyNngmRamFHqyDijtejcwmk;
    private static readonly IntPtr NativeFieldInfoPtr_INLcHbikxgvXCjxxxHvfXUvMyFiM;
    private static readonly IntPtr NativeFieldInfoPtr_psoxJsKqLZJMJMXRojNvJMWLerQgA;
    private static readonly IntPtr NativeFieldInfoPtr_uGWtpUGeSZkPsyfAYuxFeTqCJQRp;
    private static readonly IntPtr NativeFieldInfoPtr_mZXMudOpxXnhxhxTmcNTJFALueCQ;
    private static readonly IntPtr NativeFieldInfoPtr_dGUSuOOcqxAVxMljfjaBqVZAXsRK;
    private static readonly IntPtr NativeFieldInfoPtr_fxGcxGencfuORBUfwOFxWGNTkoJv;
    private static readonly IntPtr NativeFieldInfoPtr_tbwjuLEVVLvEACimRHVGKTQoLMYp;
    private static readonly IntPtr NativeFieldInfoPtr_fGfqdxgbyWnjxFMZtvALZiYDcCMKA;
    private static readonly IntPtr NativeFieldInfoPtr_YQpcGtiNIeeoiphCxOLOUZiSxYjS;
    private static readonly IntPtr NativeFieldInfoPtr_dFiSLcuoRVkarAIUlcupdXrUJKoC;
    private static readonly IntPtr NativeFieldInfoPtr_WzhViiLYPcNkHQtZiJgvUsnCvIFM;
    private static readonly IntPtr NativeFieldInfoPtr_ewvGptcTBjudkOpbcKUpTynapQjk;
    private static readonly IntPtr NativeFieldInfoPtr_DyhacaPggenAkPISSbstdZVpkzMV;
    private static readonly IntPtr NativeFieldInfoPtr_iEKPlXloLEnrZVHHjcTJJJkCujnu;
    private static readonly IntPtr NativeFieldInfoPtr_vwbAblUVUuGBEgdAviyTWIwRNXZG;
    private static readonly IntPtr NativeFieldInfoPtr_AeRRlYpmtQCHlphZdeNfMVdcnvEC;
    private static readonly IntPtr NativeFieldInfoPtr_DovzxDomsxdJloIrqYOWEDUXsYyv;
    private static readonly IntPtr NativeFieldInfoPtr_gMlmGPofHhvDjXbpdZIBPEkMCskD;
    private static readonly IntPtr NativeFieldInfoPtr_mpwuVkhUIMJbUpEMnaHDMJdwBRJDA;
    private static readonly IntPtr NativeFieldInfoPtr_eDmWJDJFKDGnsjAhpfxoUfmxltkgb;
    private static readonly IntPtr NativeFieldInfoPtr_CYkKkqGMjwCUMzAroyeOFmEQIPWE;
    private static readonly IntPtr NativeFieldInfoPtr_jVYSIasbkccFRCJGNziOiNwpRHWl;
    private static readonly IntPtr NativeFieldInfoPtr_jsyoaEFyMadIwfVvDYzIYGGRzwyF;
    private static readonly IntPtr NativeFieldInfoPtr_rwuwHpBXTPRychFXFTEmjDkaaVMx;
    private static readonly IntPtr NativeFieldInfoPtr_fZMzCKXVaEMgBhRldBiDCaErsQZgb;
    /// <summary>
    /// Last handle in the block. The static constructor resolves the handles in the same order they
    /// are declared here, which makes it easy to check the two lists against each other when a
    /// handle is added or removed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LTsdRThSMAQOMXUhXFqIwLdQDMwEA;

    /// <summary>
    /// Attaches this proxy to an existing native instance identified by the pointer; the base class
    /// takes the pointer, and no native object is allocated here. Building an instance also forces
    /// the static constructor to run first if it has not, so the class pointer and field handles
    /// are ready before any instance exists.
    /// </summary>
    public NativeBackedObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first access to any static member of this type or the first instance
    /// is built, and sets up every handle the getters need. If a step here throws, the runtime
    /// reports it as a TypeInitializationException, and every later use of the type fails the same
    /// way. One failing lookup therefore makes all the properties unusable at once, not just the
    /// one that reads the bad handle.
    /// </summary>
    static NativeBackedObject()
    {
        // The class pointer must be stored first, because each field lookup below takes it as its
        // first argument. It is kept in the shared per-type store, where other interop code looks
        // up the native class that backs this managed type.
        Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeBackedObject");
        // Runs the native class's static initializer before any field handle is used, so the
        // values the getters later copy are the initialized ones rather than values from before
        // initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr);
        // Each lookup matches a field by its exact native name within the class resolved above.
        // The 151 lookups run in declaration order, one per handle, and all of them finish before
        // control returns to whatever code first touched the type, so no getter can observe a
        // handle that has not been assigned yet.
        NativeFieldInfoPtr_SQOHvCitgSzrFCqnwALTSpySJliB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "SQOHvCitgSzrFCqnwALTSpySJliB");
        NativeFieldInfoPtr_dNiEEOmGMvdmpEoLeKpDFIyimSTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "dNiEEOmGMvdmpEoLeKpDFIyimSTY");
        NativeFieldInfoPtr_FdeQiACOnrvxLLxdEzWVqJsDLqBb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "FdeQiACOnrvxLLxdEzWVqJsDLqBb");
        NativeFieldInfoPtr_ksVrbfdMchdiFoJSlzLDGYBUOHZS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ksVrbfdMchdiFoJSlzLDGYBUOHZS");
        NativeFieldInfoPtr_eiPCWWbLUIEVZsNeeFgvwtwIOHsrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "eiPCWWbLUIEVZsNeeFgvwtwIOHsrA");
        NativeFieldInfoPtr_HCtHiEeeeoBQIaDEHJUQZoFGpXBBB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "HCtHiEeeeoBQIaDEHJUQZoFGpXBBB");
        NativeFieldInfoPtr_qVgfnRAunmczppWNNNKAJYrIIWYz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "qVgfnRAunmczppWNNNKAJYrIIWYz");
        NativeFieldInfoPtr_dIChoggrUewVRGaeRswvHUQCFaBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "dIChoggrUewVRGaeRswvHUQCFaBT");
        NativeFieldInfoPtr_AnHbDGOafNLCFOhQQzjoDOKZEnhQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "AnHbDGOafNLCFOhQQzjoDOKZEnhQ");
        NativeFieldInfoPtr_NruFcmHJeVcvnWkbgKfEcJXhOrcEB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "NruFcmHJeVcvnWkbgKfEcJXhOrcEB");
        NativeFieldInfoPtr_LuMXnVkLTmVIfLiFnPSmMlEivhRb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "LuMXnVkLTmVIfLiFnPSmMlEivhRb");
        NativeFieldInfoPtr_JUgKNHUHpFcKNtucQDoKADykMQFzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "JUgKNHUHpFcKNtucQDoKADykMQFzA");
        NativeFieldInfoPtr_ZuQOzYVdcXRNbVIQSakuyIDNXwML = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ZuQOzYVdcXRNbVIQSakuyIDNXwML");
        NativeFieldInfoPtr_YmirTKKsPpCLNqIInukPQjsdcjSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "YmirTKKsPpCLNqIInukPQjsdcjSX");
        NativeFieldInfoPtr_EofFijqlWLkXYEjMFnGljovQeSZJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "EofFijqlWLkXYEjMFnGljovQeSZJA");
        NativeFieldInfoPtr_LCbAXTQKLwZSSRxzqrLrMpOwFPEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "LCbAXTQKLwZSSRxzqrLrMpOwFPEM");
        NativeFieldInfoPtr_hfAPufPUBPVaSfzkvFGRJgDIHgVW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "hfAPufPUBPVaSfzkvFGRJgDIHgVW");
        NativeFieldInfoPtr_aMzCcQOffDNUopBYIDHbEeCludPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "aMzCcQOffDNUopBYIDHbEeCludPA");
        NativeFieldInfoPtr_FnKzZBcwLAddgOzGGkvtOQlsIMJE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "FnKzZBcwLAddgOzGGkvtOQlsIMJE");
        NativeFieldInfoPtr_YaiPqMRkixTBglzHQjWDNkLUkjQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "YaiPqMRkixTBglzHQjWDNkLUkjQ");
        NativeFieldInfoPtr_VViblnErTBQWofOmlVWsxsoSntuYA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "VViblnErTBQWofOmlVWsxsoSntuYA");
        NativeFieldInfoPtr_SPsJGgbWklujIXkErfnsuruOrESX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "SPsJGgbWklujIXkErfnsuruOrESX");
        NativeFieldInfoPtr_aLiTZlvEKBvPmCsAQkgvBgtZzSAi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "aLiTZlvEKBvPmCsAQkgvBgtZzSAi");
        NativeFieldInfoPtr_UqrlGINvAoAGdpXyRmDMqYbmdpEg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "UqrlGINvAoAGdpXyRmDMqYbmdpEg");
        NativeFieldInfoPtr_QZfTHLZnRWsikUgIjjhAjmLrfiys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "QZfTHLZnRWsikUgIjjhAjmLrfiys");
        NativeFieldInfoPtr_zKmHaZpwiwjszEoLHdwXykmKcDrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "zKmHaZpwiwjszEoLHdwXykmKcDrA");
        NativeFieldInfoPtr_iFgxujDVPyJipjsZWLexqaUQDgniA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "iFgxujDVPyJipjsZWLexqaUQDgniA");
        NativeFieldInfoPtr_VETkOFCbphHAyAHfYEMLGHlwAJuib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "VETkOFCbphHAyAHfYEMLGHlwAJuib");
        NativeFieldInfoPtr_rogXPddCFHSdfbBqsesdIidDKDQLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "rogXPddCFHSdfbBqsesdIidDKDQLA");
        NativeFieldInfoPtr_ZBZhxPcHcuamXtLCcIyJSQAVDgngA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ZBZhxPcHcuamXtLCcIyJSQAVDgngA");
        NativeFieldInfoPtr_UgoqSXqVIdUdjKhgMhQdRgnmdPKEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "UgoqSXqVIdUdjKhgMhQdRgnmdPKEA");
        NativeFieldInfoPtr_WQsfMkFmDkFkWdcvjULYVaLDOYgLc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "WQsfMkFmDkFkWdcvjULYVaLDOYgLc");
        NativeFieldInfoPtr_fTLFsncgceSPytChSijzHPQnFFgPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "fTLFsncgceSPytChSijzHPQnFFgPA");
        NativeFieldInfoPtr_DTLXbNVUlUqeRtkaLEzwraiIbJDjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "DTLXbNVUlUqeRtkaLEzwraiIbJDjA");
        NativeFieldInfoPtr_APrZFWhDjmMxCKGoZDqDHkYYjRzWA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "APrZFWhDjmMxCKGoZDqDHkYYjRzWA");
        NativeFieldInfoPtr_dToEPiHMGTjjEGZUdTPfOsMTmRPMc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "dToEPiHMGTjjEGZUdTPfOsMTmRPMc");
        NativeFieldInfoPtr_qWtfhIDdhOCFzMVosrCcalSULPikA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "qWtfhIDdhOCFzMVosrCcalSULPikA");
        NativeFieldInfoPtr_iCerPjDmHHcqOewqvjnXNXOQUzRN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "iCerPjDmHHcqOewqvjnXNXOQUzRN");
        NativeFieldInfoPtr_CuIyBzDGOcgLhBEojIAEeMoICKeYB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "CuIyBzDGOcgLhBEojIAEeMoICKeYB");
        NativeFieldInfoPtr_LzOkienFBDAFadNbpMXhFRYNvfKG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "LzOkienFBDAFadNbpMXhFRYNvfKG");
        NativeFieldInfoPtr_heItJxVEEUbDxsEUoVjZBbjLKpKB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "heItJxVEEUbDxsEUoVjZBbjLKpKB");
        NativeFieldInfoPtr_GJoFafrdzKXeXhWxAsCNhLofXHGb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "GJoFafrdzKXeXhWxAsCNhLofXHGb");
        NativeFieldInfoPtr_MOjDPhgWKClQuOhavLcLkfTfQQti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "MOjDPhgWKClQuOhavLcLkfTfQQti");
        NativeFieldInfoPtr_ZNOiYPXeKQCfyDXFxLQlzBegPWEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ZNOiYPXeKQCfyDXFxLQlzBegPWEH");
        NativeFieldInfoPtr_EFcvUbYtHMRnHwfyOZgSTrHtccyV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "EFcvUbYtHMRnHwfyOZgSTrHtccyV");
        NativeFieldInfoPtr_BRNyjZDiJEfIsIDBjHKXKdejNyTAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "BRNyjZDiJEfIsIDBjHKXKdejNyTAA");
        NativeFieldInfoPtr_BjXfSNbWJSpsjAHIDmCCGZeAOucec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "BjXfSNbWJSpsjAHIDmCCGZeAOucec");
        NativeFieldInfoPtr_VHYZiHuXPXIxMStzBlKKyaidblvk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "VHYZiHuXPXIxMStzBlKKyaidblvk");
        NativeFieldInfoPtr_wcHVojamvozlkCSdKoEcgxxAwxkF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "wcHVojamvozlkCSdKoEcgxxAwxkF");
        NativeFieldInfoPtr_esBrthhkylFDxBOOkFCORILsPqnC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "esBrthhkylFDxBOOkFCORILsPqnC");
        NativeFieldInfoPtr_TsEbpcWxASDdAxwuaOzyAQCVsHDG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "TsEbpcWxASDdAxwuaOzyAQCVsHDG");
        NativeFieldInfoPtr_OSKRwGyiiNLphOHgaTlfBPkLBpvf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "OSKRwGyiiNLphOHgaTlfBPkLBpvf");
        NativeFieldInfoPtr_PEXyCWToHtXpTXmzqtJaJoANjuaQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "PEXyCWToHtXpTXmzqtJaJoANjuaQ");
        NativeFieldInfoPtr_KjYoUYwfcEKDHEONtjgvyQGhbCLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "KjYoUYwfcEKDHEONtjgvyQGhbCLv");
        NativeFieldInfoPtr_BNVgmuDkszijaiyoLIuYDuiRwzsbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "BNVgmuDkszijaiyoLIuYDuiRwzsbb");
        NativeFieldInfoPtr_ulluqxQKISTLOAnXUdEKYRwRYWZj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ulluqxQKISTLOAnXUdEKYRwRYWZj");
        NativeFieldInfoPtr_ceivwJvWfjUEvjManaYwmbqeYJQy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ceivwJvWfjUEvjManaYwmbqeYJQy");
        NativeFieldInfoPtr_HLfTyUxEdBIWIOFxnOAKLBDNchmcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "HLfTyUxEdBIWIOFxnOAKLBDNchmcA");
        NativeFieldInfoPtr_lcmyOLPaMIIlvdHBeUUfswujTkUg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "lcmyOLPaMIIlvdHBeUUfswujTkUg");
        NativeFieldInfoPtr_kVxJAVTOcFsqdmNGPMuiXDHhEjtu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "kVxJAVTOcFsqdmNGPMuiXDHhEjtu");
        NativeFieldInfoPtr_qZpwsmveNuBaAEdqyNWOWYgCgNrS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "qZpwsmveNuBaAEdqyNWOWYgCgNrS");
        NativeFieldInfoPtr_GWElzavSqOBOESRDlGYafEuscxvQA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "GWElzavSqOBOESRDlGYafEuscxvQA");
        NativeFieldInfoPtr_PdCaruKHldFwwvSPdTJgdywnJKJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "PdCaruKHldFwwvSPdTJgdywnJKJA");
        NativeFieldInfoPtr_ozPpSNkGOHSNrEBoydlOLPKyyfKs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ozPpSNkGOHSNrEBoydlOLPKyyfKs");
        NativeFieldInfoPtr_YxdyFGvjOxdNxjuAmXrISAjTdlVKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "YxdyFGvjOxdNxjuAmXrISAjTdlVKA");
        NativeFieldInfoPtr_yoYjdqmEstsxqEkXZGgMWIDXooIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "yoYjdqmEstsxqEkXZGgMWIDXooIM");
        NativeFieldInfoPtr_nBwZJScCBFRhzgqyOWVKBNJpVIpJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "nBwZJScCBFRhzgqyOWVKBNJpVIpJ");
        NativeFieldInfoPtr_lksHsKVaEYpIjVwlGnJsmpYvixSk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "lksHsKVaEYpIjVwlGnJsmpYvixSk");
        NativeFieldInfoPtr_tBJBOGEWiwSGToODzvjCnDnrbaYe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "tBJBOGEWiwSGToODzvjCnDnrbaYe");
        NativeFieldInfoPtr_kCFEfvaaJDNkTBprVaaBFhEtxkV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "kCFEfvaaJDNkTBprVaaBFhEtxkV");
        NativeFieldInfoPtr_zTbCacPFteSrOucQLwjoRjDLFqmaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "zTbCacPFteSrOucQLwjoRjDLFqmaA");
        NativeFieldInfoPtr_gQEdcMGtvvmJEFhSEReXBGqvWThzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "gQEdcMGtvvmJEFhSEReXBGqvWThzA");
        NativeFieldInfoPtr_QSAElYJUsyEwKagCCitsxKyaaZzVB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "QSAElYJUsyEwKagCCitsxKyaaZzVB");
        NativeFieldInfoPtr_JToaYzUAaobtkuQUZejsqOBChucm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "JToaYzUAaobtkuQUZejsqOBChucm");
        NativeFieldInfoPtr_EsHByNTDPCtMrSomFeZOLpJChIkC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "EsHByNTDPCtMrSomFeZOLpJChIkC");
        NativeFieldInfoPtr_YgSQhwOTsklRpvHgoZjjcKlExFEn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "YgSQhwOTsklRpvHgoZjjcKlExFEn");
        NativeFieldInfoPtr_IPmTUZHqTdsRYjCrUFBwBdKvZQCW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "IPmTUZHqTdsRYjCrUFBwBdKvZQCW");
        NativeFieldInfoPtr_vYSpLQZxkulNowrJIbfUZRccAJss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "vYSpLQZxkulNowrJIbfUZRccAJss");
        NativeFieldInfoPtr_dzwyFtcxBKoMTfWFcJvbjNEgxXju = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "dzwyFtcxBKoMTfWFcJvbjNEgxXju");
        NativeFieldInfoPtr_PhbiaerrcuhZJagJMnoBztPoECWPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "PhbiaerrcuhZJagJMnoBztPoECWPA");
        NativeFieldInfoPtr_HAuTBldkthogfRPzyBzemeikgwPg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "HAuTBldkthogfRPzyBzemeikgwPg");
        NativeFieldInfoPtr_ZWedpugWCmqjfQqVrGtFaaNUxZo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ZWedpugWCmqjfQqVrGtFaaNUxZo");
        NativeFieldInfoPtr_XlbadiAaqgXyZuvFYfMYGqDgAnobb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "XlbadiAaqgXyZuvFYfMYGqDgAnobb");
        NativeFieldInfoPtr_RIccAhitjgDMuBKEcbMujUnxzIWEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "RIccAhitjgDMuBKEcbMujUnxzIWEA");
        NativeFieldInfoPtr_zEZikoNLfyCGGePqBCMYqIKPiyWCb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "zEZikoNLfyCGGePqBCMYqIKPiyWCb");
        NativeFieldInfoPtr_hvgGcpQJPbdVCAcJYxpJqorshFCoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "hvgGcpQJPbdVCAcJYxpJqorshFCoA");
        NativeFieldInfoPtr_RXajNbxbCgFsjkmblPfOxVXnIKPaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "RXajNbxbCgFsjkmblPfOxVXnIKPaA");
        NativeFieldInfoPtr_pMoLNAgZjhbCJPZpFGjlGgJBhGMdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "pMoLNAgZjhbCJPZpFGjlGgJBhGMdA");
        NativeFieldInfoPtr_QYgDoTJIhJeoONzfeSlvFlKayJZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "QYgDoTJIhJeoONzfeSlvFlKayJZE");
        NativeFieldInfoPtr_zugmbdFwdSCfxIvWfFMcKNjkuXAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "zugmbdFwdSCfxIvWfFMcKNjkuXAd");
        NativeFieldInfoPtr_oaTgKnQutSDtJiZCwdQeoKMgquVL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "oaTgKnQutSDtJiZCwdQeoKMgquVL");
        NativeFieldInfoPtr_gdPXqotBuSHTnzjbsEFpbPfXqNgM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "gdPXqotBuSHTnzjbsEFpbPfXqNgM");
        NativeFieldInfoPtr_AwidnoZfYmdhWbgtddVaEfxhnMIFb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "AwidnoZfYmdhWbgtddVaEfxhnMIFb");
        NativeFieldInfoPtr_WnqsALewHvJSPDQBTtzUTYSYlpUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "WnqsALewHvJSPDQBTtzUTYSYlpUE");
        NativeFieldInfoPtr_qoZCxVLfFCwEUegMzDbDxXgDhrMAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "qoZCxVLfFCwEUegMzDbDxXgDhrMAA");
        NativeFieldInfoPtr_dIYRsWOVRcXnWONAuTxtNGrGvysD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "dIYRsWOVRcXnWONAuTxtNGrGvysD");
        NativeFieldInfoPtr_eoSBMqXcbwQPctDnaLkUtJFSEwDBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "eoSBMqXcbwQPctDnaLkUtJFSEwDBA");
        NativeFieldInfoPtr_WyhxLrcgwbbCMalTRqmFrOoOjKJTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "WyhxLrcgwbbCMalTRqmFrOoOjKJTA");
        NativeFieldInfoPtr_NYDblOIbQvlnizguARQXlOkNMDtuA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "NYDblOIbQvlnizguARQXlOkNMDtuA");
        NativeFieldInfoPtr_ZPbitXgDCyStqgKzIEviyBQsWIdU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ZPbitXgDCyStqgKzIEviyBQsWIdU");
        NativeFieldInfoPtr_pAZSEgPoxuDJbhwDRNOGnXvmuWPX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "pAZSEgPoxuDJbhwDRNOGnXvmuWPX");
        NativeFieldInfoPtr_izXAAXHlBqivBcIvhpMpCPDReIFAb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "izXAAXHlBqivBcIvhpMpCPDReIFAb");
        NativeFieldInfoPtr_TmFaXjBeFpLXZFTxOmoICoqbFHIy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "TmFaXjBeFpLXZFTxOmoICoqbFHIy");
        NativeFieldInfoPtr_YIVrTHbycJJskQAMRLwUzgXbQjSu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "YIVrTHbycJJskQAMRLwUzgXbQjSu");
        NativeFieldInfoPtr_XOpdwMcGXfLFexDYTUFjAUsCYJlj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "XOpdwMcGXfLFexDYTUFjAUsCYJlj");
        NativeFieldInfoPtr_KjdBtFhcVEmlfBMMlSjqMBYTgDJRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "KjdBtFhcVEmlfBMMlSjqMBYTgDJRA");
        NativeFieldInfoPtr_HOVjhuUkhucpDamozGssUSuWEiOQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "HOVjhuUkhucpDamozGssUSuWEiOQ");
        NativeFieldInfoPtr_iduDJTWbUecmLaSvhbYyznBSFapbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "iduDJTWbUecmLaSvhbYyznBSFapbb");
        NativeFieldInfoPtr_AbJNnBTXcLSBpYoSQgDHOzbFPjAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "AbJNnBTXcLSBpYoSQgDHOzbFPjAd");
        NativeFieldInfoPtr_epqKUzzUERuYFVscKHIaqEDSrsWR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "epqKUzzUERuYFVscKHIaqEDSrsWR");
        NativeFieldInfoPtr_AKqoYkfMigxuNkZHDSihgWoEDNLO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "AKqoYkfMigxuNkZHDSihgWoEDNLO");
        NativeFieldInfoPtr_SqPlDNqvOmQMULkQdtXWiOTZhUhF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "SqPlDNqvOmQMULkQdtXWiOTZhUhF");
        NativeFieldInfoPtr_HfaPjJPgFtqrgVqARYFHwjMQHpChA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "HfaPjJPgFtqrgVqARYFHwjMQHpChA");
        NativeFieldInfoPtr_wylCSFDQhUGbskMSnbWTPmwRBbEB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "wylCSFDQhUGbskMSnbWTPmwRBbEB");
        NativeFieldInfoPtr_dEfVDWXBtFqTYQNErEpCluhCfrvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "dEfVDWXBtFqTYQNErEpCluhCfrvl");
        NativeFieldInfoPtr_QNivogLWotWKjvbJgedUFmhArIxtA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "QNivogLWotWKjvbJgedUFmhArIxtA");
        NativeFieldInfoPtr_RXGfpPeauUWipNloqrxfJXEcuhZW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "RXGfpPeauUWipNloqrxfJXEcuhZW");
        NativeFieldInfoPtr_jXhcEtFoaWTKhiQhZfINZmtMayDW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "jXhcEtFoaWTKhiQhZfINZmtMayDW");
        NativeFieldInfoPtr_ZQADcUQCFxCrTKgtAaiSIuJJfPAHb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ZQADcUQCFxCrTKgtAaiSIuJJfPAHb");
        NativeFieldInfoPtr_XrllQvxCWnWFktSvfdAxBBKKTEQG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "XrllQvxCWnWFktSvfdAxBBKKTEQG");
        NativeFieldInfoPtr_yxFIgulCEIdLScRlJrnnCUDhhKVS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "yxFIgulCEIdLScRlJrnnCUDhhKVS");
        NativeFieldInfoPtr_JWiHHlkdNOCsQqJvYkdYMFGflwzv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "JWiHHlkdNOCsQqJvYkdYMFGflwzv");
        NativeFieldInfoPtr_vkaFkvxKFXwoLkKBnUPtEdEjlktO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "vkaFkvxKFXwoLkKBnUPtEdEjlktO");
        NativeFieldInfoPtr_WsDVPNzjYffvZPLDTbDjnBgWQJbM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "WsDVPNzjYffvZPLDTbDjnBgWQJbM");
        NativeFieldInfoPtr_LusuKtyNngmRamFHqyDijtejcwmk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "LusuKtyNngmRamFHqyDijtejcwmk");
        NativeFieldInfoPtr_INLcHbikxgvXCjxxxHvfXUvMyFiM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "INLcHbikxgvXCjxxxHvfXUvMyFiM");
        NativeFieldInfoPtr_psoxJsKqLZJMJMXRojNvJMWLerQgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "psoxJsKqLZJMJMXRojNvJMWLerQgA");
        NativeFieldInfoPtr_uGWtpUGeSZkPsyfAYuxFeTqCJQRp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "uGWtpUGeSZkPsyfAYuxFeTqCJQRp");
        NativeFieldInfoPtr_mZXMudOpxXnhxhxTmcNTJFALueCQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "mZXMudOpxXnhxhxTmcNTJFALueCQ");
        NativeFieldInfoPtr_dGUSuOOcqxAVxMljfjaBqVZAXsRK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "dGUSuOOcqxAVxMljfjaBqVZAXsRK");
        NativeFieldInfoPtr_fxGcxGencfuORBUfwOFxWGNTkoJv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "fxGcxGencfuORBUfwOFxWGNTkoJv");
        NativeFieldInfoPtr_tbwjuLEVVLvEACimRHVGKTQoLMYp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "tbwjuLEVVLvEACimRHVGKTQoLMYp");
        NativeFieldInfoPtr_fGfqdxgbyWnjxFMZtvALZiYDcCMKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "fGfqdxgbyWnjxFMZtvALZiYDcCMKA");
        NativeFieldInfoPtr_YQpcGtiNIeeoiphCxOLOUZiSxYjS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "YQpcGtiNIeeoiphCxOLOUZiSxYjS");
        NativeFieldInfoPtr_dFiSLcuoRVkarAIUlcupdXrUJKoC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "dFiSLcuoRVkarAIUlcupdXrUJKoC");
        NativeFieldInfoPtr_WzhViiLYPcNkHQtZiJgvUsnCvIFM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "WzhViiLYPcNkHQtZiJgvUsnCvIFM");
        NativeFieldInfoPtr_ewvGptcTBjudkOpbcKUpTynapQjk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "ewvGptcTBjudkOpbcKUpTynapQjk");
        NativeFieldInfoPtr_DyhacaPggenAkPISSbstdZVpkzMV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "DyhacaPggenAkPISSbstdZVpkzMV");
        NativeFieldInfoPtr_iEKPlXloLEnrZVHHjcTJJJkCujnu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "iEKPlXloLEnrZVHHjcTJJJkCujnu");
        NativeFieldInfoPtr_vwbAblUVUuGBEgdAviyTWIwRNXZG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "vwbAblUVUuGBEgdAviyTWIwRNXZG");
        NativeFieldInfoPtr_AeRRlYpmtQCHlphZdeNfMVdcnvEC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "AeRRlYpmtQCHlphZdeNfMVdcnvEC");
        NativeFieldInfoPtr_DovzxDomsxdJloIrqYOWEDUXsYyv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "DovzxDomsxdJloIrqYOWEDUXsYyv");
        NativeFieldInfoPtr_gMlmGPofHhvDjXbpdZIBPEkMCskD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "gMlmGPofHhvDjXbpdZIBPEkMCskD");
        NativeFieldInfoPtr_mpwuVkhUIMJbUpEMnaHDMJdwBRJDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "mpwuVkhUIMJbUpEMnaHDMJdwBRJDA");
        NativeFieldInfoPtr_eDmWJDJFKDGnsjAhpfxoUfmxltkgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "eDmWJDJFKDGnsjAhpfxoUfmxltkgb");
        NativeFieldInfoPtr_CYkKkqGMjwCUMzAroyeOFmEQIPWE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "CYkKkqGMjwCUMzAroyeOFmEQIPWE");
        NativeFieldInfoPtr_jVYSIasbkccFRCJGNziOiNwpRHWl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "jVYSIasbkccFRCJGNziOiNwpRHWl");
        NativeFieldInfoPtr_jsyoaEFyMadIwfVvDYzIYGGRzwyF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "jsyoaEFyMadIwfVvDYzIYGGRzwyF");
        NativeFieldInfoPtr_rwuwHpBXTPRychFXFTEmjDkaaVMx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "rwuwHpBXTPRychFXFTEmjDkaaVMx");
        NativeFieldInfoPtr_fZMzCKXVaEMgBhRldBiDCaErsQZgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "fZMzCKXVaEMgBhRldBiDCaErsQZgb");
        // Final lookup; once it returns, type initialization is complete and the access that
        // triggered it goes ahead.
        NativeFieldInfoPtr_LTsdRThSMAQOMXUhXFqIwLdQDMwEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "LTsdRThSMAQOMXUhXFqIwLdQDMwEA");
    }

    /// <summary>
    /// Reads the native static field behind the first handle, SQOHvCitgSzrFCqnwALTSpySJliB, on
    /// every access. Nothing is cached, so two reads can differ if native code writes the field in
    /// between. There is no setter, so managed code can only observe this value, never change it
    /// through this property.
    /// </summary>
    public static unsafe uint StaticValue01
    {
        // The getter is marked unsafe only because it takes the address of a local to give the
        // runtime a destination to write into.
        get
        {
            // Not initialized here; the runtime call below writes into it. Taking its address
            // counts as definite assignment in C#, which is why the compiler accepts returning it
            // afterwards.
            uint ao;
            // Copies the field's current bytes into ao. The destination is four bytes wide, and
            // the getter reads those bytes back as an unsigned value, so a stored bit pattern of
            // 0xFFFFFFFF is returned as 4294967295 rather than -1.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SQOHvCitgSzrFCqnwALTSpySJliB, &ao);
            // Returns a copy, so a later native write to the field does not change a value a
            // caller already holds.
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind dNiEEOmGMvdmpEoLeKpDFIyimSTY, the second handle. To find a property's
    /// handle, count its position among the getters rather than reading its suffix: this one is
    /// second and reads the second declared handle.
    /// </summary>
    public static unsafe uint StaticValue022
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dNiEEOmGMvdmpEoLeKpDFIyimSTY, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of FdeQiACOnrvxLLxdEzWVqJsDLqBb, copied fresh from native memory on each
    /// access through the same stack-local pattern as the first getter.
    /// </summary>
    public static unsafe uint StaticValue03
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FdeQiACOnrvxLLxdEzWVqJsDLqBb, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind ksVrbfdMchdiFoJSlzLDGYBUOHZS. Because it is static, no instance is
    /// needed, and the first read of any property here triggers the static constructor if nothing
    /// else has.
    /// </summary>
    public static unsafe uint StaticValue042
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ksVrbfdMchdiFoJSlzLDGYBUOHZS, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of eiPCWWbLUIEVZsNeeFgvwtwIOHsrA. Each read is a separate native call, so
    /// a loop that needs the value repeatedly can read it once into a local instead of on every
    /// iteration.
    /// </summary>
    public static unsafe uint StaticValue052
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eiPCWWbLUIEVZsNeeFgvwtwIOHsrA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind HCtHiEeeeoBQIaDEHJUQZoFGpXBBB. It is not part of a snapshot with its
    /// neighbours: reading this and another property back to back can see values from different
    /// moments if native code writes in between.
    /// </summary>
    public static unsafe uint StaticValue06
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HCtHiEeeeoBQIaDEHJUQZoFGpXBBB, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of qVgfnRAunmczppWNNNKAJYrIIWYz. Nothing here orders this read against
    /// native writes made by other threads; no lock is taken around the copy.
    /// </summary>
    public static unsafe uint StaticValue072
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qVgfnRAunmczppWNNNKAJYrIIWYz, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads dIChoggrUewVRGaeRswvHUQCFaBT, the eighth handle, into a four-byte local and returns it
    /// unsigned.
    /// </summary>
    public static unsafe uint StaticValue08
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dIChoggrUewVRGaeRswvHUQCFaBT, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of AnHbDGOafNLCFOhQQzjoDOKZEnhQ. The getter is read-only; changing the
    /// native field would need a separate write through the runtime, which this class does not
    /// provide.
    /// </summary>
    public static unsafe uint StaticValue09
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnHbDGOafNLCFOhQQzjoDOKZEnhQ, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind NruFcmHJeVcvnWkbgKfEcJXhOrcEB, the tenth handle, with the same
    /// copy-then-return steps as the first getter.
    /// </summary>
    public static unsafe uint StaticValue10
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NruFcmHJeVcvnWkbgKfEcJXhOrcEB, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of LuMXnVkLTmVIfLiFnPSmMlEivhRb. This handle was assigned during type
    /// initialization, so by the time this body runs, the static constructor has already completed.
    /// </summary>
    public static unsafe uint StaticValue11
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuMXnVkLTmVIfLiFnPSmMlEivhRb, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads JUgKNHUHpFcKNtucQDoKADykMQFzA. A caller comparing this value against a signed number
    /// should keep in mind that it comes back unsigned; values at or above 2147483648 do not fit in
    /// an int.
    /// </summary>
    public static unsafe uint StaticValue12
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUgKNHUHpFcKNtucQDoKADykMQFzA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of ZuQOzYVdcXRNbVIQSakuyIDNXwML, the thirteenth handle, freshly copied on
    /// each access.
    /// </summary>
    public static unsafe uint StaticValue13
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZuQOzYVdcXRNbVIQSakuyIDNXwML, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind YmirTKKsPpCLNqIInukPQjsdcjSX. Adding a similar getter means declaring
    /// a handle, resolving it by name in the static constructor, and passing it here in the same
    /// way.
    /// </summary>
    public static unsafe uint StaticValue14
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YmirTKKsPpCLNqIInukPQjsdcjSX, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of EofFijqlWLkXYEjMFnGljovQeSZJA, the fifteenth handle; the runtime fills
    /// the local through its address before the return.
    /// </summary>
    public static unsafe uint StaticValue15
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EofFijqlWLkXYEjMFnGljovQeSZJA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads LCbAXTQKLwZSSRxzqrLrMpOwFPEM. Two calls to this getter in a row can return different
    /// numbers if native code updates the field between them.
    /// </summary>
    public static unsafe uint StaticValue16
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LCbAXTQKLwZSSRxzqrLrMpOwFPEM, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of hfAPufPUBPVaSfzkvFGRJgDIHgVW, the seventeenth handle. It sits
    /// seventeenth among the getters regardless of the digits in its name.
    /// </summary>
    public static unsafe uint StaticValue172
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hfAPufPUBPVaSfzkvFGRJgDIHgVW, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind aMzCcQOffDNUopBYIDHbEeCludPA, the eighteenth handle, and returns it
    /// as a 32-bit unsigned value.
    /// </summary>
    public static unsafe uint StaticValue182
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aMzCcQOffDNUopBYIDHbEeCludPA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of FnKzZBcwLAddgOzGGkvtOQlsIMJE. No instance state is involved; the read
    /// goes straight from the static handle to the runtime.
    /// </summary>
    public static unsafe uint StaticValue19
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FnKzZBcwLAddgOzGGkvtOQlsIMJE, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads YaiPqMRkixTBglzHQjWDNkLUkjQ, the twentieth handle, copied into a fresh local on each
    /// call.
    /// </summary>
    public static unsafe uint StaticValue20
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YaiPqMRkixTBglzHQjWDNkLUkjQ, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of VViblnErTBQWofOmlVWsxsoSntuYA. The local is a copy, so the caller
    /// cannot reach the native field through the returned number.
    /// </summary>
    public static unsafe uint StaticValue21
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VViblnErTBQWofOmlVWsxsoSntuYA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind SPsJGgbWklujIXkErfnsuruOrESX, the twenty-second handle, using one
    /// runtime call per access.
    /// </summary>
    public static unsafe uint StaticValue22
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPsJGgbWklujIXkErfnsuruOrESX, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of aLiTZlvEKBvPmCsAQkgvBgtZzSAi. Code that needs this together with other
    /// values at one consistent moment has to arrange that with the native side, since these
    /// getters read independently.
    /// </summary>
    public static unsafe uint StaticValue23
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aLiTZlvEKBvPmCsAQkgvBgtZzSAi, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads UqrlGINvAoAGdpXyRmDMqYbmdpEg, the twenty-fourth handle, and returns the four copied
    /// bytes as an unsigned integer.
    /// </summary>
    public static unsafe uint StaticValue24
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UqrlGINvAoAGdpXyRmDMqYbmdpEg, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of QZfTHLZnRWsikUgIjjhAjmLrfiys, the twenty-fifth handle, read fresh on
    /// each access.
    /// </summary>
    public static unsafe uint StaticValue252
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QZfTHLZnRWsikUgIjjhAjmLrfiys, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind zKmHaZpwiwjszEoLHdwXykmKcDrA. Like the rest, it relies on the class
    /// initializer having run, which the static constructor ensures before this handle is set.
    /// </summary>
    public static unsafe uint StaticValue262
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zKmHaZpwiwjszEoLHdwXykmKcDrA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of iFgxujDVPyJipjsZWLexqaUQDgniA, the twenty-seventh handle, with no
    /// caching between calls.
    /// </summary>
    public static unsafe uint StaticValue272
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iFgxujDVPyJipjsZWLexqaUQDgniA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads VETkOFCbphHAyAHfYEMLGHlwAJuib. The address of the local is valid only for the duration
    /// of the call, which is all the runtime needs to write the value.
    /// </summary>
    public static unsafe uint StaticValue282
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VETkOFCbphHAyAHfYEMLGHlwAJuib, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of rogXPddCFHSdfbBqsesdIidDKDQLA, the twenty-ninth handle, as an unsigned
    /// 32-bit number.
    /// </summary>
    public static unsafe uint StaticValue292
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rogXPddCFHSdfbBqsesdIidDKDQLA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind ZBZhxPcHcuamXtLCcIyJSQAVDgngA, the thirtieth handle; a maintainer can
    /// check that it matches the thirtieth lookup in the static constructor.
    /// </summary>
    public static unsafe uint StaticValue30
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZBZhxPcHcuamXtLCcIyJSQAVDgngA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of UgoqSXqVIdUdjKhgMhQdRgnmdPKEA, the thirty-first handle, copied on each
    /// access.
    /// </summary>
    public static unsafe uint StaticValue312
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UgoqSXqVIdUdjKhgMhQdRgnmdPKEA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads WQsfMkFmDkFkWdcvjULYVaLDOYgLc, the thirty-second handle. A value of zero is returned
    /// as an ordinary zero; nothing here distinguishes it from any other value.
    /// </summary>
    public static unsafe uint StaticValue322
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WQsfMkFmDkFkWdcvjULYVaLDOYgLc, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of fTLFsncgceSPytChSijzHPQnFFgPA, the thirty-third handle, through the
    /// shared copy-into-local pattern.
    /// </summary>
    public static unsafe uint StaticValue33
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fTLFsncgceSPytChSijzHPQnFFgPA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind DTLXbNVUlUqeRtkaLEzwraiIbJDjA. Because the handle is readonly, this
    /// getter keeps reading the same native field for the life of the process.
    /// </summary>
    public static unsafe uint StaticValue34
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DTLXbNVUlUqeRtkaLEzwraiIbJDjA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of APrZFWhDjmMxCKGoZDqDHkYYjRzWA, the thirty-fifth handle, freshly read
    /// each time.
    /// </summary>
    public static unsafe uint StaticValue35
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APrZFWhDjmMxCKGoZDqDHkYYjRzWA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads dToEPiHMGTjjEGZUdTPfOsMTmRPMc, the thirty-sixth handle, and hands back an unsigned
    /// copy.
    /// </summary>
    public static unsafe uint StaticValue36
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dToEPiHMGTjjEGZUdTPfOsMTmRPMc, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of qWtfhIDdhOCFzMVosrCcalSULPikA. Arithmetic on the result wraps at
    /// 4294967295 in an unchecked context, so adding 1 to that maximum gives 0.
    /// </summary>
    public static unsafe uint StaticValue37
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qWtfhIDdhOCFzMVosrCcalSULPikA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind iCerPjDmHHcqOewqvjnXNXOQUzRN, the thirty-eighth handle, on every
    /// access.
    /// </summary>
    public static unsafe uint StaticValue38
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iCerPjDmHHcqOewqvjnXNXOQUzRN, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of CuIyBzDGOcgLhBEojIAEeMoICKeYB, the thirty-ninth handle; the caller gets
    /// a value, not a reference to native memory.
    /// </summary>
    public static unsafe uint StaticValue39
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CuIyBzDGOcgLhBEojIAEeMoICKeYB, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads LzOkienFBDAFadNbpMXhFRYNvfKG, the fortieth handle, via one runtime copy per call.
    /// </summary>
    public static unsafe uint StaticValue40
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LzOkienFBDAFadNbpMXhFRYNvfKG, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of heItJxVEEUbDxsEUoVjZBbjLKpKB, the forty-first handle, with no lock
    /// around the read.
    /// </summary>
    public static unsafe uint StaticValue41
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_heItJxVEEUbDxsEUoVjZBbjLKpKB, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind GJoFafrdzKXeXhWxAsCNhLofXHGb, the forty-second handle, into a local
    /// and returns it.
    /// </summary>
    public static unsafe uint StaticValue42
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GJoFafrdzKXeXhWxAsCNhLofXHGb, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of MOjDPhgWKClQuOhavLcLkfTfQQti. It is static, so it can be read before
    /// any instance of this proxy has been created.
    /// </summary>
    public static unsafe uint StaticValue43
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOjDPhgWKClQuOhavLcLkfTfQQti, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads ZNOiYPXeKQCfyDXFxLQlzBegPWEH, the forty-fourth handle, fresh from native memory each
    /// time.
    /// </summary>
    public static unsafe uint StaticValue44
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZNOiYPXeKQCfyDXFxLQlzBegPWEH, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of EFcvUbYtHMRnHwfyOZgSTrHtccyV, the forty-fifth handle, as an unsigned
    /// integer.
    /// </summary>
    public static unsafe uint StaticValue452
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EFcvUbYtHMRnHwfyOZgSTrHtccyV, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind BRNyjZDiJEfIsIDBjHKXKdejNyTAA, the forty-sixth handle. Repeated reads
    /// each cost a runtime call.
    /// </summary>
    public static unsafe uint StaticValue46
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRNyjZDiJEfIsIDBjHKXKdejNyTAA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of BjXfSNbWJSpsjAHIDmCCGZeAOucec, the forty-seventh handle, copied into a
    /// stack local.
    /// </summary>
    public static unsafe uint StaticValue47
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BjXfSNbWJSpsjAHIDmCCGZeAOucec, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads VHYZiHuXPXIxMStzBlKKyaidblvk, the forty-eighth handle; the copy it returns does not
    /// track later changes.
    /// </summary>
    public static unsafe uint StaticValue48
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VHYZiHuXPXIxMStzBlKKyaidblvk, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of wcHVojamvozlkCSdKoEcgxxAwxkF, the forty-ninth handle, read
    /// independently of the properties around it.
    /// </summary>
    public static unsafe uint StaticValue492
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wcHVojamvozlkCSdKoEcgxxAwxkF, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind esBrthhkylFDxBOOkFCORILsPqnC, the fiftieth handle, using the same
    /// unsafe address-of step as the others.
    /// </summary>
    public static unsafe uint StaticValue502
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_esBrthhkylFDxBOOkFCORILsPqnC, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of TsEbpcWxASDdAxwuaOzyAQCVsHDG. This getter is fifty-first and reads the
    /// fifty-first handle, even though the next one has a lower suffix.
    /// </summary>
    public static unsafe uint StaticValue512
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TsEbpcWxASDdAxwuaOzyAQCVsHDG, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads OSKRwGyiiNLphOHgaTlfBPkLBpvf, the fifty-second handle, and returns it unsigned.
    /// </summary>
    public static unsafe uint StaticValue52
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OSKRwGyiiNLphOHgaTlfBPkLBpvf, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of PEXyCWToHtXpTXmzqtJaJoANjuaQ, the fifty-third handle, fetched on each
    /// access.
    /// </summary>
    public static unsafe uint StaticValue53
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PEXyCWToHtXpTXmzqtJaJoANjuaQ, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind KjYoUYwfcEKDHEONtjgvyQGhbCLv, the fifty-fourth handle, with no cached
    /// copy kept in managed memory.
    /// </summary>
    public static unsafe uint StaticValue542
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KjYoUYwfcEKDHEONtjgvyQGhbCLv, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of BNVgmuDkszijaiyoLIuYDuiRwzsbb, the fifty-fifth handle, through one
    /// runtime call.
    /// </summary>
    public static unsafe uint StaticValue55
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BNVgmuDkszijaiyoLIuYDuiRwzsbb, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads ulluqxQKISTLOAnXUdEKYRwRYWZj, the fifty-sixth handle; storing the result in an int
    /// needs an explicit cast and can turn large values negative.
    /// </summary>
    public static unsafe uint StaticValue562
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulluqxQKISTLOAnXUdEKYRwRYWZj, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of ceivwJvWfjUEvjManaYwmbqeYJQy, the fifty-seventh handle, copied fresh.
    /// </summary>
    public static unsafe uint StaticValue57
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ceivwJvWfjUEvjManaYwmbqeYJQy, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind HLfTyUxEdBIWIOFxnOAKLBDNchmcA, the fifty-eighth handle, and returns
    /// the copy.
    /// </summary>
    public static unsafe uint StaticValue58
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLfTyUxEdBIWIOFxnOAKLBDNchmcA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of lcmyOLPaMIIlvdHBeUUfswujTkUg, the fifty-ninth handle; no instance
    /// pointer is involved in the read.
    /// </summary>
    public static unsafe uint StaticValue59
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lcmyOLPaMIIlvdHBeUUfswujTkUg, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads kVxJAVTOcFsqdmNGPMuiXDHhEjtu, the sixtieth handle, on each access without caching.
    /// </summary>
    public static unsafe uint StaticValue60
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kVxJAVTOcFsqdmNGPMuiXDHhEjtu, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of qZpwsmveNuBaAEdqyNWOWYgCgNrS, the sixty-first handle, as a 32-bit
    /// unsigned copy.
    /// </summary>
    public static unsafe uint StaticValue612
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qZpwsmveNuBaAEdqyNWOWYgCgNrS, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind GWElzavSqOBOESRDlGYafEuscxvQA, the sixty-second handle, independently
    /// of its neighbours.
    /// </summary>
    public static unsafe uint StaticValue62
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GWElzavSqOBOESRDlGYafEuscxvQA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of PdCaruKHldFwwvSPdTJgdywnJKJA, the sixty-third handle, fresh from the
    /// native static.
    /// </summary>
    public static unsafe uint StaticValue63
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PdCaruKHldFwwvSPdTJgdywnJKJA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads ozPpSNkGOHSNrEBoydlOLPKyyfKs, the sixty-fourth handle, through the runtime's
    /// static-field copy.
    /// </summary>
    public static unsafe uint StaticValue642
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ozPpSNkGOHSNrEBoydlOLPKyyfKs, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of YxdyFGvjOxdNxjuAmXrISAjTdlVKA, the sixty-fifth handle, read anew each
    /// time.
    /// </summary>
    public static unsafe uint StaticValue652
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YxdyFGvjOxdNxjuAmXrISAjTdlVKA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind yoYjdqmEstsxqEkXZGgMWIDXooIM, the sixty-sixth handle, and returns it
    /// unsigned.
    /// </summary>
    public static unsafe uint StaticValue662
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yoYjdqmEstsxqEkXZGgMWIDXooIM, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of nBwZJScCBFRhzgqyOWVKBNJpVIpJ, the sixty-seventh handle, without taking
    /// any lock.
    /// </summary>
    public static unsafe uint StaticValue672
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nBwZJScCBFRhzgqyOWVKBNJpVIpJ, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads lksHsKVaEYpIjVwlGnJsmpYvixSk, the sixty-eighth handle, as a fresh copy per call.
    /// </summary>
    public static unsafe uint StaticValue68
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lksHsKVaEYpIjVwlGnJsmpYvixSk, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of tBJBOGEWiwSGToODzvjCnDnrbaYe, the sixty-ninth handle, through the
    /// shared local-buffer pattern.
    /// </summary>
    public static unsafe uint StaticValue692
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tBJBOGEWiwSGToODzvjCnDnrbaYe, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind kCFEfvaaJDNkTBprVaaBFhEtxkV, the seventieth handle, on each access.
    /// </summary>
    public static unsafe uint StaticValue702
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCFEfvaaJDNkTBprVaaBFhEtxkV, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of zTbCacPFteSrOucQLwjoRjDLFqmaA, the seventy-first handle, as an unsigned
    /// copy.
    /// </summary>
    public static unsafe uint StaticValue712
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zTbCacPFteSrOucQLwjoRjDLFqmaA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads gQEdcMGtvvmJEFhSEReXBGqvWThzA, the seventy-second handle, freshly from native memory.
    /// </summary>
    public static unsafe uint StaticValue722
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gQEdcMGtvvmJEFhSEReXBGqvWThzA, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Returns the value of QSAElYJUsyEwKagCCitsxKyaaZzVB, the seventy-third handle, with one
    /// runtime call per read.
    /// </summary>
    public static unsafe uint StaticValue73
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QSAElYJUsyEwKagCCitsxKyaaZzVB, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Reads the field behind JToaYzUAaobtkuQUZejsqOBChucm, the seventy-fourth handle, and returns
    /// the copied value.
    /// </summary>
    public static unsafe uint StaticValue74
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JToaYzUAaobtkuQUZejsqOBChucm, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Last of the 75 getters; it reads EsHByNTDPCtMrSomFeZOLpJChIkC, the seventy-fifth declared
    /// handle. The getters read the declared handles in order from the first, so a new getter for
    /// the next handle would go after this one.
    /// </summary>
    public static unsafe uint StaticValue75
    {
        get
        {
            uint ao;
            // As in the other getters, the runtime writes the four bytes into this local before it
            // is returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EsHByNTDPCtMrSomFeZOLpJChIkC, &ao);
            return ao;
        }
    }
}
