using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 车系
    /// </summary>
    [Serializable]
    public class CarXi
    {
    }
}
