using System;
using CyneZo;

namespace CreateDBs
{
    /// <summary>
    /// Does the host's part for VNDBScripter: creates the databases scripted under a folder on a server.
    /// Usage: CreateDBs.exe FOLDER SERVER
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: CreateDBs.exe FOLDER SERVER");
                return 2;
            }
            bool bCreated = new VNDBScripter().CreateDBsFromFolder(args[0], args[1]);
            Console.WriteLine("CreateDBsFromFolder: " + bCreated);
            return bCreated ? 0 : 1;
        }
    }
}
