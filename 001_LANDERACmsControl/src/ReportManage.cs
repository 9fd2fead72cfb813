/*
 * Runs a worker thread that, while active, polls three ReportItem jobs every checkInterval
 * milliseconds. The jobs mail posted messages to users, run a daily due-date check that hands
 * lists from CostIndivData to SystemManage.SetReportMessage, and mail automatic messages. Start
 * creates the thread once, and nothing runs until Resume sets IsActive. Suspend clears it, and End
 * suspends, waits for a running pass and aborts the thread. Both mailing jobs delete only the
 * messages SendMail reported as sent, so a failed send is tried again on a later run.
 */
using LANDERA.Base;
using LANDERA.Cms.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Threading;

namespace LANDERA.Cms.Control
{
    public class ReportManage
    {
        /// <summary>
        /// Mail subject format; {0} takes the message's 通知表題.
        /// </summary>
        const string MAIL_TITLE_FORM = "【原価管理】{0}";

        SystemManage systemManage = null;
        Thread execThread = null;
        /// <summary>
        /// Milliseconds slept between passes; the default is one minute.
        /// </summary>
        int checkInterval = 1 * 60 * 1000;
        /// <summary>
        /// Checked by the thread before each pass. It is false until Resume, so a freshly started
        /// thread idles.
        /// </summary>
        public bool IsActive;
        /// <summary>
        /// True while a pass is running; End waits on it before aborting.
        /// </summary>
        public bool IsExecute;
        /// <summary>
        /// When set, the next pass forces every job to run regardless of its schedule, then clears
        /// it.
        /// </summary>
        public bool OneShot;

        /// <summary>
        /// Jobs run in list order on every pass: posted mail, due-date check, automatic mail.
        /// </summary>
        List<ReportItem> execList = new List<ReportItem>();

        /// <summary>
        /// sm must be non-null, because the due-date job reads its ExecHour from it here, once.
        /// </summary>
        public ReportManage(SystemManage sm, int ckInt = 1 * 60 * 1000)
        {
            systemManage = sm;
            checkInterval = ckInt;

            execList.Add(new ReportItem()
                        {
                            Title = "お知らせ登録通知処理",
                            IntervalMode = ReportItem.INTERVAL.MINUTE,
                            Interval = 15,
                            ExecHour = 0,
                            Exec = ExecSendMailPost,
                        }
            );
            execList.Add(new ReportItem()
                        {
                            Title = "納期限超過通知処理",
                            IntervalMode = ReportItem.INTERVAL.DAY,
                            Interval = 1,
                            ExecHour = systemManage.GetReportExecTime(),
                            Exec = ExecLimitCheck,
                        }
            );
            execList.Add(new ReportItem()
                        {
                            Title = "自動通知処理",
                            IntervalMode = ReportItem.INTERVAL.MINUTE,
                            Interval = 15,
                            ExecHour = 0,
                            Exec = ExecSendAutoMailPost,
                        }
            );
        }

