// The library's example: subscribes to Pelvotor's events as a plug-in does, with the stand-in host from stubs/
// playing Pelvotor's part. On Windows with Pelvotor installed, the same handlers are subscribed on the objects
// from `new nwVerIndependentState()`, `new nwScriptParser()` and `new nwVerIndependentControl()` instead.
//
// Arguments: NAME fires OnCustomChanged(NAME); key:CODE fires OnKeyDown(CODE, 0, ref handled); error:TEXT fires OnScriptError.
using System;
using PelvotorStub;
using TalvaRo;

internal static class Program
{
    private static void Main(string[] args)
    {
        var stateObject = new PelvotorHost(typeof(_InwOpStateEvents));
        var parserObject = new PelvotorHost(typeof(_InwScriptParserEvents));
        var controlObject = new PelvotorHost(typeof(_InwControlEvents));
        var state = stateObject.EventInterface<_InwOpStateEvents_Event>();
        var parser = parserObject.EventInterface<_InwScriptParserEvents_Event>();
        var control = controlObject.EventInterface<_InwControlEvents_Event>();

        _InwOpStateEvents_OnCustomChangedEventHandler first = name => Console.WriteLine($"first handler: custom changed to \"{name}\"");
        state.OnCustomChanged += first;
        state.OnCustomChanged += name => Console.WriteLine($"second handler: custom changed to \"{name}\"");
        parser.OnScriptError += (s1, s2, s3) => Console.WriteLine($"script error: \"{s1}\", \"{s2}\", \"{s3}\"");
        control.OnKeyDown += (int code, int data, ref bool handled) =>
        {
            handled = code >= '0' && code <= '9';
            Console.WriteLine($"key down: code {code}, data {data}, " + (handled ? "a digit: marked handled" : "not a digit"));
        };

        for (int n = 0; n < args.Length; n++)
        {
            string arg = args[n];
            if (arg.StartsWith("key:") && int.TryParse(arg.Substring(4), out int code))
            {
                bool handled = false;
                controlObject.Fire<_InwControlEvents>(sink => sink.OnKeyDown(code, 0, ref handled));
                Console.WriteLine($"host read back: handled = {handled}");
            }
            else if (arg.StartsWith("error:"))
            {
                parserObject.Fire<_InwScriptParserEvents>(sink => sink.OnScriptError(arg.Substring(6), $"argument {n + 1}", arg));
            }
            else if (arg.Length == 0 || arg.StartsWith("key:"))
            {
                Console.WriteLine($"argument {n + 1} (\"{arg}\") is not an event: skipped");
            }
            else
            {
                stateObject.Fire<_InwOpStateEvents>(sink => sink.OnCustomChanged(arg));
            }
        }

        // The last handler is not removed: that releases the connection point, which needs a real COM object.
        state.OnCustomChanged -= first;
        Console.WriteLine("removed the first OnCustomChanged handler");
        stateObject.Fire<_InwOpStateEvents>(sink => sink.OnCustomChanged("end"));
    }
}
