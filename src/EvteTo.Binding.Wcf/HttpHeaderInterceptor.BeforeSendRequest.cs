using System.ServiceModel;
using System.ServiceModel.Channels;

namespace EvteTo.Binding.Wcf
{
	partial class HttpHeaderInterceptor
	{
		public object BeforeSendRequest(ref Message request, IClientChannel channel)
		{
			if (!request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out var property))
			{
				property = new HttpRequestMessageProperty();
				request.Properties.Add(HttpRequestMessageProperty.Name, property);
			}
			((HttpRequestMessageProperty)property).Headers[_headerName] = _headerValueProvider();
			return null;
		}
	}
}
