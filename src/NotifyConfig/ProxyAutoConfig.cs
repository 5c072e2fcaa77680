namespace NotifyConfig
{
    /// <summary>
    /// 系统代理配置
    /// </summary>
    public class ProxyAutoConfig : XmlConfig<ProxyAutoConfig>
    {
    }
}
