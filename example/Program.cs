using NotifyCurrent;
using NotifyEntity;
using NotifyService;
using System;

namespace Example
{
    /// <summary>
    /// Uses the shared state as a form of the program would.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// args: the account name and the display name to sign in with.
        /// </summary>
        public static void Main(string[] args)
        {
            Console.WriteLine(CurrentLocal.SysConfig);
            Console.WriteLine(CurrentLocal.AliwayNotifyConfig);
            Console.WriteLine(CurrentLocal.ProxyAutoConfig);

            CurrentLocal.CurrentUser = new UserInfo();
            CurrentLocal.AccountName = args[0];
            CurrentLocal.DisplayName = args[1];
            Console.WriteLine(CurrentLocal.AccountName + " (" + CurrentLocal.DisplayName + ") on " + CurrentLocal.LocalMachineInfo);

            CurrentService.UserService = new UserService();
            CurrentService.AliwayService = new AliwayService();
            Console.WriteLine(CurrentService.UserService);
            Console.WriteLine(CurrentService.AliwayService);
        }
    }
}
