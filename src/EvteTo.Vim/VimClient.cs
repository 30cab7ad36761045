using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using VimApi_803;

namespace EvteTo.Vim
{
	public interface VimClient
	{
		ServiceContent ServiceContent { get; }

		/// <summary>
		/// The vim25 channel of the logged-in session.
		/// </summary>
		VimPortType VimService { get; }

		/// <summary>
		/// Finds the entities of <paramref name="viewType"/> (subtypes included) under
		/// <paramref name="beginEntity"/>, the root folder when null. Each view is made by the
		/// object's own type and filled with <paramref name="properties"/>, every property the
		/// view class declares when null. Null when nothing matches. Every caller passes a null
		/// <paramref name="filter"/>, and it is not applied.
		/// </summary>
		IList<EntityViewBase> FindEntityViews(Type viewType, EvteTo.Vim.ManagedObjectReference beginEntity, NameValueCollection filter, string[] properties);
	}
}
