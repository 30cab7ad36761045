/*
 * Endpoint behavior whose only effect is in ApplyClientBehavior: it registers a header interceptor
 * that sets "User-Agent" to the string given at construction. The validation, binding-parameter
 * and dispatch hooks do nothing, so it has no effect on the service side.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace EvteTo.Binding.Wcf
{
    class UserAgentBehavior : IEndpointBehavior
    {
        public UserAgentBehavior(string userAgent)
        {
            UserAgent = userAgent;
        }

        private string UserAgent { get; }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.ClientMessageInspectors.Add(new HttpHeaderInterceptor("User-Agent", () => UserAgent) );
        }
    }
}
