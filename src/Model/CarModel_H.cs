using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 车型
    /// </summary>
    [Serializable]
    public class CarModel_H
    {
    }
}
