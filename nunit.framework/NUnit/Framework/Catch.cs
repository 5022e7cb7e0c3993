/*
 * Runs a test delegate and returns the exception it throws, or null if it finishes normally.
 */
namespace NUnit.Framework
{
	class Catch
	{
        public static System.Exception Exception(TestDelegate code)
        {
            try
            {
                code();
                return null;
            }
            catch (System.Exception e)
            {
                // Any exception type is caught and returned, so it never reaches the caller.
                return e;
            }
        }
	}
}
