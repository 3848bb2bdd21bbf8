// Stand-in for the DorlaVik web service: answers SOAP 1.1 on 127.0.0.1 for the operations DorlaVikWS calls. Arguments: port [state file [data file]]. See README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using DorlaVik.nz.co.dorlavik.api;

namespace DorlaVikServer
{
	public static class Program
	{
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		static readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]> ();
		static readonly XmlSerializer headerSerializer = new XmlSerializer (typeof (MySoapHeader));

		public static void Main (string[] args)
		{
			int port = int.Parse (args [0]);
			string stateFile = args.Length > 1 ? args [1] : null;
			string dataFile = args.Length > 2 ? args [2] : Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "data.json");
			string baseUrl = "http://127.0.0.1:" + port + "/";
			var service = new Service (Store.Load (dataFile), baseUrl, stateFile);
			var listener = new HttpListener ();
			listener.Prefixes.Add (baseUrl);
			listener.Start ();
			Console.WriteLine ("DorlaVik service stand-in listening on " + baseUrl);
			while (true) {
				var context = listener.GetContext ();
				try {
					if (context.Request.HttpMethod == "GET")
						Send (context.Response, "image/png", service.Image (context.Request.Url.AbsolutePath));
					else
						Answer (context, service);
				} catch (Exception e) {
					Console.Error.WriteLine (e);
				} finally {
					context.Response.Close ();
				}
			}
		}

		static void Send (HttpListenerResponse response, string contentType, byte[] body)
		{
			response.ContentType = contentType;
			response.ContentLength64 = body.Length;
			response.OutputStream.Write (body, 0, body.Length);
		}

		/// <summary>
		/// Reads the envelope with the request mapping of the proxy method named by SOAPAction,
		/// calls the Service method of that name and writes its result with the response mapping.
		/// </summary>
		static void Answer (HttpListenerContext context, Service service)
		{
			string action = (context.Request.Headers ["SOAPAction"] ?? "").Trim ('"');
			string name = action.Substring (action.LastIndexOf ('/') + 1);
			MethodInfo proxyMethod = typeof (DorlaVikService).GetMethod (name);
			var soap = proxyMethod?.GetCustomAttribute<SoapDocumentMethodAttribute> ();
			MethodInfo handler = typeof (Service).GetMethod (name);
			object result;
			string fault = null;
			XmlSerializer[] pair = null;
			if (soap == null || soap.Action != action || handler == null) {
				fault = "Server did not recognize the value of HTTP Header SOAPAction: " + action + ".";
				result = null;
			} else {
				pair = Serializers (proxyMethod, soap);
				try {
					result = handler.Invoke (service, Read (context.Request.InputStream, pair [0]));
					service.Save ();
				} catch (Exception e) {
					fault = (e is TargetInvocationException ? e.InnerException : e).Message;
					result = null;
				}
			}
			var body = new MemoryStream ();
			using (var writer = XmlWriter.Create (body, new XmlWriterSettings { Encoding = new UTF8Encoding (false) })) {
				writer.WriteStartDocument ();
				writer.WriteStartElement ("soap", "Envelope", SoapNs);
				writer.WriteStartElement ("soap", "Body", SoapNs);
				if (fault == null) {
					pair [1].Serialize (writer, new object[] { result });
				} else {
					writer.WriteStartElement ("soap", "Fault", SoapNs);
					writer.WriteElementString ("faultcode", "soap:Server");
					writer.WriteElementString ("faultstring", fault);
					writer.WriteEndElement ();
				}
				writer.WriteEndElement ();
				writer.WriteEndElement ();
			}
			if (fault != null) {
				Console.Error.WriteLine (name + ": " + fault);
				context.Response.StatusCode = 500;
			}
			Send (context.Response, "text/xml; charset=utf-8", body.ToArray ());
		}

		/// <summary>
		/// The request and response mappings of a proxy method, made as the client makes them:
		/// wrapped literal, one member a parameter, the result member named &lt;Name&gt;Result.
		/// </summary>
		static XmlSerializer[] Serializers (MethodInfo method, SoapDocumentMethodAttribute soap)
		{
			XmlSerializer[] pair;
			if (!serializers.TryGetValue (method.Name, out pair)) {
				var importer = new XmlReflectionImporter ();
				var parameters = method.GetParameters ().Select (p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray ();
				var result = new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType };
				pair = XmlSerializer.FromMappings (new XmlMapping[] {
					importer.ImportMembersMapping (method.Name, soap.RequestNamespace, parameters, true),
					importer.ImportMembersMapping (method.Name + "Response", soap.ResponseNamespace, new [] { result }, true) });
				serializers [method.Name] = pair;
			}
			return pair;
		}

		static object[] Read (Stream input, XmlSerializer request)
		{
			var reader = XmlReader.Create (input, new XmlReaderSettings { IgnoreWhitespace = true });
			reader.MoveToContent ();
			reader.ReadStartElement ("Envelope", SoapNs);
			MySoapHeader header = null;
			if (reader.IsStartElement ("Header", SoapNs)) {
				reader.ReadStartElement ();
				while (reader.IsStartElement ()) {
					if (headerSerializer.CanDeserialize (reader))
						header = (MySoapHeader)headerSerializer.Deserialize (reader);
					else
						reader.Skip ();
				}
				reader.ReadEndElement ();
			}
			if (header == null || string.IsNullOrEmpty (header.UserName))
				throw new InvalidOperationException ("MySoapHeader with a UserName is required.");
			reader.ReadStartElement ("Body", SoapNs);
			return (object[])request.Deserialize (reader);
		}
	}
}
