using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;

namespace TALNORIO
{
    /// <summary>
    /// Starts the background work and keeps the session and the message feed going.
    /// </summary>
    class Monitoring
    {
        public static int nGetMsgLoop = 0;

        /// <summary>
        /// Areas, categories and set codes are loaded before the UI is told to show them. The
        /// worker threads start only after that, so they see the loaded data.
        /// </summary>
        public static void Monitoring_init()
        {
            Config.loadArea();
            Config.loadCategory();
            FormSet.loadSetCode();

            TALNORIO.FormMain.f.FormDelegateFun("showArea", null);
            TALNORIO.FormMain.f.FormDelegateFun("showGategory", "");

            Thread t1 = new Thread(new ThreadStart(Monitoring.Monitoring_Login_loop));//新建一个线程
            t1.IsBackground = true;
            t1.Start();
            Thread t2 = new Thread(new ThreadStart(Monitoring.Monitoring_GetMsgLoop));//新建一个线程
            t2.IsBackground = true;
            t2.Start();

            FormMain.f.FormDelegateFun("setLable4Show", null);
           
        }

        /// <summary>
        /// Every 3 seconds, logs in again only while rtoken is empty. The loop stops for good only
        /// when the server's reply matches the outdated-version text exactly.
        /// </summary>
        static void Monitoring_Login_loop()//线程处理函数
        {
            while (true)
            {
                Thread.Sleep(3000);//线程睡眠
                string result = "";
                if (Config.rtoken == "")
                {
                    Protocol.userLogin(out result);
                    if (result == "程序版本过低，请下载新版本!")
                    {
                        TALNORIO.myCore.log.log_write("程序版本过低，请下载新版本!");
                        break; 
                    }
                    TALNORIO.FormMain.f.FormDelegateFun("setLable4Show", null);
                    
                }
            }
        }

        /// <summary>
        /// Normally polls once every 50 × 100 ms = 5 s. When the previous batch held 20 or more
        /// commands, the next poll runs at once with no wait.
        /// </summary>
        static void Monitoring_GetMsgLoop()//线程处理函数
        {
            bool nWhile = false;
            while (true)
            {
                if (!nWhile)
                {
                    Thread.Sleep(100);//线程睡眠 
                    nGetMsgLoop++;
                    if (nGetMsgLoop < 50)
                        continue;
                    else
                    {
                        nGetMsgLoop = 0;
                    }

                }

                nWhile = false;
                TALNORIO.FormMain.f.FormDelegateFun("packPhone", null);
                string result = Protocol.getMsgQueue();

                // The literal reply "Null" means nothing is queued.
                if (result != "Null")
                {
                    nWhile = TALNORIO.threadCall.CmdDeail(result);
                }  
            }
        
        }

    }

    class threadCall
    {

        /// <summary>
        /// Splits msg on the five-character "[End]" terminator and passes each command to the UI.
        /// "A[End]B[End]" gives "A" and "B" and returns false. Text after the last terminator is
        /// dropped. Processing stops at an empty command, because a terminator at index 0 ends the
        /// loop. Returns true when 20 or more commands were handled.
        /// </summary>
        public static bool CmdDeail(string msg)
        {
            if (msg == "Null")
                return false;
            int nIndex = 0;
            int i = 0;
            i = msg.IndexOf("[End]");
            while ( i > 0)
            {
                nIndex++;
                string szCmd = msg.Substring(0, i);
                msg = msg.Substring(i + 5);
                TALNORIO.myCore.log.log_write(szCmd);
                TALNORIO.FormMain.f.FormDelegateFun("cmdLineDeatil", szCmd);

                i = msg.IndexOf("[End]");
            }
            if (nIndex >= 20)
                return true;
            else
                return false;

        }


        public static int nCount = 0;
        public static string[] arrItem = null;
        public static string strArea = "";
        public static string strPhoneType = "";
        public static string strZDPhone = "";

        /// <summary>
        /// Reads arrItem, nCount, strArea, strPhoneType and strZDPhone, which must be set before
        /// this thread starts. arrItem[0] must parse as an int. The button stays disabled for 5 s
        /// after the reply, whatever the outcome.
        /// </summary>
        public static void getPhone(object obj)
        {




            TALNORIO.FormMain.f.FormDelegateFun("setBtn2", false);
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "正在获取号码...");
            string result = TALNORIO.Protocol.userGetPhone(int.Parse(arrItem[0]), nCount, strArea, strPhoneType, strZDPhone);

            // A reply starting with "False:" is an error. The prefix is removed before the text is
            // shown.
            if (result.IndexOf("False:") == 0)
            {
                if (result == "False:Session 过期")
                {
                    Config.clearData();
                }
                result = result.Replace("False:", "");
                TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", result);
            }
            else
            {

                TALNORIO.FormMain.f.FormDelegateFun("insertListview", result);
            }

