// Example COM client of the CRM API: logs in with the user name and password given as
// arguments, looks up accounts by the name given as third argument and prints them.
using System;
using SalesForceComLib20;

namespace SForceExample
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            ISForceComApi api = new SForceComApi();
            api.Login(args[0], args[1]);
            IAccountsCollection accounts = api.FindAccountByName(args[2]);
            for (int i = 0; i < accounts.Count; i++)
            {
                IAccount account = accounts.GetAt(i);
                Console.WriteLine("{0}\t{1}\t{2}", account.Name, account.BillingCity, account.Id);
            }
        }
    }
}
