using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using galvivo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace galvivo.Tests
{
    /// <summary>
    /// Plays the native host for one dialog: opens it through UIMgr.Init on a thread of its own,
    /// records what the dialog sends, answers with the given replies inside the callback, and
    /// closes it with UIClose.
    /// </summary>
    sealed class Dialog : IDisposable
    {
        static int counter;
        public readonly string Key = "test" + Interlocked.Increment(ref counter);
        public readonly List<JObject> Sent = new List<JObject>();
        readonly UIMgr mgr = new UIMgr();
        readonly Dictionary<string, string[]> replies;
        readonly Delegate callback;
        readonly IntPtr block;
        readonly Task run;
        public readonly Form Form;

        public Dialog(int uiType, Type callbackType, Dictionary<string, string[]> replies)
        {
            this.replies = replies;
            callback = Delegate.CreateDelegate(callbackType, this, nameof(OnMessage));
            var init = new _STPARAM_INIT { nUIType = uiType, strKey = Key, strTitle = "Title", pCallBackMethod = Marshal.GetFunctionPointerForDelegate(callback) };
            block = Marshal.AllocHGlobal(Marshal.SizeOf(init));
            Marshal.StructureToPtr(init, block, false);
            run = Task.Run(() => mgr.Init(block));
            for (int i = 0; i < 200 && Form == null; i++)
            {
                Thread.Sleep(50);
                if (UIMgr.dict != null && UIMgr.dict.TryGetValue(Key, out var info) && info.uiForm.IsHandleCreated && info.uiForm.Visible)
                    Form = info.uiForm;
            }
            Assert.NotNull(Form);
        }

        void OnMessage(IntPtr key, IntPtr msg)
        {
            var json = JObject.Parse(Marshal.PtrToStringUni(msg));
            lock (Sent) Sent.Add(json);
            if (replies.TryGetValue((string)json["msgtype"], out var answers))
                foreach (var answer in answers)
                    mgr.UISendMesage(Marshal.PtrToStringUni(key), answer);
        }

        /// <summary>Runs a private member of the form (a designer-wired handler) on its UI thread.</summary>
        public object Call(string name, params object[] args)
        {
            var method = Form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return Form.Invoke(new Func<object>(() => method.Invoke(Form, args)));
        }

        public T Field<T>(string name)
        {
            var field = Form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(Form);
        }

        public void Dispose()
        {
            mgr.UIClose(Key);
            Assert.True(run.Wait(10000), "the dialog did not close");
            Marshal.FreeHGlobal(block);
        }
    }
}
