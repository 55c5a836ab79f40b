using System.Text;

namespace SOLNEFEN
{
    /// <summary>
    /// Collects the body fragments of one SOAP request. Build returns the body and empties it,
    /// so the same object can carry the next request.
    /// </summary>
    public class SOAP
    {
        private readonly StringBuilder body = new StringBuilder();

        public void SOAP_BODY(string fragment)
        {
            body.Append(fragment);
        }

        public string Build()
        {
            string text = body.ToString();
            body.Clear();
            return text;
        }
    }
}
