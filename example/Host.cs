/*
 * Drives one UIMgr dialog from managed code the way a native host would. Open packs the UI type,
 * key, title and a native callback pointer into an unmanaged _STPARAM_INIT block and passes it to
 * Manager.Init. Every message the dialog sends arrives in OnMessage, which prints it, raises
 * Received, and then answers with the Replies array stored under the message's msgtype. Main
 * builds Replies from an optional file and opens a single dialog with the key "example".
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace galvivo.Example
{
    /// <summary>
    /// Plays the native host's part: opens a dialog through UIMgr, prints each message it sends as
    /// one line (key and JSON), and answers it at once, inside the callback, with the replies
    /// listed for its msgtype. The answer "close" closes the dialog.
    /// Usage: mono example.exe uitype [replies.json] [title]
    /// </summary>
    public class Host
    {
        /// <summary>
        /// Both pointers are read as UTF-16 strings in OnMessage, so the native side must pass wide
        /// strings.
        /// </summary>
        public delegate void MessageCallback(IntPtr key, IntPtr json);

        /// <summary>
        /// Wraps the managed delegate and returns the pointer that Open stores in pCallBackMethod.
        /// </summary>
        [DllImport("hostcallback")]
        private static extern IntPtr host_callback(MessageCallback managed);

        public readonly UIMgr Manager = new UIMgr();
        public readonly JObject Replies;
        public event Action<string, JObject> Received;
        /// <summary>
        /// Kept in a field so the delegate stays reachable while native code holds its pointer; a
        /// delegate passed inline could be garbage-collected mid-dialog.
        /// </summary>
        private readonly MessageCallback callback;

        public Host(JObject replies)
        {
            Replies = replies;
            callback = OnMessage;
        }

        /// <summary>Returns when the dialog closes.</summary>
        public void Open(int uiType, string key, string title)
        {
            _STPARAM_INIT init = new _STPARAM_INIT();
            init.nUIType = uiType;
            init.strKey = key;
            init.strTitle = title;
            init.pCallBackMethod = host_callback(callback);
            // The block is sized from the marshalled layout of the struct, not from its managed
            // size.
            IntPtr block = Marshal.AllocHGlobal(Marshal.SizeOf(init));
            try
            {
                // fDeleteOld is false because the block is freshly allocated and holds nothing to
                // release.
                Marshal.StructureToPtr(init, block, false);
                Manager.Init(block);
            }
            finally
            {
                // Freed as soon as Init returns or throws, so the block is valid only during that
                // call.
                Marshal.FreeHGlobal(block);
            }
        }

        private void OnMessage(IntPtr keyPtr, IntPtr jsonPtr)
        {
            string key = Marshal.PtrToStringUni(keyPtr);
            // JObject.Parse throws when the text is not a JSON object.
            JObject message = JObject.Parse(Marshal.PtrToStringUni(jsonPtr));
            Console.WriteLine(key + " " + message.ToString(Formatting.None));
            Received?.Invoke(key, message);

            // A msgtype missing from Replies yields null, and the message goes unanswered. For
            // example, with {"SSO_OK_BUTTON":["close"]}, the OK press closes the dialog.
            JToken answers = Replies[(string)message["msgtype"]];
            if (answers == null)
            {
                return;
            }
            foreach (JToken answer in answers)
            {
                // Only the exact string "close" closes the dialog; any other string is sent as a
                // quoted JSON string.
                if (answer.Type == JTokenType.String && (string)answer == "close")
                {
                    Manager.UIClose(key);
                }
                else
                {
                    // Objects and arrays are sent as compact JSON, one call per answer, in array
                    // order.
                    Manager.UISendMesage(key, answer.ToString(Formatting.None));
                }
            }
        }

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono example.exe uitype [replies.json] [title]");
                // Exit code 2 marks a missing UI type.
                Environment.Exit(2);
            }
            // Without a replies file, Replies is empty and no message is answered.
            JObject replies = args.Length > 1 ? JObject.Parse(File.ReadAllText(args[1])) : new JObject();
            // int.Parse throws if the first argument is not a number.
            new Host(replies).Open(int.Parse(args[0]), "example", args.Length > 2 ? args[2] : "galvivo");
        }
    }
}
