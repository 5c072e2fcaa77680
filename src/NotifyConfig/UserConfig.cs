namespace NotifyConfig
{
    /// <summary>
    /// 自定义配置
    /// </summary>
    public class UserConfig
    {
    }
}
