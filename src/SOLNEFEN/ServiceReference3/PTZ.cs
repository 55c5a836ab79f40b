using System.ServiceModel;

namespace SOLNEFEN.ServiceReference3
{
    /// <summary>
    /// ONVIF PTZ service contract. OnvifClientHelper.ptzclient only builds a channel of it; no
    /// code calls an operation, so none is declared.
    /// </summary>
    [ServiceContract(Namespace = "http://www.onvif.org/ver20/ptz/wsdl")]
    public interface PTZ
    {
    }
}
