/*
 * Finds, once per process, the native IL2CPP handles that the NativeMemberTable struct needs to
 * reach its runtime counterpart. The static constructor first locates the nested native class
 * inside the outer NativeObjectWrapper's native class and stores it in the shared pointer store.
 * It then runs that class's native initializer. Using the stored class pointer, it looks up 274
 * field handles by name and one method handle by metadata token, and saves each in a static member
 * of the struct. Every lookup after the first reads the class pointer written first, so that step
 * has to stay at the top.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeObjectWrapper : Il2CppSystem.Object
{
    public partial struct NativeMemberTable
    {
        /// <summary>
        /// The runtime runs this at most once per process, and concurrent first users wait for it
        /// to finish, so no caller sees a half-filled set of handles. Because this is a struct, it
        /// runs on first access to a static member, not merely when a default instance is created.
        /// If any call here throws, the runtime wraps the error in a TypeInitializationException.
        /// The struct's static members then stay unusable for the rest of the process, and each
        /// later access fails the same way.
        /// </summary>
        static NativeMemberTable()
        {
            // Looks up the nested native class by its name inside the outer wrapper's native
            // class, so the outer class pointer has to be resolved by the time this runs. The
            // result goes into the generic pointer store keyed by this struct type, which is where
            // every following line reads it from.
            Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "ymeuxDAOsoxEnJgHzYIehHcBKaqE");
            // Asks the IL2CPP runtime to run the native class's own static initialization now, so
            // that when this constructor returns, the native side of the type is ready as well as
            // the managed side. It has to follow the store above because it takes that class
            // pointer as its only argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr);
            // Each field lookup searches the native class found above for a field with the given
            // name and keeps the returned field-info pointer. The string is the field's native
            // name and has to match it, while the managed member name on the left is only a
            // readable label. HeaderId is resolved first, but no later lookup depends on it.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_HeaderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wEqlaObptgTUyXKgCnXAUkdZoShp");
            // The same pattern repeats for every field of the native type. Adding, removing or
            // renaming a native field means changing the matching static member and its lookup
            // line together. A handle paired with another field's name string would point that
            // accessor at the wrong field.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_ObjectGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "TYLEcKGjKZZVZkzooupPazUwXMul");
            // A field handle describes where a field lives in the native type, not what the field
            // holds. Reading or writing a Flags value still needs a struct instance, and this one
            // handle serves every instance alike.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "tzZXfGBWLVKsODNpMEONbmVptKjnA");
            // Each handle goes into a static member, so it is shared by all instances and is set
            // exactly once. This constructor never writes any of these members again after the
            // lookup.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_OwnerHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "LByfadiNbwXvQBCaryrAKbgEhEXs");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_ValueHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "TqitgQazuwTlfDniUOpIUGueCqlq");
            // Starts a run of 260 separately named fields, NameChar000 through NameChar259, each
            // resolved by its own call. They aren't an array here: there is no loop and no index
            // arithmetic. Reaching character n means picking the static member whose suffix is n,
            // for example NameChar042 for n = 42.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar000 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OoZxvfLBAMGpYEzPktpIWQEOGEnc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ffFkwlSeLfJwXwjhoofhIPtXgxYaA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "SdhDclQlLsfoIBRMslamddFCGjDHb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BspjFgveOiWtzcTTQAZafryPjtZD");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "sokHgCoYJxfPQdMICFUQhfiLrILCA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "fWmhUtNBjKQvEfRSJyLSPmHwHatL");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "XBmdSUEzygUnYbyLFLXsTPewAyLnA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ZyLctvndFpINidendrYMoiyMszdjA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "chAUnMAeSZNMbkghlcWPgfAeNHraA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OXKJRpFlczoWrKjmDxsQuKsjpjVq");
            // The three-digit, zero-padded suffix keeps these members in numeric order when sorted
            // as text. Without padding, NameChar10 would sort before NameChar9. The width holds
            // for every index up to 999.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "qghCuMqMUquxQYDclBTxROyqnyRc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "dJeMzRjPfsFGOiPMIRQHWkQwBUEA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "MXYqjjEGBfPvxyqYNGlBVdmQDMHF");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "PXblUGxtfENonZsgPiPdkjdaYbVk");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "hTVbWpDSsCjDnXzWAOSICtjeidJIA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "tICiSAGLSqDYwQJkDtJmkibURXnI");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "sEbzAJuaFXWUzfyJuIZEvTkIQdFG");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "KieSTGjFfneDunoKYUMeSxbGitOG");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ZAfBSTgGanwflGPcKJHLGrzDojIgB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wAcAOOfXDtoyQIivcemBVvhLVsUQ");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "grWXUhLeVimcdWJlMgmUACySaPgx");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar021 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "gQJAuRBOPywyUDmgVwLOfxVWXVirA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar022 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YSxbMekRDlYfEgSbFfweYzNmXpQJA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar023 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "hweugrKaywFsnDTFFAyUtEvgWRSh");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar024 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "XGBHJsQdALiWAAAesgvDkmgJJPkvA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar025 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "EnpvPQWhmxKgJhOspiSjQFeSDggBA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar026 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "lFbkFgEMtYVXrMehUjUXfQZbKCwH");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar027 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YdfRgmwUdKqktucvmgQlIsEzMZdr");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar028 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "swuBxCfvthCEfHilEPzYIiGyGkMJc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar029 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "IChxqjWQMMHmdqkVJZaYZBIBTZkt");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar030 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BJMfKmhfCRtXxrqOglLHzuCZWhid");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar031 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "UnArLJSILkjizVERLTHsJFROSQZm");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar032 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "vlONeRBOgzCwXTpCULUeAvpgCFCC");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar033 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ggsfCbEWttrkRBvDPbIJYIHGBTAP");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar034 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "tJATGczAoYlwUbURIIYCzUvjmYOq");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar035 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ntrXNIPqHgMWlQdbCBEGEAZbyqqJA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar036 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "WvkTwLTOJHGVbjpEoxgMgyjTQVfc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YyptIQRQitVNuBrypuGfanXtdaFT");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar038 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "iRgSrqVVcaAFePACrEhuBXysxXClA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar039 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "SgCgpCgXpdeoliCvjMPBliUEUVBI");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar040 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "HWYhmiKyBQWNOOrxcsGTHFGTisCHA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar041 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "PEElkNzaEACfJWxcpmYOtqFAoVJK");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar042 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wOemdKfmeodGNfuTxcHsBJlhJBOkA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar043 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "rSSyPgKdQBEoMejXAcGZfLoZuFQhb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar044 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "RZSZxvvlJzLzfTHetcSAreIiKDUn");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar045 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ukNntxPRlRhHPsMhQMQARfUJMoOc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar046 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FwmmxWeSgoVNhqcsnnHierdtlqbB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar047 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "qDYGHpJoTnwuWqvHefCoVWKvZaTo");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar048 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FGHfBajLIWmejzVdGtTMmEQxSGnB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar049 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "RLALMfBybUmoWJZWMGhjxKqwPRHq");
            // Each name lookup is a search through the native class's fields, and all 274 of them
            // run inside this one constructor. The first code to touch a static member of this
            // struct pays for the whole batch, and later uses just read the stored pointers.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar050 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "welmINCkekNSbVJROVgQCfaZCNIP");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar051 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "asTYcpJjVAZfkaOurTypDZVgiDk");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar052 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "UYYZUHyURxXbPdUbwclYqZxxhTkE");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar053 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "LhiBbjoIjtMndMlxUHKyeFuPmqeG");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar054 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "hiepJuUBcZXyllGcGDHiviyBfxvo");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar055 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "pjXsoAlJxFruFEuszSWSieldkZIc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar056 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "HSEdopOdTxjtLNLjKtzGVYGzSWiV");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar057 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "deTeHMGTEexSicwwKBJOFhvthACfb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar058 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "QIcKqAmKATNwYfCJZydGTLOCDCqaA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar059 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "fuFbQchqZTNxshcMZZhRNcHeHiDuA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar060 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ARwatHcVOEngLGsmTaTAcZOLtRoA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar061 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "XABEYwSQnDTvDlNtiWvAZkRGWWnd");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar062 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "kcEIQFepJwZeTJTwSjXQtcwHdgDw");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar063 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "oSeaZADwvAzdUNbVYhUYzDPcDifaA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar064 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "dAmkZehXQUQHvFaqTRhZoMIChhpw");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar065 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "XoIvWHJqaNGhUyrEZByMbBGFJlfI");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar066 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "RvZFAhUKxJgJewpqHrFuRjpIfMNk");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar067 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "zCLkUxKAToPgOywmMiymVFYTdLCc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar068 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "qUpKkWeqGKGECuWgbglEeetfqSngb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar069 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YVpSbpGTnnfLKrPIwoosqngInaWv");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar070 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OXMMGCqIVSOOmKtjeUgqJNMacBac");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar071 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "eXtPbpNbEnaxCUnMssjftKjfqPxh");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar072 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "SsfUtpRWYoIgfZKJJuTizkVzEteJ");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar073 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "JkSwAsaSjpkFtsXsjhhCKMXoowKg");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar074 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "UEDCIBLprZBxLhVuCimYTcHUJVuGb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar075 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "zHvnAREDRqcjkQtcwhfdUbaqGxiC");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar076 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "GuHRHlcdhVMFrAKowRywWgbyxyRg");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar077 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "JCdEmPKEHMykGpBVTmsNwnojsYvqA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar078 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YeyinwrpXKiFMFGkDjhyWpyHxQUL");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar079 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "KFLtWLXpqcJLYiiYZbTCZhydGUHJ");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar080 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "KEfiRZBXUvMPzskooobYlGdLFrjg");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar081 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "fcxgNrwKBCDmuwsMIjzNJolsbfrCA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar082 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "nhnUKaqrqYrcraMBodadAMNcNSLMA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar083 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YZQBsJhrpXBqGQtlRsHboGOXfEci");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar084 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ldqOmcZeqqnVKEflZGmEjSgQoMgnA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar085 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "hxHdhwBJdKQpjRKnWbDjmTTGmGneb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar086 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OfrGxediprSHohBOtGVKlPbAHbaX");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar087 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "tayYnBXopoXgkpnwqcYEilblGMKh");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar088 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "qmeCCmXAJNAtqIAkGhFyCMlUeZmi");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar089 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "mdOtVyqOZmdICSqAenSMNMnWNHQF");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar090 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "hxsaqLlRwqPAoDujKxcAyHODfzIgA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar091 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BPITrdiYgjNeLeTbkAbBszkeNrsG");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar092 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "pzwJHBeBwlcGkfuVEwTcPSuGOPDT");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar093 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "IjWGHjESnMPELflLaXOcBgxuTmCG");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar094 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "pPeSEXBnsSzwEXHRcQKsnmbkAnzR");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar095 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "klrTVYdCMtGizLsljppmNgGqoxMc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar096 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "mWtfhSteeeyWhrIkkqtLitbqmChD");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar097 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ilkrpwKuOvCRRufgrdKaEyHLOXOA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar098 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "lenAYVCIZzNFHoAFtOVCYdsHveiJA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar099 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "hgZbROUvkbbvaleNPRzMAkIymWnH");
            // The native name strings don't follow the numeric suffixes, so each string belongs to
            // the field it names, not to a position in the run. Inserting or renumbering a member
            // means moving its string along with it and leaving every other pairing unchanged.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "IhkGdOiwOgnSWOtEzdFbDCHAhaOIc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar101 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wWjfMijiXPKPkUqJPNeSxpPItCEv");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar102 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "QdFcCheKmJflOCoyBEBpHoVEShhpB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar103 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ngrNfCbubxOVworxsFQkzTNyvDbW");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar104 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "xCuZrWRHwOokiNSlfzxmjhkHeFtj");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar105 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "nFTxGOatqETSKCUMHeVdDZgegexA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar106 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YyEWBJGQKZMkvhbVGCPVeDpuSLsRA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar107 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "AYzEaXOeONNSfoboTCAafsqClBYZ");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar108 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wrQelYrquPuXmfiYNemBAhVeCpnF");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar109 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "VaFxpFchWsFqXzmAjPUgChdGFLcX");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "NbOEYtHmPmHuyRlknbKnOyJLXVZaA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar111 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FaKZfHNrEgrkYGwOjatmotSnXmfc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar112 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "aRjUyohVZgTCSJQmvXnOxbWwGgal");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar113 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "CkuFmMhrJIEJjsqfCqiqACIQiklXA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar114 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FzABolGhhffkCxQAimcHKjlAXEzO");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar115 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "mUBLhLVGpJvBOsckYdVFQwAJAHuS");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar116 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BcGUKyYOUMAKEeKGPFaxlkSMeSMsA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar117 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "aKwBSiCQUHzybfBBcjOyUQexZNAI");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar118 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "HfReSBGkjLgdcReMIdCNZIKPViCb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "gExyvKYmRfMIBYWqTNlOsjIIiYzO");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar120 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "pePWsplmEOhrjYoPdXTczlIfeLex");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar121 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "HOQXeKrCnhHQTSsXvbXLDsgfXHYx");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar122 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "RgYNNMRFhacQciOVFjHqjlgVrQPJA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar123 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "CvdZvDaFaFkKiFkEfcXwuHUAmxkP");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar124 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BYWafZoKZoshgOVLKasOhMsnLhsC");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar125 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "bScefbCjUHGgOjPBhXIhXhGwRadM");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar126 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ncSPjqsaRqIqjMFkVgCpbjnLeNAhA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar127 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "KQZxSNCtAVupPFaDnnZZkIAQUCUI");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar128 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wMgwuKetBqOJrSuLESJCXpeYnmUU");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar129 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "fUzcwKeNLAOPXuhBiIWsZCZcfGST");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar130 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "UiLycBNqDqnzwFYLJAFTTdZZWspR");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "WkMEVDcRGWadebPwJJuVLdLrwBPB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar132 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "bxWbXIrdWenmqyMZFqaphbbGOuZT");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar133 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "dpRCHJeCtIDIxdYmkzjzcyRGShYS");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar134 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BMCZvVbKjnDJJxLrXNjMDNzqNnTD");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar135 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "AhoVGZMvhDDpbhtFWUBihLsFQuYQ");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar136 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BcKZujBsBRbIZAGIhBTeCmgooIzQA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar137 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "xwraQeRQDzRkQrGsCeSXGWiVcbTx");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar138 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "EBWaDlPdikMaFrBlZxBGEYurjuVe");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar139 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "VyXLeyMEHYjvtTzjseksNirxcBkcA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar140 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "tGnCHVCBDyUTgHCUdjAacDvAHbgwB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar141 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "jrbwMFAdbhJsBZuMZlFadpbRfiHHA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar142 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BMXPoYQoHadRVLliuRNaeiZnnzfu");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar143 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "XOtihhFDrArjOYClorpbTORmOqOB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar144 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "AWilRxJxissEerbZwDZwXGuaOToP");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar145 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "nXlzcYAmkVrkuoZsaGDBNsHEmQvD");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar146 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "DRhHfTIMhqrOXLpGcwVpObJCMWaE");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar147 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "yAnwudPeUsPGTkHfsqxzRBiPRLYA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar148 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "qPlvkBRfTyfBuyhGDUXjQUfLmSMk");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar149 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "iWGykHAaaOOIlWTfjRJGAliKvZrn");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar150 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "mQhgkhhOiUGRtKLysbgyCWCTPMBD");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar151 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YkjkqOAbePIaGheHViHchlXZhLJc");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar152 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "skzeWnkLDIvAzykORxPTniGiATuw");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar153 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "VBTgjHVzTOqzLgvoiCoZCuANUFjp");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar154 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "uikXYZYzYYOpThgUNEZxxLLuujqX");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar155 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "hyOsDekAbimmtGRjqfinebdIWkww");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar156 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "oQFNdwoavjFbgaiDpEPPEFjSHqqm");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar157 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "NppIDCuxlTTNNrfxkRQaWbAXRFbn");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar158 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "WfuitDivtRJNUJzMDYPnWBGkuKnnA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar159 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "CjaivoJYVZqDTcbBQDJmbGeogUAl");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar160 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ZoaREirTgSgDtijmwcwCyDxaAIPh");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar161 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OEMbZfympfANmuEiezqrfPoysKnJ");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "NLLDTRIkFedYrDEzgYrIGsVHtSUi");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar163 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "kRNEVhQNIghKjsjnsCOnbvBneUdUA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar164 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OzmVUncpSAqZwpKsqgTwvHMBkJmP");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar165 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OhcnOJnjWeyzoNGDaYbbSAvKJzNC");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar166 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "HvDSWvedsXTQtKyJrsRLrCEKWGBY");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar167 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "iGprCyfqeJjBXuuJcLNYJAQAZRCr");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar168 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "JKwAdGijlHkJhEhBrHXAoFbppBHE");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar169 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FejfBgpEQxXFVrYMiawPMXbsNdOW");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar170 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "LZLebmhjXlKKqKVwsNMcwUVUOEHdA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar171 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "NmIlYcbsRpVNxFnbtgahfoYuEyOk");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar172 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "BsHGnXZTCbvSCzJgeVvWSFjHUUBi");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar173 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FPBcOJvUDKQOyCUTqdvdoSlQtwDt");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar174 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FuOCUFmNYKGslWFbbfZTgqugnzWVA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar175 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "oKZVBKSdUnWjcMWNHcoXUBnZCloF");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar176 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "irKznagutdDHrUAxYdHdBBSJTEpUA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar177 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "oEFmQzVrIZOpVwqHyOydMtzeidHI");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar178 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "xCIgbyIcBRZeqGqGuUHIVcaexgQiA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar179 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "EMFUpJbYuSEKspdRjfyrAFjlvmkfA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "rtWsRYxNMBvDRBNkhqoKFIKrdesE");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar181 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "JXCYQMmLOAaTDJoiGiioTGiXNrMvA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar182 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "AIhPaYcZitcHflFzqPJuHwTonYMr");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar183 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "tLxnklkBlMLLGfEnVvnFHkzFjRZK");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar184 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "KpPgaurzktmIqdoklXuEDoFjeHhG");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar185 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "addIyoFTliFXACjFWbloxWusObkhA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar186 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "cROCwwWyeCSwYELTjVVGHopITNo");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar187 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "qxVCoHLoHqGgDMTigVcKcYEETipi");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar188 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "nfSRWDHrUEULAlEAzhvCZPXYnyet");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar189 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wuGQxsvFCaaVshFEzJNjIhAaqlXB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar190 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ROTmnSwTrelwJlOMDDRJQaajYONl");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar191 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "GjKEcjOlLeYURXGAEKfATfoyzNSI");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar192 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "dLUjJUGoqdXkRsVDkAGcDtEYjXlu");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar193 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "pvQxXzrmJtSrVFXcMdsQhAyANSad");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar194 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wgWJZqHNUzMtwbWgRwZGYKseEkbK");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar195 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "fvLckMQeMQugJXmAcpHXEisGagOR");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar196 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "vuzdQDwjBuKQDXbpjCShhzZFcWnKA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar197 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "UgPjhYzuqJVGsOAlPKrFgfnOHCjW");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar198 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "PyOqlBWewFdiYlTVsVMDAhTEBCLf");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar199 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "tWTvFTyhKLHhxnCTlRaRLMBAMekp");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar200 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "AQEjYLOUPoKWiPJswFtOPNmpVeye");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar201 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FdjfJQescaeycKkNSmAVIRiLRkXp");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar202 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OUBnvKRkFzJsEBfoGBDIxLeNkZAP");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar203 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ojGDqUGRPaGeOhoYhDLdLQgFFRAz");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar204 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ubuPEbTunqRQyseedlRCWemnTvjG");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar205 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FwlaQtgUOOrHsCNbiETiyqohcXaI");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar206 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "sqyrKAuUpegnfAQLgBZtWehdyrpR");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar207 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wvQVPvLPiknrJBmAmisVCjqZhcrt");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar208 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "mYsDpgCYvvnPwraOleJwjDOdpKnWB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar209 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "aObpWxvlYQpjuPGZKpXKfCvCQoJf");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar210 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wVmmRokJWMWcPqgoPPGpQGUxTvqG");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ZjFNOZaiWMTvbydFUgvlfjAtLQQu");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar212 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wyWDswNIAVlhHkutGSeSQZkSlunj");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar213 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "bZmnuPaKXHPLdCoUBvgHlaTCiGzP");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar214 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "fIfivlVeQWAjjLEZOIYingocGYKR");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar215 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YIwbyVnCoXKPuhASPaLfvbzAIMKE");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar216 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "AoShvWxiHzETpnXPPaxVcTKGVSzbA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar217 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "MreLltPeRwjmneKpkiKswTWGnacF");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar218 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "purOIfxTnTHkKXUdyGPqUtqITcSn");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar219 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "XcGYeKnKxNuVNinvLGURHeOujaOb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar220 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "rhSooFZWyMPkfbeAQPgFQCIDzPNO");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar221 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wseZhDWlQQSIRCHkxNMSPCwewJW");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar222 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "rtYJgDTKpnEXyIagDdGYBvNELfOZA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar223 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "vSpURYbiICabqFQDYmBSVlEsLjMeA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar224 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "HdURGRzSvUCQThfFCdXLDsdWgdSWA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar225 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wmRFnvvhDvYiSapYbBapJELeGDTR");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar226 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "odcGHRfWGFIVtLFxOZxRwHvuMQqu");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar227 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "EdZGVAiYAymPloxSmPfhCVhceMywA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar228 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wAedwjlXpWZUctDuplnsGYesOnIF");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar229 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "NcKYjUAXgdfVIhlPgbWFgBlvPMVT");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar230 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YDNqnpSGfAeptEyozUHFSicyGlQf");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar231 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "OzjyVoyXPibAxyJbPdZdAxtvjwDb");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar232 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "QJGGfuveswvAGWhyvaFzkUJDUbknA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar233 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "oLegMvhZHuKZNMPpbuxOicoESfwq");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar234 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "JNxTCEEOZPIrLPTvGMklPzPrmBPp");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar235 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "rpakIBmCEeGEuKDIScbfXwzsmdCVA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar236 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "SjGeMyIrJAECfAMUwNPAGfjHEcSrA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar237 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "fYEoJewdWYHvnMZlHNebDADNGBrg");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar238 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "mGwHvzSqwFwWySqUFBJItbBZFuLHA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar239 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "wPAsrmaGRMhQATZFJYFVzOSaGnEk");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar240 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ZlRuoykCwKFwqtqLHRVMAgBgZmfv");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar241 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "UClwmLbremETCynZAQiPCgcQRSSe");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar242 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "bnrbrEdrBJXvQGHcjlNoMOafVLFjA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar243 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "QMOrJAwLQgKQDZVIkJeiIVwKflzH");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar244 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ifVsbpLgoQrRVZBzLiewIgqpTaNL");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar245 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ZTZClBJDdysQCQeLcJDZgNdyeDdk");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar246 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ZDlSKUThOGwxZYsWSCcEzKTtrvTK");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar247 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "RovejbQyhWlvDzppUvdIxqKHCFUN");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar248 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "GSVTyhhlugrOokCXvCPjDivQzmddA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar249 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "DvpBjnCOpNwEokvjjFIlVFvGCruxA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar250 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "IKwHoQmnOtTJgBReIAUidslPXhpL");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar251 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "kzHuUobUvdotPvjTMOiwCvkUnnnT");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar252 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "HzkOXxWKinbfsffFpiFxyMqAJQnO");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar253 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "SQQFVsHZXnZYzqyrjmiOhqPKKuib");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar254 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "CxlQWRWAgJjlmZrzJNFELnefFmcz");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar255 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "YyjBGXtkSHmMgckPUJnVJFWWxxPl");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar256 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "FKfYrhIkdrGEFcekpyZzdHrUzrXoA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar257 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "ZKmHcytmxtbBVCIFCSZYrnfwQpRfA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar258 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "DzEdOPqwqsBvnEJTzTFWRsecJRXV");
            // NameChar259 is the last of the run. Suffixes 000 through 259 give 260 handles, and
            // there is no member for index 260 or above.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_NameChar259 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "DGGBNIidNjTOVpzCOpFYfxaaWFSSA");
            // LengthA and LengthB are found the same way as the character fields. This constructor
            // only locates fields and never reads or writes their values, so no relation between a
            // length and the 260 character fields is checked here.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_LengthA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "hdVKsHrmXdvHCuxtnYUAtuFvynRB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_LengthB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "xOWEVrlfIlhTciIOaqQXqeqZwykdA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_ShortA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "lLAiOSIMYzdMFznVDJBrbbReQYhS");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_ShortB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "QMiBZdnanPDFIJGqMFrmAkfcxZoDB");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_ShortC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "sZDXBHfDNUkCRYNihWWaidjecoMU");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_ShortD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "azuKaAGzzRZgaTgssrUQdgNrFkXT");
            // Capacity sits between ShortD and ShortE in this sequence. Each call takes only the
            // class pointer and a name, so moving a line changes neither the handle it yields nor
            // any other handle.
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "pqRWdEBxYihSVzgeJoIlukkNXmCg");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_ShortE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "zltbwcHoApaZleRPhVwvTzZxeqGcA");
            NativeObjectWrapper.NativeMemberTable.NativeFieldInfoPtr_ShortF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, "rGyfzCifTpuVijrHGpgxTlzPZEUX");
            // The method handle is found by metadata token rather than by name, which picks out
            // one exact method even where several share a name. The token only has meaning for the
            // native metadata this class pointer came from, and a change there can make it resolve
            // to a different method or to none. Like the field lookups, it depends only on the
            // class pointer stored at the top.
            NativeObjectWrapper.NativeMemberTable.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper.NativeMemberTable>.NativeClassPtr, 100666462);
        }
    }
}
