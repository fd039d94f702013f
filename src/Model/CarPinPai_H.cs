using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 车辆品牌
    /// </summary>
    [Serializable]
    public class CarPinPai_H
    {
    }
}
