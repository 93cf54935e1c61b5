/*
 * Runs the two event providers against a StubControl and checks five things. Handlers get the
 * raised values and can write ref values back. Each event reaches only the handler added under its
 * name. remove_ drops just one equal subscription. Removing the last handler or disposing
 * unadvises before the release throws. Reflection helpers build a handler of any event's delegate
 * type and call add_ or remove_ by name, so one theory covers every event of a source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using IP3DMCTLLib;
using Stubs;
using Xunit;

public class EventTests
{
    /// <summary>
    /// xUnit makes a new instance for each test case, so every case starts with its own control and
    /// no advised sinks.
    /// </summary>
    readonly StubControl control = new StubControl(typeof(_DAspPEvents), typeof(_DAspLEvents));

    [Fact]
    public void PhoneHandlersReceiveRaisedValuesAndWriteBack()
    {
        var phone = (_DAspPEvents_Event)control.Events(typeof(_DAspPEvents_Event));
        var received = new List<string>();
        phone.add_EvPhButton((ref int id, ref int mode, ref int state) => received.Add($"{id} {mode} {state}"));
        phone.add_EvPhDisplay((ref string display, ref short type) =>
        {
            received.Add($"{display} {type}");
            display = "written back";
        });

        control.Raise(typeof(_DAspPEvents), "EvPhButton", 7, 1, 2);
        // Raise returns its own args array, so index 0 holds what the display handler assigned.
        object[] display = control.Raise(typeof(_DAspPEvents), "EvPhDisplay", "ringing", (short)3);

        Assert.Equal(new[] { "7 1 2", "ringing 3" }, received);
        Assert.Equal("written back", display[0]);
    }

    [Fact]
    public void LineHandlersReceiveRaisedValuesAndWriteBack()
    {
        var line = (_DAspLEvents_Event)control.Events(typeof(_DAspLEvents_Event));
        var received = new List<string>();
        line.add_EvLcsConnected((ref int callNo, ref int callIndex, ref int key) => received.Add($"{callNo} {callIndex} {key}"));
        line.add_EvOcxTimer((ref short year, ref short month, ref short day, ref short hour, ref short minute, ref short second) =>
            received.Add($"{year}-{month}-{day} {hour}:{minute}:{second}"));
        line.add_EvVMRecEnd((ref short state, ref string box, ref string message, ref string time, ref string info) =>
        {
            received.Add($"{state} {box} {message} {time} {info}");
            info = "written back";
        });

        control.Raise(typeof(_DAspLEvents), "EvLcsConnected", 101, 2, 3);
        // Shorts format without padding, so the handler records "2026-12-13 10:30:5".
        control.Raise(typeof(_DAspLEvents), "EvOcxTimer", (short)2026, (short)12, (short)13, (short)10, (short)30, (short)5);
        object[] recording = control.Raise(typeof(_DAspLEvents), "EvVMRecEnd", (short)1, "box", "msg", "now", "info");

        Assert.Equal(new[] { "101 2 3", "2026-12-13 10:30:5", "1 box msg now info" }, received);
        // Index 4 is the fifth argument, info, the one the handler assigned.
        Assert.Equal("written back", recording[4]);
    }

    public static TheoryData<Type, Type> Sources => new TheoryData<Type, Type>
    {
        { typeof(_DAspPEvents_Event), typeof(_DAspPEvents) },
        { typeof(_DAspLEvents_Event), typeof(_DAspLEvents) },
    };

    [Theory]
    [MemberData(nameof(Sources))]
    public void EveryEventReachesOnlyTheHandlerAddedUnderItsName(Type eventInterface, Type source)
    {
        object events = control.Events(eventInterface);
        var calls = new List<string>();
        // Every method of the source interface, ReadyStateChange included, gets a handler, so
        // routing is checked for all events.
        MethodInfo[] sourceEvents = source.GetMethods();
        foreach (MethodInfo sourceEvent in sourceEvents)
        {
            // Each handler records its event name, and all are added before any raise. Misrouting
            // would then show up as a wrong or extra name.
            Add(events, eventInterface, sourceEvent.Name, Handler(eventInterface, sourceEvent.Name, calls));
        }

        foreach (MethodInfo sourceEvent in sourceEvents)
        {
            calls.Clear();
            Raise(source, sourceEvent.Name);
            // Exactly one entry, the raised event's own name.
            Assert.Equal(new[] { sourceEvent.Name }, calls);
        }
    }

    [Theory]
    [InlineData(typeof(_DAspPEvents_Event), typeof(_DAspPEvents), "EvPhButton")]
    [InlineData(typeof(_DAspLEvents_Event), typeof(_DAspLEvents), "EvLcsConnected")]
    public void RemovingDropsOneMatchingSubscription(Type eventInterface, Type source, string name)
    {
        object events = control.Events(eventInterface);
        var calls = new List<string>();
        Delegate first = Handler(eventInterface, name, calls, "first");
        Add(events, eventInterface, name, first);
        // The same delegate added twice counts as two subscriptions, so it runs twice per raise.
        Add(events, eventInterface, name, first);
        Add(events, eventInterface, name, Handler(eventInterface, name, calls, "second"));

        Raise(source, name);
        Assert.Equal(new[] { "first", "first", "second" }, calls);

        calls.Clear();
        // This is a new delegate that is equal to none added, so removing it must change nothing.
        Remove(events, eventInterface, name, Handler(eventInterface, name, calls, "never added"));
        Raise(source, name);
        Assert.Equal(new[] { "first", "first", "second" }, calls);

        calls.Clear();
        // Removing first once must leave one of its two subscriptions and the second handler.
        Remove(events, eventInterface, name, first);
        Raise(source, name);
        Assert.Equal(new[] { "first", "second" }, calls);
    }

    // Both end in Marshal.ReleaseComObject, which throws PlatformNotSupportedException without COM,
    // after the handlers have been unadvised.
    [Theory]
    [InlineData(typeof(_DAspPEvents_Event), typeof(_DAspPEvents), "EvPhButton", false)]
    [InlineData(typeof(_DAspPEvents_Event), typeof(_DAspPEvents), "EvPhButton", true)]
    [InlineData(typeof(_DAspLEvents_Event), typeof(_DAspLEvents), "EvLcsConnected", false)]
    [InlineData(typeof(_DAspLEvents_Event), typeof(_DAspLEvents), "EvLcsConnected", true)]
    public void RemovingTheLastHandlerOrDisposingUnadvisesThenReleases(Type eventInterface, Type source, string name, bool dispose)
    {
        object events = control.Events(eventInterface);
        var calls = new List<string>();
        Delegate handler = Handler(eventInterface, name, calls);
        Delegate ready = Handler(eventInterface, "ReadyStateChange", calls);
        Add(events, eventInterface, name, handler);
        // A second handler lets the remove path first take away one that isn't the last. That
        // remove must not throw.
        Add(events, eventInterface, "ReadyStateChange", ready);

        if (dispose)
        {
            // Dispose runs Finalize, which unadvises both helpers before ReleaseComObject throws.
            Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)events).Dispose());
        }
        else
        {
            Remove(events, eventInterface, "ReadyStateChange", ready);
            Assert.Throws<PlatformNotSupportedException>(() => Remove(events, eventInterface, name, handler));
        }
        // Raising after the exception reaches no handler. That shows the unadvise ran before the
        // release failed.
        Raise(source, name);
        Raise(source, "ReadyStateChange");
        Assert.Empty(calls);
    }

    // A handler of the delegate type that add_<name> takes, which records label when it runs.
    static Delegate Handler(Type eventInterface, string name, List<string> calls, string label = null)
    {
        // The delegate type comes from add_'s only parameter, so the handler fits whatever that
        // event expects.
        Type type = eventInterface.GetMethod("add_" + name).GetParameters()[0].ParameterType;
        ParameterExpression[] parameters = type.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        Expression record = Expression.Call(Expression.Constant(calls), "Add", null, Expression.Constant(label ?? name));
        // The lambda takes every parameter, ref ones included, ignores them, and only calls
        // calls.Add with label, or with name when label is null.
        return Expression.Lambda(type, record, parameters).Compile();
    }

    static void Add(object events, Type eventInterface, string name, Delegate handler) =>
        Call(events, eventInterface, "add_" + name, handler);

    static void Remove(object events, Type eventInterface, string name, Delegate handler) =>
        Call(events, eventInterface, "remove_" + name, handler);

    /// <summary>
    /// DoNotWrapExceptions rethrows the method's own exception instead of a
    /// TargetInvocationException, so Assert.Throws sees PlatformNotSupportedException.
    /// </summary>
    static void Call(object events, Type eventInterface, string method, Delegate handler) =>
        eventInterface.GetMethod(method).Invoke(events, BindingFlags.DoNotWrapExceptions, null, new object[] { handler }, null);

    /// <summary>
    /// Parameters are ref types, so GetElementType gives the value type. Strings get an empty
    /// string, since Activator.CreateInstance can't build one, and all others get their default,
    /// such as 0.
    /// </summary>
    void Raise(Type source, string name) =>
        control.Raise(source, name, source.GetMethod(name).GetParameters()
            .Select(p => p.ParameterType.GetElementType())
            .Select(t => t == typeof(string) ? "" : Activator.CreateInstance(t)).ToArray());
}
