/*
 * Event data for a failure: it holds the exception and copies its message when constructed.
 */
using System;

namespace ImageEx;

public class ImageExFailedEventArgs : EventArgs
{
    public ImageExFailedEventArgs(Exception errorException)
    {
        ErrorException = errorException;
        // A null exception gives a null message rather than throwing.
        ErrorMessage = ErrorException?.Message;
    }

    public Exception ErrorException { get; private set; }

    public string? ErrorMessage { get; private set; }
}
