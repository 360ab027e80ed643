using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using galvivo.Example;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace galvivo.Tests
{
    /// <summary>
    /// Opens one dialog the way the example host does (native callback, replies, UIClose) on a
    /// thread of its own, records what the dialog sends, and reaches into the open form.
    /// </summary>
    sealed class Dialog : IDisposable
    {
        static int counter;
        public readonly string Key = "test" + Interlocked.Increment(ref counter);
        public readonly List<JObject> Sent = new List<JObject>();
        public readonly Host Host;
        public readonly Task Run;
        public readonly Form Form;

        public static JObject Replies(string file)
        {
            return JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "replies", file)));
        }

        public Dialog(int uiType, JObject replies)
        {
            Host = new Host(replies);
            Host.Received += (key, message) => { lock (Sent) Sent.Add(message); };
            Run = Task.Run(() => Host.Open(uiType, Key, "Title"));
            for (int i = 0; i < 200 && Form == null && !Run.IsCompleted; i++)
            {
                Thread.Sleep(50);
                if (UIMgr.dict != null && UIMgr.dict.TryGetValue(Key, out var info) && info.uiForm.IsHandleCreated && info.uiForm.Visible)
                    Form = info.uiForm;
            }
            Assert.True(Form != null, Run.Exception?.ToString());
        }

        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>The class of <paramref name="owner"/> or its base that declares <paramref name="name"/>.</summary>
        static Type Declaring(object owner, string name)
        {
            var type = owner.GetType();
            while (type.GetMember(name, Members).Length == 0)
                type = type.BaseType;
            return type;
        }

        /// <summary>Reads a field of <paramref name="owner"/>, private ones too.</summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)Declaring(owner, name).GetField(name, Members).GetValue(owner);
        }

        /// <summary>Runs a method of <paramref name="owner"/> (a designer-wired handler) on the calling thread.</summary>
        public static void RunHandler(object owner, string name, params object[] args)
        {
            Declaring(owner, name).GetMethod(name, Members).Invoke(owner, args);
        }

        /// <summary>Runs a member of the form (a designer-wired handler) on its UI thread.</summary>
        public void Call(string name, params object[] args)
        {
            Ui(() => RunHandler(Form, name, args));
        }

        /// <summary>
        /// Runs <paramref name="action"/> on the form's UI thread. (Mono's Invoke runs it on the
        /// caller's thread when the form was made on another one; BeginInvoke posts it.)
        /// </summary>
        public void Ui(Action action)
        {
            Form.EndInvoke(Form.BeginInvoke(action));
        }

        /// <summary>Answers the dialog as the host does, from its UI thread.</summary>
        public void Send(string json)
        {
            Ui(() => Host.Manager.UISendMesage(Key, json));
        }

        public int Count(string msgtype)
        {
            lock (Sent) return Sent.FindAll(m => (string)m["msgtype"] == msgtype).Count;
        }

        public T Field<T>(string name)
        {
            return Get<T>(Form, name);
        }

        public void Dispose()
        {
            Host.Manager.UIClose(Key);
            Assert.True(Run.Wait(10000), "the dialog did not close");
        }
    }
}
