// Stand-in for the part of WSE 3.0 (Microsoft.Web.Services3) that
// ONVIF_GETSET/LoginCameraBehavior.cs uses: a WS-Security UsernameToken with a hashed password.
// WSE 3.0 is not served by any package registry.
using System;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace Microsoft.Web.Services3.Security.Tokens
{
    /// <summary>
    /// This stub has only SendHashed, unlike WSE 3.0, which also has SendNone and SendPlainText.
    /// </summary>
    public enum PasswordOption
    {
        SendHashed
    }

    public class UsernameToken
    {
        const string Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        const string Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        const string Profile = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0";

        readonly string username, password;
        readonly string created = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");

        /// <summary>
        /// The stub ignores passwordOption and GetXml always sends a digest. WSE 3.0 sends the
        /// password as the chosen option says.
        /// </summary>
        public UsernameToken(string username, string password, PasswordOption passwordOption)
        {
            this.username = username;
            this.password = password;
            Nonce = new byte[16];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(Nonce);
        }

        /// <summary>The random bytes the password digest starts with.</summary>
        public byte[] Nonce { get; }

        /// <summary>
        /// wsse:UsernameToken with Username, Password (Base64 SHA-1 of nonce, Created and password),
        /// Nonce and, last, wsu:Created.
        /// </summary>
        public XmlElement GetXml(XmlDocument document)
        {
            byte[] text = Encoding.UTF8.GetBytes(created + password);
            byte[] input = new byte[Nonce.Length + text.Length];
            Nonce.CopyTo(input, 0);
            text.CopyTo(input, Nonce.Length);
            string digest;
            using (var sha1 = SHA1.Create())
                digest = Convert.ToBase64String(sha1.ComputeHash(input));

            XmlElement token = document.CreateElement("wsse", "UsernameToken", Wsse);
            Add(token, "wsse", "Username", Wsse, username);
            Add(token, "wsse", "Password", Wsse, digest).SetAttribute("Type", Profile + "#PasswordDigest");
            Add(token, "wsse", "Nonce", Wsse, Convert.ToBase64String(Nonce))
                .SetAttribute("EncodingType", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary");
            Add(token, "wsu", "Created", Wsu, created);
            return token;
        }

        static XmlElement Add(XmlElement parent, string prefix, string name, string ns, string value)
        {
            XmlElement e = parent.OwnerDocument.CreateElement(prefix, name, ns);
            e.InnerText = value;
            parent.AppendChild(e);
            return e;
        }
    }
}
