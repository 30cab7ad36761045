namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models
{
    /// <summary>
    /// Параметры плагина
    /// </summary>
    public class Config
    {
        /// <summary>
        /// Ключ потока событий
        /// </summary>
        public string StreamKey { get; set; }

        /// <summary>
        /// Адрес API EvteTo
        /// </summary>
        public string ApiUri { get; set; }

        /// <summary>
        /// Логин пользователя
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Пароль пользователя
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Id абонента
        /// </summary>
        public long UserspaceId { get; set; }

        /// <summary>
        /// Кол-во событий
        /// </summary>
        public int EventsCount { get; set; }

        /// <summary>
        /// Идентификатор последнего события
        /// </summary>
        public long? LastEventId { get; set; }

        /// <summary>
        /// Наибольшее время из ранее полученных событий
        /// </summary>
        public DateTime? LastEventDateTime { get; set; }

        /// <summary>
        /// Таймаут
        /// </summary>
        public int Timeout { get; set; }

        /// <summary>
        /// Отключить проверку сертификата при вызове API
        /// </summary>
        public bool Insecure { get; set; }
    }
}
