/*
 * Builds an EventManager over a newly connected, logged-in VimClientImpl, so each call opens its
 * own connection and session.
 */
using System;
using EvteTo.Vim;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Helpers;

public static class EventsHelper
{
    public static EventManager GetEventManager(RequestData requestData, int timeout)
    {
        var vimClient = new VimClientImpl
        {
            IgnoreServerCertificateErrors = requestData.Insecure,
            ServiceTimeout = (int)TimeSpan.FromSeconds(timeout).TotalMilliseconds
        };

        // Connect runs before Login, and the EventManager reference is read from ServiceContent
        // only after both.
        vimClient.Connect("https://" + requestData.ServiceUri + "/sdk");
        vimClient.Login(requestData.Login, requestData.Password);

        return new EventManager(vimClient, vimClient.ServiceContent.EventManager);
    }
}
