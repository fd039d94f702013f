/*
 * Declares command byte codes and P/Invoke entry points for an SS628-100 card reader, split
 * between RdCard.dll and termb.dll in an SS628-100 subfolder. Every member is static or const, and
 * native return codes pass through unchanged.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace CarTransactioin
{
    public class CSS628_100
    {

        /// <summary>
        /// 初始化
        /// </summary>
        public const byte CMD_INIPORT = 0x41;

        /// <summary>
        /// 关闭
        /// </summary>
        public const byte CMD_CLOSPORT = 0x42;

        /// <summary>
        /// The command codes run consecutively from 0x41 to 0x47.
        /// </summary>
        public const byte CMD_YZCARD = 0x43;

        public const byte CMD_RDBASE = 0x44;

        public const byte CMD_RDNEWADD = 0x45;

        /// <summary>
        /// 读取文字
        /// </summary>
        public const byte CMD_RDWENZI = 0x46;

        /// <summary>
        /// 读取文字 不读图片
        /// </summary>
        public const byte CMD_RDBASE_NOPIC = 0x47;

        /// <summary>
        /// 二代证身份证阅读器 调用初始化 与 能否读卡 等方法。
        /// </summary>
        [DllImport(@"SS628-100\RdCard.dll", EntryPoint = "UCommand1")]
        public static extern int UCommand1(ref byte pCmd, ref int parg0, ref int parg1, byte[] parg2);
        /// <summary>
        /// The termb.dll functions take no handle, so any connection state lives inside the native
        /// library.
        /// </summary>
        [DllImport(@"SS628-100\termb.dll", EntryPoint = "InitCommExt")]
        public static extern int InitCommExt();
        [DllImport(@"SS628-100\termb.dll", EntryPoint = "CloseComm")]
        public static extern int CloseComm();
        [DllImport(@"SS628-100\termb.dll", EntryPoint = "Authenticate")]
        public static extern int Authenticate();
        /// <summary>
        /// The StringBuilder is marshaled as a writable buffer, so its capacity should be at least
        /// cbData.
        /// </summary>
        [DllImport(@"SS628-100\termb.dll", EntryPoint = "getName")]
        public static extern int getName(StringBuilder data, int cbData);
        [DllImport(@"SS628-100\termb.dll", EntryPoint = "Read_Content")]
        public static extern int Read_Content(int index);
        /// <summary>
        /// No length is passed, so the StringBuilder must already have enough capacity for what the
        /// native code writes.
        /// </summary>
        [DllImport(@"SS628-100\termb.dll", EntryPoint = "GetCardInfo")]
        public static extern int GetCardInfo(int index, StringBuilder value);
    }
}
