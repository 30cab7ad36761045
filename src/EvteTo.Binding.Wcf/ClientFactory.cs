/*
 * Builds configured WCF SOAP clients and manages their HTTP cookies, session cookie and teardown.
 * The caller sets the public properties first, then calls one of the CreateWcfClient overloads:
 * one wraps a ClientBase made by a caller-supplied constructor, the other opens a raw channel from
 * a ChannelFactory. Both build a SOAP 1.1 UTF-8 text binding over HTTP or HTTPS from Url, apply
 * server certificate checks, the User-Agent and extra endpoint behaviors, then the cookie
 * container and then the session cookie. The static helpers read and write the channel's cookie
 * container and close channels and factories.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Selectors;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;
using System.Text;
using System.Xml;

namespace EvteTo.Binding.Wcf
{
	public class ClientFactory
	{
		/// <summary>
		/// Cookie that carries SessionSecret; it is matched case-insensitively when read back.
		/// </summary>
		private const string SESSION_COOKIE_NAME = "evteto_soap_session";
		public bool UseSystemProxy { get; set; }
		/// <summary>
		/// Milliseconds; zero or less means no limit (see GetBinding).
		/// </summary>
		public int Timeout { get; set; }
		public string Url { get; set; }
		public CookieContainer CookieContainer { get; set; }
		public string UserAgent { get; set; }
		public IEnumerable<IEndpointBehavior> EndpointBehaviors { get; set; }
		/// <summary>
		/// Written into the session cookie after CookieContainer is applied, so it lands in the
		/// caller's container when one is given.
		/// </summary>
		public string SessionSecret { get; set; }
		public Action<X509Certificate2> CertificateValidationHandler { get; set; }
		public bool IgnoreServerCertificateErrors { get; set; }

		/// <summary>
		/// The constructor receives the binding and address; credentials and behaviors are then set
		/// on the client it returns. Cookies go in last because they are set through the client's
		/// InnerChannel.
		/// </summary>
		public WcfClient<T> CreateWcfClient<T>(Func<CustomBinding, EndpointAddress, ClientBase<T>> clientCtor) where T : class
		{
			var uri = new Uri(Url);
			var client = clientCtor(GetBinding(uri.Scheme), new EndpointAddress(uri));
			var wcfServerAuthentication = GetServerAuthentication();
			if (wcfServerAuthentication != null)
				client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = wcfServerAuthentication;
			if (UserAgent != null)
				client.Endpoint.EndpointBehaviors.Add(new UserAgentBehavior(UserAgent));
			if (EndpointBehaviors != null && EndpointBehaviors.Any())
			{
				foreach (var item in EndpointBehaviors)
				{
					client.Endpoint.EndpointBehaviors.Add(item);
				}

			}
			if (CookieContainer != null)
				SetCookieContainer(client.InnerChannel, CookieContainer);
			if (SessionSecret != null)
				SetSessionSecret(SessionSecret, client.InnerChannel, uri);
			return new WcfClientImpl<T>(client);
		}

		/// <summary>
		/// Shortcut that builds a channel-based client and returns only its typed proxy, so the
		/// wrapper's Dispose is never reached through this path.
		/// </summary>
		public T CreateChannel<T>()
		{
			return CreateWcfClient<T>().Client;
		}

		/// <summary>
		/// Behaviors and credentials go on the factory before CreateChannel. The channel is then
		/// cast to IChannel so the cookie helpers can reach its cookie manager.
		/// </summary>
		public WcfClient<T> CreateWcfClient<T>()
		{
			var uri = new Uri(Url);
			var factory = new ChannelFactory<T>(GetBinding(uri.Scheme));

			if (UserAgent != null)
				factory.Endpoint.EndpointBehaviors.Add(new UserAgentBehavior(UserAgent));
			var wcfServerAuthentication = GetServerAuthentication();
			if (wcfServerAuthentication != null)
				factory.Credentials.ServiceCertificate.SslCertificateAuthentication = wcfServerAuthentication;
			if (EndpointBehaviors != null && EndpointBehaviors.Any())
			{
				foreach (var item in EndpointBehaviors)
				{
					factory.Endpoint.EndpointBehaviors.Add(item);
				}

			}
			var channel = factory.CreateChannel(new EndpointAddress(uri));
			if (CookieContainer != null)
				SetCookieContainer((IChannel)channel, CookieContainer);
			if (SessionSecret != null)
				SetSessionSecret(SessionSecret, (IChannel)channel, uri);
			return new WcfClientChannelImpl<T>(factory, channel);
		}

		/// <summary>
		/// IgnoreServerCertificateErrors wins over CertificateValidationHandler. Null means neither
		/// is set, and the caller keeps WCF's default certificate checks.
		/// </summary>
		private X509ServiceCertificateAuthentication GetServerAuthentication()
		{
			if (IgnoreServerCertificateErrors)
			{
				return new X509ServiceCertificateAuthentication
				{
					CertificateValidationMode = X509CertificateValidationMode.None
				};
			}
			if (CertificateValidationHandler != null)
			{
				return new X509ServiceCertificateAuthentication
				{
					CertificateValidationMode = X509CertificateValidationMode.Custom,
					CustomCertificateValidator = new CustomX509CertificateValidator(CertificateValidationHandler),
				};
			}
			return null;
		}

		private static MessageEncodingBindingElement GetWcfEncoding()
		{
			var encodingBindingElement = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);
			// A fresh quota object replaces the encoder's defaults, and MaxDepth is lifted so
			// deeply nested SOAP payloads can be read.
			encodingBindingElement.ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas();
			encodingBindingElement.ReaderQuotas.MaxDepth = int.MaxValue;
			return encodingBindingElement;
		}

		private static HttpTransportBindingElement GetWcfTransport(string scheme, bool useSystemProxy)
		{
			HttpTransportBindingElement transport;
			// The scheme comes from Url; any scheme but "http" or "https" throws here, before a
			// client exists.
			switch (scheme)
			{
				case "http":
					transport = new HttpTransportBindingElement();
					break;
				case "https":
					transport = new HttpsTransportBindingElement();
					break;
				default:
					throw new ArgumentException(String.Format("Url scheme '{0}' is not supported.", scheme));
			}
			transport.UseDefaultWebProxy = useSystemProxy;
			// Cookies must be allowed on the transport for the channel to expose the
			// IHttpCookieContainerManager that the cookie helpers need.
			transport.AllowCookies = true;
			// 1024 × 1024 × 1024 = 1,073,741,824 bytes, so replies up to 1 GiB are accepted.
			transport.MaxReceivedMessageSize = 1024L * 1024L * 1024L;
			return transport;
		}

		private static CustomBinding GetBinding(TimeSpan? timeout, bool useSystemProxy, string scheme)
		{
			var binding = new CustomBinding(GetWcfEncoding(), GetWcfTransport(scheme, useSystemProxy));
			// The instance overload always passes a value, so in practice all four timeouts are
			// always set.
			if (timeout != null)
			{
				binding.OpenTimeout = timeout.Value;
				binding.CloseTimeout = timeout.Value;
				binding.ReceiveTimeout = timeout.Value;
				binding.SendTimeout = timeout.Value;
			}
			return binding;
		}

		private CustomBinding GetBinding(string scheme)
		{
			// Example: Timeout 30000 gives 30 seconds for open, close, send and receive; Timeout 0
			// gives TimeSpan.MaxValue.
			return GetBinding(Timeout <= 0 ? TimeSpan.MaxValue : TimeSpan.FromMilliseconds(Timeout), UseSystemProxy, scheme);
		}

		/// <summary>
		/// Replaces the channel's whole cookie store; it throws if the binding exposes no cookie
		/// manager.
		/// </summary>
		public static void SetCookieContainer(IChannel channel, CookieContainer container)
		{
			var cookieContainer = channel.GetProperty<IHttpCookieContainerManager>();
			if (cookieContainer == null)
				throw new InvalidOperationException("Client does not support cookies.");
			cookieContainer.CookieContainer = container;
		}

		public static CookieContainer GetCookieContainer(IChannel channel)
		{
			var cookieContainer = channel.GetProperty<IHttpCookieContainerManager>();
			if (cookieContainer == null)
				throw new InvalidOperationException("Client does not support cookies.");
			return cookieContainer.CookieContainer;
		}

		private static Cookie TryGetSessionCookie(IChannel channel, Uri uri)
		{
			var cookieContainer = GetCookieContainer(channel);

			return TryGetSessionCookie(uri, cookieContainer);
		}

		/// <summary>
		/// A null container throws rather than returning null. Only cookies that GetCookies returns
		/// for this URI are checked, and the first name match wins.
		/// </summary>
		private static Cookie TryGetSessionCookie(Uri uri, CookieContainer cookieContainer)
		{
			if (cookieContainer == null)
			{
				throw new ArgumentNullException(nameof(cookieContainer));
			}
			var cookies = cookieContainer.GetCookies(uri);
			return (from cookie in cookies.OfType<Cookie>()
					where SESSION_COOKIE_NAME.Equals(cookie.Name, StringComparison.OrdinalIgnoreCase)
					select cookie).FirstOrDefault();
		}

		private static void SetSessionSecret(string value, IChannel channel, Uri uri)
		{
			var cookieContainer = GetCookieContainer(channel);

			var cookie = TryGetSessionCookie(uri, cookieContainer);
			// A null value marks any existing cookie as expired. A non-null value updates the
			// cookie in place, or adds a new one with path "/".
			if (value == null)
			{
				if (cookie != null)
					cookie.Expired = true;
			}
			else
			{
				// Surrounding quotes are stripped, then the value is wrapped once: both abc and
				// "abc" become "abc" with exactly one pair of quotes.
				var wrappedValue = "\"" + value.Trim('"') + "\"";
				if (cookie != null)
				{
					cookie.Value = wrappedValue;
					cookie.Expired = false;
				}
				else
				{
					cookieContainer.Add(uri, new Cookie(SESSION_COOKIE_NAME, wrappedValue, "/"));
				}
			}
		}

		/// <summary>
		/// Returns the stored cookie value with its quotes, or null when no session cookie matches
		/// the URI.
		/// </summary>
		public static string GetSessionSecret(IChannel channel, Uri uri)
		{
			var cookie = TryGetSessionCookie(channel, uri);
			return cookie?.Value;
		}

		public static void DisposeClient<T>(ClientBase<T> client) where T : class
		{
			DisposeClient(client.InnerChannel, client.ChannelFactory);
			((IDisposable)client)?.Dispose();
		}

		/// <summary>
		/// The channel is closed before its factory, and each Close that throws falls back to
		/// Abort. The finally block still disposes both objects if an Abort throws.
		/// </summary>
		public static void DisposeClient(IClientChannel channel, ChannelFactory factory)
		{
			try
			{
				try
				{
					// for CommunicationState.Faulted -> Close() throws, Abort() needed
					channel?.Close();
				}
				catch
				{
					// for CommunicationState.Opened -> Close() via 'using' throws, Abort() suppress
					channel?.Abort();
				}
				try
				{
					factory.Close();
				}
				catch
				{
					factory.Abort();
				}
			}
			finally
			{
				channel?.Dispose();
				((IDisposable)factory)?.Dispose();
			}
		}
	}
}
