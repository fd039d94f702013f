/*
 * Declares P/Invoke entry points into termb.dll in the ID100 subfolder for a USB ID-card reader:
 * open the link, authenticate the card, read its content, fetch that content as text, reset the
 * hardware, and close the link.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;


namespace CarTransactioin
{
    /// <summary>
    /// No CallingConvention is given, so every import uses the default Winapi convention, and each
    /// returns the library's int status code.
    /// </summary>
    public class CID100
    {
        /// <summary>
        /// Takes no arguments here and opens the reader link that CloseComm releases. GetCardInfo
        /// fills a caller-created StringBuilder whose capacity sets the size of the marshaled
        /// buffer, so it must be large enough for the whole '|'-separated record.
        /// </summary>
        [DllImport(@"ID100\termb.dll")]
        public extern static int InitCommExt();
        /// <summary>
        /// 关闭USB端口
        /// </summary>
        /// <returns></returns>
        [DllImport(@"ID100\termb.dll")]
        public extern static int CloseComm();
        /// <summary>
        /// 用户卡认证
        /// </summary>
        /// <returns></returns>
        [DllImport(@"ID100\termb.dll")]
        public extern static int Authenticate();

        /// <summary>
        /// 读取身份证内容
        /// </summary>
        /// <param name="index">用户卡认证标志</param>
        /// <returns></returns>
        [DllImport(@"ID100\termb.dll")]
        public extern static int Read_Content(int index);
        /// <summary>
        /// 获得身份证卡内容
        /// </summary>
        /// <param name="Index">指定读取SD卡内数据的路径，InitComm和InitCommExt函数传递：整型，用于指定路径</param>
        /// <param name="value">返回身份证各数据项字符串信息，从SD卡的文本文件GTPic/zp.txt（即zkinfo/zp.txt）中取得数据并返回给调用方，各数据项用|分隔，按字节顺序排列次序为：姓名|性别|民族|出生日期|住址|身份号码|签发机关|有效期开始日期|有效期截止日期。</param>
        /// <returns></returns>
        [DllImport(@"ID100\termb.dll")]
        public extern static int GetCardInfo(Int32 index, StringBuilder value);

        /// <summary>
        /// 硬件恢复函数,用户端定时调用，管理身份证阅读器硬件资源
        /// </summary>
        /// <returns></returns>
        [DllImport(@"ID100\termb.dll")]
        public extern static int Reset_SAM();
    }
}
