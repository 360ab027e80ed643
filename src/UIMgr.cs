/*
 * Shows modal Windows Forms dialogs for a caller that passes a pointer to a native parameter
 * block, and lets that caller message or close them by key. Init starts a dedicated STA thread,
 * runs Run on it and waits for that thread to end, so the calling thread stays blocked until the
 * dialog closes. Run reads the block, picks the form class from the numeric UI type, registers the
 * form in the static dictionary under the block's key and shows it modally. While the dialog is
 * open, UISendMesage and UIClose find the form through that dictionary and move onto its thread
 * when needed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Threading; 

namespace galvivo
{
    /// <summary>
    /// Gives the class a fixed COM identity, so clients that locate it by this GUID keep working
    /// after a rebuild.
    /// </summary>
    [GuidAttribute("76BF5220-6C70-41F9-926D-BCD2422D1DA5")]
    public class UIMgr : IWinFormUI
    {
        /// <summary>
        /// Static, so one map is shared by every UIMgr instance. It pairs each key from a parameter
        /// block with its dialog and UI type. Run adds an entry just before the form's Init and
        /// removes it after the dialog closes, so an entry exists only while that dialog is being
        /// set up or is open.
        /// </summary>
        public static Dictionary<string, _FORMINFO> dict;
        /// <summary>
        /// Runs on the STA thread created by Init and blocks in ShowDialog until the form closes.
        /// Each type value selects one form class. A value with no case shows nothing, and the
        /// removal at the end is then a no-op because Remove ignores missing keys.
        /// </summary>
        public void Run(IntPtr Ptr)
        {
            if (dict == null)
            {
                dict = new Dictionary<string, _FORMINFO>();
            }
            if (dict == null)
            {
                return;
            }
            // The native block is copied into a managed object. Its strKey becomes the dictionary
            // key, and the raw pointer is also handed to the chosen form's Init.
            _STPARAM_INIT StInfo = new _STPARAM_INIT();
            Marshal.PtrToStructure(Ptr, StInfo);

            _FORMINFO finfo = new _FORMINFO();
            // Stored so UISendMesage can later cast uiForm back to the right class. That cast
            // depends on the pairing of type value and form class made in the switch below.
            finfo.nUIType = StInfo.nUIType;


            switch (finfo.nUIType)
            {
                case 1:
                    {
                        Login uiLogin = new Login();

                        if (uiLogin != null)
                        {
                            finfo.uiForm = uiLogin;
                            // Add throws if the key is already registered, that is, while another
                            // dialog with the same key is still open. The form is then never
                            // shown, and the removal after the switch is not reached.
                            dict.Add(StInfo.strKey, finfo);
                            uiLogin.Init(Ptr);
                            // ShowDialog runs a modal message loop on this thread and returns only
                            // when the form closes, for example through UIClose.
                            uiLogin.ShowDialog();
                        }
                        break;
                    }
                case 2: //약정 미동의 & 오류
                    {
                        SSOSetting uiSset = new SSOSetting();

                        if (uiSset != null)
                        {
                            finfo.uiForm = uiSset;
                            dict.Add(StInfo.strKey, finfo);
                            uiSset.Init(Ptr);
                            uiSset.ShowDialog();
                        }
                        break;
                    }
                case 3: //비밀번호 변경
                    {
                        PasswordChange uiPasswd = new PasswordChange();

                        if (uiPasswd != null)
                        {
                            finfo.uiForm = uiPasswd;
                            dict.Add(StInfo.strKey, finfo);
                            uiPasswd.Init(Ptr);
                            uiPasswd.ShowDialog();
                        }
                        break;
                    }
                case 4://환경 미설정  //약정 과도기
                case 12://이미지보안
                case 13://화면보안
                    {
                        SSOEnv uiSEnv = new SSOEnv();

                        if (uiSEnv != null)
                        {
                            finfo.uiForm = uiSEnv;
                            dict.Add(StInfo.strKey, finfo);
                            uiSEnv.Init(Ptr);

                            // Types 4, 12 and 13 share one form and differ only in the index given
                            // to SetSelection, which runs after Init and before the dialog
                            // appears. For example, type 12 gives index 1 and type 13 gives index
                            // 2.
                            int Inx = 0;
                            switch (finfo.nUIType)
                            {
                                case 4: //약정 과도기
                                    {
                                        Inx = 0;
                                        break;
                                    }

                                case 12: //이미지보안
                                    {
                                        Inx = 1;
                                        break;
                                    }
                                case 13: //화면보안
                                    {
                                        Inx = 2;
                                        break;
                                    }
                            }

                            uiSEnv.SetSelection(Inx);
                            uiSEnv.ShowDialog();
                        }
                        break;
                    }
                case 5: //Msg
                    {
                        MsgBox uiMsg = new MsgBox();

                        if (uiMsg != null)
                        {
                            finfo.uiForm = uiMsg;
                            dict.Add(StInfo.strKey, finfo);
                            uiMsg.Init(Ptr);
                            uiMsg.ShowDialog();
                        }
                        break;
                    }
                case 6:
                    {
                        Alarm guiAlarm = new Alarm();

                        if (guiAlarm != null)
                        {
                            finfo.uiForm = guiAlarm;
                            dict.Add(StInfo.strKey, finfo);
                            guiAlarm.Init(Ptr);
                            // Set before ShowDialog, so the alarm dialog has no taskbar button
                            // from the moment it appears.
                            guiAlarm.ShowInTaskbar = false;
                            guiAlarm.ShowDialog();
                        }
                        break;
                    }
                case 7:
                    {
                        TakeoutGuide TakeoutGuide = new TakeoutGuide();
                        if (TakeoutGuide != null)
                        {
                            finfo.uiForm = TakeoutGuide;
                            dict.Add(StInfo.strKey, finfo);
                            TakeoutGuide.Init(Ptr);
                            TakeoutGuide.ShowDialog();
                        }
                        break;
                    }
                case 8:
                    {
                        TakeoutResponse TakeoutResponse = new TakeoutResponse();
                        if (TakeoutResponse != null)
                        {
                            finfo.uiForm = TakeoutResponse;
                            dict.Add(StInfo.strKey, finfo);
                            TakeoutResponse.Init(Ptr);
                            TakeoutResponse.ShowDialog();
                        }
                        break;
                    }
                case 9:
                    {
                        TakeoutRequest TakeoutRequest = new TakeoutRequest();
                        if (TakeoutRequest != null)
                        {
                            finfo.uiForm = TakeoutRequest;
                            dict.Add(StInfo.strKey, finfo);
                            TakeoutRequest.Init(Ptr);
                            TakeoutRequest.ShowDialog();
                        }
                        break;
                    }

                case 10:
                    {
                        SecondAuth SecondAuth = new SecondAuth();
                        if (SecondAuth != null)
                        {
                            finfo.uiForm = SecondAuth;
                            dict.Add(StInfo.strKey, finfo);
                            SecondAuth.Init(Ptr);
                            SecondAuth.ShowDialog();
                        }
                        break;
                    }
                case 11:
                    {
                        eCoLogin eCoLogin = new eCoLogin();

                        if (eCoLogin != null)
                        {
                            finfo.uiForm = eCoLogin;
                            dict.Add(StInfo.strKey, finfo);
                            eCoLogin.Init(Ptr);
                            eCoLogin.ShowDialog();
                        }
                        break;
                    }

                case 14:
                    {
						FSEAuth FSE = new FSEAuth();

						if (FSE != null)
						{
							finfo.uiForm = FSE;
							dict.Add(StInfo.strKey, finfo);
							FSE.Init(Ptr);
							FSE.ShowDialog();
						}
						break;
					}

                case 15:
                    {
                        QuestionChangePassword QuestionChangePassword = new QuestionChangePassword();

                        if (QuestionChangePassword != null)
                        {
                            finfo.uiForm = QuestionChangePassword;
                            dict.Add(StInfo.strKey, finfo);
                            QuestionChangePassword.Init(Ptr);
                            QuestionChangePassword.ShowDialog();
                        }
                        break;
                    }
            }

            // The key is dropped only after ShowDialog returns, so UISendMesage and UIClose can
            // reach the form only while its dialog is open. The closed dialog is then released.
            dict.Remove(StInfo.strKey);
            // The form is disposed here because a form shown with ShowDialog is only hidden when
            // it closes. The null check covers types with no case, where no form was created.
            finfo.uiForm?.Dispose();
        }

        /// <summary>
        /// Blocks the caller until the dialog closes: the new thread runs Run, which returns only
        /// after ShowDialog does, and Join waits for that thread.
        /// </summary>
        public void Init(IntPtr Ptr)
        {
            // Runs before any form is created, so the dialog's controls are drawn with the system
            // theme.
            Application.EnableVisualStyles();

            Thread _Thread;
            _Thread = new System.Threading.Thread(() =>
            {
                Run(Ptr);
            });
            // Must be set before Start. Windows Forms dialogs expect a single-threaded apartment,
            // and the caller's own apartment does not matter because the form lives entirely on
            // this new thread.
            _Thread.SetApartmentState(ApartmentState.STA);
            _Thread.Start();
            _Thread.Join();
        }

        /// <summary>
        /// Passes a message to the dialog registered under strKey. Unknown keys and closed dialogs
        /// get nothing, and so does type 7, which has no case here. From another thread the
        /// message is handed to the dialog's own thread.
        /// </summary>
        public void UISendMesage(string strKey, string strMsg)
        {
            // ContainsKey also guards the indexer below, which would throw on a missing key.
            if (dict != null && dict.ContainsKey(strKey))
            {
                _FORMINFO finfo = dict[strKey];
                if (finfo.uiForm != null && finfo.uiForm.InvokeRequired)
                {
                    // The whole call is queued onto the form's thread and repeated there, so the
                    // key is looked up again. If the dialog closed in between, the message is
                    // dropped. BeginInvoke returns at once, so delivery can happen after this
                    // method has returned.
                    finfo.uiForm.BeginInvoke(new Action(() => UISendMesage(strKey, strMsg)));
                    return;
                }
                // Each case casts uiForm to the class Run created for that type, then passes the
                // text to that form's CppRecvMessage.
                switch (finfo.nUIType)
                {
                    case 1:
                        {
                            Login uiLogin = (Login)finfo.uiForm;
                            if (uiLogin != null)
                            {
                                uiLogin.CppRecvMessage(strMsg);
                            }
                            break;
                        }
                    case 11:
                        {
                            eCoLogin eCoLogin = (eCoLogin)finfo.uiForm;
                            if (eCoLogin != null)
                            {
                                eCoLogin.CppRecvMessage(strMsg);
                            }
                            break;
                        }
                    case 5: //Msg
                        {
                            MsgBox uiMsg = (MsgBox)finfo.uiForm;
                            if (uiMsg != null)
                            {
                                uiMsg.CppRecvMessage(strMsg);
                            }
                            break;
                        }
                    case 10:
                        {
                            SecondAuth uiSecondAuth = (SecondAuth)finfo.uiForm;
                            if (uiSecondAuth != null)
                            {
                                uiSecondAuth.CppRecvMessage(strMsg);
                            }
                            break;
                        }
                    case 3: //비밀번호 변경
                        {
                            PasswordChange uiPasswd = (PasswordChange)finfo.uiForm;
                            if (uiPasswd != null)
                            {
                                uiPasswd.CppRecvMessage(strMsg);
                            }
                            break;
                        }
                    case 9:
                        {
                            TakeoutRequest uiTakeoutRequest = (TakeoutRequest)finfo.uiForm;
                            if (uiTakeoutRequest != null)
                            {
                                uiTakeoutRequest.CppRecvMessage(strMsg);
                            }
                            break;
                        }

                    case 8:
                        {
                            TakeoutResponse uiTakeoutResponse = (TakeoutResponse)finfo.uiForm;
                            if (uiTakeoutResponse != null)
                            {
                                uiTakeoutResponse.CppRecvMessage(strMsg);
                            }
                            break;
                        }

                    case 6:
                        {
                            Alarm uiAlarm = (Alarm)finfo.uiForm;
                            if (uiAlarm != null)
                            {
                                uiAlarm.CppRecvMessage(strMsg);
                            }
                            break;
                        }

                    case 14:
                        {
                            FSEAuth uiFSEAuth = (FSEAuth)finfo.uiForm;
                            if (uiFSEAuth != null)
                            {
                                uiFSEAuth.CppRecvMessage(strMsg);
                            }
                            break;
                        }

                    // Types 4, 12 and 13 all map to the SSOEnv form, so they share one delivery
                    // path.
                    case 4:
						case 12:
						case 13:
					{
                            SSOEnv uiSEnv = (SSOEnv)finfo.uiForm;
                            if (uiSEnv != null)
                            {
                                uiSEnv.CppRecvMessage(strMsg);
                            }
                            break;
                        }
                    case 2:  //약정 미동의 & 오류
                        {
                            SSOSetting uiSset = (SSOSetting)finfo.uiForm;
                            if (uiSset != null)
                            {
                                uiSset.CppRecvMessage(strMsg);
                            }
                            break;
                        }
                    case 15:
                        {
                            QuestionChangePassword QuestionChangePassword = (QuestionChangePassword)finfo.uiForm;
                            if (QuestionChangePassword != null)
                            {
                                QuestionChangePassword.CppRecvMessage(strMsg);
                            }
                            break;
                        }

                }
            }
        }

        /// <summary>
        /// Closing the form ends ShowDialog in Run. Run then removes the key and its thread exits,
        /// which releases the Join in Init. An unknown key does nothing. From another thread the
        /// close is handed to the dialog's own thread.
        /// </summary>
        public void UIClose(string strKey)
        {
            if (dict != null && dict.ContainsKey(strKey))
            {
                _FORMINFO finfo = dict[strKey];
                if (finfo.uiForm != null && finfo.uiForm.InvokeRequired)
                {
                    // Close is posted to the form's thread instead of being called here. The post
                    // returns at once, so the dialog may still be open when UIClose returns.
                    finfo.uiForm.BeginInvoke(new Action(finfo.uiForm.Close));
                }
                else if(finfo.uiForm != null)
                {
                    // Called directly when already on the dialog's thread.
                    finfo.uiForm.Close();
                }
            }
        }
    }
}
