namespace NotifyEntity
{
    /// <summary>
    /// 本地机器信息
    /// </summary>
    public class MachineInfo
    {
    }
}
