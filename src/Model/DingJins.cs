/*
 * Serializable record; JinE is a double, and State is free text rather than an enum.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 定金
    /// </summary>
    [Serializable]
    public class DingJins
    {
        /// <summary>
        /// Stored per record, while the services in the dialogs take the department mark as a
        /// separate argument.
        /// </summary>
        public string DepartmentMark { get; set; }
        public string GongDanNumber { get; set; }
        public double JinE { get; set; }
        public string State { get; set; }
        public string UserName { get; set; }
    }
}
