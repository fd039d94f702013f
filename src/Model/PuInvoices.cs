using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 增值税普通发票
    /// </summary>
    [Serializable]
    public class PuInvoices
    {
    }
}
