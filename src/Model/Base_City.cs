using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 城市
    /// </summary>
    [Serializable]
    public class Base_City
    {
    }
}
