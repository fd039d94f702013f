/*
 * Serializable record with string ids and a name.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 车系
    /// </summary>
    [Serializable]
    public class CarXi
    {
        public string series_id { get; set; }
        /// <summary>
        /// Same name and type as CarPinPai.brand_id.
        /// </summary>
        public string brand_id { get; set; }
        public string series_name { get; set; }
    }
}