            Thread.Sleep(5000);

            TALNORIO.FormMain.f.FormDelegateFun("setBtn2", true);

        }

        public static void reData(object obj)
        {
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "正在刷新区域、项目数据...");
            Config.loadArea();
            Config.loadCategory();
            TALNORIO.FormMain.f.FormDelegateFun("showArea", null);
            TALNORIO.FormMain.f.FormDelegateFun("showGategory", "");
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "刷新数据完成!");
        }
        public static void addBlackPhone(object obj)
        {
            string phone = (string)obj;
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "正在加入黑名单...");
            string result = TALNORIO.Protocol.userAddBlack(phone);
            if (result.IndexOf("False:") == 0)
            {
                result = result.Replace("False:", "");
                TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", result);
                return;
            }
            string szCmd = "";
            // Entries look like "x-y;x-y;". Empty entries and entries without exactly one '-' are
            // skipped. The rest become RES commands that are fed through CmdDeail as if they had
            // come from the queue. The field order here is y then x, as in ResPhone.
            string[] szPhnoes = phone.Split(';');
            foreach (string s1 in szPhnoes)
            {
                if (s1 == "")
                    continue;
                string[] s2 = s1.Split('-');
                if (s2.Length == 2)
                    szCmd += "RES&" + s2[1] + "&" + s2[0] + "[End]";
            }
            CmdDeail(szCmd);
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "发送命令成功!");
        }

        public static void ResPhone(object obj)
        {
            string phone = (string)obj;
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "正在释放号码...");
            string result = TALNORIO.Protocol.userResPhoneList(phone);
            if (result.IndexOf("False:") == 0)
            {
                result = result.Replace("False:", "");
                TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", result);
                return;
            }
            string szCmd = "";
            string[] szPhnoes = phone.Split(';');
            foreach (string s1 in szPhnoes)
            {
                if (s1 == "")
                    continue;
                string[] s2 = s1.Split('-');
                if (s2.Length == 2)
                    szCmd += "RES&" + s2[1] + "&" + s2[0] + "[End]";
            }
            CmdDeail(szCmd);
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "释放号码成功!");
        }

        public static void ResAllPhone(object obj)
        {
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "正在释放全部号码...");
            string result = TALNORIO.Protocol.userResAll();
            if (result.IndexOf("False:") == 0)
            {
                result = result.Replace("False:", "");
                TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", result);
                return;
            }
            string szCmd = "";
            // packPhone runs before FormMain.static_PackPhoneList is read. The entries use the
            // same "x-y;" format as in ResPhone.
            TALNORIO.FormMain.f.FormDelegateFun("packPhone", null);
            string[] szPhnoes = TALNORIO.FormMain.static_PackPhoneList.Split(';');
            foreach (string s1 in szPhnoes)
            {
                if (s1 == "")
                    continue;
                string[] s2 = s1.Split('-');
                if (s2.Length == 2)
                    szCmd += "RES&" + s2[1] + "&" + s2[0] + "[End]";
            }
            CmdDeail(szCmd);
            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "发送命令成功!");
        }

        /// <summary>
        /// Each item is {message, number, token id}. int.Parse throws if the id is not numeric.
        /// Only the exact reply "Ok" counts as a success. Every result is echoed as a SENDR line,
        /// and the totals are shown at the end.
        /// </summary>
        public static void sendMsg(object obj)
        {
            int fail = 0;
            int succ = 0;

            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "准备发送短信.");

            List<string[]> lst = (List<string[]>)obj;
            for(int i=0;i<lst.Count;i++)
            {
                string[] data = lst[i];
                int tokenId = int.Parse(data[2]);
                string number = data[1];
                string szMsg = data[0];

                string result=TALNORIO.Protocol.userSendMsg(tokenId, number, szMsg);
                if (result == "Ok")
                {
                    succ++;
                    TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", number + ":提交成功.");
                    TALNORIO.FormMain.f.FormDelegateFun("cmdLineDeatil", "SENDR&" + tokenId + "&" + number + "&提交成功");
                    continue; 
                }
                else
                {
                    fail++;
                    result = result.Replace("False:", "");
                    TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", result);
                    TALNORIO.FormMain.f.FormDelegateFun("cmdLineDeatil", "SENDR&" + tokenId + "&" + number + "&"+result);

                }
            }

            TALNORIO.FormMain.f.FormDelegateFun("setLable3Show", "提交完毕，成功提交:"+succ+"，失败:"+fail);
        }


    }

}
