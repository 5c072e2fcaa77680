namespace NotifyService
{
    /// <summary>
    /// 阿里旺旺相关服务
    /// </summary>
    public class AliwayService
    {
    }
}
