// The start: does the host's part for the seven screen call-outs. It makes the request and its
// session, creates each screen class by name and drives it through IILBO, IContext and
// IIlboCallOut in the runtime's order, printing each call with its answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Runs as a console program and also supplies Screens, NewRequest and Create to the tests, which
/// use them to build the same requests and screen objects.
/// </summary>
public static class Program
{
    /// <summary>
    /// The seven class names looked up in the mpmntacmp_ assembly. Main drives them in this order
    /// when it gets no arguments, and the tests run one case for each entry.
    /// </summary>
    public static readonly string[] Screens =
    {
        "mpmntacmpacdepadl", "mpmntacmpacdescadl", "mpmntacmpacschadl", "mpmntacmpassacmain",
        "mpmntacmpent", "mpmntacmprefdocadl", "mpmntacmpswpaddnad",
    };

    /// <summary>
    /// Returns 0 when every named screen class was found and 1 when at least one was missing. A
    /// missing class is reported and skipped, so the remaining screens still run.
    /// </summary>
    public static int Main(string[] args)
    {
        // One session manager serves the whole run, so the message object it hands out collects
        // the entries of every screen driven below, from one FillMessageObject call per screen.
        var manager = new SessionManager();
        // The request must be current before any screen is driven, because FillMessageObject
        // reaches the session manager through HttpContext.Current and its session. The tests show
        // that it adds nothing when the request, the session or the key is absent.
        HttpContext.Current = NewRequest(manager);
        int exitCode = 0;
        // Command-line arguments replace the built-in list entirely. For example, the single
        // argument mpmntacmpent drives only that one screen.
        foreach (string screen in args.Length > 0 ? args : Screens)
        {
            object callOut = Create(screen);
            if (callOut == null)
            {
                // Written to standard error, so the listing on standard output shows only the
                // screens that were found.
                Console.Error.WriteLine("no screen class mpmntacmp_." + screen);
                exitCode = 1;
                continue;
            }
            Console.WriteLine("== " + screen);
            Drive(screen, callOut, manager);
        }
        Console.WriteLine("== messages in the session");
        // The cast holds because SessionManager always returns its one Message. Each entry prints
        // as its five AddMessage values joined by " | ": number, message, method, detail,
        // severity.
        foreach (string[] message in ((Message)manager.GetMessageObject()).Messages)
            Console.WriteLine(string.Join(" | ", message));
        return exitCode;
    }

    /// <summary>A request with an in-process session that holds the session manager under "SessionManager".</summary>
    public static HttpContext NewRequest(ISessionManager manager)
    {
        // An empty file name and query with a localhost URL are enough for a request object. The
        // response writes to TextWriter.Null, so it outputs nothing.
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        // Session id "example", a 20-minute timeout, marked as new, cookie mode, in-process and
        // not read-only. The item collection starts empty.
        var session = new HttpSessionStateContainer("example", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        // Without this step context.Session stays null, and the manager could not be stored on the
        // next line.
        SessionStateUtility.AddHttpSessionStateToContext(context, session);
        context.Session["SessionManager"] = manager;
        return context;
    }

    /// <summary>Creates the class mpmntacmp_.&lt;screen&gt; from the mpmntacmp_ assembly, or null when it has none.</summary>
    public static object Create(string screen)
    {
        // Assembly.Load throws when the assembly itself cannot be found. Only a class missing from
        // a loaded assembly gives null here.
        Type type = Assembly.Load("mpmntacmp_").GetType("mpmntacmp_." + screen);
        // CreateInstance needs a public parameterless constructor. It runs the class's own
        // constructor, which is separate from the constructor hooks that Drive calls later.
        return type == null ? null : Activator.CreateInstance(type);
    }

    static string Text(object answer)
    {
        // Strings are quoted, so an empty string prints as "" and stays distinct from null. Other
        // answers, such as bools and longs, print through ToString, for example True or 1.
        return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
    }

    static void Show(string call, object answer)
    {
        Console.WriteLine("  " + call + " -> " + Text(answer));
    }

    /// <summary>
    /// Used for the task hooks, which answer both a bool and an out target URL; both go on one
    /// line.
    /// </summary>
    static void Show(string call, bool answer, string targetUrl)
    {
        Console.WriteLine("  " + call + " -> " + answer + ", sTargetURL " + Text(targetUrl));
    }

    static void Done(string call)
    {
        Console.WriteLine("  " + call + " returned");
    }

    /// <summary>
    /// Every hook and interface call goes to the same object through three casts, so a class
    /// lacking one of the interfaces fails with InvalidCastException before any call. The locals
    /// are passed by ref and reused from call to call, so whatever a hook leaves in them is what
    /// the following calls receive.
    /// </summary>
    static void Drive(string screen, object callOut, ISessionManager manager)
    {
        var ilbo = (IILBO)callOut;
        var context = (IContext)callOut;
        var hooks = (IIlboCallOut)callOut;
        // Items start with one entry, ILBOCode mapped to the screen name. The hooks receive this
        // dictionary by ref.
        var items = new Dictionary<string, object> { { "ILBOCode", screen } };
        // The same message object, launcher and broker go to all the task hooks. Launcher and
        // broker stay null throughout.
        IMessage messages = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;

        Console.WriteLine(" set-up");
        // The set-up hooks follow constructor order: Start, the InitializeControls pair,
        // After_InitializeControls, the three AddViewInfo steps, After_AddViewInfo and End.
        // ResetControls then runs inside its own Start and End hooks.
        Show("Constructor_Start", hooks.Constructor_Start(ref items));
        hooks.InitializeControls_Start(ref items); Done("InitializeControls_Start");
        hooks.InitializeControls_End(ref items); Done("InitializeControls_End");
        Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
        hooks.AddViewInfo_Start(ref items); Done("AddViewInfo_Start");
        // manager and context go by ref, so a hook could swap them. A swapped context would then
        // be the one used by the later SetContextValue and GetContextValue calls and by every task
        // hook of this screen.
        hooks.AddViewInfo_After_Context(ref items, ref manager, ref context); Done("AddViewInfo_After_Context");
        hooks.AddViewInfo_End(ref items, ref manager, ref context); Done("AddViewInfo_End");
        Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
        Show("Constructor_End", hooks.Constructor_End(ref items));
        hooks.ResetControls_Start(ref items); Done("ResetControls_Start");
        ilbo.ResetControls(); Done("ResetControls");
        hooks.ResetControls_End(ref items); Done("ResetControls_End");

        Console.WriteLine(" control and variable lookup");
        string controlId = "btnSave", variable = "OUCode";
        Show("GetControl_Start", hooks.GetControl_Start(ref items, ref controlId));
        Show("GetControl", ilbo.GetControl(controlId));
        Show("GetControl_End", hooks.GetControl_End(ref items, ref controlId));
        // Printed because both GetControl hooks take the control id by ref. The same variable
        // later goes to PerformTask and into the FillMessageObject text.
        Show("control id after the hooks", controlId);
        Show("GetVariable (hook)", hooks.GetVariable(ref variable, ref items));
        Show("GetVariable", ilbo.GetVariable(variable));

        Console.WriteLine(" data items");
        // The same link "0", item txtCode and instance 1 are used for the set and for both reads.
        // A screen that kept the value would therefore answer A100 at GetDataItem.
        string link = "0", item = "txtCode", value = "A100";
        long instance = 1;
        hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Done("SetDataItem_Start");
        ilbo.SetDataItem(link, item, instance, value); Done("SetDataItem");
        hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Done("SetDataItem_End");
        Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
        Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
        Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref link, ref item, ref items));
        Show("GetDataItem_Start", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
        Show("GetDataItem", ilbo.GetDataItem(link, item, instance));
        Show("GetDataItem_End", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));

