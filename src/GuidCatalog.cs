/*
 * Reads seven Guid values that live in static fields of a class in a native IL2CPP assembly, and
 * lets managed code create or wrap objects of that class. The static constructor runs first. It
 * resolves the native class, runs the class's native initializer, and looks up each field pointer
 * by name and the constructor by metadata token. Each static getter then copies one native field
 * into a managed Guid. The parameterless constructor allocates and initializes a new native
 * object, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppSystem;

public sealed class GuidCatalog : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles stay zero until the static constructor fills them in, and every getter
    /// passes its handle straight to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryGuid;

    private static readonly IntPtr NativeFieldInfoPtr_TertiaryGuid;

    private static readonly IntPtr NativeFieldInfoPtr_QuaternaryGuid;

    private static readonly IntPtr NativeFieldInfoPtr_QuinaryGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SenaryGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SeptenaryGuid;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppSystem.Guid PrimaryGuid
    {
        get
        {
            // The zeroed local's address is the destination, so the runtime writes the field's
            // bytes directly into it. Because Guid is a struct, the caller gets a copy that does
            // not follow later changes to the native field.
            Il2CppSystem.Guid val = default(Il2CppSystem.Guid);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryGuid, (void*)(&val));
            return val;
        }
    }

    public static unsafe Il2CppSystem.Guid SecondaryGuid
    {
        get
        {
            Il2CppSystem.Guid val = default(Il2CppSystem.Guid);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryGuid, (void*)(&val));
            return val;
        }
    }

    public static unsafe Il2CppSystem.Guid TertiaryGuid
    {
        get
        {
            Il2CppSystem.Guid val = default(Il2CppSystem.Guid);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TertiaryGuid, (void*)(&val));
            return val;
        }
    }

    public static unsafe Il2CppSystem.Guid QuaternaryGuid
    {
        get
        {
            Il2CppSystem.Guid val = default(Il2CppSystem.Guid);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuaternaryGuid, (void*)(&val));
            return val;
        }
    }

    public static unsafe Il2CppSystem.Guid QuinaryGuid
    {
        get
        {
            Il2CppSystem.Guid val = default(Il2CppSystem.Guid);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuinaryGuid, (void*)(&val));
            return val;
        }
    }

    public static unsafe Il2CppSystem.Guid SenaryGuid
    {
        get
        {
            Il2CppSystem.Guid val = default(Il2CppSystem.Guid);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SenaryGuid, (void*)(&val));
            return val;
        }
    }

    public static unsafe Il2CppSystem.Guid SeptenaryGuid
    {
        get
        {
            Il2CppSystem.Guid val = default(Il2CppSystem.Guid);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeptenaryGuid, (void*)(&val));
            return val;
        }
    }

    static GuidCatalog()
    {
        // The class is found by assembly file, an empty namespace and type name. Every later field
        // and method lookup takes this pointer, so this line must come first.
        Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ftagIfgxtnvxMoGgPSLbVuFhzPi");
        // This runs the native static initializer so the Guid fields hold their values before any
        // getter can read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr, "LQzngOhTPRfyLMAJSRXhFffErOgP");
        NativeFieldInfoPtr_SecondaryGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr, "dxZwypTrArSDEjmQFiBSatyNlIPj");
        NativeFieldInfoPtr_TertiaryGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr, "kXSXNkkldfZoGFdYCdYSLiGXeHfiA");
        NativeFieldInfoPtr_QuaternaryGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr, "abjRJtPQqzeElormzoQUaWNcSgSx");
        NativeFieldInfoPtr_QuinaryGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr, "wFlEitbMsuCLQiuuoiaulACHHeJb");
        NativeFieldInfoPtr_SenaryGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr, "bzNnbwNmlzPpxjbWkrXhhxwhFAzs");
        NativeFieldInfoPtr_SeptenaryGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr, "SOHQAkmtJonuXhGpswIdWEtzQlDd");
        // The constructor is located by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr, 100666655);
    }

    /// <summary>
    /// Метод <see cref="M:GuidCatalog.#ctor()" /> из класса <see cref="T:GuidCatalog" />.
    /// Абстрактен: Нет
    /// Виртуальный: Нет
    /// Возвращаемый тип: Void
    /// Количество вызывающих: 0
    /// Параметры вызова: Нет
    /// </summary>
    [CallerCount(0)]
    public unsafe GuidCatalog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidCatalog>.NativeClassPtr))
    {
        // This receives any exception thrown inside the native constructor, and the check below
        // rethrows it on the managed side.
        IntPtr asyncOut = default(IntPtr);
        // The this(...) chain has already allocated the native object, so this call only runs the
        // native constructor on it. The argument array is null because that constructor takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref asyncOut);
        Il2CppException.RaiseExceptionIfNecessary(asyncOut);
    }

    /// <summary>
    /// This wraps an already existing native object without running its native constructor. The
    /// parameterless constructor chains through here to attach the object it has just allocated.
    /// </summary>
    public GuidCatalog(IntPtr pointer)
        : base(pointer)
    {
    }
}
