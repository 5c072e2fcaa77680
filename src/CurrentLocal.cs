/*
 * Holds process-wide state for the current user and machine in static fields, and fills three
 * configuration fields by loading XML files when the class is first used. The user info, user
 * config and name fields start empty and stay so until assigned.
 */
using NotifyConfig;
using NotifyEntity;
using System;
using System.IO;

namespace NotifyCurrent
{
    public static class CurrentLocal
    {
        /// <summary>
        /// 当前用户信息
        /// </summary>
        public static UserInfo CurrentUser = null;
        /// <summary>
        /// 系统配置
        /// </summary>
        public static NotifyConfig.SysConfig SysConfig = null;
        /// <summary>
        /// 自定义配置
        /// </summary>
        public static NotifyConfig.UserConfig UserConfig = null;
        /// <summary>
        /// 阿里旺旺配置
        /// </summary>
        public static NotifyConfig.AliwayNotifyConfig AliwayNotifyConfig = null;
        /// <summary>
        /// 系统代理配置
        /// </summary>
        public static NotifyConfig.ProxyAutoConfig ProxyAutoConfig = null;

        /// <summary>
        /// 当前用户名
        /// </summary>
        public static string AccountName = "";
        /// <summary>
        /// 当前显示名
        /// </summary>
        public static string DisplayName = "";
        /// <summary>
        /// 本地机器信息
        /// </summary>
        public static MachineInfo LocalMachineInfo = new MachineInfo();

        /// <summary>
        /// Runs once, before any member is first read; if a LoadConfig call throws here, that
        /// access and every later one fail with TypeInitializationException.
        /// </summary>
        static CurrentLocal()
        {
            string SysConfigPath = @"Config\SysConfig.xml";
            // Combining with the application base directory keeps the path independent of the
            // current working directory.
            SysConfig = NotifyConfig.SysConfig.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SysConfigPath));

            string AliwayNotifyConfigPath = @"User\AliwayNotifyConfig.xml";
            AliwayNotifyConfig = NotifyConfig.AliwayNotifyConfig.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AliwayNotifyConfigPath));

            string ProxyAutoConfigPath = @"User\ProxyAutoConfig.xml";
            ProxyAutoConfig = NotifyConfig.ProxyAutoConfig.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ProxyAutoConfigPath));
        }
    }
}
