using System;

namespace apnetsvr
{
    class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("ApNetSvr");

            ApNetSvr service = new ApNetSvr();

            service.Init();
            service.Configurate(args);  // Can override Init
            service.Run();

            Console.WriteLine("Closed");
        }
    }
}
