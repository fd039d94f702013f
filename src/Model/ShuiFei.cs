using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 税费
    /// </summary>
    [Serializable]
    public class ShuiFei
    {
    }
}
