/*
 * Serializable record of a name and three int counts that default to 0.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 单位
    /// </summary>
    [Serializable]
    public class Departments
    {
        public string DepartmentName { get; set; }
        public int CardNumber { get; set; }
        public int ZhiZhaoNumber { get; set; }
        public int XSZNumber { get; set; }
    }
}
