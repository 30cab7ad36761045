namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models;

/// <summary>
/// Настройки плагина
/// </summary>
public class Settings
{
    /// <summary>
    /// Базовый адрес StreamDataCollector API
    /// По умолчанию <c>http://localhost</c>
    /// </summary>
    public string BaseUri { get; set; } = "http://localhost";
}
