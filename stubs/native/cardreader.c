/*
 * Stand-in for the ID-card readers' vendor DLLs (HX-FDX3S\sdtapi.dll, ID100\termb.dll,
 * SS628-100\termb.dll, SS628-100\RdCard.dll) and for user32.dll, which can't be had here.
 * README names it. The build compiles it with gcc into libcardreader.so beside the program;
 * the <dllmap> lines in src/app.config send those DLL names to it.
 *
 * It exports the functions that CHX_FDX3S, CID100 and CSS628_100 declare, with their signatures.
 * The card on the reader is the one line of the file named by $STANDIN_IDCARD_FILE:
 *   姓名|性别|民族|出生日期|住址|身份号码|签发机关|有效期开始|有效期截止
 * sex and nation in words (男, 满族), dates as the card holds them (yyyyMMdd). No variable or no
 * file: no card on the reader. The file is read again on each call.
 *
 * HX-FDX3S: the base message is the card's text as UCS-2 (UTF-16LE) in fixed fields (15, 1, 2, 8,
 * 35, 18, 15, 8, 8 characters, padded with spaces, then 36 bytes reserved), sex as code '1' 男 /
 * '2' 女, nation as a two-digit code (its place in the list below, as CUntily.m_NationList).
 * termb.dll (ID100 and SS628-100): GetCardInfo gives the 9 fields as one UTF-8 line separated by |.
 * user32.dll: FindWindow answers 0 (there is no Excel window here); SetForegroundWindow does nothing.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static const char *nations[56] = {"汉族","蒙古族","回族","藏族","维吾尔族","苗族","彝族","壮族","布依族","朝鲜族",
                                  "满族","侗族","瑶族","白族","土家族","哈尼族","哈萨克族","傣族","黎族","傈僳族",
                                  "佤族","畲族","高山族","拉祜族","水族","东乡族","纳西族","景颇族","柯尔克孜族","土族",
                                  "达斡尔族","仫佬族","羌族","布朗族","撒拉族","毛南族","仡佬族","锡伯族","阿昌族","普米族",
                                  "塔吉克族","怒族","乌孜别克族","俄罗斯族","鄂温克族","德昴族","保安族","裕固族","京族","塔塔尔族",
                                  "独龙族","鄂伦春族","赫哲族","门巴族","珞巴族","基诺族"};

/* The card's line into line (without the line end); 0 when there is no card. */
static int read_card(char *line, int size)
{
    const char *path = getenv("STANDIN_IDCARD_FILE");
    FILE *fp;
    if (path == NULL || (fp = fopen(path, "r")) == NULL) return 0;
    if (fgets(line, size, fp) == NULL) line[0] = 0;
    fclose(fp);
    line[strcspn(line, "\r\n")] = 0;
    return 1;
}

/* Writes s (UTF-8) as width UCS-2 characters, padded with spaces; returns the end. */
static unsigned char *put_ucs2(unsigned char *out, const char *s, int width)
{
    const unsigned char *p = (const unsigned char *)s;
    int n;
    for (n = 0; n < width; n++)
    {
        unsigned int c = ' ';
        if (*p >= 0xE0) { c = ((p[0] & 0x0F) << 12) | ((p[1] & 0x3F) << 6) | (p[2] & 0x3F); p += 3; }
        else if (*p >= 0xC0) { c = ((p[0] & 0x1F) << 6) | (p[1] & 0x3F); p += 2; }
        else if (*p) c = *p++;
        out[2 * n] = c & 0xFF;
        out[2 * n + 1] = c >> 8;
    }
    return out + 2 * width;
}

/* ---- HX-FDX3S\sdtapi.dll: 0x9F found, 0x90 done; 0x80 find, 0x81 select, 0x41 read failed ---- */

int SDT_StartFindIDCard(int iPort, unsigned char *pucManaInfo, int iIfOpen)
{
    char line[1024];
    return read_card(line, sizeof line) ? 0x9F : 0x80;
}

int SDT_SelectIDCard(int iPort, unsigned char *pucManaMsg, int iIfOpen)
{
    char line[1024];
    return read_card(line, sizeof line) ? 0x90 : 0x81;
}

int SDT_ReadBaseMsg(int iPort, unsigned char *pucCHMsg, unsigned int *puiCHMsgLen,
                    unsigned char *pucPHMsg, unsigned int *puiPHMsgLen, int iIfOpen)
{
    static const int widths[9] = {15, 1, 2, 8, 35, 18, 15, 8, 8};
    char line[1024], *f[9], *p = line, code[3];
    unsigned char *out = pucCHMsg;
    int i, n = 0;
    if (!read_card(line, sizeof line)) return 0x41;
    for (i = 0; i < 9; i++)
    {
        f[i] = p;
        p += strcspn(p, "|");
        if (*p) *p++ = 0;
    }
    while (n < 56 && strcmp(nations[n], f[2]) != 0) n++;
    sprintf(code, "%02d", n + 1);
    f[1] = strcmp(f[1], "男") == 0 ? "1" : "2";
    f[2] = code;
    for (i = 0; i < 9; i++) out = put_ucs2(out, f[i], widths[i]);
    put_ucs2(out, "", 18);
    *puiCHMsgLen = 256;
    *puiPHMsgLen = 0;
    return 0x90;
}

/* ---- ID100\termb.dll and SS628-100\termb.dll: InitCommExt gives the port (1001, USB), 0 failed;
   the others 1 done, 0 failed (Authenticate: no card) ---- */

int InitCommExt(void)
{
    return 1001;
}

int CloseComm(void)
{
    return 1;
}

int Authenticate(void)
{
    char line[1024];
    return read_card(line, sizeof line);
}

int Read_Content(int index)
{
    char line[1024];
    return read_card(line, sizeof line);
}

int GetCardInfo(int index, char *value)
{
    char line[1024];
    if (!read_card(line, sizeof line)) return 0;
    strcpy(value, line);
    return 1;
}

int getName(char *data, int cbData)
{
    char line[1024];
    if (!read_card(line, sizeof line)) return 0;
    line[strcspn(line, "|")] = 0;
    snprintf(data, cbData, "%s", line);
    return 1;
}

int Reset_SAM(void)
{
    return 1;
}

/* ---- SS628-100\RdCard.dll: 62171 done; the card commands fail without a card (-1) ---- */

int UCommand1(unsigned char *pCmd, int *parg0, int *parg1, unsigned char *parg2)
{
    char line[1024];
    if (*pCmd == 0x41 || *pCmd == 0x42) return 62171;
    return read_card(line, sizeof line) ? 62171 : -1;
}

/* ---- user32.dll ---- */

int FindWindow(const char *className, const char *windowName)
{
    return 0;
}

void SetForegroundWindow(int handler)
{
}
