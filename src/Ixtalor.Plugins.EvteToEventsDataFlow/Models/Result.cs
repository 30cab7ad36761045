namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models
{
    /// <summary>
    /// Результат работы плагина
    /// </summary>
    public class Result
    {
        /// <summary>
        /// Идентификатор последного события
        /// </summary>
        public long? LastEventId { get; set; }

        /// <summary>
        /// Наибольшее время из ранее полученных событий
        /// </summary>
        public DateTime? LastEventDateTime { get; set; }
    }
}
