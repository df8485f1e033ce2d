/*
 * Exercises the event providers of the TalvaRo interop types. Each test builds a PelvotorHost for
 * some source interfaces, subscribes handlers through the matching _Event interface, drives the
 * sink with host.Fire, and asserts on what the handlers recorded. host.Cookies shows which sinks
 * the host still holds, so the tests also pin down unadvise on removal and on Dispose, and how a
 * host failure surfaces. Handlers must be added before Fire, and a Cookies snapshot only reflects
 * the subscriptions made up to that call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using PelvotorStub;
using TalvaRo;
using Xunit;

// Each test subscribes as a caller of the library does; the stand-in host creates the first commit's event
// provider from [ComEventInterface] as the runtime does, and the provider advises its sink helper.
public class EventTests
{
    /// <summary>
    /// Two of the interface's events get handlers and a third event, OnSavedViewsChanged, is also
    /// fired. The expected list has only two entries in firing order, so an event with no handler
    /// is dropped and each handler runs only for its own dispatch.
    /// </summary>
    [Fact]
    public void StateEventsReachOnlyTheMatchingHandler()
    {
        var host = new PelvotorHost(typeof(_InwOpStateEvents));
        var state = host.EventInterface<_InwOpStateEvents_Event>();
        var received = new List<string>();
        state.OnCurrentSelectionChanged += () => received.Add("selection");
        state.OnCustomChanged += name => received.Add("custom " + name);

        // Firing order is custom then selection, the reverse of subscription order, so the
        // assertion checks that delivery follows the sink calls rather than the order the handlers
        // were added.
        host.Fire<_InwOpStateEvents>(sink => sink.OnCustomChanged("Clash 1"));
        host.Fire<_InwOpStateEvents>(sink => sink.OnCurrentSelectionChanged());
        host.Fire<_InwOpStateEvents>(sink => sink.OnSavedViewsChanged());

        Assert.Equal(new[] { "custom Clash 1", "selection" }, received);
    }

    /// <summary>
    /// Three distinct strings are used so that any swap of arguments between sink and handler
    /// changes the captured array.
    /// </summary>
    [Fact]
    public void ScriptErrorHandsOverItsThreeStringsInOrder()
    {
        var host = new PelvotorHost(typeof(_InwScriptParserEvents));
        var parser = host.EventInterface<_InwScriptParserEvents_Event>();
        // Stays null if the handler never runs, which makes the Equal assertion fail rather than
        // compare against an empty array.
        string[] received = null;
        parser.OnScriptError += (s1, s2, s3) => received = new[] { s1, s2, s3 };

        host.Fire<_InwScriptParserEvents>(sink => sink.OnScriptError("first", "second", "third"));

        Assert.Equal(new[] { "first", "second", "third" }, received);
    }

    /// <summary>
    /// Every sink method of the control interface is fired once with distinct numbers, so a handler
    /// bound to the wrong dispatch, or with its arguments shuffled, produces a mismatched string.
    /// </summary>
    [Fact]
    public void EveryControlEventReachesItsOwnHandlerAndRefResultsGoBackToTheHost()
    {
        var host = new PelvotorHost(typeof(_InwControlEvents));
        var control = host.EventInterface<_InwControlEvents_Event>();
        var received = new List<string>();
        control.OnFileOpen += () => received.Add("FileOpen");
        control.OnFileDownload += () => received.Add("FileDownload");
        control.OnCertificateDownload += () => received.Add("CertificateDownload");
        control.OnSecurityChecked += () => received.Add("SecurityChecked");
        control.OnFileError += e => received.Add("FileError " + e);
        control.OnSecurityError += e => received.Add("SecurityError " + e);
        // Handlers with ref parameters write a value back, and the assertions after Fire check
        // that those writes reach the caller's variables.
        control.OnContextMenu += (int x, int y, ref bool handled) => { received.Add($"ContextMenu {x} {y}"); handled = true; };
        control.OnLButtonDown += (f, x, y) => received.Add($"LButtonDown {f} {x} {y}");
        control.OnLButtonUp += (f, x, y) => received.Add($"LButtonUp {f} {x} {y}");
        control.OnKeyDown += (int code, int data, ref bool handled) => { received.Add($"KeyDown {code} {data}"); handled = true; };
        control.OnKeyUp += (int code, int data, ref bool handled) => { received.Add($"KeyUp {code} {data}"); handled = true; };
        control.OnMButtonDown += (f, x, y) => received.Add($"MButtonDown {f} {x} {y}");
        control.OnMButtonUp += (f, x, y) => received.Add($"MButtonUp {f} {x} {y}");
        control.OnMouseMove += (f, x, y) => received.Add($"MouseMove {f} {x} {y}");
        control.OnMouseWheel += (f, d, x, y) => received.Add($"MouseWheel {f} {d} {x} {y}");
        control.OnEnableUserNavMode += (int mode, ref string name, ref bool enable) => { received.Add($"EnableUserNavMode {mode} {name}"); name = "Fly"; enable = true; };
        control.OnNavModeChanged += mode => received.Add("NavModeChanged " + mode);
        control.OnEnableContextMenuCmd += (int cmd, ref string name, ref bool enable) => { received.Add($"EnableContextMenuCmd {cmd} {name}"); name = "Hide"; enable = true; };
        control.OnUserContextMenuCmd += cmd => received.Add("UserContextMenuCmd " + cmd);
        control.OnProgressError += (int n, string description, string file, ref bool cancel, ref bool handled) => { received.Add($"ProgressError {n} {description} {file}"); cancel = true; handled = true; };
        control.OnProgressPublished += (string file, object attrib, ref string password, ref bool handled) => { received.Add($"ProgressPublished {file} {attrib}"); password = "secret"; handled = true; };
        control.OnXRefResolve += (string file, ref string resolved, ref bool handled) => { received.Add("XRefResolve " + file); resolved = @"C:\models\" + file; handled = true; };
        control.OnOutOfMemory += () => received.Add("OutOfMemory");
        control.OnContextMenuEx += (int x, int y, ref object handled) => { received.Add($"ContextMenuEx {x} {y}"); handled = true; };
        control.OnKeyDownEx += (int code, int data, ref object handled) => { received.Add($"KeyDownEx {code} {data}"); handled = true; };
        control.OnKeyUpEx += (int code, int data, ref object handled) => { received.Add($"KeyUpEx {code} {data}"); handled = true; };
        control.OnEnableUserNavModeEx += (int mode, ref object name, ref object enable) => { received.Add($"EnableUserNavModeEx {mode} {name}"); name = "Walk"; enable = true; };
        control.OnEnableContextMenuCmdEx += (int cmd, ref object name, ref object enable) => { received.Add($"EnableContextMenuCmdEx {cmd} {name}"); name = "Show"; enable = true; };

        // All flags start false and the names start at values the handlers replace, so a true flag
        // or a changed name after Fire can only come from a handler's write-back. For example,
        // navName goes in as "Orbit", is logged as "EnableUserNavMode 16 Orbit", and comes back as
        // "Fly".
        bool contextMenu = false, keyDown = false, keyUp = false, navEnable = false, cmdEnable = false, cancel = false, errorHandled = false, published = false, xrefHandled = false;
        string navName = "Orbit", cmdName = "Select", password = "", resolved = "";
        // The Ex variants take ref object, so these start as boxed values. The handlers assign
        // true or strings, and the final assertion compares the results element by element as
        // objects.
        object contextMenuEx = false, keyDownEx = false, keyUpEx = false, navNameEx = "Pan", navEnableEx = false, cmdNameEx = "Copy", cmdEnableEx = false;
        host.Fire<_InwControlEvents>(sink =>
        {
            sink.OnFileOpen();
            sink.OnFileDownload();
            sink.OnCertificateDownload();
            sink.OnSecurityChecked();
            sink.OnFileError(5);
            sink.OnSecurityError(6);
            sink.OnContextMenu(70, 71, ref contextMenu);
            sink.OnLButtonDown(8, 80, 81);
            sink.OnLButtonUp(9, 90, 91);
            sink.OnKeyDown(10, 100, ref keyDown);
            sink.OnKeyUp(11, 110, ref keyUp);
            sink.OnMButtonDown(12, 120, 121);
            sink.OnMButtonUp(13, 130, 131);
            sink.OnMouseMove(14, 140, 141);
            sink.OnMouseWheel(15, 150, 151, 152);
            sink.OnEnableUserNavMode(16, ref navName, ref navEnable);
            sink.OnNavModeChanged(17);
            sink.OnEnableContextMenuCmd(18, ref cmdName, ref cmdEnable);
            sink.OnUserContextMenuCmd(19);
            sink.OnProgressError(20, "disk full", "a.nwd", ref cancel, ref errorHandled);
            // The attrib argument is the boxed int 21, which the handler formats into
            // "ProgressPublished b.nwd 21".
            sink.OnProgressPublished("b.nwd", 21, ref password, ref published);
            sink.OnXRefResolve("c.dwg", ref resolved, ref xrefHandled);
            sink.OnOutOfMemory();
            sink.OnContextMenuEx(24, 240, ref contextMenuEx);
            sink.OnKeyDownEx(25, 250, ref keyDownEx);
            sink.OnKeyUpEx(26, 260, ref keyUpEx);
            sink.OnEnableUserNavModeEx(27, ref navNameEx, ref navEnableEx);
            sink.OnEnableContextMenuCmdEx(28, ref cmdNameEx, ref cmdEnableEx);
        });

        Assert.Equal(new[]
        {
            "FileOpen", "FileDownload", "CertificateDownload", "SecurityChecked", "FileError 5", "SecurityError 6",
            "ContextMenu 70 71", "LButtonDown 8 80 81", "LButtonUp 9 90 91", "KeyDown 10 100", "KeyUp 11 110",
            "MButtonDown 12 120 121", "MButtonUp 13 130 131", "MouseMove 14 140 141", "MouseWheel 15 150 151 152",
            "EnableUserNavMode 16 Orbit", "NavModeChanged 17", "EnableContextMenuCmd 18 Select", "UserContextMenuCmd 19",
            "ProgressError 20 disk full a.nwd", "ProgressPublished b.nwd 21", "XRefResolve c.dwg", "OutOfMemory",
            "ContextMenuEx 24 240", "KeyDownEx 25 250", "KeyUpEx 26 260", "EnableUserNavModeEx 27 Pan", "EnableContextMenuCmdEx 28 Copy",
        }, received);
        Assert.True(contextMenu && keyDown && keyUp && navEnable && cmdEnable && cancel && errorHandled && published && xrefHandled);
        // Order in this array is nav name, command name, password, resolved path, matching the
        // write-backs of the four string-returning handlers.
        Assert.Equal(new[] { "Fly", "Hide", "secret", @"C:\models\c.dwg" }, new[] { navName, cmdName, password, resolved });
        Assert.Equal(new object[] { true, true, true, "Walk", true, "Show", true }, new[] { contextMenuEx, keyDownEx, keyUpEx, navNameEx, navEnableEx, cmdNameEx, cmdEnableEx });
    }

    /// <summary>
    /// Two handlers are added to one event, and after the first is removed only cookies[1] remains.
    /// The test therefore expects one advise cookie per handler, with removal dropping exactly the
    /// one that belongs to the removed delegate.
    /// </summary>
    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
    {
        var host = new PelvotorHost(typeof(_InwOpStateEvents));
        var state = host.EventInterface<_InwOpStateEvents_Event>();
        var received = new List<string>();
        _InwOpStateEvents_OnCustomChangedEventHandler first = name => received.Add("first " + name);
        state.OnCustomChanged += first;
        state.OnCustomChanged += name => received.Add("second " + name);
        // The snapshot is taken after both subscriptions, so index 1 is the cookie of the second
        // handler, the one that must survive the removal.
        var cookies = host.Cookies<_InwOpStateEvents>();

        // Removal works through the same delegate instance held in first. The second lambda has no
        // variable holding it, so it stays attached.
        state.OnCustomChanged -= first;
        host.Fire<_InwOpStateEvents>(sink => sink.OnCustomChanged("View 2"));

        Assert.Equal(new[] { "second View 2" }, received);
        Assert.Equal(new[] { cookies[1] }, host.Cookies<_InwOpStateEvents>());
    }

    /// <summary>
    /// One host serves three interfaces; state holds two handlers, parser and control one each.
    /// After every provider is disposed, no fired event reaches a handler and no cookie remains on
    /// any interface.
    /// </summary>
    [Fact]
    public void DisposingAProviderUnadvisesEverySinkItHolds()
    {
        var host = new PelvotorHost(typeof(_InwOpStateEvents), typeof(_InwScriptParserEvents), typeof(_InwControlEvents));
        var state = host.EventInterface<_InwOpStateEvents_Event>();
        var parser = host.EventInterface<_InwScriptParserEvents_Event>();
        var control = host.EventInterface<_InwControlEvents_Event>();
        var received = new List<string>();
        state.OnCustomChanged += name => received.Add("custom " + name);
        state.OnCurrentSelectionChanged += () => received.Add("selection");
        parser.OnScriptError += (s1, s2, s3) => received.Add("error " + s1);
        control.OnFileOpen += () => received.Add("FileOpen");

        // The release of the connection point at the end needs a real COM object: on the stand-in it throws.
        foreach (IDisposable provider in new object[] { state, parser, control })
        {
            // The assertions below show that unadvising all sinks completes even though Dispose
            // then ends in this exception.
            Assert.Throws<ArgumentException>(() => provider.Dispose());
        }
        // One event is fired on each interface after Dispose, so any handler still attached would
        // add an entry to received.
        host.Fire<_InwOpStateEvents>(sink => sink.OnCustomChanged("View 3"));
        host.Fire<_InwScriptParserEvents>(sink => sink.OnScriptError("oops", "", ""));
        host.Fire<_InwControlEvents>(sink => sink.OnFileOpen());

        Assert.Empty(received);
        Assert.Empty(host.Cookies<_InwOpStateEvents>());
        Assert.Empty(host.Cookies<_InwScriptParserEvents>());
        Assert.Empty(host.Cookies<_InwControlEvents>());
    }

    /// <summary>
    /// The host serves only the parser interface, so adding a handler for a state event fails
    /// inside the add accessor. The COMException that reaches the caller carries the host's error
    /// code unchanged.
    /// </summary>
    [Fact]
    public void SubscribingOnAHostThatDoesNotServeTheSourceFailsWithTheHostsError()
    {
        var host = new PelvotorHost(typeof(_InwScriptParserEvents));
        var state = host.EventInterface<_InwOpStateEvents_Event>();

        var error = Assert.Throws<COMException>(() => state.OnCurrentViewChanged += () => { });

        Assert.Equal(PelvotorHost.CONNECT_E_NOCONNECTION, error.ErrorCode);
        // No cookie is left on the interface the host does serve, so the failed subscription
        // advised nothing there either.
        Assert.Empty(host.Cookies<_InwScriptParserEvents>());
    }
}
