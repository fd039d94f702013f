using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// 档案名称
    /// </summary>
    [Serializable]
    public class ArchiveNames
    {
    }
}
