using System.ServiceModel;

namespace SOLNEFEN.ServiceReference1
{
    // Request and response messages of the Device operations, with the fields DeviceClient reads
    // and writes.
    public class GetServicesRequest
    {
        public bool IncludeCapability;
    }

    public class GetServicesResponse
    {
        public Service[] Service;
    }

    [MessageContract(WrapperName = "GetDeviceInformation", WrapperNamespace = "http://www.onvif.org/ver10/device/wsdl", IsWrapped = true)]
    public class GetDeviceInformationRequest
    {
    }

    [MessageContract(WrapperName = "GetDeviceInformationResponse", WrapperNamespace = "http://www.onvif.org/ver10/device/wsdl", IsWrapped = true)]
    public class GetDeviceInformationResponse
    {
        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/device/wsdl", Order = 0)]
        public string Manufacturer;
        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/device/wsdl", Order = 1)]
        public string Model;
        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/device/wsdl", Order = 2)]
        public string FirmwareVersion;
        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/device/wsdl", Order = 3)]
        public string SerialNumber;
        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/device/wsdl", Order = 4)]
        public string HardwareId;
    }

    public class RestoreSystemRequest
    {
        public BackupFile[] BackupFiles;
    }

    public class RestoreSystemResponse
    {
    }

    public class GetSystemBackupRequest
    {
    }

    public class GetSystemBackupResponse
    {
        public BackupFile[] BackupFiles;
    }

    public class GetScopesRequest
    {
    }

    public class GetScopesResponse
    {
        public Scope[] Scopes;
    }

    public class SetScopesRequest
    {
        public string[] Scopes;
    }

    public class SetScopesResponse
    {
    }

    public class AddScopesRequest
    {
        public string[] ScopeItem;
    }

    public class AddScopesResponse
    {
    }

    public class RemoveScopesRequest
    {
        public string[] ScopeItem;
    }

    public class RemoveScopesResponse
    {
        public string[] ScopeItem;
    }

    public class GetDPAddressesRequest
    {
    }

    public class GetDPAddressesResponse
    {
        public NetworkHost[] DPAddress;
    }

    public class SetDPAddressesRequest
    {
        public NetworkHost[] DPAddress;
    }

    public class SetDPAddressesResponse
    {
    }

    public class GetEndpointReferenceRequest
    {
    }

    public class GetEndpointReferenceResponse
    {
        public string GUID;
        public System.Xml.XmlElement[] Any;
    }

    public class GetUsersRequest
    {
    }

    public class GetUsersResponse
    {
        public User[] User;
    }

    public class CreateUsersRequest
    {
        public User[] User;
    }

    public class CreateUsersResponse
    {
    }

    public class DeleteUsersRequest
    {
        public string[] Username;
    }

    public class DeleteUsersResponse
    {
    }

    public class SetUserRequest
    {
        public User[] User;
    }

    public class SetUserResponse
    {
    }

    public class GetWsdlUrlRequest
    {
    }

    public class GetWsdlUrlResponse
    {
        public string WsdlUrl;
    }

    public class GetCapabilitiesRequest
    {
        public CapabilityCategory[] Category;
    }

    public class GetCapabilitiesResponse
    {
        public Capabilities Capabilities;
    }

    public class SetHostnameRequest
    {
        public string Name;
    }

    public class SetHostnameResponse
    {
    }

    public class SetDNSRequest
    {
        public bool FromDHCP;
        public string[] SearchDomain;
        public IPAddress[] DNSManual;
    }

    public class SetDNSResponse
    {
    }

    public class SetNTPRequest
    {
        public bool FromDHCP;
        public NetworkHost[] NTPManual;
    }

    public class SetNTPResponse
    {
    }

    public class SetDynamicDNSRequest
    {
        public DynamicDNSType Type;
        public string Name;
        public string TTL;
    }

    public class SetDynamicDNSResponse
    {
    }

    public class GetNetworkInterfacesRequest
    {
    }

    public class GetNetworkInterfacesResponse
    {
        public NetworkInterface[] NetworkInterfaces;
    }

    public class GetNetworkProtocolsRequest
    {
    }

    public class GetNetworkProtocolsResponse
    {
        public NetworkProtocol[] NetworkProtocols;
    }

