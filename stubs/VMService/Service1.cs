// Stand-in for the VM service (VM_Core_Server, WCF contract IService1): a ServiceHost on Address with basicHttpBinding,
// the address of the client's App.config. It answers from the data of seed.json (beside the program), kept in memory
// and changed by the calls while it runs. Each area has its operations in a file of its own (partial IService1
// and Service1). Camera event Status: 0 pending review, -1 deleted, else the Status_ID of its coaching status.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Video_Management.VMServiceReference;

namespace VMService
{
    [ServiceContract(Name = "IService1", Namespace = "http://tempuri.org/")]
    public partial interface IService1
    {
        [OperationContract]
        Users LogInUser(out List<int> UserCoIDRestrictions, string username, string Password);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public partial class Service1 : IService1
    {
        public const string Address = "http://127.0.0.1:8731/VMService/";
        static ServiceHost host;
        readonly Seed data;
        readonly Dictionary<string, int> sessions = new Dictionary<string, int>();

        public Service1(Seed data)
        {
            this.data = data;
        }

        public static void Main(string[] args)
        {
            Start();
            Console.WriteLine("VM service stand-in listening on " + Address);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Loads seed.json afresh and opens the service on Address.</summary>
        public static void Start()
        {
            string file = Path.Combine(Path.GetDirectoryName(typeof(Service1).Assembly.Location), "seed.json");
            host = new ServiceHost(new Service1(JsonConvert.DeserializeObject<Seed>(File.ReadAllText(file))), new Uri(Address));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            // Mono's ServiceHost.Open leaves a TransactionScope as the opening thread's ambient transaction (completed
            // on Close, never disposed), so the host is opened on a thread of its own.
            Task.Factory.StartNew(host.Open, TaskCreationOptions.LongRunning).Wait();
        }

        public static void Stop()
        {
            host.Close();
            host = null;
        }

        public Users LogInUser(out List<int> UserCoIDRestrictions, string username, string Password)
        {
            Users user = data.Users.FirstOrDefault(u => u.UserName == username && u.Password == Password && u.Status == 1);
            UserCoIDRestrictions = new List<int>();
            if (user == null)
                return null;
            UserCoIDRestrictions = data.UserCompanies.Where(c => c.User_ID == user.User_ID).Select(c => c.CoID).ToList();
            user.Last_Login = DateTime.Now;
            // the client's copy carries the session's token: random, known to this login alone
            Users session = JsonConvert.DeserializeObject<Users>(JsonConvert.SerializeObject(user));
            byte[] token = new byte[16];
            using (var random = System.Security.Cryptography.RandomNumberGenerator.Create())
                random.GetBytes(token);
            session.Token = BitConverter.ToString(token).Replace("-", "");
            lock (sessions)
                sessions[session.Token] = user.User_ID;
            return session;
        }
    }
}
