using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 档案
    /// </summary>
    [Serializable]
    public class Archives
    {
    }
}
