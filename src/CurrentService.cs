/*
 * Holds shared service instances in static fields that start null and must be assigned before use.
 */
using NotifyService;

namespace NotifyCurrent
{
    public static class CurrentService
    {
        /// <summary>
        /// 用户相关服务
        /// </summary>
        public static UserService UserService = null;
        /// <summary>
        /// 阿里旺旺相关服务
        /// </summary>
        public static AliwayService AliwayService = null;
    }
}