    public class SetNetworkProtocolsRequest
    {
        public NetworkProtocol[] NetworkProtocols;
    }

    public class SetNetworkProtocolsResponse
    {
    }

    public class SetNetworkDefaultGatewayRequest
    {
        public string[] IPv4Address;
        public string[] IPv6Address;
    }

    public class SetNetworkDefaultGatewayResponse
    {
    }

    public class CreateCertificateRequest
    {
        public string CertificateID;
        public string Subject;
        public System.DateTime ValidNotBefore;
        public System.DateTime ValidNotAfter;
    }

    public class CreateCertificateResponse
    {
        public Certificate NvtCertificate;
    }

    public class GetCertificatesRequest
    {
    }

    public class GetCertificatesResponse
    {
        public Certificate[] NvtCertificate;
    }

    public class GetCertificatesStatusRequest
    {
    }

    public class GetCertificatesStatusResponse
    {
        public CertificateStatus[] CertificateStatus;
    }

    public class SetCertificatesStatusRequest
    {
        public CertificateStatus[] CertificateStatus;
    }

    public class SetCertificatesStatusResponse
    {
    }

    public class DeleteCertificatesRequest
    {
        public string[] CertificateID;
    }

    public class DeleteCertificatesResponse
    {
    }

    public class GetPkcs10RequestRequest
    {
        public string CertificateID;
        public string Subject;
        public BinaryData Attributes;
    }

    public class GetPkcs10RequestResponse
    {
        public BinaryData Pkcs10Request;
    }

    public class LoadCertificatesRequest
    {
        public Certificate[] NVTCertificate;
    }

    public class LoadCertificatesResponse
    {
    }

    public class GetRelayOutputsRequest
    {
    }

    public class GetRelayOutputsResponse
    {
        public RelayOutput[] RelayOutputs;
    }

    public class GetCACertificatesRequest
    {
    }

    public class GetCACertificatesResponse
    {
        public Certificate[] CACertificate;
    }

    public class LoadCertificateWithPrivateKeyRequest
    {
        public CertificateWithPrivateKey[] CertificateWithPrivateKey;
    }

    public class LoadCertificateWithPrivateKeyResponse
    {
    }

    public class GetCertificateInformationRequest
    {
        public string CertificateID;
    }

    public class GetCertificateInformationResponse
    {
        public CertificateInformation CertificateInformation;
    }

    public class LoadCACertificatesRequest
    {
        public Certificate[] CACertificate;
    }

    public class LoadCACertificatesResponse
    {
    }

    public class GetDot1XConfigurationsRequest
    {
    }

    public class GetDot1XConfigurationsResponse
    {
        public Dot1XConfiguration[] Dot1XConfiguration;
    }

    public class DeleteDot1XConfigurationRequest
    {
        public string[] Dot1XConfigurationToken;
    }

    public class DeleteDot1XConfigurationResponse
    {
    }

    public class GetDot11CapabilitiesRequest
    {
        public System.Xml.XmlElement[] Any;
    }

    public class GetDot11CapabilitiesResponse
    {
        public Dot11Capabilities Capabilities;
    }

    public class ScanAvailableDot11NetworksRequest
    {
        public string InterfaceToken;
    }

    public class ScanAvailableDot11NetworksResponse
    {
        public Dot11AvailableNetworks[] Networks;
    }

    public class GetSystemUrisRequest
    {
    }

    public class GetSystemUrisResponse
    {
        public SystemLogUri[] SystemLogUris;
        public string SupportInfoUri;
        public string SystemBackupUri;
        public GetSystemUrisResponseExtension Extension;
    }

    public class StartFirmwareUpgradeRequest
    {
    }

    public class StartFirmwareUpgradeResponse
    {
        public string UploadUri;
        public string UploadDelay;
        public string ExpectedDownTime;
    }

    public class StartSystemRestoreRequest
    {
    }

    public class StartSystemRestoreResponse
    {
        public string UploadUri;
        public string ExpectedDownTime;
    }

    public class GetStorageConfigurationsRequest
    {
    }

    public class GetStorageConfigurationsResponse
    {
        public StorageConfiguration[] StorageConfigurations;
    }
}
