using System;

namespace SD_Import_Tool
{
    class Program
    {
        static int Main(string[] args)
        {
            Console.WriteLine("SD Import Tool");
            return 0;
        }
    }
}
