using System;
using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Extensions;

/// <summary>
/// Расширения для экземпляра класса <see cref="VimClient"/>.
/// </summary>
public static class VimClientExtensions
{
    /// <summary>
    /// Проверяет является ли VimClient экземпляром vCenter Simulator
    /// </summary>
    /// <param name="client">Проверяемый VimClient</param>
    /// <returns>
    /// true - если клиент является экземпляром симулятора (govmomi.)
    /// false - если это не так.
    /// </returns>
    public static bool IsSimulator(this VimClient client)
    {
        // The match is case-sensitive and can appear anywhere in the full product name reported by
        // the server.
        return client.ServiceContent.About.FullName
            .Contains("govmomi simulator");
    }
}
