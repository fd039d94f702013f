/*
 * Reads an identity card through whichever of three readers the parameter setup names, returning a
 * nine-entry field array. The HX-FDX3S path slices fixed-width text itself and turns the sex and
 * nation codes into words. The ID100 and SS628-100 paths take a '|' separated string from the
 * reader. All paths then reformat the three date fields.
 */
using System;
using System.Text;
using System.Globalization;

namespace CarTransactioin
{
    /// <summary>
    /// 读身份证: through the reader that ParameterSetup.MoRenYueDuQi names.
    /// </summary>
    public class IDCard
    {
        /// <summary>
        /// The card's 9 fields: 姓名|性别|民族|出生日期|住址|身份号码|签发机关|有效期开始|有效期截止,
        /// sex and nation in words, dates as yyyy-MM-dd. 9 "" when no card is read.
        /// </summary>
        public string[] ReadIDCard()
        {
            // These nine empty strings are returned as they are if the setting names no known
            // reader or a reader call fails.
            string[] fields = new string[9] { "", "", "", "", "", "", "", "", "" };
            CUntily untily = new CUntily();
            string reader = untily.GetParameterSetup().MoRenYueDuQi;
            if (reader == "HX-FDX3S")
            {
                int port = 1001; // USB
                byte[] manaInfo = new byte[8];
                byte[] chMsg = new byte[256];
                byte[] phMsg = new byte[1024];
                uint chMsgLen = 0;
                uint phMsgLen = 0;
                // The && chain stops at the first call that misses its success code, so later
                // steps run only on a found and selected card.
                if (CHX_FDX3S.SDT_StartFindIDCard(port, manaInfo, 1) == 0x9F
                    && CHX_FDX3S.SDT_SelectIDCard(port, manaInfo, 1) == 0x90
                    && CHX_FDX3S.SDT_ReadBaseMsg(port, chMsg, ref chMsgLen, phMsg, ref phMsgLen, 1) == 0x90)
                {
                    // UCS-2 text in fixed fields, padded with spaces; sex and nation as codes.
                    string text = Encoding.Unicode.GetString(chMsg, 0, 220);
                    // The widths sum to 110 characters, matching the 220 bytes decoded above: name
                    // 15, sex 1, nation 2, birth 8, address 35, number 18, authority 15, and 8 for
                    // each validity date.
                    int[] widths = new int[] { 15, 1, 2, 8, 35, 18, 15, 8, 8 };
                    int start = 0;
                    for (int i = 0; i < 9; i++)
                    {
                        fields[i] = text.Substring(start, widths[i]).Trim();
                        start += widths[i];
                    }
                    fields[1] = fields[1] == "1" ? "男" : "女";
                    // The nation code counts from 1, so code "01" reads entry 0 of m_NationList.
                    fields[2] = untily.m_NationList[int.Parse(fields[2]) - 1];
                }
            }
            else if (reader == "ID100")
            {
                StringBuilder value = new StringBuilder(1024);
                int port = CID100.InitCommExt();
                if (port > 0 && CID100.Authenticate() == 1 && CID100.Read_Content(1) == 1 && CID100.GetCardInfo(port, value) == 1)
                    fields = value.ToString().Split('|');
                // The port is closed whether or not the read succeeded.
                CID100.CloseComm();
            }
            else if (reader == "SS628-100")
            {
                StringBuilder value = new StringBuilder(1024);
                int port = CSS628_100.InitCommExt();
                if (port > 0 && CSS628_100.Authenticate() == 1 && CSS628_100.Read_Content(1) == 1 && CSS628_100.GetCardInfo(port, value) == 1)
                    fields = value.ToString().Split('|');
                CSS628_100.CloseComm();
            }
            // The readers give the card's dates as yyyyMMdd; anything else (长期) stays as it is.
            foreach (int i in new int[] { 3, 7, 8 })
            {
                DateTime date;
                // An empty field from an unread card also fails the parse and stays "".
                if (DateTime.TryParseExact(fields[i], "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    fields[i] = date.ToString("yyyy-MM-dd");
            }
            return fields;
        }
    }
}
