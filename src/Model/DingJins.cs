using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 定金
    /// </summary>
    [Serializable]
    public class DingJins
    {
    }
}
