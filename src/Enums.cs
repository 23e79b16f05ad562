/*
 * Declares named integer constants for input devices and their reports, gamepad buttons and axes,
 * file sharing, shader reflection and force-feedback effects. The enums hold no logic. Those
 * marked [Flags] hold bit values that combine with bitwise OR, while the rest name one value at a
 * time. A few use byte storage instead of the default int.
 */
using System;
using System.Runtime.CompilerServices;

public enum NativeValueStruct
{
    Device = 0,
    Byoffset = 1,
    Byid = 2,
    Byusage = 3
}

public enum ReportSection
{
    Input = 268435459,
    Header = 268435461
}

public enum DeviceInfoKind
{
    PreparsedData = 536870917,
    DeviceName = 536870919,
    DeviceInfo = 536870923
}

/// <summary>
/// Byte storage limits every value of this type to the range 0 to 255.
/// </summary>
public enum InputControlType : byte
{
    Button = 0,
    Axis = 1,
    Hat = 2,
    Ball = 3
}

[Flags]
public enum DeviceEnumFlags
{
    /// <summary>
    /// AllDevices is zero, so it stands for no flags set; HasFlag(AllDevices) is true for every
    /// value, so test for it with equality instead.
    /// </summary>
    AllDevices = 0,
    AttachedOnly = 1,
    ForceFeedback = 256,
    IncludeAliases = 65536,
    IncludePhantoms = 131072,
    IncludeHidden = 262144
}

public enum IoMode
{
    NonOverlapped = 0,
    Overlapped = 1
}

/// <summary>
/// Also byte-backed, like InputControlType, so these values fit in a single byte.
/// </summary>
public enum SecondaryKind : byte
{
    Empty = 0,
    Low = 1,
    Medium = 2,
    Full = 3
}

public enum ExecutionMode
{
    Synchronous = 0,
    Asynchronous = 1
}

public enum StorageScope
{
    Local = 0,
    System = 1
}

public enum ShaderMinimumPrecision
{
    MinimumPrecisionDefault = 0,
    MinimumPrecisionFloat16 = 1,
    MinimumPrecisionFloat28 = 2,
    MinimumPrecisionReserved = 3,
    MinimumPrecisionSInt16 = 4,
    MinimumPrecisionUInt16 = 5,
    MinimumPrecisionAny16 = 240,
    MinimumPrecisionAny10 = 241
}

public enum ShaderResourceKind
{
    ConstantBuffer = 0,
    TextureBuffer = 1,
    InterfacePointers = 2,
    ResourceBindInformation = 3
}

public enum GamepadButton
{
    None = 0,
    XboxBack = 1,
    XboxStart = 2,
    XboxMenu = 3,
    XboxView = 4,
    XboxUp = 5,
    XboxDown = 6,
    XboxLeft = 7,
    XboxRight = 8,
    XboxA = 9,
    XboxB = 10,
    XboxX = 11,
    XboxY = 12,
    XboxLeftBumper = 13,
    XboxLeftTrigger = 14,
    XboxLeftStickButton = 15,
    XboxRightBumper = 16,
    XboxRightTrigger = 17,
    XboxRightStickButton = 18,
    XboxPaddle1 = 19,
    XboxPaddle2 = 20,
    XboxPaddle3 = 21,
    XboxPaddle4 = 22,
    Mode = 23,
    Select = 24,
    Menu = 25,
    View = 26,
    Back = 27,
    Start = 28,
    Options = 29,
    Share = 30,
    Up = 31,
    Down = 32,
    Left = 33,
    Right = 34,
    LetterA = 35,
    LetterB = 36,
    LetterC = 37,
    LetterL = 38,
    LetterR = 39,
    LetterX = 40,
    LetterY = 41,
    LetterZ = 42,
    Cross = 43,
    Circle = 44,
    Square = 45,
    Triangle = 46,
    LeftBumper = 47,
    LeftTrigger = 48,
    LeftStickButton = 49,
    Left1 = 50,
    Left2 = 51,
    Left3 = 52,
    RightBumper = 53,
    RightTrigger = 54,
    RightStickButton = 55,
    Right1 = 56,
    Right2 = 57,
    Right3 = 58,
    Paddle1 = 59,
    Paddle2 = 60,
    Paddle3 = 61,
    Paddle4 = 62,
    Plus = 63,
    Minus = 64,
    DownLeftArrow = 65,
    DialLeft = 66,
    DialRight = 67,
    Suspension = 68
}

