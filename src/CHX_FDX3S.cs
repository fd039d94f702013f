/*
 * Declares stdcall P/Invoke entry points into sdtapi.dll, loaded from the HX-FDX3S subfolder, for
 * reading an ID card through a serial reader. The three calls follow the card's find, select and
 * read steps. Each call takes a port number (1 to 16 per the notes) and an iIfOpen flag that says
 * whether the call opens the port itself.
 */
using System.Runtime.InteropServices;

namespace CarTransactioin
{
    /// <summary>
    /// All members are static externs and the caller allocates every byte array; SDT_ReadBaseMsg
    /// takes both lengths by ref so the library can write back how many text and photo bytes it
    /// stored.
    /// </summary>
    public class CHX_FDX3S
    {
        /*
        触发寻卡
         * 
         * int __stdcall SDT_StartFindIDCard(
        int iPort,			//串口号，取值范围（1---16）
        unsigned char *pucManaInfo,	//返回密管响应数据，pucManaInfo前4字节为长度，后面为数据
        int iIfOpen			//输入 0：不打开串口 1：打开串口
        );
        */
        [DllImport(@"HX-FDX3S\sdtapi.dll", CallingConvention = CallingConvention.StdCall)]
        public extern static int SDT_StartFindIDCard(int iPort, byte[] pucManaInfo, int iIfOpen);

        /*选卡：
         int __stdcall SDT_SelectIDCard(
        int iPort,
        unsigned char *pucManaMsg,	
        int iIfOpen			
        );
        */
        [DllImport(@"HX-FDX3S\sdtapi.dll", CallingConvention = CallingConvention.StdCall)]
        public extern static int SDT_SelectIDCard(int iPort, byte[] pucManaMsg, int iIfOpen);

        /*读基本消息
         int __stdcall SDT_ReadBaseMsg(
	        int iPort,			//串口号
	        unsigned char *pucCHMsg,	//存放文字信息，二进制的
	        unsigned int *puiCHMsgLen,	//文字信息示长度
	        unsigned char *pucPHMsg,	//存放相片缓冲区
	        unsigned int *puiPHMsgLen,	//相片数据长度
	        int iIfOpen			//是否需要打开串口
        );
        */
        [DllImport(@"HX-FDX3S\sdtapi.dll", CallingConvention = CallingConvention.StdCall)]
        public extern static int SDT_ReadBaseMsg(int iPort, byte[] pucCHMsg, ref uint puiCHMsgLen, byte[] pucPHMsg, ref uint puiPHMsgLen, int iIfOpen);
    }
}
