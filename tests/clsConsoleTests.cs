/*
 * Runs the console client in-process with standard input and output redirected, then checks the
 * printed text for each menu choice and that non-numeric input throws.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class clsConsoleTests
    {
        private static string run(string strInput)
        {
            StringWriter objOutput = new StringWriter();
            Console.SetIn(new StringReader(strInput));
            Console.SetOut(objOutput);
            // DoNotWrapExceptions lets a FormatException from the entry point reach the caller as
            // itself rather than wrapped in a TargetInvocationException, which is what
            // nonNumericChoiceThrows expects.
            Assembly.Load("ConsoleAbstractClient").EntryPoint.Invoke(null, BindingFlags.DoNotWrapExceptions, null,
                new object[] { new string[0] }, null);
            return objOutput.ToString();
        }

        [Theory]
        [InlineData("1", "The Button is rendered")]
        [InlineData("2", "The  text box is rendered")]
        public void choiceRendersItsObject(string strInput, string strExpected)
        {
            Assert.Equal("Enter which object you want to render?\n" + strExpected + "\n", run(strInput + "\n"));
        }

        [Fact]
        public void nonNumericChoiceThrows()
        {
            Assert.Throws<FormatException>(() => run("abc\n"));
        }
    }
}
