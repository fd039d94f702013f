/*
 * Same shape as Setup_BianMa1: a BianMa and KindName pair, kept as its own type.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 二级税收编码
    /// </summary>
    [Serializable]
    public class Setup_BianMa2
    {
        public string BianMa { get; set; }
        public string KindName { get; set; }
    }
}
