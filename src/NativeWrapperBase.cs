/*
 * Registers a managed proxy type, derived from Il2CppSystem.Object, against a class in a native
 * IL2CPP assembly image, then caches raw handles to that class's members. A single static
 * constructor does all of this work. It stores the native class pointer, asks the runtime to
 * initialize the native class, then resolves 71 field handles by name and 89 method handles by
 * metadata token. Each handle goes into a private static readonly IntPtr. Every lookup reads the
 * class pointer stored first, so that assignment has to stay ahead of all the others. Once the
 * constructor finishes, ordinary code cannot reassign any handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using UnityEngine;

public abstract partial class NativeWrapperBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each InputSlot value is an opaque pointer to native field metadata, not the field's value.
	/// Reading or writing an actual instance or static value still takes a separate runtime call
	/// that passes this handle. Because the field is static, one handle serves every instance of
	/// the wrapper. Because it is readonly, the static constructor below is the only place it can
	/// be assigned, which is why all 71 lookups sit there.
	/// </summary>
	private static readonly IntPtr InputSlot1;
	/// <summary>
	/// A slot is tied to its field name by the assignment that names it, not by where it sits in
	/// this list. For example, InputSlot2 gets whatever the constructor resolves for it. If two
	/// assignment lines swapped their name strings, each slot would quietly point at the other
	/// native field, because both are plain IntPtr values and nothing in this type checks what they
	/// refer to.
	/// </summary>
	private static readonly IntPtr InputSlot2;
	private static readonly IntPtr InputSlot3;
	private static readonly IntPtr InputSlot4;
	private static readonly IntPtr InputSlot5;
	private static readonly IntPtr InputSlot6;
	private static readonly IntPtr InputSlot7;
	private static readonly IntPtr InputSlot8;
	private static readonly IntPtr InputSlot9;
	private static readonly IntPtr InputSlot10;
	private static readonly IntPtr InputSlot11;
	private static readonly IntPtr InputSlot12;
	private static readonly IntPtr InputSlot13;
	private static readonly IntPtr InputSlot14;
	private static readonly IntPtr InputSlot15;
	private static readonly IntPtr InputSlot16;
	private static readonly IntPtr InputSlot17;
	/// <summary>
	/// These handles are private. The class is abstract, so only derived types are ever
	/// instantiated, yet none of them can read the handles directly. Any derived type that needs
	/// one has to go through members of this class.
	/// </summary>
	private static readonly IntPtr InputSlot18;
	private static readonly IntPtr InputSlot19;
	private static readonly IntPtr InputSlot20;
	private static readonly IntPtr InputSlot21;
	private static readonly IntPtr InputSlot22;
	private static readonly IntPtr InputSlot23;
	private static readonly IntPtr InputSlot24;
	private static readonly IntPtr InputSlot25;
	private static readonly IntPtr InputSlot26;
	private static readonly IntPtr InputSlot27;
	private static readonly IntPtr InputSlot28;
	private static readonly IntPtr InputSlot29;
	private static readonly IntPtr InputSlot30;
	private static readonly IntPtr InputSlot31;
	private static readonly IntPtr InputSlot32;
	private static readonly IntPtr InputSlot33;
	private static readonly IntPtr InputSlot34;
	private static readonly IntPtr InputSlot35;
	private static readonly IntPtr InputSlot36;
	private static readonly IntPtr InputSlot37;
	/// <summary>
	/// Each handle is pointer-sized. In a 64-bit process the 71 field handles take 71 × 8 = 568
	/// bytes of static storage. Together with the 89 method handles, the total is 160 × 8 = 1280
	/// bytes, held once for the type rather than per instance.
	/// </summary>
	private static readonly IntPtr InputSlot38;
	private static readonly IntPtr InputSlot39;
	private static readonly IntPtr InputSlot40;
	private static readonly IntPtr InputSlot41;
	private static readonly IntPtr InputSlot42;
	private static readonly IntPtr InputSlot43;
	private static readonly IntPtr InputSlot44;
	private static readonly IntPtr InputSlot45;
	private static readonly IntPtr InputSlot46;
	private static readonly IntPtr InputSlot47;
	private static readonly IntPtr InputSlot48;
	private static readonly IntPtr InputSlot49;
	private static readonly IntPtr InputSlot50;
	private static readonly IntPtr InputSlot51;
	private static readonly IntPtr InputSlot52;
	private static readonly IntPtr InputSlot53;
	private static readonly IntPtr InputSlot54;
	private static readonly IntPtr InputSlot55;
	private static readonly IntPtr InputSlot56;
	private static readonly IntPtr InputSlot57;
	/// <summary>
	/// A handle declared in this block but never assigned in the constructor keeps IntPtr.Zero, the
	/// default for a static IntPtr. Adding a slot therefore means adding both a declaration here
	/// and a matching assignment below.
	/// </summary>
	private static readonly IntPtr InputSlot58;
	private static readonly IntPtr InputSlot59;
	private static readonly IntPtr InputSlot60;
	private static readonly IntPtr InputSlot61;
	private static readonly IntPtr InputSlot62;
	private static readonly IntPtr InputSlot63;
	private static readonly IntPtr InputSlot64;
	private static readonly IntPtr InputSlot65;
	private static readonly IntPtr InputSlot66;
	private static readonly IntPtr InputSlot67;
	private static readonly IntPtr InputSlot68;
	private static readonly IntPtr InputSlot69;
	private static readonly IntPtr InputSlot70;
	/// <summary>
	/// This is the last of the field-handle declarations, so the block runs densely from InputSlot1
	/// to InputSlot71. The constructor assigns those same 71 handles one per line, so the two lists
	/// have to grow or shrink together.
	/// </summary>
	private static readonly IntPtr InputSlot71;
	/// <summary>
	/// MethodSlot values are opaque pointers to native method descriptions, resolved by metadata
	/// token. They can be passed to the runtime's invoke calls. Like the field handles, they are
	/// static, so one handle is shared by all instances, and readonly, so only the static
	/// constructor assigns them.
	/// </summary>
	private static readonly IntPtr MethodSlot1;
	/// <summary>
	/// The constructor gives these slots consecutive token literals. MethodSlot1 gets 100667430 and
	/// each following slot gets one more, so MethodSlotN holds 100667429 + N. For example,
	/// MethodSlot2 holds 100667431.
	/// </summary>
	private static readonly IntPtr MethodSlot2;
	private static readonly IntPtr MethodSlot3;
	private static readonly IntPtr MethodSlot4;
	private static readonly IntPtr MethodSlot5;
	private static readonly IntPtr MethodSlot6;
	private static readonly IntPtr MethodSlot7;
	private static readonly IntPtr MethodSlot8;
	private static readonly IntPtr MethodSlot9;
	private static readonly IntPtr MethodSlot10;
	private static readonly IntPtr MethodSlot11;
	private static readonly IntPtr MethodSlot12;
	private static readonly IntPtr MethodSlot13;
	private static readonly IntPtr MethodSlot14;
	private static readonly IntPtr MethodSlot15;
	private static readonly IntPtr MethodSlot16;
	private static readonly IntPtr MethodSlot17;
	private static readonly IntPtr MethodSlot18;
	private static readonly IntPtr MethodSlot19;
	private static readonly IntPtr MethodSlot20;
	private static readonly IntPtr MethodSlot21;
	private static readonly IntPtr MethodSlot22;
	private static readonly IntPtr MethodSlot23;
	private static readonly IntPtr MethodSlot24;
	private static readonly IntPtr MethodSlot25;
	private static readonly IntPtr MethodSlot26;
	/// <summary>
	/// The runtime runs the static constructor exactly once before the type is first used, and
	/// nothing reassigns these fields afterwards. Reading a handle from any thread therefore needs
	/// no locking.
	/// </summary>
	private static readonly IntPtr MethodSlot27;
	private static readonly IntPtr MethodSlot28;
	private static readonly IntPtr MethodSlot29;
	private static readonly IntPtr MethodSlot30;
	private static readonly IntPtr MethodSlot31;
	private static readonly IntPtr MethodSlot32;
	private static readonly IntPtr MethodSlot33;
	private static readonly IntPtr MethodSlot34;
	private static readonly IntPtr MethodSlot35;
	private static readonly IntPtr MethodSlot36;
	private static readonly IntPtr MethodSlot37;
	private static readonly IntPtr MethodSlot38;
	private static readonly IntPtr MethodSlot39;
	private static readonly IntPtr MethodSlot40;
	private static readonly IntPtr MethodSlot41;
	private static readonly IntPtr MethodSlot42;
	private static readonly IntPtr MethodSlot43;
	private static readonly IntPtr MethodSlot44;
	private static readonly IntPtr MethodSlot45;
	private static readonly IntPtr MethodSlot46;
	private static readonly IntPtr MethodSlot47;
	private static readonly IntPtr MethodSlot48;
	private static readonly IntPtr MethodSlot49;
	private static readonly IntPtr MethodSlot50;
	private static readonly IntPtr MethodSlot51;
	private static readonly IntPtr MethodSlot52;
	private static readonly IntPtr MethodSlot53;
	private static readonly IntPtr MethodSlot54;
	private static readonly IntPtr MethodSlot55;
	private static readonly IntPtr MethodSlot56;
	/// <summary>
	/// Each token is written out as a literal rather than computed from the slot's position.
	/// Removing one assignment does not shift the others. For example, deleting MethodSlot40 would
	/// leave MethodSlot41 at 100667470 (100667429 + 41).
	/// </summary>
	private static readonly IntPtr MethodSlot57;
	private static readonly IntPtr MethodSlot58;
	private static readonly IntPtr MethodSlot59;
	private static readonly IntPtr MethodSlot60;
	private static readonly IntPtr MethodSlot61;
	private static readonly IntPtr MethodSlot62;
	private static readonly IntPtr MethodSlot63;
	private static readonly IntPtr MethodSlot64;
	private static readonly IntPtr MethodSlot65;
	private static readonly IntPtr MethodSlot66;
	private static readonly IntPtr MethodSlot67;
	private static readonly IntPtr MethodSlot68;
	private static readonly IntPtr MethodSlot69;
	private static readonly IntPtr MethodSlot70;
	private static readonly IntPtr MethodSlot71;
	private static readonly IntPtr MethodSlot72;
	private static readonly IntPtr MethodSlot73;
	private static readonly IntPtr MethodSlot74;
	private static readonly IntPtr MethodSlot75;
	private static readonly IntPtr MethodSlot76;
	private static readonly IntPtr MethodSlot77;
	private static readonly IntPtr MethodSlot78;
	private static readonly IntPtr MethodSlot79;
	private static readonly IntPtr MethodSlot80;
	private static readonly IntPtr MethodSlot81;
	private static readonly IntPtr MethodSlot82;
	private static readonly IntPtr MethodSlot83;
	private static readonly IntPtr MethodSlot84;
	private static readonly IntPtr MethodSlot85;
	private static readonly IntPtr MethodSlot86;
	private static readonly IntPtr MethodSlot87;
	private static readonly IntPtr MethodSlot88;
	/// <summary>
	/// This closes the 89 method-handle declarations. The last one is paired in the constructor
	/// with token 100667518, which is 100667429 + 89 and fits the one-per-slot pattern.
	/// </summary>
	private static readonly IntPtr MethodSlot89;

	/// <summary>
	/// The runtime runs this once, triggered by the first access to a static member of the type or
	/// by the first instance construction. That first touch pays for all 161 lookups: one class, 71
	/// fields and 89 methods. If any step throws, the type stays unusable, and every later access
	/// raises a TypeInitializationException wrapping the original error.
	/// </summary>
	static NativeWrapperBase()
	{
		// The class is looked up by assembly image name, namespace string and class name, and the
		// result goes into Il2CppClassPointerStore<NativeWrapperBase>. That is the interop
		// runtime's per-type store, with one static slot per closed generic type. This line must
		// come before everything below, because each later call reads that store. If it were moved
		// later, those calls would receive the default IntPtr.Zero instead of the class pointer.
		Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MXnadJHeeVYsGCDHzMSuzZVBMnTP");
		// This asks the native runtime to run the native class's own static initialization if it
		// has not already run. It sits after the pointer is stored, since it takes that pointer as
		// its argument. It sits before any handle is resolved, so the native class's static state
		// is ready by the time this managed constructor returns.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr);
		// The field name string is passed as written to a lookup on the class just registered, so
		// it has to match the native field's name. If the native field is renamed, only this
		// string changes. The slot keeps its name, so code that reads InputSlot1 needs no edit.
		NativeWrapperBase.InputSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "HfOJvYyqmeqwMhCGvazEoAMTJeKq");
		// Each line reads the class pointer from the store again rather than from a local
		// variable. The stored value does not change while the constructor runs, so every lookup
		// targets the same class, and caching it in a local would produce identical handles.
		NativeWrapperBase.InputSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "oweBtPdwuUouuoTWimFkISPwsmrOA");
		NativeWrapperBase.InputSlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "bndlecUePuCcSahBHxaewHJvgswc");
		NativeWrapperBase.InputSlot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "pDgGZapVVkZPxEejnmNFvcyJWoSC");
		NativeWrapperBase.InputSlot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "HHWNVLcHhrlhCYitgTNyUsbYexoB");
		NativeWrapperBase.InputSlot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "gHKFtWreZXAQpgirueVvjSeOFbuTA");
		NativeWrapperBase.InputSlot7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "XINyBYUnddAXFaluQafNuAYOHHpgA");
		NativeWrapperBase.InputSlot8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "njqpUjWIzMLjlsNHaCyRfFRyhrCPA");
		NativeWrapperBase.InputSlot9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "bXJqJWitKvbbMtzvxSMuxhRwlzHA");
		NativeWrapperBase.InputSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "GIwbpwzbqCulvlvMrPJRgTrTVJAn");
		NativeWrapperBase.InputSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "STCtggIwAegLeBFVNsGxENmPCDbT");
		NativeWrapperBase.InputSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "vMBGsdTDsUagnNjxsmhywMWxAPMAA");
		NativeWrapperBase.InputSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "voCaJGqtAUeDLCrGWHmDlrBkExhK");
		NativeWrapperBase.InputSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "KTkAJbwkKynaPBiZradDdSQzLNbC");
		NativeWrapperBase.InputSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "vrnfraaGWbxYxjvDqjzMenKDJPLOb");
		NativeWrapperBase.InputSlot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "ekrGYnhzxBgojPHUkaeSBKTWSvJp");
		NativeWrapperBase.InputSlot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "mKOJkHaIGnqVldAPRGzVBugxDasf");
		NativeWrapperBase.InputSlot18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "txPqQfGRySwEfsNiVOPYlWykPvdM");
		NativeWrapperBase.InputSlot19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "ZGgdWOdRXGitHeeuRYPdcWiMgrsD");
		NativeWrapperBase.InputSlot20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "HfPClQGhcQulZmZrChaYehisTlFSA");
		NativeWrapperBase.InputSlot21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "wdfFqkezPynWEMMCPQYmTKSSibPIA");
		NativeWrapperBase.InputSlot22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "IoKOUEBMAzgmyIiCDrgrlxikYEzM");
		// The field lookups depend only on the class pointer, not on each other's results.
		// Reordering them among themselves would not change any handle; only the class-pointer and
		// class-init steps have to stay first.
		NativeWrapperBase.InputSlot23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "ZNFOxNuePvLrUBpyGphVokCVdhOM");
		NativeWrapperBase.InputSlot24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "WBDpQGbGTxBwUUIfbKqOXKnmzWgm");
		NativeWrapperBase.InputSlot25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "fNBiSUmzlBFbcIZVNYjgITGwuRR");
		NativeWrapperBase.InputSlot26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "JDJsmIhpKthfBACdsxDQObvMOreMA");
		NativeWrapperBase.InputSlot27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "uyOYWShEhNmffOxCGrZixptjjUNd");
		NativeWrapperBase.InputSlot28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "SxNWluQkxunseBHXyEipcseTrCwIA");
		NativeWrapperBase.InputSlot29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "NTRzpDfJJVfvyBdNeBepehsiUyUIA");
		NativeWrapperBase.InputSlot30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "vtEMoungmehzIUqCZjYQVJGNjxad");
		NativeWrapperBase.InputSlot31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "TvkYkeONhdWQEubtNlmbHHJMvUPB");
		NativeWrapperBase.InputSlot32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "PxteYbdIPBaGXjMjAwkUgRqAvGmy");
		NativeWrapperBase.InputSlot33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "busomtFTCxpvdbYfobqTpvmEyHGm");
		NativeWrapperBase.InputSlot34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "AClLrWyWZOapeGMktzdNHCejcOFCA");
		NativeWrapperBase.InputSlot35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "LmDpVvIFhHNRnPVDkZYNnLACBNKh");
		NativeWrapperBase.InputSlot36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "bIBDPfGLmMBjjsqCvkjufoikWlixA");
		NativeWrapperBase.InputSlot37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "dApeqOgHlgfPWfObWGzdLhRziaWr");
		NativeWrapperBase.InputSlot38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "rHpqelULaPtlRzkfNrOxFRThAikI");
		NativeWrapperBase.InputSlot39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "JbwFJtzSNziLIEewFJuijUjbMYczA");
		NativeWrapperBase.InputSlot40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "BzWFWVePjSAYjNsevrQmWhyLGLXxA");
		NativeWrapperBase.InputSlot41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "gtzQPDpCnmIkyMwAODWVezcrxzYqA");
		NativeWrapperBase.InputSlot42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "UrDYRpEQpUCXqaHBeiCaLmXhUKPuA");
		// The slot number is unrelated to the native field's position in its class. For example,
		// InputSlot43 is simply the forty-third name resolved here. Nothing else in this type
		// relates slot numbers to native field layout.
		NativeWrapperBase.InputSlot43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "GBbjqcuSkKYfTxHujIWARNRboXPe");
		NativeWrapperBase.InputSlot44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "uTnibbicJMdiufjsNoNAcfrUWmSYA");
		NativeWrapperBase.InputSlot45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "gpROQzPNxMaZVPUoxyASTcCriDIm");
		NativeWrapperBase.InputSlot46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "aSRAMmhXQGKIkIgKIovKmvKxdBKh");
		NativeWrapperBase.InputSlot47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "yqdboGuUJbJOoGanmCnCRjIDrCsNA");
		NativeWrapperBase.InputSlot48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "kTgqqpGnzArpfqyeBhiWRGsZkEXK");
		NativeWrapperBase.InputSlot49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "hhXEQLGkQvlZWCgSbImJcCPeptGbe");
		NativeWrapperBase.InputSlot50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "EsFbHHlMUmiwSbkDwmNyOwWCoqWr");
		NativeWrapperBase.InputSlot51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "gFXqrDQPGoQjAtSRAzSdvkFjDJFJA");
		NativeWrapperBase.InputSlot52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "QtnsekmxLQCIXDHEtKcwNRoIxEfm");
		NativeWrapperBase.InputSlot53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "sofvrYZkJrgWFMwPqGQkLlomRadO");
		NativeWrapperBase.InputSlot54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "BOQyYMJrnWdYfoDVqgTRoPuNxBdr");
		NativeWrapperBase.InputSlot55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "VMavuagNAJcDnennUGSgIxoJvOBj");
		NativeWrapperBase.InputSlot56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "blXKsKUBfRhZmwAhgznrNjdXgrmv");
		NativeWrapperBase.InputSlot57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "OdhNpxITobdSEBkAMyqILIJVFXgU");
		NativeWrapperBase.InputSlot58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "QwSYnhTdVMEOuVxyDBPzECrlEXQzA");
		NativeWrapperBase.InputSlot59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "xnESULpmZDTKmWNptLELykRyOgnv");
		NativeWrapperBase.InputSlot60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "IHiARwBajvLUFxczrweAsZkVEjkf");
		NativeWrapperBase.InputSlot61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "SlPYHFzafZMXflFpBcnbuGHsnflK");
		NativeWrapperBase.InputSlot62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "gtgxQwMSQRcscZisHwKznUItVSDR");
		NativeWrapperBase.InputSlot63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "ZWyPZpmcIWgjpbwpPQzOoGNnUFUfA");
		NativeWrapperBase.InputSlot64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "yUjsbPtiugmKQaaluYoFPmLvMNxu");
		NativeWrapperBase.InputSlot65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "bShHlvIfALnUIMujjefyKAovhLFM");
		NativeWrapperBase.InputSlot66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "eeyBxyOSdWGckCTdPhjkkumGCgxAb");
		NativeWrapperBase.InputSlot67 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "zuRhyZGlvAOEotDpEwDdBAbJLXqh");
		NativeWrapperBase.InputSlot68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "qYpfGaudVOBxHqiAjddxcjqkiyQM");
		NativeWrapperBase.InputSlot69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "JVMwuiZRyKBDTxOrhhmBBUQNUaLX");
		NativeWrapperBase.InputSlot70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "MKnXSZmmzHWgzvXcmespiKqrnJKR");
		// After this line all 71 field handles are set. The method lookups that follow do not read
		// any field handle, so swapping the two groups would leave every stored value the same.
		NativeWrapperBase.InputSlot71 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "ummccTuKUMJdyWrDSamvxTXBQNp");
		// Methods are resolved by numeric metadata token within this class rather than by name
		// string, so overloaded or identically named native methods cannot be confused. The token
		// must still belong to this class's methods. Here MethodSlot1 receives the handle for
		// token 100667430.
		NativeWrapperBase.MethodSlot1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667430);
		// The tokens increase by exactly one from line to line. For example, MethodSlot2's
		// 100667431 is MethodSlot1's 100667430 plus 1, matching the 100667429 + N pattern for N =
		// 2.
		NativeWrapperBase.MethodSlot2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667431);
		NativeWrapperBase.MethodSlot3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667432);
		NativeWrapperBase.MethodSlot4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667433);
		NativeWrapperBase.MethodSlot5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667434);
		NativeWrapperBase.MethodSlot6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667435);
		NativeWrapperBase.MethodSlot7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667436);
		NativeWrapperBase.MethodSlot8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667437);
		NativeWrapperBase.MethodSlot9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667438);
		NativeWrapperBase.MethodSlot10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667439);
		NativeWrapperBase.MethodSlot11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667440);
		NativeWrapperBase.MethodSlot12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667441);
		NativeWrapperBase.MethodSlot13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667442);
		NativeWrapperBase.MethodSlot14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667443);
		NativeWrapperBase.MethodSlot15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667444);
		NativeWrapperBase.MethodSlot16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667445);
		NativeWrapperBase.MethodSlot17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667446);
		NativeWrapperBase.MethodSlot18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667447);
		NativeWrapperBase.MethodSlot19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667448);
		NativeWrapperBase.MethodSlot20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667449);
		NativeWrapperBase.MethodSlot21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667450);
		// Pattern check: MethodSlot22 receives 100667451, which is 100667429 + 22. A token that
		// breaks this pattern on some line would be the first place to look if a handle resolves
		// to an unexpected method.
		NativeWrapperBase.MethodSlot22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667451);
		NativeWrapperBase.MethodSlot23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667452);
		NativeWrapperBase.MethodSlot24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667453);
		NativeWrapperBase.MethodSlot25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667454);
		NativeWrapperBase.MethodSlot26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667455);
		NativeWrapperBase.MethodSlot27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667456);
		NativeWrapperBase.MethodSlot28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667457);
		NativeWrapperBase.MethodSlot29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667458);
		NativeWrapperBase.MethodSlot30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667459);
		NativeWrapperBase.MethodSlot31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667460);
		NativeWrapperBase.MethodSlot32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667461);
		NativeWrapperBase.MethodSlot33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667462);
		NativeWrapperBase.MethodSlot34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667463);
		NativeWrapperBase.MethodSlot35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667464);
		NativeWrapperBase.MethodSlot36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667465);
		NativeWrapperBase.MethodSlot37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667466);
		NativeWrapperBase.MethodSlot38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667467);
		NativeWrapperBase.MethodSlot39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667468);
		NativeWrapperBase.MethodSlot40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667469);
		NativeWrapperBase.MethodSlot41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667470);
		NativeWrapperBase.MethodSlot42 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667471);
		NativeWrapperBase.MethodSlot43 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667472);
		NativeWrapperBase.MethodSlot44 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667473);
		NativeWrapperBase.MethodSlot45 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667474);
		NativeWrapperBase.MethodSlot46 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667475);
		NativeWrapperBase.MethodSlot47 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667476);
		NativeWrapperBase.MethodSlot48 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667477);
		NativeWrapperBase.MethodSlot49 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667478);
		NativeWrapperBase.MethodSlot50 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667479);
		NativeWrapperBase.MethodSlot51 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667480);
		// Pattern check: MethodSlot52 receives 100667481, which is 100667429 + 52. Because each
		// token is a separate literal, renumbering the native methods means editing every affected
		// line by hand.
		NativeWrapperBase.MethodSlot52 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667481);
		NativeWrapperBase.MethodSlot53 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667482);
		NativeWrapperBase.MethodSlot54 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667483);
		NativeWrapperBase.MethodSlot55 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667484);
		NativeWrapperBase.MethodSlot56 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667485);
		NativeWrapperBase.MethodSlot57 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667486);
		NativeWrapperBase.MethodSlot58 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667487);
		NativeWrapperBase.MethodSlot59 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667488);
		NativeWrapperBase.MethodSlot60 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667489);
		NativeWrapperBase.MethodSlot61 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667490);
		NativeWrapperBase.MethodSlot62 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667491);
		NativeWrapperBase.MethodSlot63 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667492);
		NativeWrapperBase.MethodSlot64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667493);
		NativeWrapperBase.MethodSlot65 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667494);
		NativeWrapperBase.MethodSlot66 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667495);
		NativeWrapperBase.MethodSlot67 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667496);
		NativeWrapperBase.MethodSlot68 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667497);
		NativeWrapperBase.MethodSlot69 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667498);
		NativeWrapperBase.MethodSlot70 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667499);
		// The two groups are numbered independently. InputSlot71 was the last field handle, while
		// MethodSlot71 here, at 100667500 (100667429 + 71), still has 18 method handles after it.
		NativeWrapperBase.MethodSlot71 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667500);
		NativeWrapperBase.MethodSlot72 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667501);
		NativeWrapperBase.MethodSlot73 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667502);
		NativeWrapperBase.MethodSlot74 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667503);
		NativeWrapperBase.MethodSlot75 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667504);
		NativeWrapperBase.MethodSlot76 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667505);
		NativeWrapperBase.MethodSlot77 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667506);
		NativeWrapperBase.MethodSlot78 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667507);
		NativeWrapperBase.MethodSlot79 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667508);
		NativeWrapperBase.MethodSlot80 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667509);
		NativeWrapperBase.MethodSlot81 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667510);
		NativeWrapperBase.MethodSlot82 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667511);
		NativeWrapperBase.MethodSlot83 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667512);
		NativeWrapperBase.MethodSlot84 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667513);
		NativeWrapperBase.MethodSlot85 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667514);
		NativeWrapperBase.MethodSlot86 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667515);
		NativeWrapperBase.MethodSlot87 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667516);
		// MethodSlot88 receives 100667517, which is 100667429 + 88. At this point 160 of the 161
		// lookups have run.
		NativeWrapperBase.MethodSlot88 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667517);
		// This is the final lookup. MethodSlot89 receives 100667518, which is 100667429 + 89. Once
		// it returns, every declared handle has been assigned, and the type is ready for its first
		// use.
		NativeWrapperBase.MethodSlot89 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, 100667518);
	}
}
