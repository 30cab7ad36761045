/*
 * Thrown when a response body or its expected JSON tokens are missing.
 */
using System;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Exceptions;

public class VSphereApiException : Exception
{
    public VSphereApiException(string message) : base(message) { }
}
