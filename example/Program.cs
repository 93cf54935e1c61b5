using System;
using IP3DMCTLLib;
using Stubs;

// The host's part, done by the stand-in control: on Windows the control would be new AspPClass().
var control = new StubControl(typeof(_DAspPEvents));
var phone = (_DAspPEvents_Event)control.Events(typeof(_DAspPEvents_Event));

phone.add_EvPhButton((ref int id, ref int mode, ref int state) =>
    Console.WriteLine($"EvPhButton: id {id}, mode {mode}, state {state}"));
phone.add_EvPhDisplay((ref string display, ref short displayType) =>
{
    Console.WriteLine($"EvPhDisplay: \"{display}\", type {displayType}");
    display = display.ToUpperInvariant();
});

control.Raise(typeof(_DAspPEvents), "EvPhButton", 7, 1, 2);
object[] display = control.Raise(typeof(_DAspPEvents), "EvPhDisplay", "line 1 ringing", (short)3);
Console.WriteLine($"The control got back: \"{display[0]}\"");
