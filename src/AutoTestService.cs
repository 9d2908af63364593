/*
 * Simulates an automated device test as a polling state machine that reports through the
 * SendMessage event. Run calls RunMachineTest every 100 ms until Helper.Stop is set or a terminal
 * step clears FlagW. RunMachineTest does step work only on every tenth tick. Each active step
 * picks a random outcome, logs it, reports a progress percentage, and then either advances to the
 * next step or moves to the failed state. The success or failure step sends the Result and ends
 * the loop. The tick counter, the step index and the step's start tick persist across calls as
 * instance state, and FlagW is never set back to true, so an instance runs its test only once.
 */
using System;

namespace FendaVik
{
    public class AutoTestService
    {
        // 状态机步骤索引
        public const int stateJoinNetWork = 0;
        public const int stateGetInfo = 1;
        public const int stateGetRssi = 2;
        public const int stateAction = 3;
        public const int stateLED = 4;
        public const int stateWriteAndRead = 5;
        public const int stateRetireNetS = 6;
        public const int stateSuccess = 7;
        public const int stateFailed = 8;
        public const int statePower = 9;
        public const int stateOpen = 10;
        public const int stateToFailing = 11;
        public const int stateClose = 12;

        /// <summary>
        /// The handler is invoked without a null check, so a subscriber must be attached before Run
        /// starts or the first step throws and Run's catch ends the loop.
        /// </summary>
        public delegate void SendMessageEventHandler(Helper.CustomMessage customMessage, string recv);
        /// <summary>
        /// Subscribers receive ViewLog and Alarm messages as text, Progress as a percentage string
        /// such as "25", and Result as "1" for success or "0" for failure.
        /// </summary>
        public event SendMessageEventHandler SendMessage;

        // 计时器的计数值
        protected int timerTick;
        // 当前步骤开始计时的计数值
        public int OutTimeFlag = -1;
        // 机种测试目前的步骤号
        public int nowStep = 0;
        /// <summary>
        /// Keeps Run's loop going. It is cleared by the Helper.Stop check or by the success and
        /// failure steps, and nothing sets it back, so a second Run call on the same instance
        /// leaves the loop at once.
        /// </summary>
        private bool FlagW = true;

        // 轮询运行
        public virtual void Run(object obj)
        {
            // Any exception, including a missing or throwing SendMessage subscriber, ends the
            // polling loop; a step that throws before a result was sent reports Result "0" to a
            // subscriber that can still take it.
            try
            {
                while (this.FlagW)
                {
                    // Helper.Stop is checked once per pass, so a stop request takes effect after
                    // at most one sleep and one step's work.
                    if (Helper.Stop)
                    {
                        this.FlagW = false;
                        break;
                    }
                    else
                    {
                        // The 100 ms sleep paces the ticks. Combined with the modulo in
                        // RunMachineTest, a step is evaluated about once per second.
                        System.Threading.Thread.Sleep(100);
                        this.RunMachineTest();
                    }
                }
            }
            catch (Exception)
            {
                try
                {
                    if (this.FlagW) this.SendMessage?.Invoke(Helper.CustomMessage.Result, "0");
                }
                catch (Exception)
                {
                }
            }
        }

        // 机种用的自动测试 方法
        public void RunMachineTest()
        {
            // timerTick counts every call, including calls that skip the switch, so timeouts are
            // measured in these 100 ms ticks.
            this.timerTick++;
            // The divisor is the value of stateOpen, 10, used here as a count. Only ticks 10, 20,
            // 30 and so on reach the switch.
            if (timerTick % stateOpen == 0)
            {
                // A nowStep value with no case below, such as 3, 4, 6 or 9 through 12, matches
                // nothing. The call then does no work and Run keeps polling until Helper.Stop is
                // set.
                switch (nowStep)
                {
                    // 入网指令
                    case stateJoinNetWork:
                        // The value -1 marks a step that has not been timed yet, so the first
                        // evaluation records its start tick. Every branch that leaves the step
                        // resets it to -1, so the next step starts its own clock.
                        if (OutTimeFlag == -1) OutTimeFlag = timerTick;

                        // 计时 超时处理
                        if (timerTick - OutTimeFlag > 50)
                        {
                            // This branch is taken when more than 50 ticks (about five seconds at
                            // Run's pace) have passed since OutTimeFlag was recorded. For example,
                            // a start at tick 10 times out once timerTick passes 60.
                            nowStep = stateFailed;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("入网超时"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "入网超时");
                            // Each active step reports a fixed progress value whether it passes or
                            // fails: 25, 50, 75 and 100 for the four steps in order.
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "25");
                            this.SendMessage.Invoke(Helper.CustomMessage.Alarm, "入网超时");
                        }

                        // 模拟操作
                        Random randomJoinNetWork = new Random();
                        // Next(0, 2) excludes its upper bound, so it returns only 0 or 1. One of
                        // the two branches below therefore runs on every evaluation: 0 fails the
                        // test and 1 advances it.
                        int JNW = randomJoinNetWork.Next(0, 2);
                        if (JNW == 0)
                        {
                            nowStep = stateFailed;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("入网失败"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "入网失败");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "25");
                            this.SendMessage.Invoke(Helper.CustomMessage.Alarm, "入网失败");
                        }
                        else if (JNW == 1)
                        {
                            // The next step is evaluated on the following tenth tick, about a
                            // second later.
                            nowStep = stateGetInfo;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("入网成功"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "入网成功");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "25");
                        }
                        break;

