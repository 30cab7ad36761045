using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using EvteTo.Binding.Wcf;
using VimApi_803;

namespace EvteTo.Vim
{
	/// <summary>
	/// A vim25 client over a <see cref="ClientFactory"/> channel; the session lives in the
	/// channel's cookies. SOAP faults reach the caller as <see cref="System.ServiceModel.FaultException"/>,
	/// from which <see cref="FaultUtility.GetMethodFault{TFault}(Type, System.ServiceModel.FaultException)"/>
	/// reads the <see cref="MethodFault"/>.
	/// </summary>
	public class VimClientImpl : VimClient
	{
		private static readonly VimApi_803.ManagedObjectReference ServiceInstance =
			new VimApi_803.ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };

		private VimApi_803.ServiceContent _serviceContent;

		public bool IgnoreServerCertificateErrors { get; set; }

		/// <summary>
		/// Timeout of each call in milliseconds; zero or less waits without limit, and so does
		/// int.MaxValue, what a larger timeout in seconds gives when converted (WCF refuses it).
		/// </summary>
		public int ServiceTimeout { get; set; }

		public EvteTo.Vim.ServiceContent ServiceContent { get; private set; }

		public VimPortType VimService { get; private set; }

		public void Connect(string url)
		{
			var factory = new ClientFactory
			{
				Url = url,
				Timeout = ServiceTimeout == int.MaxValue ? 0 : ServiceTimeout,
				IgnoreServerCertificateErrors = IgnoreServerCertificateErrors
			};
			VimService = factory.CreateChannel<VimPortType>();
			_serviceContent = VimService.RetrieveServiceContent(new RetrieveServiceContentRequest(ServiceInstance))
				.RetrieveServiceContentResponse.returnval;
			ServiceContent = (EvteTo.Vim.ServiceContent)WireConverter.Convert(_serviceContent, typeof(EvteTo.Vim.ServiceContent));
		}

		public void Login(string userName, string password)
		{
			VimService.Login(new LoginRequest(_serviceContent.sessionManager, userName, password));
		}

		public IList<EntityViewBase> FindEntityViews(Type viewType, EvteTo.Vim.ManagedObjectReference beginEntity, NameValueCollection filter, string[] properties)
		{
			properties ??= viewType.GetProperties().Where(p => p.Name != nameof(ViewBase.MoRef)).Select(p => p.Name).ToArray();
			var view = VimService.CreateContainerView(new CreateContainerViewRequest(_serviceContent.viewManager,
					beginEntity?.ToWire() ?? _serviceContent.rootFolder, new[] { viewType.Name }, true))
				.CreateContainerViewResponse.returnval;
			var spec = new PropertyFilterSpec
			{
				propSet = new[]
				{
					new PropertySpec
					{
						type = viewType.Name,
						all = false,
						allSpecified = true,
						pathSet = properties.Select(p => char.ToLowerInvariant(p[0]) + p.Substring(1)).ToArray()
					}
				},
				objectSet = new[]
				{
					new ObjectSpec
					{
						obj = view,
						skip = true,
						skipSpecified = true,
						selectSet = new SelectionSpec[] { new TraversalSpec { name = "traverseView", type = "ContainerView", path = "view", skip = false, skipSpecified = true } }
					}
				}
			};
			var contents = VimService.RetrieveProperties(new RetrievePropertiesRequest(_serviceContent.propertyCollector, new[] { spec })).returnval;
			return contents == null || contents.Length == 0 ? null : contents.Select(WireConverter.ToView).ToList();
		}
	}
}
