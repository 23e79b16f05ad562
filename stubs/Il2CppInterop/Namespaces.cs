// Stand-in for the Il2CppInterop namespaces that the proxies import and use nothing from: one placeholder type each, so that the imports resolve.
namespace Il2CppInterop.Common { public static class Placeholder { } }
namespace Il2CppInterop.Common.XrefScans { public static class Placeholder { } }
namespace Il2CppInterop.Common.Host { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Attributes { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Injection { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Startup { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerType { public static class Placeholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature { public static class Placeholder { } }
