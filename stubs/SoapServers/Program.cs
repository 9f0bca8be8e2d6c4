// Stand-in for the program's SOAP servers, as a program: serves them until it is stopped (Ctrl+C).
using System;
using System.Threading;
using StandIns.Soap;

static class Program
{
    static void Main()
    {
        using (new SoapServers())
        {
            Console.WriteLine("SOAP stand-ins listening on the endpoints of QD2013.exe.config; Ctrl+C stops them.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
