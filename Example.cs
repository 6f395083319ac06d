#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
// The player: runs a frame per line of input, holding the key it names.
UnityEngine.Screen.width = int.Parse(args[0]);
ScreenWidthAdjust adjust = new();
AutoDestroy autoDestroy = new();
Quit quit = new();
adjust.Start();
for (string? line; !UnityEngine.Application.quitting && (line = System.Console.ReadLine()) != null; UnityEngine.Time.time++)
{
    System.Enum.TryParse(line, out UnityEngine.Input.held);
    quit.Update();
    autoDestroy.Update();
    System.Console.WriteLine($"{UnityEngine.Time.time} {adjust.transform.localScale.x} {(UnityEngine.Time.time < autoDestroy.goesAt ? "alive" : "gone")}");
}
