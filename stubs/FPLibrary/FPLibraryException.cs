// Stand-in for the Centera SDK's library exception, not the real SDK: see the README.
using System;

namespace EMC.Centera.FPTypes
{
    /// <summary>
    /// Raised by the stand-in pool when no cluster answers or when the cluster does not report a
    /// value. The error number and text stand in the message, so ToString contains them.
    /// </summary>
    public class FPLibraryException : Exception
    {
        public FPLibraryException(int error, string errorText)
            : base("error: " + error + ", error text: " + errorText)
        {
        }
    }
}
