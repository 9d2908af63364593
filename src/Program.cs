/*
 * Starts the configuration window and, on a background thread, the automatic test service, whose
 * messages are written to the console; once the window closes, Helper.Stop is set so the service's
 * polling loop ends.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace FendaVik
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            FormConfigure form = new FormConfigure();

            // 先保存控件的原始尺寸，之后每次改变窗体大小才缩放控件
            ControlChangesWithWindows changes = new ControlChangesWithWindows();
            form.Load += (sender, e) =>
            {
                changes.MethodForLoad(form);
                form.Resize += (s, a) => changes.MethodForResize(form);
            };

            // 先订阅消息，再在后台线程开始自动测试
            AutoTestService service = new AutoTestService();
            service.SendMessage += (customMessage, recv) => Console.WriteLine(customMessage + ": " + recv);
            // A background thread does not keep the process alive after Main returns.
            new Thread(service.Run) { IsBackground = true }.Start();

            Application.Run(form);
            Helper.Stop = true;
        }
    }
}
