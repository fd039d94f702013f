using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 二手车发票
    /// </summary>
    [Serializable]
    public class CarInvoices
    {
    }
}
