/*
 * Turns a WCF FaultException into a typed SOAP fault object. When the exception is generic, its
 * Detail is used directly. Otherwise the fault detail XML is read, either through a serializer
 * taken from an XmlSerializer assembly the contract names, or through a runtime XmlSerializer. The
 * runtime serializer picks its type from the element's xsi:type attribute.
 * MethodFaultXmlSerializer wraps a generated reader class, calling its MethodFault read method
 * through reflection.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace EvteTo.Binding.Wcf
{
	public class FaultUtility
	{
		public static TFault GetMethodFault<TFault>(Type contract, FaultException soapEx)
			where TFault : class
		{
			if (null == soapEx)
				throw new ArgumentNullException(nameof(soapEx));

			var soapExTypeInfo = soapEx.GetType().GetTypeInfo();
			// GetDeclaredProperty sees only members declared on the runtime type itself. A plain
			// FaultException has no Detail declared, so it falls through to XML parsing.
			var pi = soapExTypeInfo.GetDeclaredProperty("Detail"); // check if FaultException<TDetail>
			TFault fault;

			if (null != pi)
			{
				fault = pi.GetValue(soapEx) as TFault;
			}
			else
			{
				var messageFault = soapEx.CreateMessageFault();
				// Null when the contract has no serializer assembly attribute or no generated
				// reader; the overload below then builds a serializer at runtime.
				var serializer = MethodFaultXmlSerializer<TFault>.GetPregeneratedSerializer(contract);
				fault = GetMethodFault<TFault>(() => messageFault.GetReaderAtDetailContents(), serializer);
			}
			return fault;
		}

		public static TFault GetMethodFault<TFault>(Func<XmlReader> getErrorContentReader, XmlSerializer serializer)
			where TFault : class
		{
			if (getErrorContentReader == null)
				throw new ArgumentNullException(nameof(getErrorContentReader));


			var faultReader = getErrorContentReader();

			if (serializer == null)
			{
				// The reader goes on after the fault element (to the end of <detail>), so read that element alone.
				faultReader.MoveToContent();
				var xel = (XElement)XNode.ReadFrom(faultReader);
				var typeAttr = xel.Attribute(XName.Get("type",
					"http://www.w3.org/2001/XMLSchema-instance"));
				// Example: if TFault is in namespace Ns and xsi:type is "InvalidLogin", it looks
				// up "Ns.InvalidLogin" in TFault's assembly.
				var methodFaultName = $"{typeof(TFault).Namespace}.{typeAttr.Value}";
				var methodFaultType = typeof(TFault).GetTypeInfo().Assembly.GetType(methodFaultName);
				if (methodFaultType == null) // fallback if no method fault class found, e.g. Fault
				{
					methodFaultType = typeof(TFault);
					// The attribute is removed so that the serializer, now set up for TFault
					// itself, does not try to resolve the unknown derived type.
					typeAttr.Remove();
				}

				faultReader = xel.CreateReader();

				var xmlRootAttribute = new XmlRootAttribute(xel.Name.LocalName);
				// The root element takes the detail element's own local name, and "urn:vim25" is
				// the default namespace for the serialized members.
				serializer = new XmlSerializer(methodFaultType, null, null, xmlRootAttribute, "urn:vim25");
			}

			return serializer.Deserialize(faultReader) as TFault;
		}
	}

	public class MethodFaultXmlSerializer<T> : XmlSerializer
	{
		/// <summary>
		/// Static per closed T and filled by the first successful Create. Later calls reuse these
		/// members even when a different reader type is passed in.
		/// </summary>
		private static MethodInfo _readMethodFault;
		private static ConstructorInfo _constructor;

		public static MethodFaultXmlSerializer<T> GetPregeneratedSerializer(Type contractType)
		{
			if (contractType == null) return null;

			var pregeneratedSerializerAssemblyAttribute = contractType
				.GetTypeInfo().GetCustomAttribute<XmlSerializerAssemblyAttribute>();

			if (pregeneratedSerializerAssemblyAttribute == null) return null;

			var pregeneratedSerializerAssembly =
				pregeneratedSerializerAssemblyAttribute.AssemblyName == null
					? contractType.GetTypeInfo().Assembly
					: Assembly.Load(pregeneratedSerializerAssemblyAttribute.AssemblyName);

			var readerType = pregeneratedSerializerAssembly.GetTypes()
				.FirstOrDefault(t => t.Namespace == "Microsoft.Xml.Serialization.GeneratedAssembly" && t.Name.StartsWith("XmlSerializationReader"));

			if (readerType == null) return null;

			return Create(readerType);
		}

		private static MethodFaultXmlSerializer<T> Create(Type xmlSerializationReader)
		{
			if (_readMethodFault == null || _constructor == null)
			{
				// Looks for a non-public instance method whose name starts with "Read" and ends
				// with "_MethodFault". The reader class also needs a parameterless constructor, or
				// Create returns null.
				_readMethodFault = Array.Find(xmlSerializationReader.GetMethods(BindingFlags.NonPublic | BindingFlags.Instance),
										 (m) => m.Name.StartsWith("Read") && m.Name.EndsWith("_MethodFault"));
				_constructor = xmlSerializationReader.GetConstructor(new Type[0]);
				if (_readMethodFault == null || _constructor == null)
				{
					return null;
				}
			}
			return new MethodFaultXmlSerializer<T>();
		}

		private MethodFaultXmlSerializer()
		{
		}

		protected override XmlSerializationReader CreateReader()
		{
			return (XmlSerializationReader)_constructor.Invoke(null);
		}

		protected override object Deserialize(XmlSerializationReader reader)
		{
			return ReadMethodFault(reader, isNullable: false, checkType: true);
		}

		protected T ReadMethodFault(XmlSerializationReader reader, bool isNullable, bool checkType)
		{
			return (T)_readMethodFault.Invoke(reader, new object[] { isNullable, checkType });
		}

		/// <summary>
		/// Reports every input as readable; element checking is left to the generated read method.
		/// </summary>
		public override bool CanDeserialize(XmlReader xmlReader)
		{
			return true;
		}
	}
}
