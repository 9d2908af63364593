/*
 * Tests AutoTestService only through its SendMessage event: NewService resets Helper.Stop and adds
 * each message, as a kind and text pair, to one shared list. PollOneRun steps a fresh service by
 * calling RunMachineTest directly until a Result arrives, while other tests call Run for a whole
 * run or check progress tick by tick.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

// Mono's Windows Forms wants one UI thread, and Helper.Stop is static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FendaVik.Tests
{
    public class AutoTestServiceTests
    {
        private readonly List<KeyValuePair<Helper.CustomMessage, string>> messages = new List<KeyValuePair<Helper.CustomMessage, string>>();

        private AutoTestService NewService()
        {
            // Stop is static, so it is cleared before each service in case an earlier test left it
            // set.
            Helper.Stop = false;
            AutoTestService service = new AutoTestService();
            service.SendMessage += (customMessage, recv) => this.messages.Add(new KeyValuePair<Helper.CustomMessage, string>(customMessage, recv));
            return service;
        }

        // Polls a fresh run to its Result, without Run's sleeps.
        private List<KeyValuePair<Helper.CustomMessage, string>> PollOneRun()
        {
            this.messages.Clear();
            AutoTestService service = this.NewService();
            // With one step judged per ten calls and four steps of 25 progress each, a passing run
            // needs 40 calls; the cap of 100 ends a run that never reports. The Result check runs
            // between calls, so messages the same call sends after the Result are still kept.
            for (int tick = 0; tick < 100 && !this.messages.Any(m => m.Key == Helper.CustomMessage.Result); tick++)
            {
                service.RunMachineTest();
            }
            // Copied, since the next PollOneRun clears the shared list.
            return this.messages.ToList();
        }

        private static string[] ValuesOf(IEnumerable<KeyValuePair<Helper.CustomMessage, string>> run, Helper.CustomMessage kind)
        {
            return run.Where(m => m.Key == kind).Select(m => m.Value).ToArray();
        }

        [Fact]
        public void RunGoesToItsEndAndReportsOneResult()
        {
            this.NewService().Run(null);

            string[] results = ValuesOf(this.messages, Helper.CustomMessage.Result);
            Assert.Single(results);
            // The outcome differs between runs, so either value is accepted here.
            Assert.Contains(results[0], new[] { "1", "0" });
        }

        [Fact]
        public void AStepIsEvaluatedOnlyOnEveryTenthCall()
        {
            AutoTestService service = this.NewService();
            // Calls one to nine send nothing; the tenth judges the first step and reports progress
            // 25.
            for (int tick = 1; tick < 10; tick++)
            {
                service.RunMachineTest();
            }
            Assert.Empty(this.messages);

            service.RunMachineTest();
            Assert.Equal(new[] { "25" }, ValuesOf(this.messages, Helper.CustomMessage.Progress));
        }

        [Fact]
        public void PassingAndFailingRunsReportTheirSteps()
        {
            bool passed = false;
            bool failed = false;
            // Runs until both a pass and a fail have been seen, each checked by its own rules,
            // giving up after 300 runs.
            for (int run = 0; run < 300 && !(passed && failed); run++)
            {
                List<KeyValuePair<Helper.CustomMessage, string>> messages = this.PollOneRun();
                string result = ValuesOf(messages, Helper.CustomMessage.Result).Single();
                if (result == "1")
                {
                    passed = true;
                    // 100 appears twice: once for the fourth step and once more after the Result.
                    Assert.Equal(new[] { "25", "50", "75", "100", "100" }, ValuesOf(messages, Helper.CustomMessage.Progress));
                    Assert.Empty(ValuesOf(messages, Helper.CustomMessage.Alarm));
                    Assert.Equal(new[]
                    {
                        new KeyValuePair<Helper.CustomMessage, string>(Helper.CustomMessage.Result, "1"),
                        new KeyValuePair<Helper.CustomMessage, string>(Helper.CustomMessage.Progress, "100"),
                        new KeyValuePair<Helper.CustomMessage, string>(Helper.CustomMessage.ViewLog, "成功")
                    }, messages.Skip(messages.Count - 3));
                }
                else
                {
                    failed = true;
                    Assert.Equal("0", result);
                    // The failing step sends its log line, its progress and an alarm naming it;
                    // each step before it added 25 to the progress.
                    string[] steps = ValuesOf(messages, Helper.CustomMessage.ViewLog);
                    // For example, failing at the second step leaves two log lines, so the
                    // expected progress is 50.
                    string failingStep = steps.Last();
                    Assert.Equal(new[]
                    {
                        new KeyValuePair<Helper.CustomMessage, string>(Helper.CustomMessage.ViewLog, failingStep),
                        new KeyValuePair<Helper.CustomMessage, string>(Helper.CustomMessage.Progress, (25 * steps.Length).ToString()),
                        new KeyValuePair<Helper.CustomMessage, string>(Helper.CustomMessage.Alarm, failingStep),
                        new KeyValuePair<Helper.CustomMessage, string>(Helper.CustomMessage.Result, "0")
                    }, messages.Skip(messages.Count - 4));
                    Assert.EndsWith("失败", failingStep);
                }
            }
            Assert.True(passed && failed, "both outcomes within 300 runs");
        }

        [Fact]
        public void StopEndsRunWithoutAResult()
        {
            AutoTestService service = this.NewService();
            // Set before Run starts, so Run returns before judging any step; finally clears it for
            // later tests.
            Helper.Stop = true;
            try
            {
                service.Run(null);
            }
            finally
            {
                Helper.Stop = false;
            }
            Assert.Empty(this.messages);
        }
    }
}
