namespace NotifyService
{
    /// <summary>
    /// 用户相关服务
    /// </summary>
    public class UserService
    {
    }
}
