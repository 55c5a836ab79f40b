/*
 * Adds an ONVIF WS-Security UsernameToken to each outgoing SOAP request of a WCF client.
 * LoginCameraBehavior is attached to an endpoint; when the client runtime is built, it registers a
 * LoginCameraMessageInspector holding the user name, password and camera clock. The inspector
 * converts the camera clock into an offset from this PC's UTC clock. Before each request it
 * computes Created from that offset and builds a token with a fresh nonce. It then replaces the
 * token's password with Base64(SHA-1(nonce + Created + password)) and adds the token as a Security
 * header.
 */
using Microsoft.Web.Services3.Security.Tokens;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml;

namespace ONVIF_GETSET
{
    /// <summary>
    /// Only carries values for the inspector; the other IEndpointBehavior members do nothing.
    /// </summary>
    public class LoginCameraBehavior : IEndpointBehavior
    {
        /// <summary>
        /// 인증에 사용될 사용자 계정
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// 인증에 사용될 사용자 비밀번호
        /// </summary>
        public string Password { get; set; }


        /// <summary>
        /// Camera clock handed to each inspector; null is allowed.
        /// </summary>
        SOLNEFEN.ServiceReference1.SystemDateTime m_datetime;
        public SOLNEFEN.ServiceReference1.SystemDateTime datetime
        {
            get { return m_datetime; }
            set { m_datetime = value; }
        }

        public LoginCameraBehavior(string username, string password, SOLNEFEN.ServiceReference1.SystemDateTime datetime)
        {
            this.Username = username;
            this.Password = password;
            this.datetime = datetime;
        }

        #region IEndpointBehavior Members
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // One inspector per endpoint; it takes the camera's clock from datetime at construction
            // and moves it on with this PC's clock for each request's Created value.
            clientRuntime.MessageInspectors.Add(new LoginCameraMessageInspector(this.Username, this.Password, datetime));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
        #endregion IEndpointBehavior Members
    }

    public class LoginCameraMessageInspector : IClientMessageInspector
    {
        /// <summary>
        /// Set by BuildCredential and read straight after it in BeforeSendRequest, so
        /// BuildCredential must run first on every request.
        /// </summary>
        public UsernameToken token;
        /// <summary>
        /// The Created text, UTC in the form yyyy-MM-ddTHH:mm:ss. The same string is hashed into
        /// the digest and written into the header.
        /// </summary>
        string m_times;
        // The camera's clock minus this PC's, from datetime.
        TimeSpan m_clockOffset;
        string m_Username;

        /// <summary>
        /// 인증에 사용될 사용자 계정
        /// </summary>
        public string Username
        {
            get { return m_Username; }
            set { m_Username = value; }
        }

        string m_Password;

        /// <summary>
        /// 인증에 사용될 사용자 비밀번호
        /// </summary>
        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        SOLNEFEN.ServiceReference1.SystemDateTime m_datetime;
        public SOLNEFEN.ServiceReference1.SystemDateTime datetime
        {
            get { return m_datetime; }
            set { m_datetime = value; }
        }

        public LoginCameraMessageInspector(string username, string password, SOLNEFEN.ServiceReference1.SystemDateTime datetime)
        {
            this.Username = username;
            this.Password = password;
            this.datetime = datetime;
            // The camera's clock is read here; each request's Created time follows from it.
            timeCreate(datetime);
        }

