/*
 * Exposes the fields of a native IL2CPP object as C# properties, each of which finds its field by
 * adding the offset reported by the runtime to the object's native address. Fields holding object
 * references are read as pointers and wrapped in a fresh managed wrapper, and are written through
 * the runtime's GC write barrier. Value fields (bools, ints, an enum, a struct and raw pointers)
 * are read and written in place with no barrier. The wrapper keeps no copy of any field, so every
 * read sees the live native value and every write changes the native object at once. Each offset
 * comes from one of the class's static field-info handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class HidInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating one, so the
    /// pointer must refer to a live instance of this native class.
    /// </summary>
    public HidInterop(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Turns the native class pointer stored for this type into a runtime type handle and then into
    /// a runtime Type object; the work is redone on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidInterop>.NativeClassPtr)); } }

    /// <summary>
    /// A list of JoystickProxy held in its own native field, separate from Entries even though both
    /// have the same type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JoystickProxy> Items
    {
        get
        {
            // Field address is the object's native base plus the field offset; for example, with
            // the object at 0x1000 and an offset of 24, the field is read at 0x1018. The offset is
            // looked up again on every access.
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_VnLufxclyjGsMiGdTbUEAvtMFIT));
            // The field holds a pointer-sized reference, so the value read here is the address of
            // the referenced native list, or zero when the field is empty.
            var val = *(IntPtr*)ptr;
            // A zero pointer becomes null. Otherwise a new wrapper is built around the same native
            // list, so two reads give distinct wrapper objects over one native object, and changes
            // through either are shared.
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<JoystickProxy>(val);
        }

        // Stores the native pointer of the given wrapper into the field. Two wrappers that share a
        // native list, once assigned to Items and Entries, make both fields refer to that one
        // list.
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a plain pointer store, so the
            // runtime's collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_VnLufxclyjGsMiGdTbUEAvtMFIT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second list of JoystickProxy, read and written exactly like Items but at its own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JoystickProxy> Entries
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_iRqwDoYkMPSUnqolyzyRCRMYpvj));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<JoystickProxy>(val);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_iRqwDoYkMPSUnqolyzyRCRMYpvj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only collection kept in its own field. Nothing here builds it from Items or Entries, so
    /// assigning one of the lists does not update it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<JoystickProxy> ReadOnlyItems
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_ebkpVlEHLlcyFbIEqYbMsGNCVvPh));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<JoystickProxy>(val);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_ebkpVlEHLlcyFbIEqYbMsGNCVvPh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field wrapped as InputControllerProxy; a zero pointer reads as null, and writes
    /// use the write barrier.
    /// </summary>
    public unsafe InputControllerProxy Descriptor
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_dmGdZLhaUSxkLPWnUkyBQuhLMUH));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new InputControllerProxy(val);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_dmGdZLhaUSxkLPWnUkyBQuhLMUH)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field wrapped as HandleRef. Because the getter can return null, this HandleRef is
    /// a reference wrapper type built from a native pointer.
    /// </summary>
    public unsafe HandleRef Handle
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_KuiujbHRPoLpnIUkDEZnkrLZlqs));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new HandleRef(val);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_KuiujbHRPoLpnIUkDEZnkrLZlqs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Rewired configuration object, wrapped anew on each read.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Config
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_LqCGYvXhJMhWaTAmOwdPykajaoW));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(val);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_LqCGYvXhJMhWaTAmOwdPykajaoW)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field stored inline in the object, so it is read and written as a plain value at the
    /// field address.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_TeREwHBWkFUbcjvwYsjdikGNLrdC));
            // Reads the enum directly from the field's memory; no wrapper is needed because the
            // value holds no object reference.
            return *(Rewired.Config.UpdateLoopSetting*)ptr;
        }

        // The setter writes the enum straight into the field without the write barrier, since no
        // reference is stored.
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Rewired.Config.UpdateLoopSetting*)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_TeREwHBWkFUbcjvwYsjdikGNLrdC)) = value;
        }
    }

    /// <summary>
    /// Flag stored inline as a one-byte bool at its field offset.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_OYmfZQneURfwZfNeeShdVBHUmQV));
            // Any nonzero byte in the field reads as true.
            return *(bool*)ptr;
        }

        set
        {
            // Here the local holds the field's own address, not the object's base, so the write
            // below goes straight into the flag.
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_OYmfZQneURfwZfNeeShdVBHUmQV));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Inline bool flag, read and written the same way as IsEnabled.
    /// </summary>
    public unsafe bool IsActive2
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_uoUJdbVqYudYWObETFECgcqZVso));
            return *(bool*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_uoUJdbVqYudYWObETFECgcqZVso));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Inline bool flag with the same direct read and write as the other flags.
    /// </summary>
    public unsafe bool IsVisible
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_WLGeuFrKSxaRfbTobVfkcHTDwnj));
            return *(bool*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_WLGeuFrKSxaRfbTobVfkcHTDwnj));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Inline bool flag; writes change the native object immediately, with no barrier or
    /// notification.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_xDnUKXkbpYFaoKeIUwUQkckllsCb));
            return *(bool*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_xDnUKXkbpYFaoKeIUwUQkckllsCb));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Inline bool flag read straight from the native object on every access.
    /// </summary>
    public unsafe bool IsReady
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_qdWGKXqwSFymWbrxdDVMaoQoNTR));
            return *(bool*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_qdWGKXqwSFymWbrxdDVMaoQoNTR));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Inline bool flag; the getter and setter share one address computation.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_DmgFaNcPHnXdYQRGjKYnoRMTNSS));
            return *(bool*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_DmgFaNcPHnXdYQRGjKYnoRMTNSS));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Inline bool flag. Setting it only changes the stored byte; nothing in this class reacts to
    /// the change.
    /// </summary>
    public unsafe bool IsDirty
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_jlkLYGNPmAQCbdXTPCTBDEJbzjS));
            return *(bool*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_jlkLYGNPmAQCbdXTPCTBDEJbzjS));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Inline bool flag stored at its own offset.
    /// </summary>
    public unsafe bool IsHidden
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_pnRCnWiQYzgDUAEvcaGMHzgaRztk));
            return *(bool*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_pnRCnWiQYzgDUAEvcaGMHzgaRztk));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Inline bool flag at its own offset, handled like the flags above.
    /// </summary>
    public unsafe bool IsSelected
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_xVtCoHBmGofRRmxUHXUeGKmruXo));
            return *(bool*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_xVtCoHBmGofRRmxUHXUeGKmruXo));
            *(bool*)thisPtr = value;
        }
    }

    /// <summary>
    /// Four-byte integer stored inline; writes store the whole int with no range check.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_GzyJsmgBDJGcRhqZjzNzhATbxVp));
            return *(int*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_GzyJsmgBDJGcRhqZjzNzhATbxVp));
            *(int*)thisPtr = value;
        }
    }

    /// <summary>
    /// Reference field typed only as the base object, so the wrapper returned has the base type
    /// whatever the stored object's runtime class is.
    /// </summary>
    public unsafe Il2CppSystem.Object Owner
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_dsDkJtrXepscbnLfejbrcIhXBUff));
            var val = *(IntPtr*)ptr;
            // A zero pointer reads as null; otherwise the result wraps the native object as a
            // plain Il2CppSystem.Object.
            return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_dsDkJtrXepscbnLfejbrcIhXBUff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct stored inline in the object rather than as a reference.
    /// </summary>
    public unsafe StateBlock State
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_bksGYqYAJQADjYrNoadjelbCfVFG));
            // Returns a copy of the struct. Changing a member of the returned value leaves the
            // native field unchanged until the whole struct is assigned back through the setter.
            return *(StateBlock*)ptr;
        }

        set
        {
            // The setter overwrites the whole struct in place with no write barrier, since it is
            // written as raw bytes.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(StateBlock*)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_bksGYqYAJQADjYrNoadjelbCfVFG)) = value;
        }
    }

    /// <summary>
    /// Inline integer field, read and written directly.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_yrHDalEIwZcorilwTMheqtxqNNIe));
            return *(int*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_yrHDalEIwZcorilwTMheqtxqNNIe));
            *(int*)thisPtr = value;
        }
    }

    /// <summary>
    /// Reference field wrapped as TargetRef on each read; writes go through the write barrier.
    /// </summary>
    public unsafe TargetRef Target
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_iBNEHAFzegLxMrbmojNZakWDOoZ));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new TargetRef(val);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_iBNEHAFzegLxMrbmojNZakWDOoZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pointer-sized value stored inline and returned raw, not wrapped, so reading it never builds
    /// a wrapper.
    /// </summary>
    public unsafe IntPtr Address
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_XnePOfwEeTmmouYNfGUeAgTNiFJ));
            // Returns the stored value unchanged, zero included; nothing here checks what it
            // points to.
            return *(IntPtr*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_XnePOfwEeTmmouYNfGUeAgTNiFJ));
            *(IntPtr*)thisPtr = value;
        }
    }

    /// <summary>
    /// Second raw pointer-sized field, handled like Address with direct reads and writes.
    /// </summary>
    public unsafe IntPtr Cursor
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_HBqjqMkclmUHGNVrWpEpaTyIIxTC));
            return *(IntPtr*)ptr;
        }

        set
        {
            var thisPtr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_HBqjqMkclmUHGNVrWpEpaTyIIxTC));
            *(IntPtr*)thisPtr = value;
        }
    }

    /// <summary>
    /// Reference to a generic ValueWatcher over IntPtr, wrapped anew on each read.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr> Watcher
    {
        get
        {
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_LKGoWoQOGrJcIalDojPCyPMsnPe));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr>(val);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields, so the runtime
            // tracks the watcher object this instance now refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(HidInterop.NativeFieldInfoPtr_LKGoWoQOGrJcIalDojPCyPMsnPe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
