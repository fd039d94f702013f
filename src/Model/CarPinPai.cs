/*
 * Serializable record pairing a brand_id with its name.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 车辆品牌
    /// </summary>
    [Serializable]
    public class CarPinPai
    {
        public string brand_id { get; set; }
        public string brand_name { get; set; }
    }
}
