/*
 * Creates the SDK wrapper inside a using block so it is disposed on exit, then prints six enum
 * members from the command, status and error code sets, each with its numeric value.
 */
using System;
using SecuritySDKWrapper;

namespace Example
{
    internal class Program
    {
        private static void Main()
        {
            using (CSecuritySDKWrapper wrapper = new CSecuritySDKWrapper())
            {
                Print(IS_STATUS_COMMANDS.eGetProductName);
                Print(IS_STATUS_COMMANDS.eGetProductStatus);
                Print(IS_STATUS_CODES.eStatusGood);
                Print(IS_STATUS_CODES.eStatusExpired);
                Print(IS_ERROR_CODES.eNoError);
                Print(IS_ERROR_CODES.eErrorNotInstalled);
            }
        }

        private static void Print(Enum code)
        {
            // The first placeholder formats the member name; Convert.ToInt32 gives its underlying
            // integer value.
            Console.WriteLine("{0} = {1}", code, Convert.ToInt32(code));
        }
    }
}
