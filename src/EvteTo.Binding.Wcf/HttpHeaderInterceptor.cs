/*
 * Client message inspector that keeps an HTTP header name and a delegate that supplies its value.
 * Replies pass through unchanged.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace EvteTo.Binding.Wcf
{
	using System.ServiceModel.Dispatcher;

	partial class HttpHeaderInterceptor : IClientMessageInspector
	{
		private readonly string _headerName;
		private readonly Func<string> _headerValueProvider;

		public HttpHeaderInterceptor(string headerName, Func<string> headerValueProvider)
		{
			_headerName = headerName;
			_headerValueProvider = headerValueProvider;
		}

		public void AfterReceiveReply(ref Message reply, object correlationState)
		{
		}
	}
}
