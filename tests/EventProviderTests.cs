/*
 * Checks the provider against the control in three ways. Every event of the interface must reach
 * its handler once, with values that differ by position. Ref answers from a handler must flow back
 * to the raiser. Removing a handler must unadvise only its own sink. Handlers are built with
 * reflection and compiled expression trees, so no test code is written per event.
 */
namespace ImgeditLibCtl.Tests
{
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Xunit;

public class EventProviderTests
{
    [Fact]
    public void EveryEventReachesItsHandlerWithTheControlsArgumentsInOrder()
    {
        ImgEditControl control = new ImgEditControl();
        _DImgEditEvents_EventProvider provider = new _DImgEditEvents_EventProvider(control);
        MethodInfo[] methods = typeof(_DImgEditEvents).GetMethods();
        // Pins the method count of the interface, so adding or dropping a method fails here.
        Assert.Equal(37, methods.Length);
        foreach (MethodInfo method in methods)
        {
            EventInfo providerEvent = typeof(_DImgEditEvents_EventProvider).GetEvent(method.Name);
            List<object[]> calls = new List<object[]>();
            // Sinks added in earlier iterations stay advised and receive this event too, but each
            // holds another event's handler; only this iteration's recorder writes to calls.
            providerEvent.AddEventHandler(provider, Recorder(providerEvent.EventHandlerType, calls));
            object[] args = method.GetParameters().Select(ArgumentFor).ToArray();

            // Invoke writes ref results back into the array it is given, so passing a clone keeps
            // args intact for the comparison.
            control.Raise(sink => method.Invoke(sink, (object[])args.Clone()));

            Assert.Equal(args, Assert.Single(calls));
        }
    }

    [Fact]
    public void AHandlersAnswerReachesTheControlAndWithoutOneTheValuesComeBackUnchanged()
    {
        ImgEditControl control = new ImgEditControl();
        _DImgEditEvents_EventProvider provider = new _DImgEditEvents_EventProvider(control);
        // The cast is needed because short plus short is int: 65 + 32 gives 97.
        provider.KeyDown += (ref short keyCode, short shift) => keyCode = (short)(keyCode + shift);

        short code = 65;
        control.Raise(sink => sink.KeyDown(ref code, 32));
        Assert.Equal(97, code);

        string overlayFileName = "overlay.tif";
        bool tryAgain = true;
        // No OverlayFileNotFound handler is attached, so both ref values are expected back
        // unchanged.
        control.Raise(sink => sink.OverlayFileNotFound(ref overlayFileName, ref tryAgain));
        Assert.Equal("overlay.tif", overlayFileName);
        Assert.True(tryAgain);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
    {
        ImgEditControl control = new ImgEditControl();
        _DImgEditEvents_EventProvider provider = new _DImgEditEvents_EventProvider(control);
        int firstCalls = 0, secondCalls = 0;
        _DImgEditEvents_ClickEventHandler first = () => firstCalls++;
        provider.Click += first;
        provider.Click += () => secondCalls++;
        Assert.Equal(2, control.SinkCount);

        provider.Click -= first;
        control.Raise(sink => sink.Click());
        Assert.Equal(1, control.SinkCount);
        Assert.Equal(0, firstCalls);
        Assert.Equal(1, secondCalls);

        // Both removals match no sink: first is already gone, and a new lambda equals nothing.
        provider.Click -= first;
        provider.DblClick -= () => { };
        control.Raise(sink => sink.Click());
        Assert.Equal(1, control.SinkCount);
        Assert.Equal(2, secondCalls);
    }

    // A handler of the given delegate type that records the arguments of each call.
    private static Delegate Recorder(Type handlerType, List<object[]> calls)
    {
        ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        Expression record = Expression.Call(Expression.Constant(calls), typeof(List<object[]>).GetMethod("Add"),
            Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
        return Expression.Lambda(handlerType, record, parameters).Compile();
    }

    // A value that differs from position to position, so that swapped arguments show.
    private static object ArgumentFor(ParameterInfo parameter)
    {
        // A ref parameter's type is unwrapped, so ref short still gets a short; a short at
        // position 2 gets 12.
        Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        int i = parameter.Position;
        if (type == typeof(short)) return (short)(10 + i);
        if (type == typeof(int)) return 100 + i;
        if (type == typeof(double)) return 0.5 + i;
        if (type == typeof(float)) return 1.25f + i;
        if (type == typeof(bool)) return i % 2 == 0;
        return "arg" + i;
    }
}
}
