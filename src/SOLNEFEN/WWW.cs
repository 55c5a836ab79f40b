using System;
using System.Net;
using System.Text;
using System.Xml;

namespace SOLNEFEN
{
    /// <summary>
    /// Talks to the preference web service whose address is the WebServiceUrl setting. Each call
    /// leaves the child elements of the answer's root in lstNode.
    /// </summary>
    public class WWW
    {
        public XmlNodeList lstNode;

        /// <summary>
        /// GET url + action + "?" + the arguments joined with "&amp;".
        /// </summary>
        public void PutDataGETMulti(string action, string[] args)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                Read(client.DownloadString(A.AppSettings.Instance.WebServiceUrl + action + "?" + string.Join("&", args)));
            }
        }

        /// <summary>
        /// POSTs a SOAP 1.1 envelope whose body holds the action element around the fragments.
        /// </summary>
        public void PutDataSOAPMulti(string action, string body)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                client.Headers["SOAPAction"] = action;
                Read(client.UploadString(A.AppSettings.Instance.WebServiceUrl + action,
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><"
                    + action + ">" + body + "</" + action + "></soap:Body></soap:Envelope>"));
            }
        }

        private void Read(string answer)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(answer);
            lstNode = document.DocumentElement.ChildNodes;
        }
    }
}
