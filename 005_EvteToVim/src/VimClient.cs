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
		/// view class declares when null; <paramref name="filter"/> keeps the views whose named
		/// properties match the given regular expressions. Null when nothing matches.
		/// </summary>
		IList<EntityViewBase> FindEntityViews(Type viewType, EvteTo.Vim.ManagedObjectReference beginEntity, NameValueCollection filter, string[] properties);
	}
}
