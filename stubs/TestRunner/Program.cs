// Stand-in for a test runner, the host that loads a test fixture: it loads the assembly named on
// its command line, creates each class marked TestFixture, runs each public method marked Test on
// a fresh instance, and reports each test as Passed, Failed (an AssertionException, with its
// message) or Error (any other exception). It closes with the line "N passed, N failed" and exits
// non-zero when any test did not pass.
// Usage: mono TestRunner.exe <assembly>
using System;
using System.Linq;
using System.Reflection;
using NUnit.Framework;

namespace TestRunner
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Assembly assembly = Assembly.LoadFrom(args[0]);
            int passed = 0, failed = 0;
            foreach (Type fixture in assembly.GetTypes().Where(t => t.IsDefined(typeof(TestFixtureAttribute), false)))
            {
                foreach (MethodInfo test in fixture.GetMethods().Where(m => !m.IsStatic && m.IsDefined(typeof(TestAttribute), false)))
                {
                    string name = fixture.FullName + "." + test.Name;
                    try
                    {
                        test.Invoke(Activator.CreateInstance(fixture), null);
                        Console.WriteLine(name + ": Passed");
                        passed++;
                        continue;
                    }
                    catch (TargetInvocationException e) when (e.InnerException is AssertionException)
                    {
                        Console.WriteLine(name + ": Failed: " + e.InnerException.Message);
                    }
                    catch (TargetInvocationException e)
                    {
                        Console.WriteLine(name + ": Error: " + e.InnerException);
                    }
                    failed++;
                }
            }
            Console.WriteLine(passed + " passed, " + failed + " failed");
            return failed == 0 ? 0 : 1;
        }
    }
}
