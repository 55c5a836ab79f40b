/*
 * Builds WCF clients for a camera's ONVIF device, media and PTZ services, using SOAP 1.2 over HTTP
 * with Digest transport authentication. Each factory method either forms or takes an endpoint
 * address. It then attaches a LoginCameraBehavior built from the user name, the password and the
 * shared datetime value, and returns a client or channel. CreateBinding produces the kind of
 * binding that the overloads taking a CustomBinding expect, while the three-argument mediaService
 * builds its own. Set the camera clock in datetime before making any client, because each behavior
 * receives the value current at that call.
 */
using System;
using System.Security.Cryptography;

using System.ServiceModel;

using System.ServiceModel.Channels;
using ONVIF_GETSET;

namespace A
{
    internal class OnvifClientHelper
    {
        /// <summary>
        /// Camera clock read from the device and passed into each LoginCameraBehavior, so the
        /// WS-Security Created time follows the camera. It may be null.
        /// </summary>
        private SOLNEFEN.ServiceReference1.SystemDateTime m_datetime;
        public SOLNEFEN.ServiceReference1.SystemDateTime datetime
        {
            get { return m_datetime; }
            set { m_datetime = value; }
        }
        /// <summary>
        /// The address carries no port, so a ":port" inside deviceHost is used if present,
        /// otherwise the HTTP default. The binding keeps default timeouts and message size limits,
        /// unlike CreateBinding.
        /// </summary>
        public SOLNEFEN.ServiceReference2.MediaClient mediaService(string deviceHost, string _username, string _password)
        {
            // Process-wide setting: POST requests go out without the Expect: 100-continue
            // handshake, so the body is sent with the headers instead of waiting for a 100 reply.
            System.Net.ServicePointManager.Expect100Continue = false;
            EndpointAddress endpointAddress = new EndpointAddress("http://" + deviceHost + "/onvif/media_service");
            HttpTransportBindingElement httpTransportBindingElement = new HttpTransportBindingElement()
            {
                AuthenticationScheme = System.Net.AuthenticationSchemes.Digest
            };

            // SOAP 1.2 envelope with AddressingVersion.None, so no WS-Addressing headers are added
            // and the message inspector's Security header is the only extra header.
            TextMessageEncodingBindingElement textMessageEncodingBindingElement = new TextMessageEncodingBindingElement()
            {
                MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, AddressingVersion.None),
            };

            CustomBinding customBinding = new CustomBinding(textMessageEncodingBindingElement, httpTransportBindingElement);

            // The behavior gets datetime as it is at this call; assigning datetime afterwards does
            // not reach this client.
            LoginCameraBehavior loginBehavior = new LoginCameraBehavior(_username, _password, datetime);

            SOLNEFEN.ServiceReference2.MediaClient mediaClient = new SOLNEFEN.ServiceReference2.MediaClient(customBinding, endpointAddress);

            mediaClient.Endpoint.Behaviors.Add(loginBehavior);

            return mediaClient;
        }


        /// <summary>
        /// Builds the kind of binding the methods below take as customBinding. Message and buffer
        /// limits are raised to int.MaxValue, keep-alive is off so each call opens its own
        /// connection, and proxies are bypassed.
        /// </summary>
        public CustomBinding CreateBinding()
        {
            System.Net.ServicePointManager.Expect100Continue = false;
            HttpTransportBindingElement httpTransportBindingElement = new HttpTransportBindingElement();

            httpTransportBindingElement.MaxReceivedMessageSize = int.MaxValue;
            httpTransportBindingElement.KeepAliveEnabled = false;
            httpTransportBindingElement.MaxBufferSize = int.MaxValue;
            httpTransportBindingElement.ProxyAddress = null;
            httpTransportBindingElement.BypassProxyOnLocal = true;
            httpTransportBindingElement.UseDefaultWebProxy = false;

            // Only replies are streamed; requests stay buffered.
            httpTransportBindingElement.TransferMode = TransferMode.StreamedResponse;
            httpTransportBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Digest;

            TextMessageEncodingBindingElement textMessageEncodingBindingElement = new TextMessageEncodingBindingElement();
            textMessageEncodingBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, AddressingVersion.None);

            CustomBinding customBinding = new CustomBinding(textMessageEncodingBindingElement, httpTransportBindingElement);

            // Opening and closing fail after 15 s; a send or a wait for a reply fails after 30 s.
            customBinding.CloseTimeout = TimeSpan.FromSeconds(15);
            customBinding.OpenTimeout = TimeSpan.FromSeconds(15);
            customBinding.SendTimeout = TimeSpan.FromSeconds(30);
            customBinding.ReceiveTimeout = TimeSpan.FromSeconds(30);

