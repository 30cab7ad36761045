namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models
{
    /// <summary>
    /// Connection parameters for EvteTo API calls, built from Config on every run.
    /// </summary>
    public class RequestData
    {
        /// <summary>
        /// Адрес API EvteTo
        /// </summary>
        public string ServiceUri { get; set; }

        /// <summary>
        /// Логин пользователя
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Пароль пользователя
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Отключить проверку сертификата при вызове API
        /// </summary>
        public bool Insecure { get; set; }
    }
}
