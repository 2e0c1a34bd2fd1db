/*
 * xUnit theories that run each job of a screen callout once for every name in Callouts.Names, each
 * on a fresh instance from Callouts.Create, calling it through the host interfaces the way
 * example/Program.cs does. The tests fix the callouts' default answers: true for the boolean hooks
 * and calls, "" for data items and display URLs, one instance per data item, and null for
 * controls, variables and context-value hooks. The last two theories use reflection to check every
 * public _ErrHdlr method against a table of neutral values, and to check that each method taking a
 * ref Hashtable gives the same answer as its ref Dictionary twin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace buyervwbuyer_.Tests
{
    /// <summary>Each job of a screen callout, called through the host's interfaces within one request.</summary>
    [Collection("request")]
    public class CalloutTests
    {
        /// <summary>
        /// MemberData finds this field by name, so it must stay public and static.
        /// </summary>
        public static TheoryData<string> Names = Callouts.Names;

        /// <summary>
        /// xUnit makes a new class instance for each test case, so every case opens its own request
        /// and gets a fresh manager with an empty message list.
        /// </summary>
        private readonly SessionManager manager = Host.OpenRequest();
        /// <summary>
        /// One dictionary shared by all the hook calls within a test case, passed by ref the way
        /// the host passes it.
        /// </summary>
        private Dictionary<string, object> items = new Dictionary<string, object>();
        /// <summary>
        /// These three stay null unless a hook sets them through its ref parameter.
        /// </summary>
        private IContext hostContext;
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;

        [Theory, MemberData(nameof(Names))]
        public void Construction_hooks_let_construction_go_on(string name)
        {
            var context = (IContext)Callouts.Create(name);
            ISessionManager session = manager;

            Assert.True(context.Constructor_Start(ref items));
            context.AddViewInfo_Start(ref items);
            context.AddViewInfo_After_Context(ref items, ref session, ref hostContext);
            context.AddViewInfo_End(ref items, ref session, ref hostContext);
            // Checks that none of the AddViewInfo hooks replaced the session reference they
            // received by ref.
            Assert.Same(manager, session);
            Assert.True(context.Constructor_After_AddViewInfo(ref items));
            context.InitializeControls_Start(ref items);
            context.InitializeControls_End(ref items);
            Assert.True(context.Constructor_After_InitializeControls(ref items));
            Assert.True(context.Constructor_End(ref items));
        }

        [Theory, MemberData(nameof(Names))]
        public void Pre_processing_goes_on(string name)
        {
            object callout = Callouts.Create(name);
            var ilbo = (IILBO)callout;
            var context = (IContext)callout;

            // The whole array is built first, so every call runs in the listed order before
            // Assert.All checks that each answer is true.
            Assert.All(new[]
            {
                context.PreProcess1_Start(ref items), ilbo.PreProcess1(), context.PreProcess1_End(ref items),
                context.PreProcess2_Start(ref items), ilbo.PreProcess2(), context.PreProcess2_After_ExecuteService(ref items), context.PreProcess2_End(ref items),
                context.PreProcess3_Start(ref items), ilbo.PreProcess3(), context.PreProcess3_After_ExecuteService(ref items), context.PreProcess3_End(ref items)
            }, Assert.True);
        }

        [Theory, MemberData(nameof(Names))]
        public void A_data_item_set_reads_back_as_one_empty_instance(string name)
        {
            object callout = Callouts.Create(name);
            var ilbo = (IILBO)callout;
            var context = (IContext)callout;
            // The value "B001" is set, yet the assertions below expect "" back, so the callouts
            // are expected not to keep what SetDataItem gives them.
            string link = "main", item = "buyer_code", value = "B001";
            long instance = 1;

            context.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            ilbo.SetDataItem(link, item, instance, value);
            context.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);

            // Expected in the order _Start hook, IILBO call, _End hook: each reports one instance.
            Assert.Equal(new long[] { 1, 1, 1 }, new[]
            {
                context.GetDataItemInstances_Start(ref link, ref item, ref items), ilbo.GetDataItemInstances(link, item),
                context.GetDataItemInstances_End(ref link, ref item, ref items)
            });
            Assert.Equal(new[] { "", "", "" }, new[]
            {
                context.GetDataItem_Start(ref link, ref item, ref instance, ref items), ilbo.GetDataItem(link, item, instance),
                context.GetDataItem_End(ref link, ref item, ref instance, ref items)
            });
        }

        [Theory, MemberData(nameof(Names))]
        public void No_control_or_variable_is_supplied(string name)
        {
            object callout = Callouts.Create(name);
            var ilbo = (IILBO)callout;
            var context = (IContext)callout;
            string id = "btnSearch";

            // Every control and variable lookup, hook or screen-level call, must answer null.
            Assert.Null(context.GetControl_Start(ref items, ref id));
            Assert.Null(ilbo.GetControl(id));
            Assert.Null(context.GetControl_End(ref items, ref id));
            Assert.Null(context.GetVariable(ref id, ref items));
            Assert.Null(ilbo.GetVariable(id));
        }

        [Theory, MemberData(nameof(Names))]
        public void A_context_value_reads_true_and_its_hooks_null(string name)
        {
            object callout = Callouts.Create(name);
            var ilbo = (IILBO)callout;
            var context = (IContext)callout;
            string contextName = "event";
            object value = "click";

            context.SetContextValue_Start(ref contextName, ref value, ref items);
            ilbo.SetContextValue(contextName, value);
            context.SetContextValue_End(ref contextName, ref value, ref items);

            Assert.Null(context.GetContextValue_Start(ref contextName, ref items));
            // The value set was "click", but GetContextValue must answer boxed true, which
            // Assert.Equal compares as an object.
            Assert.Equal(true, ilbo.GetContextValue(contextName));
            Assert.Null(context.GetContextValue_End(ref contextName, ref items));
        }

        [Theory, MemberData(nameof(Names))]
        public void Screen_data_passes_and_the_display_URL_is_empty(string name)
        {
            object callout = Callouts.Create(name);
            var ilbo = (IILBO)callout;
            var context = (IContext)callout;
            var document = new XmlDocument();
            XmlNode screen = document.AppendChild(document.CreateElement("screen"));
            string tab = "main", task = "btnSearch_click";

            context.UpdateScreenData_Start(ref tab, ref screen, ref items);
            context.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
            ilbo.UpdateScreenData(tab, screen);
            context.UpdateScreenData_End(ref tab, ref screen, ref items);
            context.GetScreenData_Start(ref tab, ref screen, ref items);
            ilbo.GetScreenData(tab, screen);
            context.GetScreenData_End(ref tab, ref screen, ref items);
            context.GetTaskData_Start(ref tab, ref task, ref screen);
            ilbo.GetTaskData(tab, task, screen);
            context.GetTaskData_End(ref tab, ref task, ref screen);

            // _Start hook, screen-level call and _End hook must each answer "" for the display
            // URL.
            Assert.Equal(new[] { "", "", "" }, new[] { context.GetDisplayURL_Start(ref tab), ilbo.GetDisplayURL(tab), context.GetDisplayURL_End(ref tab) });
        }

        [Theory, MemberData(nameof(Names))]
        public void The_task_performs_with_no_target_URL(string name)
        {
            object callout = Callouts.Create(name);
            var ilbo = (IILBO)callout;
            var context = (IContext)callout;
            ISessionManager session = manager;
            IMessage message = manager.GetMessageObject();
            // url is an out argument in every call, so the value checked at the end is the one
            // from ilbo.PerformTask, the array's last element.
            string service = "btnSearch_click", url;
            bool serviceResult = true;

            // Same sequence as the synchronous task in example/Program.cs, each answer required to
            // be true.
            Assert.All(new[]
            {
                context.PerformTask_Start("btnSearch", "click", "", out url, ref items),
                context.PerformTask_After_Context("btnSearch", "click", "", out url, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker),
                context.PerformTask_Before_ExecuteService("btnSearch", "click", "", out url, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker),
                context.ExecuteService_Start(ref service),
                context.ExecuteService_End(ref service),
                context.PerformTask_After_ExecuteService("btnSearch", "click", "", out url, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult),
                context.PerformTask_End("btnSearch", "click", "", out url, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult),
                ilbo.PerformTask("btnSearch", "click", "", out url)
            }, Assert.True);
            Assert.Equal("", url);
        }

        [Theory, MemberData(nameof(Names))]
        public void The_task_performs_asynchronously(string name)
        {
            var callOut = (IIlboCallOut)Callouts.Create(name);
            ISessionManager session = manager;
            IMessage message = manager.GetMessageObject();
            var state = new VWRequestState();
            IAsyncResult result = null;
            bool serviceResult = true;

            // A null callback and a null async result are passed throughout, since no asynchronous
            // operation is started.
            Assert.All(new[]
            {
                callOut.BeginPerformTask_Start(null, state, ref items),
                callOut.BeginPerformTask_After_Context(null, state, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker),
                callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker),
                callOut.BeginExecuteService_Start(null, state),
                callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult),
                callOut.BeginPerformTask_End(null, state, ref items),
                callOut.EndPerformTask_Start(result),
                callOut.EndPerformTask_After_Context(result, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker),
                callOut.EndExecuteService_End(ref result),
                callOut.EndPerformTask_After_ExecuteService(result, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult),
                callOut.EndPerformTask_End(result, ref items, ref hostContext, ref session, ref message, ref launcher, ref broker, ref serviceResult)
            }, Assert.True);
        }

        [Theory, MemberData(nameof(Names))]
        public void Reset_completes_and_records_nothing(string name)
        {
            object callout = Callouts.Create(name);
            var context = (IContext)callout;

            context.ResetControls_Start(ref items);
            ((IILBO)callout).ResetControls();
            context.ResetControls_End(ref items);

            // The manager is fresh for this case, so any entry here was added while creating the
            // callout or during these three reset calls.
            Assert.Empty(((Message)manager.GetMessageObject()).Entries);
        }

        /// <summary>
        /// Each error hook's name mapped to the answer it must give. Void hooks map to null because
        /// MethodInfo.Invoke answers null for a void method. GetDataItemInstances has 1L, not 1,
        /// because a boxed long never equals a boxed int.
        /// </summary>
        private static readonly Dictionary<string, object> Neutral = new Dictionary<string, object>
        {
            { "InitializeControls_ErrHdlr", null }, { "ResetControls_ErrHdlr", null }, { "AddViewInfo_ErrHdlr", null },
            { "GetControl_ErrHdlr", null }, { "GetDataItem_ErrHdlr", "" }, { "GetDataItemInstances_ErrHdlr", 1L },
            { "SetDataItem_ErrHdlr", null }, { "PerformTask_ErrHdlr", true }, { "UpdateScreenData_ErrHdlr", null },
            { "PreProcess1_ErrHdlr", true }, { "PreProcess2_ErrHdlr", true }, { "PreProcess3_ErrHdlr", true },
            { "GetContextValue_ErrHdlr", null }, { "SetContextValue_ErrHdlr", null }, { "GetScreenData_ErrHdlr", null },
            { "GetTaskData_ErrHdlr", null }, { "GetDisplayURL_ErrHdlr", "" }, { "ExecuteService_ErrHdlr", true },
            { "BeginPerformTask_ErrHdlr", true }, { "EndPerformTask_ErrHdlr", true },
            { "BeginExecuteService_ErrHdlr", true }, { "EndExecuteService_ErrHdlr", true }
        };

        [Theory, MemberData(nameof(Names))]
        public void Error_hooks_give_back_their_neutral_value_and_leave_the_exception_as_it_is(string name)
        {
            object callout = Callouts.Create(name);
            var error = new InvalidOperationException("failed");
            // GetMethods lists only public methods; overloads share one name, which is why the
            // names are made distinct before they are compared.
            List<MethodInfo> hooks = callout.GetType().GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")).ToList();

            // The names found must match the table's keys exactly after sorting, so a missing
            // error hook or an extra one fails the test.
            Assert.Equal(Neutral.Keys.OrderBy(k => k), hooks.Select(m => m.Name).Distinct().OrderBy(k => k));
            foreach (MethodInfo hook in hooks)
            {
                object[] args = Arguments(hook, error);
                // The static Equals treats two nulls as equal; the method's signature serves as
                // the failure message, naming the overload that failed.
                Assert.True(Equals(Neutral[hook.Name], hook.Invoke(callout, args)), hook.ToString());
                // Invoke writes ref parameters back into args, so this fails if the hook replaced
                // or cleared the exception, or if the method has no Exception parameter or more
                // than one.
                Assert.Same(error, args.OfType<Exception>().Single());
            }
        }

        [Theory, MemberData(nameof(Names))]
        public void Hashtable_forms_answer_as_the_Dictionary_forms_do(string name)
        {
            object callout = Callouts.Create(name);
            var error = new InvalidOperationException("failed");
            // The hooks take these dictionaries by ref, and a ref parameter's type is the by-ref
            // type, so the plain Hashtable type would match nothing.
            Type hashtable = typeof(Hashtable).MakeByRefType(), dictionary = typeof(Dictionary<string, object>).MakeByRefType();
            // Only methods with a ref Hashtable parameter are collected; a method that takes a
            // Hashtable by value is not.
            List<MethodInfo> forms = callout.GetType().GetMethods().Where(m => m.GetParameters().Any(p => p.ParameterType == hashtable)).ToList();

            Assert.NotEmpty(forms);
            foreach (MethodInfo form in forms)
            {
                // The twin has the same name and parameters, with each ref Hashtable swapped for a
                // ref Dictionary; GetMethod answers null when no such overload exists, which the
                // next assertion reports.
                MethodInfo twin = callout.GetType().GetMethod(form.Name,
                    form.GetParameters().Select(p => p.ParameterType == hashtable ? dictionary : p.ParameterType).ToArray());
                Assert.True(twin != null, form.ToString());
                object[] args = Arguments(form, error), twinArgs = Arguments(twin, error);
                // Both forms get the same fresh arguments from Argument. Void methods answer null
                // on both sides, so for them only the string comparison below can differ.
                Assert.True(Equals(twin.Invoke(callout, twinArgs), form.Invoke(callout, args)), form.ToString());
                // After Invoke the arrays hold the by-ref strings as the methods left them, so a
                // form that rewrites, say, a control ID must do so just as its twin does.
                Assert.Equal(twinArgs.OfType<string>(), args.OfType<string>());
            }
        }

        private object[] Arguments(MethodInfo method, Exception error)
        {
            // A by-ref parameter is given a value of its element type, so a ref string gets "x"
            // like a plain one.
            return method.GetParameters().Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, error)).ToArray();
        }

        /// <summary>
        /// Types not listed here, such as IContext, IScreenObjectLauncher, IDataBroker,
        /// AsyncCallback and IAsyncResult, get null. ISessionManager and IMessage get this case's
        /// manager and its message object, so any message a hook records lands in this test's list.
        /// </summary>
        private object Argument(Type type, Exception error)
        {
            if (type == typeof(string)) return "x";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return true;
            if (type == typeof(Exception)) return error;
            if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
            if (type == typeof(Hashtable)) return new Hashtable();
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object>();
            if (type == typeof(ISessionManager)) return manager;
            if (type == typeof(IMessage)) return manager.GetMessageObject();
            if (type == typeof(VWRequestState)) return new VWRequestState();
            return null;
        }
    }
}