[Flags]
public enum FileShareMode
{
    /// <summary>
    /// Exclusive is zero, meaning neither share bit is set; ShareRead | ShareWrite gives 3.
    /// </summary>
    Exclusive = 0,
    ShareRead = 1,
    ShareWrite = 2
}

public enum GamepadAxis
{
    /// <summary>
    /// INVALID lies below the valid range, and MAX equals the count of axes from LEFTX to
    /// TRIGGERRIGHT, six, so it can size an array indexed by axis.
    /// </summary>
    INVALID = -1,
    LEFTX = 0,
    LEFTY = 1,
    RIGHTX = 2,
    RIGHTY = 3,
    TRIGGERLEFT = 4,
    TRIGGERRIGHT = 5,
    MAX = 6
}

public enum SteamControllerPad
{
    k_ESteamControllerPad_Left = 0,
    k_ESteamControllerPad_Right = 1
}

/// <summary>
/// Values are distinct powers of two even though the enum lacks [Flags]; Up | Right gives 3, which
/// has no name and prints as "3".
/// </summary>
public enum DPadDirections
{
    None = 0,
    Up = 1,
    Right = 2,
    Down = 4,
    Left = 8
}

public enum RoundingMode
{
    Undefined = 0,
    Integer = 1,
    PowerOfTwo = 2,
    FractionalOdd = 3,
    FractionalEven = 4
}

[Flags]
public enum DescriptorBlock
{
    /// <summary>
    /// MoveRelative is zero, so it is the absence of the other bits, not a bit of its own.
    /// </summary>
    MoveRelative = 0,
    MoveAbsolute = 1,
    VirtualDesktop = 2,
    AttributesChanged = 4,
    MoveNoCoalesce = 8
}

public enum PrimaryKind : byte
{
    Disconnected = 0,
    Wired = 1,
    Alkaline = 2,
    Nimh = 3,
    /// <summary>
    /// 255 is the largest value a byte can hold.
    /// </summary>
    Unknown = 255
}

public enum JoystickOffset2
{
    /// <summary>
    /// Axis values step by 4 and button values step by 1 from 12, so Button7 is 19.
    /// </summary>
    X = 0,
    Y = 4,
    Z = 8,
    Button0 = 12,
    Button1 = 13,
    Button2 = 14,
    Button3 = 15,
    Button4 = 16,
    Button5 = 17,
    Button6 = 18,
    Button7 = 19
}

public enum DirectionalMode
{
    TwoWay = 0,
    FourWay = 1,
    EightWay = 2
}

[Flags]
public enum ShaderVariableFlags
{
    Userpacked = 1,
    ComparisonSampler = 2,
    TextureComponent0 = 4,
    TextureComponent1 = 8,
    /// <summary>
    /// TextureComponents is TextureComponent0 | TextureComponent1, 4 | 8 = 12.
    /// </summary>
    TextureComponents = 12,
    Unused = 16,
    None = 0
}

[Flags]
public enum FeedbackOptions
{
    None = 0,
    IncludeNonStandard = 1,
    ModidyIfNeeded = 16
}

[Flags]
public enum ForceEffectFields
{
    Duration = 1,
    SamplePeriod = 2,
    Gain = 4,
    TriggerButton = 8,
    TriggerRepeatInterval = 16,
    Axes = 32,
    Direction = 64,
    Envelope = 128,
    TypeSpecificParameters = 256,
    StartDelay = 512,
    /// <summary>
    /// AllExceptDelay ORs the nine bits from Duration to TypeSpecificParameters into 511, and All
    /// adds StartDelay to give 511 | 512 = 1023.
    /// </summary>
    AllExceptDelay = 511,
    All = 1023,
    Start = 536870912,
    NoRestart = 1073741824,
    /// <summary>
    /// int.MinValue is the sign bit, so any combination that includes NoDownload is negative when
    /// read as an int.
    /// </summary>
    NoDownload = int.MinValue,
    None = 0
}

public enum DeviceAcquireMode
{
    Shared = 0,
    Exclusive = 1
}
