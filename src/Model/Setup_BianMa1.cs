/*
 * Serializable pair of a BianMa code and its KindName, with no validation.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 一级税收编码
    /// </summary>
    [Serializable]
    public class Setup_BianMa1
    {
        public string BianMa { get; set; }
        public string KindName { get; set; }
    }
}
