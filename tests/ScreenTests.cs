/*
 * Checks, for each name in Program.Screens, how the class built by Program.Create answers the
 * calls that the example drives. Set-up hooks keep what they are given and lookups answer null.
 * Data items and screen data keep nothing, and task hooks answer true with an empty target.
 * Asynchronous hooks call no callback, and error handlers hand back the exception they got. Most
 * hooks are called twice, once with the Dictionary items and once with the Hashtable table, so
 * both collection overloads run. The FillMessageObject tests make a request from
 * Program.NewRequest current and read what the session manager's Message collected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

// Each job of shared/JOBS.md, for every screen, through the class that the host creates by name.
public class ScreenTests
{
    /// <summary>
    /// Each screen name is wrapped in a one-element array, which gives one test case per screen.
    /// </summary>
    public static IEnumerable<object[]> Screens => Program.Screens.Select(screen => new object[] { screen });

    /// <summary>
    /// Plain fields, not readonly, because the hooks receive them by ref. xUnit builds a new test
    /// class instance for each case, so every case starts with an empty dictionary and table.
    /// </summary>
    Dictionary<string, object> items = new Dictionary<string, object>();
    Hashtable table = new Hashtable();

    [Theory, MemberData(nameof(Screens))]
    public void SetUp_AnswersTrueAndHandsBackWhatItWasGiven(string screen)
    {
        // Create returns null for a missing class. The cast then leaves hooks null, and the first
        // hook call throws NullReferenceException.
        object callOut = Program.Create(screen);
        var hooks = (IIlboCallOut)callOut;
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)callOut;
        // Captures the references before the hooks run, so the asserts after them can tell whether
        // any ref parameter was replaced.
        var (givenItems, givenTable, givenManager, givenContext) = (items, table, manager, context);

        // && stops at the first false, so a false from the Dictionary overload skips the Hashtable
        // call. The assert fails either way.
        Assert.True(hooks.Constructor_Start(ref items) && hooks.Constructor_Start(ref table));
        hooks.InitializeControls_Start(ref items); hooks.InitializeControls_Start(ref table);
        hooks.InitializeControls_End(ref items); hooks.InitializeControls_End(ref table);
        Assert.True(hooks.Constructor_After_InitializeControls(ref items) && hooks.Constructor_After_InitializeControls(ref table));
        hooks.AddViewInfo_Start(ref items); hooks.AddViewInfo_Start(ref table);
        hooks.AddViewInfo_After_Context(ref items, ref manager, ref context); hooks.AddViewInfo_After_Context(ref table, ref manager, ref context);
        hooks.AddViewInfo_End(ref items, ref manager, ref context); hooks.AddViewInfo_End(ref table, ref manager, ref context);
        Assert.True(hooks.Constructor_After_AddViewInfo(ref items) && hooks.Constructor_After_AddViewInfo(ref table));
        Assert.True(hooks.Constructor_End(ref items) && hooks.Constructor_End(ref table));
        hooks.ResetControls_Start(ref items); hooks.ResetControls_Start(ref table);
        ((IILBO)callOut).ResetControls();
        hooks.ResetControls_End(ref items); hooks.ResetControls_End(ref table);

        // Assert.Same compares references, so a hook that assigned an equal but new collection,
        // manager or context fails here.
        Assert.Same(givenItems, items);
        Assert.Same(givenTable, table);
        Assert.Same(givenManager, manager);
        Assert.Same(givenContext, context);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Lookup_AnswersNullAndKeepsTheControlId(string screen)
    {
        object callOut = Program.Create(screen);
        var hooks = (IIlboCallOut)callOut;
        var ilbo = (IILBO)callOut;
        string controlId = "btnSave", variable = "OUCode";

        // Every lookup hook and both screen lookups are expected to answer null, for both
        // collection overloads.
        Assert.Null(hooks.GetControl_Start(ref items, ref controlId));
        Assert.Null(hooks.GetControl_Start(ref table, ref controlId));
        Assert.Null(ilbo.GetControl(controlId));
        Assert.Null(hooks.GetControl_End(ref items, ref controlId));
        Assert.Null(hooks.GetControl_End(ref table, ref controlId));
        Assert.Null(hooks.GetVariable(ref variable, ref items));
        Assert.Null(hooks.GetVariable(ref variable, ref table));
        Assert.Null(ilbo.GetVariable(variable));
        // Both GetControl hook pairs took controlId by ref, and it must still hold the value it
        // started with.
        Assert.Equal("btnSave", controlId);
    }

    [Theory, MemberData(nameof(Screens))]
    public void DataItems_KeepNothingThatIsSet(string screen)
    {
        object callOut = Program.Create(screen);
        var hooks = (IIlboCallOut)callOut;
        var ilbo = (IILBO)callOut;
        string link = "0", item = "txtCode", value = "A100";
        long instance = 1;

        hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
        hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
        // The screen is handed A100 here, yet the reads below expect an empty string, so the value
        // is not kept.
        ilbo.SetDataItem(link, item, instance, value);
        hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
        hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);

        // An instance count of 1 is expected from the hooks and from the screen alike, whatever
        // was set above.
        Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
        Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref table));
        Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
        Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref items));
        Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref table));
        // The expected answer is the empty string, not null, from each hook and from the screen.
        Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
        Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref table));
        Assert.Equal("", ilbo.GetDataItem(link, item, instance));
        Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
        Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref table));
    }

    [Theory, MemberData(nameof(Screens))]
    public void ScreenAndTaskData_LeaveTheScreenNodeAsItCame(string screen)
    {
        object callOut = Program.Create(screen);
        var hooks = (IIlboCallOut)callOut;
        var ilbo = (IILBO)callOut;
        var document = new XmlDocument();
        // The tab has content, so a hook or screen call that filled in or cleared the node would
        // change OuterXml.
        document.LoadXml("<screen><tab name=\"main\"><control id=\"txtCode\">A100</control></tab></screen>");
        // givenNode catches a node replaced through ref. The saved OuterXml catches changes made
        // to the node in place.
        XmlNode node = document.DocumentElement, givenNode = node;
        string xml = node.OuterXml, tab = "main", task = "Save";

        hooks.UpdateScreenData_Start(ref tab, ref node, ref items); hooks.UpdateScreenData_Start(ref tab, ref node, ref table);
        hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
        hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
        ilbo.UpdateScreenData(tab, node);
        hooks.UpdateScreenData_End(ref tab, ref node, ref items); hooks.UpdateScreenData_End(ref tab, ref node, ref table);
        hooks.GetScreenData_Start(ref tab, ref node, ref items); hooks.GetScreenData_Start(ref tab, ref node, ref table);
        ilbo.GetScreenData(tab, node);
        hooks.GetScreenData_End(ref tab, ref node, ref items); hooks.GetScreenData_End(ref tab, ref node, ref table);
        // The task-data hooks have no items parameter, so each is called once.
        hooks.GetTaskData_Start(ref tab, ref task, ref node);
        ilbo.GetTaskData(tab, task, node);
        hooks.GetTaskData_End(ref tab, ref task, ref node);

        Assert.Same(givenNode, node);
        Assert.Equal(xml, node.OuterXml);
        // The display URL is expected to be empty from both hooks and from the screen.
        Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
        Assert.Equal("", ilbo.GetDisplayURL(tab));
        Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
    }

    [Theory, MemberData(nameof(Screens))]
    public void Task_AnswersTrueWithAnEmptyTargetAndKeepsTheServiceResult(string screen)
    {
        object callOut = Program.Create(screen);
        var hooks = (IIlboCallOut)callOut;
        var ilbo = (IILBO)callOut;
        // The three PreProcess stages run in order. Each has its Start hooks and the screen call,
        // then for stages two and three an After_ExecuteService hook, and finally End.
        Assert.True(hooks.PreProcess1_Start(ref items) && hooks.PreProcess1_Start(ref table) && ilbo.PreProcess1());
        Assert.True(hooks.PreProcess1_End(ref items) && hooks.PreProcess1_End(ref table));
        Assert.True(hooks.PreProcess2_Start(ref items) && hooks.PreProcess2_Start(ref table) && ilbo.PreProcess2());
        Assert.True(hooks.PreProcess2_After_ExecuteService(ref items) && hooks.PreProcess2_After_ExecuteService(ref table));
        Assert.True(hooks.PreProcess2_End(ref items) && hooks.PreProcess2_End(ref table));
        Assert.True(hooks.PreProcess3_Start(ref items) && hooks.PreProcess3_Start(ref table) && ilbo.PreProcess3());
        Assert.True(hooks.PreProcess3_After_ExecuteService(ref items) && hooks.PreProcess3_After_ExecuteService(ref table));
        Assert.True(hooks.PreProcess3_End(ref items) && hooks.PreProcess3_End(ref table));

        ISessionManager manager = new SessionManager();
        // context is the screen itself, cast to IContext. It goes by ref to the context-aware task
        // hooks together with the manager.
        IContext context = (IContext)callOut;
        IMessage messages = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        string service = "mpmntacmpsrsave";
        var urls = new List<string>();
        string url;
        // Running once with true and once with false shows that the hooks hand the service result
        // back as given, rather than setting a fixed value.
        foreach (bool given in new[] { true, false })
        {
            // A fresh copy for each pass, because the hooks receive it by ref.
            bool result = given;
            // Each call's out target is collected. One pass adds eleven, so 22 are checked at the
            // end.
            Assert.True(hooks.PerformTask_Start("btnSave", "Click", "", out url, ref items)); urls.Add(url);
            Assert.True(hooks.PerformTask_Start("btnSave", "Click", "", out url, ref table)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_Context("btnSave", "Click", "", out url, ref table, ref context, ref manager, ref messages, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker)); urls.Add(url);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref table, ref context, ref manager, ref messages, ref launcher, ref broker)); urls.Add(url);
            // No service runs between these two hooks. Both must answer true, with the service
            // name passed by ref.
            Assert.True(hooks.ExecuteService_Start(ref service) && hooks.ExecuteService_End(ref service));
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref table, ref context, ref manager, ref messages, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref result)); urls.Add(url);
            Assert.True(hooks.PerformTask_End("btnSave", "Click", "", out url, ref table, ref context, ref manager, ref messages, ref launcher, ref broker, ref result)); urls.Add(url);
            // The screen's PerformTask is also expected to answer true with an empty target.
            Assert.True(ilbo.PerformTask("btnSave", "Click", "", out url)); urls.Add(url);
            // After passing through four hooks by ref, the result must equal the value this pass
            // started with.
            Assert.Equal(given, result);
        }
        // Every collected target, from the hooks and the screen in both passes, must be the empty
        // string, not null.
        Assert.All(urls, target => Assert.Equal("", target));
    }

    [Theory, MemberData(nameof(Screens))]
    public void AsynchronousHooks_AnswerTrueAndCallNoCallback(string screen)
    {
        object callOut = Program.Create(screen);
        var hooks = (IIlboCallOut)callOut;
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)callOut;
        IMessage messages = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool called = false, result = true;
        // Records any call to the callback. Only a call made before the final assert can be seen.
        AsyncCallback callback = ar => called = true;
        var state = new VWRequestState();
        // Task implements IAsyncResult, so the completed task is what the End hooks receive.
        IAsyncResult done = Task.CompletedTask;

        Assert.True(hooks.BeginPerformTask_Start(callback, state, ref items));
        Assert.True(hooks.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
        Assert.True(hooks.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
        Assert.True(hooks.BeginExecuteService_Start(callback, state));
        Assert.True(hooks.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref result));
        Assert.True(hooks.BeginPerformTask_End(callback, state, ref items));
        Assert.True(hooks.EndPerformTask_Start(done));
        Assert.True(hooks.EndExecuteService_End(ref done));
        Assert.True(hooks.EndPerformTask_After_Context(done, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
        Assert.True(hooks.EndPerformTask_After_ExecuteService(done, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref result));
        Assert.True(hooks.EndPerformTask_End(done, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref result));
        Assert.False(called);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ContextValues_GetAnswersTrueAndItsHooksNull(string screen)
    {
        object callOut = Program.Create(screen);
        var hooks = (IIlboCallOut)callOut;
        var context = (IContext)callOut;
        string name = "ILBOCode";
        object value = screen;

        hooks.SetContextValue_Start(ref name, ref value, ref items); hooks.SetContextValue_Start(ref name, ref value, ref table);
        // The value stored here is the screen name, but the read below expects the boxed bool
        // true, so the screen does not answer with the stored value.
        context.SetContextValue(name, value);
        hooks.SetContextValue_End(ref name, ref value, ref items); hooks.SetContextValue_End(ref name, ref value, ref table);

        Assert.Null(hooks.GetContextValue_Start(ref name, ref items));
        Assert.Null(hooks.GetContextValue_Start(ref name, ref table));
        // Compares boxed true with whatever the screen returns; a string answer, such as the
        // stored name, would fail.
        Assert.Equal(true, context.GetContextValue(name));
        Assert.Null(hooks.GetContextValue_End(ref name, ref items));
        Assert.Null(hooks.GetContextValue_End(ref name, ref table));
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObject_AddsOneMessageToTheSessionsMessageObject(string screen)
    {
        // A fresh manager for each case. The request built around it becomes current, which is
        // where FillMessageObject looks for the manager.
        var manager = new SessionManager();
        HttpContext.Current = Program.NewRequest(manager);

        ((IIlboCallOut)Program.Create(screen)).FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");

        string[] message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
        // Worked through: the call with method "screen : PerformTask()", number ILBO0009 and text
        // failed is recorded as number, text, method, an empty detail and severity "5", in
        // AddMessage's parameter order.
        Assert.Equal(new[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" }, message);
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObject_WithNoRequestSessionOrSessionManager_ReturnsQuietly(string screen)
    {
        var hooks = (IIlboCallOut)Program.Create(screen);
        var manager = new SessionManager();
        // A session whose SessionManager key is removed; it still belongs to the manager that is
        // checked at the end.
        HttpContext withoutManager = Program.NewRequest(manager);
        withoutManager.Session.Remove("SessionManager");
        // Built without AddHttpSessionStateToContext, so its Session is null.
        var withoutSession = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));

        // Covers no current request, a request without a session, and a session without the key.
        // Each call must return without throwing.
        foreach (HttpContext request in new[] { null, withoutSession, withoutManager })
        {
            HttpContext.Current = request;
            hooks.FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
        }
        // Only withoutManager was tied to this manager, and its key was removed, so no message may
        // have reached it.
        Assert.Empty(((Message)manager.GetMessageObject()).Messages);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ErrHdlrHooks_HandBackTheExceptionTheyWereHanded(string screen)
    {
        object callOut = Program.Create(screen);
        var hooks = (IIlboCallOut)callOut;
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)callOut;
        var document = new XmlDocument();
        XmlNode node = document.CreateElement("screen");
        // url is assigned only through the PerformTask handlers' out parameter and is never
        // checked.
        string controlId = "btnSave", link = "0", item = "txtCode", value = "A100", tab = "main", task = "Save", name = "ILBOCode", service = "mpmntacmpsrsave", url;
        long instance = 1;
        object contextValue = screen;
        IAsyncResult done = Task.CompletedTask;
        var state = new VWRequestState();
        var failure = new InvalidOperationException("failed");
        Exception error = failure;

        hooks.InitializeControls_ErrHdlr(ref items, ref error); hooks.InitializeControls_ErrHdlr(ref table, ref error);
        hooks.ResetControls_ErrHdlr(ref items, ref error); hooks.ResetControls_ErrHdlr(ref table, ref error);
        hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error); hooks.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
        hooks.GetControl_ErrHdlr(ref items, ref controlId, ref error); hooks.GetControl_ErrHdlr(ref table, ref controlId, ref error);
        hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error); hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref error);
        hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error); hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref error);
        hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error); hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref error);
        hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error); hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
        hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error); hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
        // Hooks without an items parameter have a single overload, so they are called once.
        hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
        hooks.GetDisplayURL_ErrHdlr(ref tab, ref error);
        hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref error); hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref table, ref error);
        hooks.GetContextValue_ErrHdlr(ref name, ref items, ref error); hooks.GetContextValue_ErrHdlr(ref name, ref table, ref error);
        hooks.PreProcess1_ErrHdlr(ref items, ref error); hooks.PreProcess1_ErrHdlr(ref table, ref error);
        hooks.PreProcess2_ErrHdlr(ref items, ref error); hooks.PreProcess2_ErrHdlr(ref table, ref error);
        hooks.PreProcess3_ErrHdlr(ref items, ref error); hooks.PreProcess3_ErrHdlr(ref table, ref error);
        hooks.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref error); hooks.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref table, ref error);
        hooks.ExecuteService_ErrHdlr(ref service, ref error);
        // The asynchronous handlers get an empty callback; only the exception they hand back is
        // checked.
        hooks.BeginPerformTask_ErrHdlr(ar => { }, state, ref items, ref error);
        hooks.BeginExecuteService_ErrHdlr(ar => { }, state, ref error);
        hooks.EndPerformTask_ErrHdlr(done, ref items, ref error);
        hooks.EndExecuteService_ErrHdlr(ref done, ref error);

        // error went by ref through every handler above. It must still be the same instance, so a
        // handler that wrapped or replaced it fails here.
        Assert.Same(failure, error);
    }
}