        Console.WriteLine(" screen and task data");
        var document = new XmlDocument();
        // The root carries the screen name and one tab named main, which matches the tab value
        // passed below.
        document.LoadXml("<screen name=\"" + screen + "\"><tab name=\"main\"/></screen>");
        XmlNode node = document.DocumentElement;
        string tab = "main", task = "Save";
        hooks.UpdateScreenData_Start(ref tab, ref node, ref items); Done("UpdateScreenData_Start");
        hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items); Done("UpdateScreenData_Inside_SelectCase_TabName");
        ilbo.UpdateScreenData(tab, node); Done("UpdateScreenData");
        hooks.UpdateScreenData_End(ref tab, ref node, ref items); Done("UpdateScreenData_End");
        hooks.GetScreenData_Start(ref tab, ref node, ref items); Done("GetScreenData_Start");
        ilbo.GetScreenData(tab, node); Done("GetScreenData");
        hooks.GetScreenData_End(ref tab, ref node, ref items); Done("GetScreenData_End");
        hooks.GetTaskData_Start(ref tab, ref task, ref node); Done("GetTaskData_Start");
        ilbo.GetTaskData(tab, task, node); Done("GetTaskData");
        hooks.GetTaskData_End(ref tab, ref task, ref node); Done("GetTaskData_End");
        // Shows whether any of the nine update, screen-data and task-data calls changed the node.
        // The tests expect the markup to stay as loaded.
        Show("screen node after the calls", node.OuterXml);
        Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tab));
        Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
        Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tab));

        Console.WriteLine(" context values");
        string name = "ILBOCode";
        object contextValue = screen;
        hooks.SetContextValue_Start(ref name, ref contextValue, ref items); Done("SetContextValue_Start");
        context.SetContextValue(name, contextValue); Done("SetContextValue");
        hooks.SetContextValue_End(ref name, ref contextValue, ref items); Done("SetContextValue_End");
        Show("GetContextValue_Start", hooks.GetContextValue_Start(ref name, ref items));
        Show("GetContextValue", context.GetContextValue(name));
        Show("GetContextValue_End", hooks.GetContextValue_End(ref name, ref items));

        Console.WriteLine(" the task");
        Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
        Show("PreProcess1", ilbo.PreProcess1());
        Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
        Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
        Show("PreProcess2", ilbo.PreProcess2());
        Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
        Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
        Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
        Show("PreProcess3", ilbo.PreProcess3());
        Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
        Show("PreProcess3_End", hooks.PreProcess3_End(ref items));
        // url is only declared here. Each task hook assigns it through out, so every Show prints
        // the target from its own call.
        string eventName = "Click", details = "", service = "mpmntacmpsrsave", url;
        // Starts as true and goes by ref to the After_ExecuteService and End task hooks. It is
        // printed after them to show whether they changed it.
        bool serviceResult = true;
        Show("PerformTask_Start", hooks.PerformTask_Start(controlId, eventName, details, out url, ref items), url);
        Show("PerformTask_After_Context", hooks.PerformTask_After_Context(controlId, eventName, details, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker), url);
        Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(controlId, eventName, details, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker), url);
        // No service runs between these two hooks. They are called back to back, with the service
        // name passed by ref.
        Show("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
        Show("ExecuteService_End", hooks.ExecuteService_End(ref service));
        Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(controlId, eventName, details, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult), url);
        Show("PerformTask_End", hooks.PerformTask_End(controlId, eventName, details, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult), url);
        // The screen's own PerformTask comes after all the hooks here. It reuses the control id
        // that went through the GetControl hooks.
        Show("PerformTask", ilbo.PerformTask(controlId, eventName, details, out url), url);
        Show("service result after the hooks", serviceResult);

        Console.WriteLine(" the asynchronous task");
        // Prints only if a hook invokes it; the tests expect none of them to.
        AsyncCallback callback = result => Console.WriteLine("  callback called");
        var state = new VWRequestState();
        // Task implements IAsyncResult, so an already completed task is what the End hooks
        // receive.
        IAsyncResult done = Task.CompletedTask;
        Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(callback, state, ref items));
        Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
        Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
        Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(callback, state));
        Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
        Show("BeginPerformTask_End", hooks.BeginPerformTask_End(callback, state, ref items));
        Show("EndPerformTask_Start", hooks.EndPerformTask_Start(done));
        Show("EndExecuteService_End", hooks.EndExecuteService_End(ref done));
        Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(done, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
        Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(done, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
        Show("EndPerformTask_End", hooks.EndPerformTask_End(done, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));

        Console.WriteLine(" a failure");
        // Kept apart from error so that the check at the end can tell, by reference, whether any
        // handler replaced the exception it got by ref.
        var failure = new InvalidOperationException("sample failure in " + screen);
        Exception error = failure;
        hooks.InitializeControls_ErrHdlr(ref items, ref error); Done("InitializeControls_ErrHdlr");
        hooks.ResetControls_ErrHdlr(ref items, ref error); Done("ResetControls_ErrHdlr");
        hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error); Done("AddViewInfo_ErrHdlr");
        Show("GetControl_ErrHdlr", hooks.GetControl_ErrHdlr(ref items, ref controlId, ref error));
        hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error); Done("SetDataItem_ErrHdlr");
        Show("GetDataItemInstances_ErrHdlr", hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error));
        Show("GetDataItem_ErrHdlr", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error));
        hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error); Done("UpdateScreenData_ErrHdlr");
        hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error); Done("GetScreenData_ErrHdlr");
        hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error); Done("GetTaskData_ErrHdlr");
        Show("GetDisplayURL_ErrHdlr", hooks.GetDisplayURL_ErrHdlr(ref tab, ref error));
        hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref error); Done("SetContextValue_ErrHdlr");
        Show("GetContextValue_ErrHdlr", hooks.GetContextValue_ErrHdlr(ref name, ref items, ref error));
        Show("PreProcess1_ErrHdlr", hooks.PreProcess1_ErrHdlr(ref items, ref error));
        Show("PreProcess2_ErrHdlr", hooks.PreProcess2_ErrHdlr(ref items, ref error));
        Show("PreProcess3_ErrHdlr", hooks.PreProcess3_ErrHdlr(ref items, ref error));
        Show("PerformTask_ErrHdlr", hooks.PerformTask_ErrHdlr(controlId, eventName, details, out url, ref items, ref error), url);
        Show("ExecuteService_ErrHdlr", hooks.ExecuteService_ErrHdlr(ref service, ref error));
        Show("BeginPerformTask_ErrHdlr", hooks.BeginPerformTask_ErrHdlr(callback, state, ref items, ref error));
        Show("BeginExecuteService_ErrHdlr", hooks.BeginExecuteService_ErrHdlr(callback, state, ref error));
        Show("EndPerformTask_ErrHdlr", hooks.EndPerformTask_ErrHdlr(done, ref items, ref error));
        Show("EndExecuteService_ErrHdlr", hooks.EndExecuteService_ErrHdlr(ref done, ref error));
        Show("exception after the hooks is the one handed in", ReferenceEquals(error, failure));
        // Sends the method text, number and message to the session's message object. For
        // mpmntacmpent the method text is mpmntacmpent : PerformTask(sControlID = "btnSave").
        // error.Message is read after the handlers, so a replaced exception would supply its own
        // message.
        hooks.FillMessageObject(screen + " : PerformTask(sControlID = \"" + controlId + "\")", "ILBO0009", error.Message);
        Done("FillMessageObject");
    }
}
