using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using EvteTo.Vim;
using Tag = EvteTo.Vim.Tag;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Services;

/// <summary>
/// Reads vCenter events so that each run can resume after the last event id and time already
/// handled.
/// </summary>
public interface IVMwareEventsService
{
    /// <summary>
    /// Получение последнего события из vCenter.
    /// </summary>
    /// <param name="requestData">Данные для подключения.</param>
    /// <param name="timeout">Таймаут подключения к vCenter.</param>
    /// <returns>Последнее событие.</returns>
    Event GetLastEvent(RequestData requestData, int timeout);

    /// <summary>
    /// Получение событий начиная с определнного ID.
    /// </summary>
    /// <param name="requestData">Данные для подключения.</param>
    /// <param name="lastEventId">Стартовое ID</param>
    /// <param name="timeout">Таймаут подключения к vCenter.</param>
    /// <param name="lastEventDateTime">Стартовая дата.</param>
    /// <returns>Список событий.</returns>
    IEnumerable<Event> GetEventsStartsFromId(RequestData requestData, long lastEventId, DateTime lastEventDateTime, int timeout);

    /// <summary>
    /// Returns the events with VM tags and categories added, as one JSON string for the data
    /// stream.
    /// </summary>
    Task<string> GetEventsWithTags(RequestData requestData, List<Event> events);
}
