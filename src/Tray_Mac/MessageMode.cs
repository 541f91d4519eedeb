/*
 * Names two message kinds with fixed numeric values 0 and 1.
 */
namespace Tray_Mac
{
        public enum MessageMode
        {
            Chat = 0,
            Note = 1
        }
}
