using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SOLNEFEN.ServiceReference2
{
    /// <summary>
    /// ONVIF media service contract. OnvifClientHelper only builds channels and clients of it; no
    /// code calls an operation, so none is declared.
    /// </summary>
    [ServiceContract(Namespace = "http://www.onvif.org/ver10/media/wsdl")]
    public interface Media
    {
    }

    public class MediaClient : ClientBase<Media>, Media
    {
        public MediaClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }
    }
}
