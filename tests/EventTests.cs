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
        object[] display = control.Raise(typeof(_DAspPEvents), "EvPhDisplay", "ringing", (short)3);

        Assert.Equal(new[] { "7 1 2", "ringing 3" }, received);
        Assert.Equal("written back", display[0]);
    }

    public static TheoryData<Type, Type> Sources => new TheoryData<Type, Type>
    {
        { typeof(_DAspPEvents_Event), typeof(_DAspPEvents) },
    };

    [Theory]
    [MemberData(nameof(Sources))]
    public void EveryEventReachesOnlyTheHandlerAddedUnderItsName(Type eventInterface, Type source)
    {
        object events = control.Events(eventInterface);
        var calls = new List<string>();
        MethodInfo[] sourceEvents = source.GetMethods();
        foreach (MethodInfo sourceEvent in sourceEvents)
        {
            Add(events, eventInterface, sourceEvent.Name, Handler(eventInterface, sourceEvent.Name, calls));
        }

        foreach (MethodInfo sourceEvent in sourceEvents)
        {
            calls.Clear();
            Raise(source, sourceEvent.Name);
            Assert.Equal(new[] { sourceEvent.Name }, calls);
        }
    }

    [Theory]
    [InlineData(typeof(_DAspPEvents_Event), typeof(_DAspPEvents), "EvPhButton")]
    public void RemovingDropsOneMatchingSubscription(Type eventInterface, Type source, string name)
    {
        object events = control.Events(eventInterface);
        var calls = new List<string>();
        Delegate first = Handler(eventInterface, name, calls, "first");
        Add(events, eventInterface, name, first);
        Add(events, eventInterface, name, first);
        Add(events, eventInterface, name, Handler(eventInterface, name, calls, "second"));

        Raise(source, name);
        Assert.Equal(new[] { "first", "first", "second" }, calls);

        calls.Clear();
        Remove(events, eventInterface, name, Handler(eventInterface, name, calls, "never added"));
        Raise(source, name);
        Assert.Equal(new[] { "first", "first", "second" }, calls);

        calls.Clear();
        Remove(events, eventInterface, name, first);
        Raise(source, name);
        Assert.Equal(new[] { "first", "second" }, calls);
    }

    // Both end in Marshal.ReleaseComObject, which throws PlatformNotSupportedException without COM,
    // after the handlers have been unadvised.
    [Theory]
    [InlineData(typeof(_DAspPEvents_Event), typeof(_DAspPEvents), "EvPhButton", false)]
    [InlineData(typeof(_DAspPEvents_Event), typeof(_DAspPEvents), "EvPhButton", true)]
    public void RemovingTheLastHandlerOrDisposingUnadvisesThenReleases(Type eventInterface, Type source, string name, bool dispose)
    {
        object events = control.Events(eventInterface);
        var calls = new List<string>();
        Delegate handler = Handler(eventInterface, name, calls);
        Delegate ready = Handler(eventInterface, "ReadyStateChange", calls);
        Add(events, eventInterface, name, handler);
        Add(events, eventInterface, "ReadyStateChange", ready);

        if (dispose)
        {
            Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)events).Dispose());
        }
        else
        {
            Remove(events, eventInterface, "ReadyStateChange", ready);
            Assert.Throws<PlatformNotSupportedException>(() => Remove(events, eventInterface, name, handler));
        }
        Raise(source, name);
        Raise(source, "ReadyStateChange");
        Assert.Empty(calls);
    }

    // A handler of the delegate type that add_<name> takes, which records label when it runs.
    static Delegate Handler(Type eventInterface, string name, List<string> calls, string label = null)
    {
        Type type = eventInterface.GetMethod("add_" + name).GetParameters()[0].ParameterType;
        ParameterExpression[] parameters = type.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        Expression record = Expression.Call(Expression.Constant(calls), "Add", null, Expression.Constant(label ?? name));
        return Expression.Lambda(type, record, parameters).Compile();
    }

    static void Add(object events, Type eventInterface, string name, Delegate handler) =>
        Call(events, eventInterface, "add_" + name, handler);

    static void Remove(object events, Type eventInterface, string name, Delegate handler) =>
        Call(events, eventInterface, "remove_" + name, handler);

    static void Call(object events, Type eventInterface, string method, Delegate handler)
    {
        try
        {
            eventInterface.GetMethod(method).Invoke(events, new object[] { handler });
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
    }

    void Raise(Type source, string name) =>
        control.Raise(source, name, source.GetMethod(name).GetParameters()
            .Select(p => p.ParameterType.GetElementType())
            .Select(t => t == typeof(string) ? "" : Activator.CreateInstance(t)).ToArray());
}
