using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeBackedObject : Il2CppSystem.Object
{
    /// <summary>
    /// Each property below copies one static field of the native class into a managed uint. Nothing
    /// is cached, so every get reads the native value as it stands at that moment. The only way to
    /// hold a value steady across several uses is to read it once into a local.
    /// </summary>
    public static unsafe uint StaticValue01
    {
        // The field handle passed here must already point at a valid native static field before
        // the first get. If the handle is zero or stale, the call reads from wherever it points
        // instead of throwing a managed exception.
        get
        {
            // This local is the destination buffer. Its address is passed to native code, so its
            // size must match the native field exactly. A uint is four bytes, and a wider native
            // field would write past this local.
            uint ao;
            // The native runtime writes the field bytes straight into ao, so ao needs no initial
            // value in managed code. The returned uint is a copy, and writes to the native field
            // after this call do not change it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SQOHvCitgSzrFCqnwALTSpySJliB, &ao);
            return ao;
        }
    }

    /// <summary>
    /// All these accessors share the same uint type. If two field handles are swapped, the wrong
    /// value comes back with no compile-time or runtime error. Keep each property paired with its
    /// own handle.
    /// </summary>
    public static unsafe uint StaticValue022
    {
        get
        {
            uint ao;
            // This uses the same copy-out pattern as the first accessor. The handle name is used
            // exactly as declared, and only this handle determines which native field is read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dNiEEOmGMvdmpEoLeKpDFIyimSTY, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue03
    {
        get
        {
            uint ao;
            // There is no setter. Managed code can observe this value but never changes it through
            // this class, so any change comes from the native side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FdeQiACOnrvxLLxdEzWVqJsDLqBb, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue042
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ksVrbfdMchdiFoJSlzLDGYBUOHZS, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue052
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eiPCWWbLUIEVZsNeeFgvwtwIOHsrA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue06
    {
        get
        {
            uint ao;
            // Reads are not synchronized with native writers. If native code updates this field on
            // another thread, two consecutive gets may return different values.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HCtHiEeeeoBQIaDEHJUQZoFGpXBBB, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue072
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qVgfnRAunmczppWNNNKAJYrIIWYz, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue08
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dIChoggrUewVRGaeRswvHUQCFaBT, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue09
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnHbDGOafNLCFOhQQzjoDOKZEnhQ, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue10
    {
        get
        {
            uint ao;
            // Each get makes one native interop call. Callers in per-frame loops pay that cost on
            // every access, so read the value once when it is needed repeatedly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NruFcmHJeVcvnWkbgKfEcJXhOrcEB, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue11
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuMXnVkLTmVIfLiFnPSmMlEivhRb, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue12
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUgKNHUHpFcKNtucQDoKADykMQFzA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue13
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZuQOzYVdcXRNbVIQSakuyIDNXwML, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue14
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YmirTKKsPpCLNqIInukPQjsdcjSX, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue15
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EofFijqlWLkXYEjMFnGljovQeSZJA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue16
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LCbAXTQKLwZSSRxzqrLrMpOwFPEM, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue172
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hfAPufPUBPVaSfzkvFGRJgDIHgVW, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue182
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aMzCcQOffDNUopBYIDHbEeCludPA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue19
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FnKzZBcwLAddgOzGGkvtOQlsIMJE, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue20
    {
        get
        {
            uint ao;
            // The shape is the same as the other getters: a four-byte copy from the native static
            // field into a local, then returned by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YaiPqMRkixTBglzHQjWDNkLUkjQ, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue21
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VViblnErTBQWofOmlVWsxsoSntuYA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue22
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPsJGgbWklujIXkErfnsuruOrESX, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue23
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aLiTZlvEKBvPmCsAQkgvBgtZzSAi, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue24
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UqrlGINvAoAGdpXyRmDMqYbmdpEg, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue252
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QZfTHLZnRWsikUgIjjhAjmLrfiys, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue262
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zKmHaZpwiwjszEoLHdwXykmKcDrA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue272
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iFgxujDVPyJipjsZWLexqaUQDgniA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue282
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VETkOFCbphHAyAHfYEMLGHlwAJuib, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue292
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rogXPddCFHSdfbBqsesdIidDKDQLA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue30
    {
        get
        {
            uint ao;
            // The value is zero only if the native field holds zero. A zero result does not signal
            // a failed read, because the call reports no status.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZBZhxPcHcuamXtLCcIyJSQAVDgngA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue312
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UgoqSXqVIdUdjKhgMhQdRgnmdPKEA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue322
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WQsfMkFmDkFkWdcvjULYVaLDOYgLc, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue33
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fTLFsncgceSPytChSijzHPQnFFgPA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue34
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DTLXbNVUlUqeRtkaLEzwraiIbJDjA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue35
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APrZFWhDjmMxCKGoZDqDHkYYjRzWA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue36
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dToEPiHMGTjjEGZUdTPfOsMTmRPMc, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue37
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qWtfhIDdhOCFzMVosrCcalSULPikA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue38
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iCerPjDmHHcqOewqvjnXNXOQUzRN, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue39
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CuIyBzDGOcgLhBEojIAEeMoICKeYB, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue40
    {
        get
        {
            uint ao;
            // The numbering suffixes in these property names carry no ordering rule that the code
            // enforces. Properties can be reordered freely as long as each stays bound to its own
            // handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LzOkienFBDAFadNbpMXhFRYNvfKG, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue41
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_heItJxVEEUbDxsEUoVjZBbjLKpKB, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue42
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GJoFafrdzKXeXhWxAsCNhLofXHGb, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue43
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOjDPhgWKClQuOhavLcLkfTfQQti, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue44
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZNOiYPXeKQCfyDXFxLQlzBegPWEH, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue452
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EFcvUbYtHMRnHwfyOZgSTrHtccyV, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue46
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRNyjZDiJEfIsIDBjHKXKdejNyTAA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue47
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BjXfSNbWJSpsjAHIDmCCGZeAOucec, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue48
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VHYZiHuXPXIxMStzBlKKyaidblvk, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue492
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wcHVojamvozlkCSdKoEcgxxAwxkF, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue502
    {
        get
        {
            uint ao;
            // Changing this property's type to anything other than a four-byte value would need
            // the native field to change to match. Otherwise the copy size and the buffer size
            // disagree.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_esBrthhkylFDxBOOkFCORILsPqnC, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue512
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TsEbpcWxASDdAxwuaOzyAQCVsHDG, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue52
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OSKRwGyiiNLphOHgaTlfBPkLBpvf, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue53
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PEXyCWToHtXpTXmzqtJaJoANjuaQ, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue542
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KjYoUYwfcEKDHEONtjgvyQGhbCLv, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue55
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BNVgmuDkszijaiyoLIuYDuiRwzsbb, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue562
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulluqxQKISTLOAnXUdEKYRwRYWZj, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue57
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ceivwJvWfjUEvjManaYwmbqeYJQy, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue58
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLfTyUxEdBIWIOFxnOAKLBDNchmcA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue59
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lcmyOLPaMIIlvdHBeUUfswujTkUg, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue60
    {
        get
        {
            uint ao;
            // If the native class has not been initialized when this runs, the runtime may
            // initialize it first, or return whatever the field holds at that point. The shown
            // code does not control which of these happens.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kVxJAVTOcFsqdmNGPMuiXDHhEjtu, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue612
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qZpwsmveNuBaAEdqyNWOWYgCgNrS, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue62
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GWElzavSqOBOESRDlGYafEuscxvQA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue63
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PdCaruKHldFwwvSPdTJgdywnJKJA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue642
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ozPpSNkGOHSNrEBoydlOLPKyyfKs, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue652
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YxdyFGvjOxdNxjuAmXrISAjTdlVKA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue662
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yoYjdqmEstsxqEkXZGgMWIDXooIM, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue672
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nBwZJScCBFRhzgqyOWVKBNJpVIpJ, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue68
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lksHsKVaEYpIjVwlGnJsmpYvixSk, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue692
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tBJBOGEWiwSGToODzvjCnDnrbaYe, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue702
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCFEfvaaJDNkTBprVaaBFhEtxkV, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue712
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zTbCacPFteSrOucQLwjoRjDLFqmaA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue722
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gQEdcMGtvvmJEFhSEReXBGqvWThzA, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue73
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QSAElYJUsyEwKagCCitsxKyaaZzVB, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue74
    {
        get
        {
            uint ao;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JToaYzUAaobtkuQUZejsqOBChucm, &ao);
            return ao;
        }
    }

    public static unsafe uint StaticValue75
    {
        get
        {
            uint ao;
            // This is the last accessor in the set. Any new one should follow the same pattern: a
            // four-byte local, its address passed with the matching field handle, then return the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EsHByNTDPCtMrSomFeZOLpJChIkC, &ao);
            return ao;
        }
    }
}
