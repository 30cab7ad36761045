/*
 * Runs one polling pass: reads the task variables into Config, checks the required connection
 * settings, and either seeds a checkpoint on the first run or fetches events newer than the stored
 * one. Fetched events are converted to tagged JSON by the events service and pushed to the stream
 * collector under the stream key and userspace id. The returned dictionary holds the new
 * LastEventId and LastEventDateTime for the next call to pick up.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Ixtalor.Plugins.Abstractions;
using Ixtalor.Plugins.Abstractions.Exceptions;
using Ixtalor.Plugins.Abstractions.Extensions;
using Ixtalor.Plugins.EvteToEventsDataFlow.Extensions;
using Ixtalor.Plugins.EvteToEventsDataFlow.HttpServices;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Ixtalor.Plugins.EvteToEventsDataFlow.Services;
using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToEventsDataFlow
{
    /// <inheritdoc cref="IPluginTaskStrategy" />
    public class PluginTaskStrategy : IPluginTaskStrategy
    {
        private readonly IStreamDataCollectorApiHttpService _streamDataCollectorApiHttpService;

        private readonly IVMwareEventsService _evteToEventsService;

        private readonly ILogger<PluginTaskStrategy> _logger;

        /// <summary>
        /// Fallback value handed to GetTaskTimeout.
        /// </summary>
        private const int DefaultOperationTimeout = int.MaxValue;

        /// <summary>
        /// Конструктор плагина
        /// </summary>
        /// <param name="streamDataCollectorApiHttpService">Сервис для работы с StreamDataCollectorApi</param>
        /// <param name="evteToEventsService">Сервис для работы с EvteTo EventManager</param>
        /// <param name="logger">Сервис логирования</param>
        public PluginTaskStrategy(
            IStreamDataCollectorApiHttpService streamDataCollectorApiHttpService,
            IVMwareEventsService evteToEventsService,
            ILogger<PluginTaskStrategy> logger)
        {
            _streamDataCollectorApiHttpService = streamDataCollectorApiHttpService;
            _evteToEventsService = evteToEventsService;
            _logger = logger;
        }

        /// <inheritdoc cref="IPluginTaskStrategy.Run" />
        public async Task<IDictionary<string, object>> Run(
            IDictionary<string, object> variables,
            IEnumerable<string> securedVariables,
            CancellationToken cancellationToken)
        {
            var config = variables.ToObject<Config>();
            var result = config.ToResult();
            var streamKey = config.StreamKey;
            var serviceUri = config.ApiUri;
            var login = config.Login;
            var password = config.Password;
            var userspaceId = config.UserspaceId;
            var insecure = config.Insecure;

            // UserspaceId and EventsCount are not checked; a missing connection field or stream
            // key stops the task with PluginNotConfiguredException before any API call.
            if (string.IsNullOrWhiteSpace(serviceUri)
                || string.IsNullOrWhiteSpace(login)
                || string.IsNullOrWhiteSpace(password)
                || string.IsNullOrWhiteSpace(streamKey))
            {
                throw new PluginNotConfiguredException();
            }

            var requestData = new RequestData
            {
                ServiceUri = serviceUri, Login = login, Password = password, Insecure = insecure
            };

            var timeout = config.GetTaskTimeout(DefaultOperationTimeout, _logger);
            // A first run only records a checkpoint and pushes nothing, so events older than the
            // first poll are never sent.
            if (IsFirstRun(result, requestData, timeout))
            {
                return result.ToDictionary();
            }

            _logger.LogInformation("Retrieving EvteTo events...");
            // Uses the config's checkpoint, not result's; either value being null gives an empty
            // list.
            var events = GetEvteToEvents(requestData, config.LastEventId, config.LastEventDateTime, timeout).ToList();
            if (!events.Any())
            {
                _logger.LogInformation("No events with ID >= {configLastEventId} are found.", config.LastEventId);
                return result.ToDictionary();
            }

            // The checkpoint is the largest key and that event's time: keys 101, 105 and 103 give
            // LastEventId 105 with event 105's CreatedTime. Find cannot return null because the
            // key came from the same list.
            var lastEventId = events.Max(val => val.Key);
            result.LastEventId = lastEventId;
            result.LastEventDateTime = events.Find(t => t.Key == lastEventId)!.CreatedTime;

            _logger.LogInformation(
                "Events received: {eventsCount}. Last event ID: {lastEventId}. Last event time: {configLastEventDateTime}",
                events.Count,
                lastEventId,
                config.LastEventDateTime);

            // find vm with tags
            var finalString = await _evteToEventsService.GetEventsWithTags(requestData, events);

            // If tagging or the push throws, the exception leaves Run, so the advanced checkpoint
            // in result is not returned.
            await _streamDataCollectorApiHttpService.PushEvents(streamKey, finalString, userspaceId);

            return result.ToDictionary();
        }

        /// <summary>
        /// Returns true whenever no checkpoint id exists, even if the query finds no event; then
        /// result stays unset and the next run tries again.
        /// </summary>
        private bool IsFirstRun(Result result, RequestData requestData, int timeout)
        {
            if (result.LastEventId.HasValue)
            {
                return false;
            }

            _logger.LogInformation(
                "Task configuration last event ID is not set. Receiving last event from EvteToApi.");

            // GetLastEvent asks for one matching event and returns the first one the query yields.
            var lastEvent = _evteToEventsService.GetLastEvent(requestData, timeout);
            if (lastEvent != null)
            {
                result.LastEventId = lastEvent.Key;
                result.LastEventDateTime = lastEvent.CreatedTime;

                _logger.LogInformation("Last received event ID: {lastEventKey}.", lastEvent.Key);
                return true;
            }

            _logger.LogInformation("No events are found.");

            return true;
        }

        private IEnumerable<Event> GetEvteToEvents(
            RequestData requestData,
            long? lastEventId,
            DateTime? lastEventDateTime,
            int timeout)
        {
            // Both parts of the checkpoint are needed: the time bounds the query and the id drops
            // events already seen.
            return lastEventId == null || lastEventDateTime == null
                ? new List<EvteTo.Vim.Event>()
                : _evteToEventsService.GetEventsStartsFromId(requestData, (long)lastEventId, (DateTime)lastEventDateTime, timeout);
        }
    }
}
