/*
 * Serializable holder of three strings, AK, SK and UseMyAK. UseMyAK is a string, not a bool.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 用户
    /// </summary>
    [Serializable]
    public class Users
    {
        public string AK { get; set; }
        public string SK { get; set; }
        public string UseMyAK { get; set; }
    }
}