                    // 读取版本号 指令
                    case stateGetInfo:

                        // This follows the same timing pattern as the join step, with the start
                        // tick recorded on first entry.
                        if (OutTimeFlag == -1) OutTimeFlag = timerTick;

                        // 计时 超时处理
                        if (timerTick - OutTimeFlag > 50)
                        {
                            nowStep = stateFailed;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取版本号超时"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取版本号超时");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "50");
                            this.SendMessage.Invoke(Helper.CustomMessage.Alarm, "读取版本号超时");
                        }

                        // 模拟操作
                        Random randomGetInfo = new Random();
                        int GI = randomGetInfo.Next(0, 2);
                        if (GI == 0)
                        {
                            nowStep = stateFailed;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取版本号失败"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取版本号失败");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "50");
                            this.SendMessage.Invoke(Helper.CustomMessage.Alarm, "读取版本号失败");
                        }
                        else if (GI == 1)
                        {
                            // On success the machine moves to signal-strength reading.
                            nowStep = stateGetRssi;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取版本号成功"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取版本号成功");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "50");
                        }
                        break;

                    // 读取信号强度 指令
                    case stateGetRssi:
                        if (OutTimeFlag == -1) OutTimeFlag = timerTick;

                        // 计时 超时处理
                        if (timerTick - OutTimeFlag > 50)
                        {
                            nowStep = stateFailed;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取信号强度超时"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取信号强度超时");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "75");
                            this.SendMessage.Invoke(Helper.CustomMessage.Alarm, "读取信号强度超时");
                        }

                        // 模拟操作
                        Random randomGetRssi = new Random();
                        int GetRssi = randomGetRssi.Next(0, 2);
                        if (GetRssi == 0)
                        {
                            nowStep = stateFailed;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取信号强度失败"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取信号强度失败");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "75");
                            this.SendMessage.Invoke(Helper.CustomMessage.Alarm, "读取信号强度失败");
                        }
                        else if (GetRssi == 1)
                        {
                            // On success the step index jumps from 2 to 5, so the indices in
                            // between get no case in the path taken here.
                            nowStep = stateWriteAndRead;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取信号强度成功"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取信号强度成功");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "75");
                        }
                        break;

                    // 写入或读取InstallCode
                    case stateWriteAndRead:
                        if (OutTimeFlag == -1) OutTimeFlag = timerTick;

                        // 计时 超时处理
                        if (timerTick - OutTimeFlag > 50)
                        {
                            nowStep = stateFailed;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取InstallCode超时"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取InstallCode超时");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "100");
                            this.SendMessage.Invoke(Helper.CustomMessage.Alarm, "读取InstallCode超时");
                        }
                        // 模拟操作
                        Random randomWriteAndRead = new Random();
                        int WAR = randomWriteAndRead.Next(0, 2);
                        if (WAR == 0)
                        {
                            nowStep = stateFailed;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取InstallCode失败"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取InstallCode失败");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "100");
                            this.SendMessage.Invoke(Helper.CustomMessage.Alarm, "读取InstallCode失败");
                        }
                        else if (WAR == 1)
                        {
                            // The last active step only selects stateSuccess. The Result itself is
                            // sent on the next tenth tick.
                            nowStep = stateSuccess;
                            OutTimeFlag = -1;
                            Console.WriteLine(String.Format("读取InstallCode成功"));
                            this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "读取InstallCode成功");
                            this.SendMessage.Invoke(Helper.CustomMessage.Progress, "100");
                        }
                        break;

                    // 机种成功
                    case stateSuccess:
                        // Clearing FlagW lets Run's while condition end the loop after this call
                        // returns. Progress 100 is sent again here after the Result.
                        this.FlagW = false;
                        this.SendMessage.Invoke(Helper.CustomMessage.Result, "1");
                        this.SendMessage.Invoke(Helper.CustomMessage.Progress, "100");
                        this.SendMessage.Invoke(Helper.CustomMessage.ViewLog, "成功");
                        break;

                    // 机种失败
                    case stateFailed:
                        // Only the Result is sent here, because the step that failed already sent
                        // its log, progress and alarm messages.
                        this.FlagW = false;
                        this.SendMessage.Invoke(Helper.CustomMessage.Result, "0");
                        break;
                }
            }
        }
    }
}
