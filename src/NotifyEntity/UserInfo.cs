namespace NotifyEntity
{
    /// <summary>
    /// 当前用户信息
    /// </summary>
    public class UserInfo
    {
    }
}
