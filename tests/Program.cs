/*
 * Runs the NUnit console runner on this assembly, then reads TestResult.xml to print a passed and
 * failed summary.
 */
using System;
using System.Reflection;
using System.Xml;

namespace cranetests
{
    /// <summary>
    /// The tests run as their own executable, so classmyado finds the test database beside it.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            string[] a = new string[args.Length + 2];
            // The assembly's own path goes first, so the runner tests this executable, and the
            // caller's arguments follow.
            a[0] = Assembly.GetExecutingAssembly().Location;
            a[1] = "-nologo";
            args.CopyTo(a, 2);
            int rc = NUnit.ConsoleRunner.Runner.Main(a);
            XmlDocument doc = new XmlDocument();
            doc.Load("TestResult.xml");
            XmlElement res = doc.DocumentElement;
            // Errors count as failures, so total 10, failures 1 and errors 2 prints "7 passed, 3
            // failed".
            int failed = int.Parse(res.GetAttribute("failures")) + int.Parse(res.GetAttribute("errors"));
            Console.WriteLine("{0} passed, {1} failed", int.Parse(res.GetAttribute("total")) - failed, failed);
            return rc;
        }
    }
}
