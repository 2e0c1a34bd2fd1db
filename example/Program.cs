/*
 * Loads a screen callout class from the buyervwbuyer_ assembly by the name given on the command
 * line, opens a request, and drives one instance of it through all three of its host interfaces in
 * a fixed sequence: construction, pre-processing, data items, control and variable, context value,
 * screen and task data, the task run synchronously and then asynchronously, and reset. Every
 * call's answer is printed through Show, or as "done" through Done for void calls. One
 * context-items dictionary, the session, the message object and the null host references go by ref
 * to all hooks, so whatever one hook puts in them reaches the later ones. The run ends by printing
 * the session's message list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Does the host web runtime's part for one request: loads a screen's callout by its class
    /// name and calls every stage of it in the order the runtime does, printing what comes back.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Returns 1 for too few arguments or an unknown class and 0 after a full run; nothing here
        /// catches exceptions, so a failed cast or a throwing hook ends the program with that
        /// exception.
        /// </summary>
        private static int Main(string[] args)
        {
            // The first four arguments are positional; everything from the fifth on is parsed
            // further down as a data item.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: example <callout class> <tab> <control ID> <event> [<data item>=<value> ...]");
                return 1;
            }
            // The namespace is prepended, so the class is given without it: "Foo" is looked up as
            // "buyervwbuyer_.Foo". GetType without throwOnError answers null for an unknown name,
            // which the next check handles, while Assembly.Load throws if the assembly itself
            // can't be found.
            Type type = Assembly.Load("buyervwbuyer_").GetType("buyervwbuyer_." + args[0]);
            if (type == null)
            {
                Console.Error.WriteLine("no such screen callout: " + args[0]);
                return 1;
            }
            string tab = args[1], controlId = args[2], eventName = args[3];

            // Runs before the callout is created or any hook is called, because it installs
            // HttpContext.Current with this manager in its session, and the manager's message
            // object is the list printed at the end.
            SessionManager manager = Host.OpenRequest();
            // Needs a public parameterless constructor. The three casts below refer to this one
            // object and throw InvalidCastException if the class lacks any of the interfaces.
            object callout = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut callOut = (IIlboCallOut)callout;
            var items = new Dictionary<string, object>();
            // Held as ISessionManager because a ref argument must be a variable of exactly the
            // parameter's type.
            ISessionManager session = manager;
            IMessage message = manager.GetMessageObject();
            // These three start null and go by ref to the hooks, so one hook may set them and
            // every later hook receives that value.
            IContext hostContext = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;

            // Construction
            Show("Constructor_Start", context.Constructor_Start(ref items));
            // Void hooks have no answer to print, so Done only records that the call returned.
            context.AddViewInfo_Start(ref items); Done("AddViewInfo_Start");
            context.AddViewInfo_After_Context(ref items, ref session, ref hostContext); Done("AddViewInfo_After_Context");
            context.AddViewInfo_End(ref items, ref session, ref hostContext); Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", context.Constructor_After_AddViewInfo(ref items));
            context.InitializeControls_Start(ref items); Done("InitializeControls_Start");
            context.InitializeControls_End(ref items); Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", context.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", context.Constructor_End(ref items));

            // Pre-processing
            Show("PreProcess1_Start", context.PreProcess1_Start(ref items));
            // Each pre-processing round puts the IILBO call between a _Start and an _End hook;
            // rounds 2 and 3 also call After_ExecuteService between the call and _End, and round 1
            // has no such hook.
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", context.PreProcess1_End(ref items));
            Show("PreProcess2_Start", context.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", context.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", context.PreProcess2_End(ref items));
            Show("PreProcess3_Start", context.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", context.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", context.PreProcess3_End(ref items));

            // Data items
            var dataItems = new List<KeyValuePair<string, string>>();
            // Arguments are split at the first '=': "code=B=1" becomes name "code" with value
            // "B=1", "code" alone becomes name "code" with value "", and "=x" gives an empty name.
            // Order and duplicates are kept.
            for (int i = 4; i < args.Length; i++)
            {
                int eq = args[i].IndexOf('=');
                dataItems.Add(eq < 0
                    ? new KeyValuePair<string, string>(args[i], "")
                    : new KeyValuePair<string, string>(args[i].Substring(0, eq), args[i].Substring(eq + 1)));
            }
            foreach (KeyValuePair<string, string> dataItem in dataItems)
            {
                // Fresh locals for each item: the link ID is the tab and the instance is always 1.
                // Because the hooks take them by ref, the values ilbo.SetDataItem and the Get
                // calls receive are whatever the preceding hooks left.
                string linkId = tab, name = dataItem.Key, value = dataItem.Value;
                long instance = 1;
                context.SetDataItem_Start(ref linkId, ref name, ref instance, ref value, ref items); Done("SetDataItem_Start");
                ilbo.SetDataItem(linkId, name, instance, value); Done("SetDataItem");
                context.SetDataItem_End(ref linkId, ref name, ref instance, ref value, ref items); Done("SetDataItem_End");
                Show("GetDataItemInstances_Start", context.GetDataItemInstances_Start(ref linkId, ref name, ref items));
                Show("GetDataItemInstances", ilbo.GetDataItemInstances(linkId, name));
                Show("GetDataItemInstances_End", context.GetDataItemInstances_End(ref linkId, ref name, ref items));
                Show("GetDataItem_Start", context.GetDataItem_Start(ref linkId, ref name, ref instance, ref items));
                Show("GetDataItem", ilbo.GetDataItem(linkId, name, instance));
                Show("GetDataItem_End", context.GetDataItem_End(ref linkId, ref name, ref instance, ref items));
            }

            // Control and variable
            string controlName = controlId;
            Show("GetControl_Start", context.GetControl_Start(ref items, ref controlName));
            Show("GetControl", ilbo.GetControl(controlName));
            Show("GetControl_End", context.GetControl_End(ref items, ref controlName));
            string variable = controlId;
            // The label marks the IContext overload, which takes the items by ref, apart from
            // IILBO.GetVariable on the next line.
            Show("GetVariable(ref, ref)", context.GetVariable(ref variable, ref items));
            Show("GetVariable", ilbo.GetVariable(variable));

            // Context value
            string contextName = "event";
            // The context name is always "event" and its value is the event argument, e.g.
            // "click".
            object contextValue = eventName;
            context.SetContextValue_Start(ref contextName, ref contextValue, ref items); Done("SetContextValue_Start");
            ilbo.SetContextValue(contextName, contextValue); Done("SetContextValue");
            context.SetContextValue_End(ref contextName, ref contextValue, ref items); Done("SetContextValue_End");
            Show("GetContextValue_Start", context.GetContextValue_Start(ref contextName, ref items));
            Show("GetContextValue", ilbo.GetContextValue(contextName));
            Show("GetContextValue_End", context.GetContextValue_End(ref contextName, ref items));

            // Screen data
            var document = new XmlDocument();
            // Builds <screen tab="..."> holding one <dataitem name="...">value</dataitem> per
            // parsed argument, in argument order.
            XmlElement screen = document.CreateElement("screen");
            screen.SetAttribute("tab", tab);
            foreach (KeyValuePair<string, string> dataItem in dataItems)
            {
                XmlElement element = document.CreateElement("dataitem");
                element.SetAttribute("name", dataItem.Key);
                element.InnerText = dataItem.Value;
                screen.AppendChild(element);
            }
            // AppendChild answers the node it appended, so screenInfo is the screen element, now
            // the document's root.
            XmlNode screenInfo = document.AppendChild(screen);
            // For control "btnSearch" and event "click" the task name is "btnSearch_click"; the
            // same string is later used as the service name.
            string tabName = tab, taskName = controlId + "_" + eventName;
            // These hooks take the tab name and node by ref, so a hook may swap either one, and
            // the IILBO calls and later hooks get the replacement.
            context.UpdateScreenData_Start(ref tabName, ref screenInfo, ref items); Done("UpdateScreenData_Start");
            context.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref screenInfo, ref items); Done("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tabName, screenInfo); Done("UpdateScreenData");
            context.UpdateScreenData_End(ref tabName, ref screenInfo, ref items); Done("UpdateScreenData_End");
            context.GetScreenData_Start(ref tabName, ref screenInfo, ref items); Done("GetScreenData_Start");
            ilbo.GetScreenData(tabName, screenInfo); Done("GetScreenData");
            context.GetScreenData_End(ref tabName, ref screenInfo, ref items); Done("GetScreenData_End");
            // The task-data hooks take no items dictionary, unlike the other screen-data hooks.
            context.GetTaskData_Start(ref tabName, ref taskName, ref screenInfo); Done("GetTaskData_Start");
            ilbo.GetTaskData(tabName, taskName, screenInfo); Done("GetTaskData");
            context.GetTaskData_End(ref tabName, ref taskName, ref screenInfo); Done("GetTaskData_End");
            Show("GetDisplayURL_Start", context.GetDisplayURL_Start(ref tabName));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tabName));
            Show("GetDisplayURL_End", context.GetDisplayURL_End(ref tabName));

            // The task, synchronously. No service runs here, so its result stands as true.
            string serviceName = taskName, eventDetails = "", targetUrl;
            bool serviceResult = true;
            Show("PerformTask_Start", context.PerformTask_Start(controlId, eventName, eventDetails, out targetUrl, ref items));
            Show("PerformTask_After_Context", context.PerformTask_After_Context(controlId, eventName, eventDetails, out targetUrl, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker));
            Show("PerformTask_Before_ExecuteService", context.PerformTask_Before_ExecuteService(controlId, eventName, eventDetails, out targetUrl, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker));
            Show("ExecuteService_Start", context.ExecuteService_Start(ref serviceName));
            Show("ExecuteService_End", context.ExecuteService_End(ref serviceName));
            // serviceResult goes by ref, so a change made by After_ExecuteService is what
            // PerformTask_End receives.
            Show("PerformTask_After_ExecuteService", context.PerformTask_After_ExecuteService(controlId, eventName, eventDetails, out targetUrl, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            Show("PerformTask_End", context.PerformTask_End(controlId, eventName, eventDetails, out targetUrl, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            // The screen-level PerformTask runs only after every PerformTask hook, not between
            // them.
            bool performed = ilbo.PerformTask(controlId, eventName, eventDetails, out targetUrl);
            Console.WriteLine("PerformTask: " + performed + ", target URL: \"" + targetUrl + "\"");

            // The task, asynchronously
            AsyncCallback callback = null;
            var requestState = new VWRequestState();
            IAsyncResult asyncResult = null;
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref items));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, requestState, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, requestState, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, requestState));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, requestState, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, requestState, ref items));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker));
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult));

            // Reset
            context.ResetControls_Start(ref items); Done("ResetControls_Start");
            ilbo.ResetControls(); Done("ResetControls");
            context.ResetControls_End(ref items); Done("ResetControls_End");

            // The session's message list
            List<string[]> entries = ((Message)message).Entries;
            Console.WriteLine("messages: " + entries.Count);
            foreach (string[] entry in entries)
            {
                // Each entry holds the five AddMessage values in call order, joined with " | ".
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            return 0;
        }

        /// <summary>
        /// null prints as null, a string is quoted so an empty answer shows as "", and anything
        /// else uses its ToString: Show("PreProcess1", true) prints PreProcess1: True.
        /// </summary>
        private static void Show(string hook, object value)
        {
            Console.WriteLine(hook + ": " + (value == null ? "null" : value is string ? "\"" + value + "\"" : value));
        }

        /// <summary>
        /// Used for void calls, which have no answer to show.
        /// </summary>
        private static void Done(string hook)
        {
            Console.WriteLine(hook + ": done");
        }
    }
}
