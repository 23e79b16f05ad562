/// <summary>
/// Offsets into a joystick state record: axes every 4 from 0 to 20, sliders at 24 and 28,
/// point-of-view values at 32 to 44, and buttons stepping by one from 48 to 79.
/// </summary>
public enum JoystickOffset
{
	XAxis = 0,
	YAxis = 4,
	ZAxis = 8,
	XAxisRotation = 12,
	YAxisRotation = 16,
	ZAxisRotation = 20,
	Button0 = 48,
	Button1,
	Button2,
	Button3,
	Button4,
	Button5,
	Button6,
	Button7,
	Button8,
	Button9,
	Button10,
	Button11,
	Button12,
	Button13,
	Button14,
	Button15,
	Button16,
	Button17,
	Button18,
	Button19,
	Button20,
	Button21,
	Button22,
	Button23,
	Button24,
	Button25,
	Button26,
	Button27,
	Button28,
	Button29,
	Button30,
	Button31,
	Slider0 = 24,
	Slider1 = 28,
	PointOfView0 = 32,
	PointOfView1 = 36,
	PointOfView2 = 40,
	PointOfView3 = 44
}
