namespace NotifyConfig
{
    /// <summary>
    /// 系统配置
    /// </summary>
    public class SysConfig : XmlConfig<SysConfig>
    {
    }
}