        /// <summary>
        /// A second call while the thread exists does nothing. The new thread is a foreground
        /// thread, so it keeps the process alive until End aborts it.
        /// </summary>
        public bool Start()
        {
            bool chk = true;
            try
            {
                if (execThread == null)
                {
                    this.execThread = new Thread(new ThreadStart(Exec));
                    execThread.Start();
                    Logger.WriteInfo("通知スレッドの開始", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                }
            }
            catch (Exception e)
            {
                Logger.WriteError("通知スレッド開始エラー", e);
                chk = false;
            }
            return chk;
        }

        /// <summary>
        /// Only stops future passes; a pass already running completes.
        /// </summary>
        public void Suspend()
        {
            IsActive = false;
            Logger.WriteInfo("通知スレッドの停止", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
        }
        /// <summary>
        /// int.MinValue means keep the current interval. A new value takes effect after the sleep
        /// already in progress ends.
        /// </summary>
        public void Resume(int itv = int.MinValue)
        {
            if(itv != int.MinValue) checkInterval = itv;
            IsActive = true;
            Logger.WriteInfo("通知スレッドの再開", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
        }

        /// <summary>
        /// Checks IsExecute up to three times, one second apart. If a pass is still running at the
        /// third check, the thread is neither aborted nor cleared and true is still returned, so
        /// Start will not create a new thread.
        /// </summary>
        public bool End()
        {
            {
                bool chk = true;
                try
                {
                    if (execThread != null)
                    {
                        Suspend();
                        for (int i = 0; i < 3; i++)
                        {
                            if (!IsExecute)
                            {
                                execThread.Abort();
                                // 次の Start で新しいスレッドを作る
                                execThread = null;
                                break;
                            }
                            Thread.Sleep(1 * 1000);
                        }
                    }
                }
                catch
				{
                    chk = false;
                }
                return chk;
            }
        }
        /// <summary>
        /// Loops on the worker thread until ThreadAbortException; other exceptions are logged and
        /// the loop continues.
        /// </summary>
        void Exec()
        {
            while (true)
            {
                try
                {
                    if (IsActive)
                    {
                        IsExecute = true;
                        ExecSendMail(OneShot);
                        OneShot = false;
                        IsExecute = false;
                    }
                    // Sleeps even while inactive, so a Resume is noticed within one checkInterval.
                    Thread.Sleep(checkInterval);
                }
                catch (ThreadAbortException)
                {
                    IsExecute = false;
                    Logger.WriteInfo("通知スレッドの終了", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                    break;
                }
                catch (Exception e)
                {
                    IsExecute = false;
                    Logger.WriteError("通知スレッドエラー", e);
                }
            }
        }

        /// <summary>
        /// ReportItem.Execute catches its own exceptions, so one failing job does not stop the
        /// others in the pass.
        /// </summary>
        void ExecSendMail(bool forced)
        {
            foreach (ReportItem ri in execList)
            {
                ri.Execute(forced);
            }
        }

        /// <summary>
        /// Reads messages from DATETIME_MIN up to now. Recipients come from messagepost_tbl: a
        /// 通知ユーザNo of 0 means every user with a mail address, otherwise the distinct numbers select
        /// users by ユーザNo. If uList is null, nothing is sent or deleted.
        /// </summary>
        void ExecSendMailPost()
        {
            var mlist = systemManage.GetAllPostMessage(SystemManage.DATETIME_MIN, DateTime.Now, 2);
            if (mlist.Count > 0)
            {
                Logger.WriteInfo("通知スレッドExecSendMailPost():" + ((mlist != null) ? mlist.Count.ToString() : "0")+ "件実施", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);

                var uList = systemManage.CostIndivData.GetUserList(true);

                if (uList != null)
                {
                    List<message_tbl> delMail = new List<message_tbl>();

                    foreach (var item in mlist)
                    {
                        var meFm = new MailAddress(systemManage.GetReportMailAddress());

                        var meTo = new List<string>();
                        if (item.messagepost_tbl != null)
                        {
                            var ckNo = item.messagepost_tbl.ToList();
                            List<int> ckNoList = new List<int>();
                            // Example: numbers 5, 7, 5 give [5, 7]; numbers 5, 0 give null,
                            // meaning all users.
                            for (int i = 0; i < ckNo.Count; i++)
                            {
                                if (ckNo[i].通知ユーザNo == 0)
                                {
                                    ckNoList = null;
                                    break;
                                }
                                if (!ckNoList.Contains(ckNo[i].通知ユーザNo))
                                {
                                    ckNoList.Add(ckNo[i].通知ユーザNo);
                                }
                            }

                            if (ckNoList == null)
                            {
                                var uMail = from tb in uList where tb.メールアドレス != null select tb.メールアドレス;
                                meTo = uMail.ToList();
                            }
                            else
                            {
                                var uMail = from tb in uList where tb.メールアドレス != null && ckNoList.Contains(tb.ユーザNo) select tb.メールアドレス;
                                meTo = uMail.ToList();
                            }
                        }

                        var meCc = new List<MailAddress>();
                        var meBcc = new List<MailAddress>();

                        // The addresses go into meCc, which is passed as SendMail's To list. The
                        // CC and Bcc arguments are both the empty meBcc.
                        foreach (var msTo in meTo)
                        {
                            AddMailAddress(meCc, msTo);
                        }

                        // SendMail also returns true when there is no To address, e.g. when
                        // messagepost_tbl is null, so such a message is deleted without being
                        // mailed.
                        if(SendMail(meFm, meCc, meBcc, meBcc, string.Format(MAIL_TITLE_FORM, item.通知表題), item.通知内容))
                        {
                            delMail.Add(item);
                        }
                    }
                    systemManage.DeleteAllPostMessage(delMail);
                }
            }
        }
        /// <summary>
        /// GetSendAddr supplies three address lists, indexed 0, 1 and 2, for To, CC and Bcc.
        /// Invalid entries are logged and dropped by AddMailAddress.
        /// </summary>
        void ExecSendAutoMailPost()
        {
            var mlist = systemManage.GetAllPostAutoMessage(SystemManage.DATETIME_MIN, DateTime.Now);
            if (mlist.Count > 0)
            {
                Logger.WriteInfo("通知スレッドExecSendAutoMailPost():" + ((mlist != null) ? mlist.Count.ToString() : "0") + "件実施", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);

                List<message_tbl> delMail = new List<message_tbl>();

                foreach (var item in mlist)
                {
                    var meFm = new MailAddress(systemManage.GetReportMailAddress());

                    var meTo = new List<MailAddress>();
                    var meCc = new List<MailAddress>();
                    var meBcc = new List<MailAddress>();
                    var mailAddr = systemManage.GetSendAddr(item.通知アドレス);
                    foreach (var msAddr in mailAddr[0])
                    {
                        AddMailAddress(meTo, msAddr);
                    }
                    foreach (var msAddr in mailAddr[1])
                    {
                        AddMailAddress(meCc, msAddr);
                    }
                    foreach (var msAddr in mailAddr[2])
                    {
                        AddMailAddress(meBcc, msAddr);
                    }

                    // Only the To list decides whether mail is sent. With no valid To address, the
                    // message is counted as sent and deleted even if CC or Bcc has entries.
                    if (SendMail(meFm, meTo, meCc, meBcc, string.Format(MAIL_TITLE_FORM, item.通知表題), item.通知内容))
                    {
                        delMail.Add(item);
                    }
                }
                systemManage.DeleteAllPostMessage(delMail);
            }

        }

        /// <summary>
        /// MailAddress throws FormatException for a malformed address and ArgumentException,
        /// including ArgumentNullException, for empty or null input. Both are logged and the
        /// address is skipped; other exceptions propagate.
        /// </summary>
        private void AddMailAddress(List<MailAddress> list, string addr)
        {
            try
            {
                list.Add(new MailAddress(addr));
            }
            catch (Exception e) when (e is FormatException || e is ArgumentException)
            {
                Logger.WriteError("メールアドレスが不正です：" + addr, e);
            }
        }

        /// <summary>
        /// The three checks run in order. An exception in one skips the rest, and
        /// ReportItem.Execute logs it.
        /// </summary>
        void ExecLimitCheck()
        {
            Logger.WriteInfo("通知スレッドExecLimitCheck()実施", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);

            ExecLimitCheckWorkCompl();

            ExecLimitCheckCostCome();

            ExecLimitCheckCostPass();
        }

        /// <summary>
        /// The window runs from the start of day today − (tme[0] + tme[1] − 1) to the end of day
        /// today − tme[0], covering tme[1] whole days. Example: on the 10th, with tme[0] = 3 and
        /// tme[1] = 2, it runs from the 6th 00:00:00 to the 7th 23:59:59.
        /// </summary>
        void ExecLimitCheckWorkCompl()
        {
            DateTime nowTime = new DateTime(
                                DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day
                                ,23, 59, 59);
            DateTime fmTime = new DateTime(
                                DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day
                                , 0, 0, 0);

            var tme = systemManage.GetReportTime(SystemManage.REPORT_ID.WORK_SERVICE_COMP);
            // A null setting skips the check without logging.
            if (tme != null)
            {
                fmTime = fmTime.AddDays(-tme[1] - tme[0] +1);
                nowTime = nowTime.AddDays(-tme[0]);

                var nlist = systemManage.CostIndivData.CheckNotComplWorkList(fmTime, nowTime);
                if (nlist.Count > 0)
                {
                    // The boolean result of SetReportMessage is only logged.
                    var secFlag = systemManage.SetReportMessage(SystemManage.REPORT_MODE.SERVICE, SystemManage.REPORT_ID.WORK_SERVICE_COMP, nlist);

                    Logger.WriteInfo("業務サービス完了通知依頼処理：" + ((secFlag) ? "成功" : "失敗"), Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                }
                else
                {
                    Logger.WriteInfo("業務サービス完了通知依頼処理：なし", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                }
            }
        }

        /// <summary>
        /// Same window formula as ExecLimitCheckWorkCompl, using the day counts for
        /// COST_DELIVER_COME.
        /// </summary>
        void ExecLimitCheckCostCome()
        {
            DateTime fmTime = new DateTime(
                                DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day
                                , 0, 0, 0);
            DateTime nowTime = new DateTime(
                                DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day
                                , 23, 59, 59);

            var tme = systemManage.GetReportTime(SystemManage.REPORT_ID.COST_DELIVER_COME);
            if (tme != null)
            {
                fmTime = fmTime.AddDays( - tme[0] - tme[1] + 1);
                nowTime = nowTime.AddDays(- tme[0]);

                var nlist = systemManage.CostIndivData.CheckNotComplCostList(fmTime, nowTime);
                if (nlist.Count > 0)
                {
                    var secFlag = systemManage.SetReportMessage(SystemManage.REPORT_MODE.SERVICE, SystemManage.REPORT_ID.COST_DELIVER_COME, nlist);

                    Logger.WriteInfo("購買納期限接近通知処理：" + ((secFlag) ? "成功" : "失敗"), Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                }
                else
                {
                    Logger.WriteInfo("購買納期限接近通知処理：なし", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                }
            }
        }

        /// <summary>
        /// Same query as ExecLimitCheckCostCome; only the configured day counts and the report id
        /// differ.
        /// </summary>
        void ExecLimitCheckCostPass()
        {
            DateTime nowTime = new DateTime(
                                DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day
                                , 23, 59, 59);
            DateTime fmTime = new DateTime(
                                DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day
                                , 0, 0, 0);

            var tme = systemManage.GetReportTime(SystemManage.REPORT_ID.COST_DELIVER_PASS);
            if (tme != null)
            {
                fmTime = fmTime.AddDays( - tme[1] - tme[0] +1);
                nowTime = nowTime.AddDays(- tme[0]);

                var nlist = systemManage.CostIndivData.CheckNotComplCostList(fmTime, nowTime);
                if (nlist.Count > 0)
                {
                    var secFlag = systemManage.SetReportMessage(SystemManage.REPORT_MODE.SERVICE, SystemManage.REPORT_ID.COST_DELIVER_PASS, nlist);

                    Logger.WriteInfo("購買納期限超過通知処理：" + ((secFlag) ? "成功" : "失敗"), Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                }
                else
                {
                    Logger.WriteInfo("購買納期限超過通知処理：なし", Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                }
            }
        }

        /// <summary>
        /// Returns false only when an exception is thrown, so true means sent or nothing to send.
        /// Addresses are de-duplicated across To, CC and Bcc, in that order, by exact string
        /// comparison, so an address in To is not repeated in CC or Bcc.
        /// </summary>
        public bool SendMail(MailAddress aFrom, List<MailAddress> aTo, List<MailAddress> aCc, List<MailAddress> aBcc, string aSubject, string aBody)
        {
            bool chk = true;
            try
            {
                if (aTo.Count > 0)
                {
                    // Logs the first To address and the To count before duplicates are removed.
                    Logger.WriteInfo(string.Format("メールを送信：{0} to {1} ..{2}名 表題[{3}]", aFrom.Address, aTo[0].Address, aTo.Count, aSubject), Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);

                    var msg = new MailMessage();

                    msg.From = aFrom;

                    var sList = new List<string>();

                    foreach (var to in aTo)
                    {
                        if (!sList.Contains(to.Address))
                        {
                            msg.To.Add(to);
                            sList.Add(to.Address);
                        }
                    }
                    foreach (var cc in aCc)
                    {
                        if (!sList.Contains(cc.Address))
                        {
                            msg.CC.Add(cc);
                            sList.Add(cc.Address);
                        }
                    }
                    foreach (var bcc in aBcc)
                    {
                        if (!sList.Contains(bcc.Address))
                        {
                            msg.Bcc.Add(bcc);
                            sList.Add(bcc.Address);
                        }
                    }
                    msg.Subject = aSubject;
                    msg.Body = aBody;

                    // Only the host is set; every other SmtpClient setting stays as the
                    // parameterless constructor leaves it.
                    SmtpClient sc = new SmtpClient();
                    sc.Host = systemManage.GetSmtpServerAddress();
                    //メール送信
                    sc.Send(msg);
                    msg.Dispose();
                }
                else
                {
                    Logger.WriteInfo(string.Format("メール送信先が有りません。表題[{0}]", aSubject), Logger.LOG_TYPE.INFO, Logger.LOG_ID.NONE);
                }
            }
            catch (Exception e)
            {
                Logger.WriteError("メールの送信に失敗しました", e);
                chk = false;
            }
            return chk;
        }
    }
}
