using System;

namespace SyraLin
{
    /// <summary>
    /// Raised by the comms for every failure to talk to the server; the message is meant for the
    /// user and the inner exception keeps the original cause.
    /// </summary>
    public class CMRPCommunicationException : Exception
    {
        #region Constructor / Destructor

        public CMRPCommunicationException(String message, Exception innerException)
            : base(message, innerException)
        {
        }

        #endregion Constructor / Destructor
    }
}
