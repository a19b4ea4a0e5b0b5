/*
 * Exception type whose only constructor passes a message to ApplicationException.
 */
using System;

namespace Udm.Native
{
    public class UdmException : ApplicationException
    {
        public UdmException(string message) : base(message)
        {
        }
    }
}
