namespace FendaVik
{
    public static class Helper
    {
        // 为 true 时 AutoTestService.Run 结束轮询
        public static volatile bool Stop;

        // AutoTestService 通过 SendMessage 发送的消息种类
        public enum CustomMessage
        {
            ViewLog,
            Progress,
            Alarm,
            Result
        }
    }
}