            return customBinding;
        }


        /// <summary>
        /// Unlike deviceclient, this also fills the factory's UserName credentials, which the
        /// Digest transport can use. The WS-Security header still comes from the behavior.
        /// </summary>
        public SOLNEFEN.ServiceReference1.Device deviceService(string deviceHost, string port, string _username, string _password,
            CustomBinding customBinding)
        {
            // deviceHost must be a bare host; the port and standard path are appended here.
            string deviceUrl = "http://" + deviceHost + ":" + port + "/onvif/device_service";
            EndpointAddress endpointAddress = new EndpointAddress(deviceUrl);

            //set username, password
            LoginCameraBehavior loginBehavior = new LoginCameraBehavior(_username, _password, datetime);

            ChannelFactory<SOLNEFEN.ServiceReference1.Device> channelFactory = new ChannelFactory<SOLNEFEN.ServiceReference1.Device>(customBinding, endpointAddress);
            channelFactory.Endpoint.EndpointBehaviors.Add(loginBehavior);
            // Mono's HTTP transport refuses the Digest scheme unless a user name is given here; an
            // empty one stands for "anonymous", as in the WS-Security token.
            channelFactory.Credentials.UserName.UserName = _username == "" ? "anonymous" : _username;
            channelFactory.Credentials.UserName.Password = _password;
            // Each call builds a new ChannelFactory, so behaviors and credentials are not shared
            // between the channels returned by separate calls.
            return channelFactory.CreateChannel();
        }

        /// <summary>
        /// Takes a complete service URL instead of host and port, and sets no factory credentials.
        /// </summary>
        public SOLNEFEN.ServiceReference1.Device deviceclient(string url, string _username, string _password, CustomBinding customBinding)
        {
            EndpointAddress endpointAddress = new EndpointAddress(url);

            //set username, password
            LoginCameraBehavior loginBehavior = new LoginCameraBehavior(_username, _password, datetime);

            ChannelFactory<SOLNEFEN.ServiceReference1.Device> channelFactory = new ChannelFactory<SOLNEFEN.ServiceReference1.Device>(customBinding, endpointAddress);
            channelFactory.Endpoint.EndpointBehaviors.Add(loginBehavior);
            return channelFactory.CreateChannel();
        }

        public SOLNEFEN.ServiceReference2.Media mediaService(string deviceHost, string port, string _username, string _password,
            CustomBinding customBinding, string getserviceurl)
        {
            string mediaUrl = "";

            // Every listed getserviceurl value yields the same media_service URL on the given
            // port. Any other value leaves mediaUrl empty.
            switch (getserviceurl)
            {
                case Device_Get_URL.GetCapabilities:
                    mediaUrl = "http://" + deviceHost + ":" + port + "/onvif/media_service";
                    break;

                case Device_Get_URL.GetVideoSources:
                case Device_Get_URL.GetProfiles:
                case Device_Get_URL.GetVideoSourceConfigurations:
                    mediaUrl = "http://" + deviceHost + ":" + port + "/onvif/media_service";
                    break;

                case Device_Get_URL.GetCompatibleVideoSourceConfigurations:
                    mediaUrl = "http://" + deviceHost + ":" + port + "/onvif/media_service";
                    break;

                case Device_Get_URL.GetCompatibleVideoEncoderConfigurations:
                    mediaUrl = "http://" + deviceHost + ":" + port + "/onvif/media_service";
                    break;
            }

            EndpointAddress endpointAddress = new EndpointAddress(mediaUrl);

            LoginCameraBehavior loginBehavior = new LoginCameraBehavior(_username, _password, datetime);

            ChannelFactory<SOLNEFEN.ServiceReference2.Media> channelFactory = new ChannelFactory<SOLNEFEN.ServiceReference2.Media>(customBinding, endpointAddress);
            channelFactory.Endpoint.EndpointBehaviors.Add(loginBehavior);
            return channelFactory.CreateChannel();
        }


        /// <summary>
        /// Same pattern as deviceclient, but for the media service and with the URL as the last
        /// argument.
        /// </summary>
        public SOLNEFEN.ServiceReference2.Media mediaclient(string _username, string _password, CustomBinding customBinding, string url)
        {
            EndpointAddress endpointAddress = new EndpointAddress(url);

            LoginCameraBehavior loginBehavior = new LoginCameraBehavior(_username, _password, datetime);

            ChannelFactory<SOLNEFEN.ServiceReference2.Media> channelFactory = new ChannelFactory<SOLNEFEN.ServiceReference2.Media>(customBinding, endpointAddress);
            channelFactory.Endpoint.EndpointBehaviors.Add(loginBehavior);
            return channelFactory.CreateChannel();
        }


        /// <summary>
        /// Same pattern for the PTZ service; no factory credentials are set.
        /// </summary>
        public SOLNEFEN.ServiceReference3.PTZ ptzclient(string _username, string _password, CustomBinding customBinding, string url)
        {
            EndpointAddress endpointAddress = new EndpointAddress(url);

            LoginCameraBehavior loginBehavior = new LoginCameraBehavior(_username, _password, datetime);

            ChannelFactory<SOLNEFEN.ServiceReference3.PTZ> channelFactory = new ChannelFactory<SOLNEFEN.ServiceReference3.PTZ>(customBinding, endpointAddress);
            channelFactory.Endpoint.EndpointBehaviors.Add(loginBehavior);
            return channelFactory.CreateChannel();
        }
    }
}
