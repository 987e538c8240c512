/*
 * Builds a binary-encoded HTTP or HTTPS binding and an endpoint for a service address given
 * relative to the application's host source, then passes both to a factory that creates the
 * client. Any exception, including an unsupported scheme, makes it return default(T), which is
 * null for a reference type.
 */
using System;
using System.Windows;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace DataModel
{
    public static class ServiceLoader
    {
        public static T LoadService<T>(string URI, Func<CustomBinding, EndpointAddress, T> F)
        {

            try
            {
                string URL = Application.Current.Host.Source.AbsoluteUri;
                Uri ReferenceURI = new Uri(URL);
                // Uses standard relative resolution: with a host path of /ClientBin/App.xap,
                // "../Svc.svc" resolves to /Svc.svc on the same host.
                Uri ServiceURI = new Uri(ReferenceURI, URI);
                BinaryMessageEncodingBindingElement messageElement = new BinaryMessageEncodingBindingElement();
                HttpTransportBindingElement httpElement;
                if (ServiceURI.Scheme == "http")
                    httpElement = new HttpTransportBindingElement();
                else if (ServiceURI.Scheme == "https")
                    httpElement = new HttpsTransportBindingElement();
                else
                    throw new Exception(ServiceURI.Scheme + " is not a recognised URI scheme");
                // Both size limits are set to Int32.MaxValue so large responses are accepted.
                httpElement.MaxBufferSize = Int32.MaxValue;
                httpElement.MaxReceivedMessageSize = httpElement.MaxBufferSize;


                CustomBinding binding = new CustomBinding(messageElement, httpElement);
                EndpointAddress endpoint = new EndpointAddress(ServiceURI, null);
                return F(binding, endpoint);
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }
}
