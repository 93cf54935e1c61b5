using System;
using IP3DMCTLLib;
using Stubs;

// The host's part, done by the stand-in control: on Windows the control would be new AspPClass().
var control = new StubControl(typeof(_DAspPEvents), typeof(_DAspLEvents));
var phone = (_DAspPEvents_Event)control.Events(typeof(_DAspPEvents_Event));
var line = (_DAspLEvents_Event)control.Events(typeof(_DAspLEvents_Event));

phone.add_EvPhButton((ref int id, ref int mode, ref int state) =>
    Console.WriteLine($"EvPhButton: id {id}, mode {mode}, state {state}"));
phone.add_EvPhDisplay((ref string display, ref short displayType) =>
{
    Console.WriteLine($"EvPhDisplay: \"{display}\", type {displayType}");
    // The ref parameter makes this assignment replace the raiser's string, not a local copy.
    display = display.ToUpperInvariant();
});
line.add_EvLcsConnected((ref int callNo, ref int callIndex, ref int key) =>
    Console.WriteLine($"EvLcsConnected: call {callNo}, index {callIndex}, key {key}"));

control.Raise(typeof(_DAspPEvents), "EvPhButton", 7, 1, 2);
// The cast boxes a short, matching the handler's ref short displayType.
object[] display = control.Raise(typeof(_DAspPEvents), "EvPhDisplay", "line 1 ringing", (short)3);
Console.WriteLine($"The control got back: \"{display[0]}\"");
control.Raise(typeof(_DAspLEvents), "EvLcsConnected", 2001, 1, 4);
