namespace NotifyConfig
{
    /// <summary>
    /// 阿里旺旺配置
    /// </summary>
    public class AliwayNotifyConfig : XmlConfig<AliwayNotifyConfig>
    {
    }
}
