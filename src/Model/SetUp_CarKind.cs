/*
 * Serializable holder for a single CarKind string, with no logic.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 车辆类型
    /// </summary>
    [Serializable]
    public class SetUp_CarKind
    {
        public string CarKind { get; set; }
    }
}
