/*
 * Serializable car-model record with an int id, a name and a double price.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 车型
    /// </summary>
    [Serializable]
    public class CarModel
    {
        public int model_id { get; set; }
        /// <summary>
        /// A string matching the type of CarXi.series_id.
        /// </summary>
        public string series_id { get; set; }
        public string model_name { get; set; }
        public double model_price { get; set; }
    }
}
