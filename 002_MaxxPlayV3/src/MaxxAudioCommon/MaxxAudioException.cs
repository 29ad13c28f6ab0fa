/*
 * Exception carrying a MaxxAudioErrorCode; its internal constructor lets only this assembly raise
 * it, and ErrorMessage repeats the base Message.
 */
using System;

namespace MaxxAudioCommon
{
    public class MaxxAudioException : Exception
    {
        public string ErrorMessage { get; }
        public MaxxAudioErrorCode ErrorCode { get; }
        internal MaxxAudioException(string errorMessage, MaxxAudioErrorCode errorCode) : base(errorMessage)
        {
            ErrorMessage = errorMessage;
            ErrorCode = errorCode;

        }
    }
}