        /// <summary>
        /// Formats the camera's clock (UTCDateTime when present, otherwise LocalDateTime) as
        /// "yyyy-MM-dd HH:mm:ss", then as UTC in the form "yyyy-MM-ddTHH:mm:ss". If
        /// datetime is null, m_times stays null and the digest is built from the password alone.
        /// </summary>
        public void timeCreate(SOLNEFEN.ServiceReference1.SystemDateTime datetime)
        {
            if (datetime != null)
            {
                if (datetime.UTCDateTime != null)
                {
                    m_times = "";
                    m_times += datetime.UTCDateTime.Date.Year.ToString("0000") + "-";
                    m_times += datetime.UTCDateTime.Date.Month.ToString("00") + "-";
                    m_times += datetime.UTCDateTime.Date.Day.ToString("00") + " ";
                    m_times += datetime.UTCDateTime.Time.Hour.ToString("00") + ":";
                    m_times += datetime.UTCDateTime.Time.Minute.ToString("00") + ":";
                    m_times += datetime.UTCDateTime.Time.Second.ToString("00");
                }
                else
                {
                    m_times = "";
                    m_times += datetime.LocalDateTime.Date.Year.ToString("0000") + "-";
                    m_times += datetime.LocalDateTime.Date.Month.ToString("00") + "-";
                    m_times += datetime.LocalDateTime.Date.Day.ToString("00") + " ";
                    m_times += datetime.LocalDateTime.Time.Hour.ToString("00") + ":";
                    m_times += datetime.LocalDateTime.Time.Minute.ToString("00") + ":";
                    m_times += datetime.LocalDateTime.Time.Second.ToString("00");
                }
                // The invariant culture reads and writes the colons as they are, whatever this PC's
                // time separator.
                DateTime dtLocal = DateTime.ParseExact(m_times, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                // Only LocalDateTime is converted, as this PC's local time. For example,
                // 2020-01-01 09:00:00 on a UTC+9 machine becomes 2020-01-01T00:00:00.
                if (datetime.UTCDateTime == null)
                    dtLocal = TimeZoneInfo.ConvertTimeToUtc(dtLocal);
                // Example: a camera at 12:00:00 UTC while this PC reads 11:58:30 UTC gives an
                // offset of +00:01:30.
                m_clockOffset = dtLocal - DateTime.UtcNow;
                m_times = dtLocal.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
        }
        private UserCredential BuildCredential(string username, string password)
        {
            UserCredential retVal = new UserCredential();

            // An empty user name or password is replaced by "anonymous" in the token. The digest
            // below still uses password exactly as passed.
            if (username == "" && password == "")
                token = new UsernameToken("anonymous", "anonymous", PasswordOption.SendHashed);

            else if (username == "" && password != "")
                token = new UsernameToken("anonymous", password, PasswordOption.SendHashed);

            else if (username != "" && password == "")
                token = new UsernameToken(username, "anonymous", PasswordOption.SendHashed);

            else
                token = new UsernameToken(username, password, PasswordOption.SendHashed);

            try
            {
                // The token's own nonce is reused, so the Nonce element and the digest are built
                // from the same bytes.
                byte[] nonce = token.Nonce;
                string createdUtc, expiresUtc;

                DateTime utcNow = DateTime.UtcNow;
                createdUtc = utcNow.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + ".000Z";

                utcNow = DateTime.UtcNow;
                expiresUtc = utcNow.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + ".000Z";

                // Digest input is the raw nonce bytes followed by the UTF-8 bytes of Created plus
                // password. When m_times is null, only the password follows the nonce.
                byte[] digestInput = new byte[nonce.Length + Encoding.UTF8.GetByteCount(m_times + password)];
                nonce.CopyTo(digestInput, 0);
                Encoding.UTF8.GetBytes(m_times + password).CopyTo(digestInput, nonce.Length);

                SHA1 mySHA1 = SHA1.Create();
                string sPassDigest = Convert.ToBase64String(mySHA1.ComputeHash(digestInput));


                retVal.UserName = username;
                retVal.Password = sPassDigest;
                retVal.Nonce = System.Convert.ToBase64String(nonce);
                retVal.Created = createdUtc;
                retVal.Expaire = expiresUtc;
            }
            catch
            {

            }
            // If anything in the try throws, the struct comes back with its fields left null.
            return retVal;
        }
        #region IClientMessageInspector Members
        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, Object correlationState)
        {
        }

        public Object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // Created is the camera's clock at this request, so a client kept for minutes still
            // sends a fresh one.
            if (datetime != null)
                m_times = DateTime.UtcNow.Add(m_clockOffset).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            // Continuing the offset example, a request sent at 12:10:00 PC UTC carries Created
            // 12:11:30.
            var credential = BuildCredential(this.Username, this.Password);

            XmlDocument soapEnvelopeXml = new XmlDocument();

            // Serializes the token built just above. Its Password and Nonce text are then
            // overwritten with the values from BuildCredential.
            XmlElement tokenXml = token.GetXml(soapEnvelopeXml);

            // Password 설정
            XmlNamespaceManager ns = new XmlNamespaceManager(soapEnvelopeXml.NameTable);
            ns.AddNamespace("wsse", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            // passNode[0] expects the token XML to hold a wsse:Password element, as nonceNode[0]
            // below expects a wsse:Nonce.
            XmlNodeList passNode = tokenXml.SelectNodes(".//wsse:Password", ns);
            XmlAttribute attribute = soapEnvelopeXml.CreateAttribute("Type");
            attribute.Value = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest";
            passNode[0].InnerXml = credential.Password;

            // Nonce 설정
            XmlNamespaceManager ns2 = new XmlNamespaceManager(soapEnvelopeXml.NameTable);
            ns2.AddNamespace("wsse", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            XmlNodeList nonceNode = tokenXml.SelectNodes(".//wsse:Nonce", ns2);
            attribute = soapEnvelopeXml.CreateAttribute("EncodingType");
            attribute.Value = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary";
            nonceNode[0].InnerXml = credential.Nonce;

            // Created 설정
            XmlNode cnode = tokenXml.LastChild;
            attribute = soapEnvelopeXml.CreateAttribute("Type");
            attribute.Value = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest";
            cnode.Attributes.Append(attribute);
            // The token's last child is taken as Created. Writing m_times there keeps it identical
            // to the string hashed in BuildCredential.
            cnode.InnerXml = m_times;

            // 리퀘스트 메시지에 헤더 추가
            MessageHeader header = MessageHeader.CreateHeader(
                "Security",
                "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd",
                tokenXml,
                false);
            // The header was created with mustUnderstand false, so a service may ignore it without
            // faulting.
            request.Headers.Add(header);
            // DBNull is handed back as the correlation state to AfterReceiveReply, which ignores
            // it.
            return Convert.DBNull;
        }
        #endregion IClientMessageInspector Members

        /// <summary>
        /// Carries BuildCredential's results; BeforeSendRequest reads Password and Nonce from it.
        /// </summary>
        public struct UserCredential
        {
            public string UserName;
            public string Password;
            public string Nonce;
            public string Created;
            public string Expaire;
        }
    }
}
