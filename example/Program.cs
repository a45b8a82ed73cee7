/*
 * Runs one control through the event round trip: handlers subscribe through the provider, Raise
 * calls into the advised sinks, the KeyDown handler answers through its ref parameter, and
 * removing that handler leaves only the MarkEnd sink advised.
 */
namespace ImgeditLibCtl.Example
{
using System;

// A caller of the library: attaches handlers to the stand-in control's events, has the control fire
// them, and detaches one.
public static class Program
{
    public static void Main()
    {
        ImgEditControl control = new ImgEditControl();
        _DImgEditEvents_EventProvider events = new _DImgEditEvents_EventProvider(control);

        events.MarkEnd += (int left, int top, int width, int height, short markType, string groupName) =>
            Console.WriteLine("MarkEnd: rectangle ({0}, {1}) {2} x {3}, type {4}, group {5}", left, top, width, height, markType, groupName);
        // Kept in a variable so the same delegate can be removed later; a newly written lambda
        // would not match it.
        _DImgEditEvents_KeyDownEventHandler keyDown = (ref short keyCode, short shift) =>
        {
            Console.WriteLine("KeyDown: key code {0}, shift {1}; answering 0", keyCode, shift);
            keyCode = 0;
        };
        events.KeyDown += keyDown;

        control.Raise(sink => sink.MarkEnd(10, 20, 40, 30, 3, "Notes"));
        short code = 65;
        control.Raise(sink => sink.KeyDown(ref code, 0));
        Console.WriteLine("The control got key code {0} back", code);

        events.KeyDown -= keyDown;
        code = 65;
        control.Raise(sink => sink.KeyDown(ref code, 0));
        Console.WriteLine("KeyDown handler removed: the control sent key code 65 and got {0} back", code);
    }
}
}
