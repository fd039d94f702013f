using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 省份
    /// </summary>
    [Serializable]
    public class Base_Province
    {
    }
}
