using System;
using System.Linq;
using System.Reflection;

namespace EvteTo.Vim
{
	/// <summary>
	/// Copies a vim25 wire object into the class of this library that has the same name, or the
	/// name of its nearest base class; camelCase wire members fill the PascalCase properties.
	/// </summary>
	internal static class WireConverter
	{
		public static object Convert(object wire, Type target)
		{
			switch (wire)
			{
				case null:
					return null;
				case VimApi_803.ManagedObjectReference moRef:
					return new ManagedObjectReference { Type = moRef.type, Value = moRef.Value };
				case VimApi_803.ArrayOfManagedObjectReference array:
					return (array.ManagedObjectReference ?? Array.Empty<VimApi_803.ManagedObjectReference>())
						.Select(m => (ManagedObjectReference)Convert(m, typeof(ManagedObjectReference)))
						.ToArray();
				case string or ValueType:
					return wire;
			}
			var type = FindType(wire.GetType(), target);
			var result = Activator.CreateInstance(type);
			foreach (var wireProperty in wire.GetType().GetProperties())
			{
				var property = type.GetProperty(wireProperty.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
				property?.SetValue(result, Convert(wireProperty.GetValue(wire), property.PropertyType));
			}
			return result;
		}

		public static EntityViewBase ToView(VimApi_803.ObjectContent content)
		{
			var view = (EntityViewBase)Activator.CreateInstance(FindType(content.obj.type, typeof(EntityViewBase)));
			view.MoRef = (ManagedObjectReference)Convert(content.obj, typeof(ManagedObjectReference));
			foreach (var property in content.propSet ?? Array.Empty<VimApi_803.DynamicProperty>())
			{
				var viewProperty = view.GetType().GetProperty(property.name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
				viewProperty?.SetValue(view, Convert(property.val, viewProperty.PropertyType));
			}
			return view;
		}

		private static Type FindType(Type wireType, Type target)
		{
			return FindType(wireType.Name, target) ?? FindType(wireType.BaseType, target);
		}

		private static Type FindType(string name, Type target)
		{
			var type = typeof(WireConverter).Assembly.GetType(typeof(WireConverter).Namespace + "." + name);
			return type != null && target.IsAssignableFrom(type) ? type : null;
		}
	}
}
