using System.ServiceModel;
using System.Threading.Tasks;

namespace SOLNEFEN.ServiceReference1
{
    /// <summary>
    /// ONVIF device management service contract: every operation DeviceClient implements, sync and
    /// Task-based. Mono ignores XmlSerializerFormat on the interface, so the operations that run
    /// carry it themselves.
    /// </summary>
    [ServiceContract(Namespace = "http://www.onvif.org/ver10/device/wsdl")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface Device
    {
        [OperationContract]
        GetServicesResponse GetServices(GetServicesRequest request);

        [OperationContract]
        Task<GetServicesResponse> GetServicesAsync(GetServicesRequest request);

        [OperationContract]
        DeviceServiceCapabilities GetServiceCapabilities();

        [OperationContract]
        Task<DeviceServiceCapabilities> GetServiceCapabilitiesAsync();

        [OperationContract(Action = "http://www.onvif.org/ver10/device/wsdl/GetDeviceInformation", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetDeviceInformationResponse GetDeviceInformation(GetDeviceInformationRequest request);

        [OperationContract(Action = "http://www.onvif.org/ver10/device/wsdl/GetDeviceInformation", ReplyAction = "*")]
        Task<GetDeviceInformationResponse> GetDeviceInformationAsync(GetDeviceInformationRequest request);

        [OperationContract]
        void SetSystemDateAndTime(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, System.DateTime UTCDateTime);

        [OperationContract]
        Task SetSystemDateAndTimeAsync(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, System.DateTime UTCDateTime);

        [OperationContract(Action = "http://www.onvif.org/ver10/device/wsdl/GetSystemDateAndTime", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name = "SystemDateAndTime")]
        SystemDateTime GetSystemDateAndTime();

        [OperationContract(Action = "http://www.onvif.org/ver10/device/wsdl/GetSystemDateAndTime", ReplyAction = "*")]
        Task<SystemDateTime> GetSystemDateAndTimeAsync();

        [OperationContract]
        void SetSystemFactoryDefault(FactoryDefaultType FactoryDefault);

        [OperationContract]
        Task SetSystemFactoryDefaultAsync(FactoryDefaultType FactoryDefault);

        [OperationContract]
        string UpgradeSystemFirmware(AttachmentData Firmware);

        [OperationContract]
        Task<string> UpgradeSystemFirmwareAsync(AttachmentData Firmware);

        [OperationContract]
        string SystemReboot();

        [OperationContract]
        Task<string> SystemRebootAsync();

        [OperationContract]
        RestoreSystemResponse RestoreSystem(RestoreSystemRequest request);

        [OperationContract]
        Task<RestoreSystemResponse> RestoreSystemAsync(RestoreSystemRequest request);

        [OperationContract]
        GetSystemBackupResponse GetSystemBackup(GetSystemBackupRequest request);

        [OperationContract]
        Task<GetSystemBackupResponse> GetSystemBackupAsync(GetSystemBackupRequest request);

        [OperationContract]
        SystemLog GetSystemLog(SystemLogType LogType);

        [OperationContract]
        Task<SystemLog> GetSystemLogAsync(SystemLogType LogType);

        [OperationContract]
        SupportInformation GetSystemSupportInformation();

        [OperationContract]
        Task<SupportInformation> GetSystemSupportInformationAsync();

        [OperationContract]
        GetScopesResponse GetScopes(GetScopesRequest request);

        [OperationContract]
        Task<GetScopesResponse> GetScopesAsync(GetScopesRequest request);

        [OperationContract]
        SetScopesResponse SetScopes(SetScopesRequest request);

        [OperationContract]
        Task<SetScopesResponse> SetScopesAsync(SetScopesRequest request);

        [OperationContract]
        AddScopesResponse AddScopes(AddScopesRequest request);

        [OperationContract]
        Task<AddScopesResponse> AddScopesAsync(AddScopesRequest request);

        [OperationContract]
        RemoveScopesResponse RemoveScopes(RemoveScopesRequest request);

        [OperationContract]
        Task<RemoveScopesResponse> RemoveScopesAsync(RemoveScopesRequest request);

        [OperationContract]
        DiscoveryMode GetDiscoveryMode();

        [OperationContract]
        Task<DiscoveryMode> GetDiscoveryModeAsync();

        [OperationContract]
        void SetDiscoveryMode(DiscoveryMode DiscoveryMode);

        [OperationContract]
        Task SetDiscoveryModeAsync(DiscoveryMode DiscoveryMode);

        [OperationContract]
        DiscoveryMode GetRemoteDiscoveryMode();

        [OperationContract]
        Task<DiscoveryMode> GetRemoteDiscoveryModeAsync();

        [OperationContract]
        void SetRemoteDiscoveryMode(DiscoveryMode RemoteDiscoveryMode);

        [OperationContract]
        Task SetRemoteDiscoveryModeAsync(DiscoveryMode RemoteDiscoveryMode);

        [OperationContract]
        GetDPAddressesResponse GetDPAddresses(GetDPAddressesRequest request);

        [OperationContract]
        Task<GetDPAddressesResponse> GetDPAddressesAsync(GetDPAddressesRequest request);

        [OperationContract]
        SetDPAddressesResponse SetDPAddresses(SetDPAddressesRequest request);

        [OperationContract]
        Task<SetDPAddressesResponse> SetDPAddressesAsync(SetDPAddressesRequest request);

        [OperationContract]
        GetEndpointReferenceResponse GetEndpointReference(GetEndpointReferenceRequest request);

        [OperationContract]
        Task<GetEndpointReferenceResponse> GetEndpointReferenceAsync(GetEndpointReferenceRequest request);

        [OperationContract]
        RemoteUser GetRemoteUser();

        [OperationContract]
        Task<RemoteUser> GetRemoteUserAsync();

        [OperationContract]
        void SetRemoteUser(RemoteUser RemoteUser);

        [OperationContract]
        Task SetRemoteUserAsync(RemoteUser RemoteUser);

        [OperationContract]
        GetUsersResponse GetUsers(GetUsersRequest request);

        [OperationContract]
        Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request);

        [OperationContract]
        CreateUsersResponse CreateUsers(CreateUsersRequest request);

        [OperationContract]
        Task<CreateUsersResponse> CreateUsersAsync(CreateUsersRequest request);

        [OperationContract]
        DeleteUsersResponse DeleteUsers(DeleteUsersRequest request);

        [OperationContract]
        Task<DeleteUsersResponse> DeleteUsersAsync(DeleteUsersRequest request);

        [OperationContract]
        SetUserResponse SetUser(SetUserRequest request);

        [OperationContract]
        Task<SetUserResponse> SetUserAsync(SetUserRequest request);

        [OperationContract]
        GetWsdlUrlResponse GetWsdlUrl(GetWsdlUrlRequest request);

        [OperationContract]
        Task<GetWsdlUrlResponse> GetWsdlUrlAsync(GetWsdlUrlRequest request);

        [OperationContract]
        GetCapabilitiesResponse GetCapabilities(GetCapabilitiesRequest request);

        [OperationContract]
        Task<GetCapabilitiesResponse> GetCapabilitiesAsync(GetCapabilitiesRequest request);

        [OperationContract]
        HostnameInformation GetHostname();

        [OperationContract]
        Task<HostnameInformation> GetHostnameAsync();

        [OperationContract]
        SetHostnameResponse SetHostname(SetHostnameRequest request);

        [OperationContract]
        Task<SetHostnameResponse> SetHostnameAsync(SetHostnameRequest request);

        [OperationContract]
        bool SetHostnameFromDHCP(bool FromDHCP);

        [OperationContract]
        Task<bool> SetHostnameFromDHCPAsync(bool FromDHCP);

        [OperationContract]
        DNSInformation GetDNS();

        [OperationContract]
        Task<DNSInformation> GetDNSAsync();

        [OperationContract]
        SetDNSResponse SetDNS(SetDNSRequest request);

        [OperationContract]
        Task<SetDNSResponse> SetDNSAsync(SetDNSRequest request);

        [OperationContract]
        NTPInformation GetNTP();

        [OperationContract]
        Task<NTPInformation> GetNTPAsync();

        [OperationContract]
        SetNTPResponse SetNTP(SetNTPRequest request);

        [OperationContract]
        Task<SetNTPResponse> SetNTPAsync(SetNTPRequest request);

        [OperationContract]
        DynamicDNSInformation GetDynamicDNS();

        [OperationContract]
        Task<DynamicDNSInformation> GetDynamicDNSAsync();

        [OperationContract]
        SetDynamicDNSResponse SetDynamicDNS(SetDynamicDNSRequest request);

        [OperationContract]
        Task<SetDynamicDNSResponse> SetDynamicDNSAsync(SetDynamicDNSRequest request);

        [OperationContract]
        GetNetworkInterfacesResponse GetNetworkInterfaces(GetNetworkInterfacesRequest request);

        [OperationContract]
        Task<GetNetworkInterfacesResponse> GetNetworkInterfacesAsync(GetNetworkInterfacesRequest request);

        [OperationContract]
        bool SetNetworkInterfaces(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface);

        [OperationContract]
        Task<bool> SetNetworkInterfacesAsync(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface);

        [OperationContract]
        GetNetworkProtocolsResponse GetNetworkProtocols(GetNetworkProtocolsRequest request);

        [OperationContract]
        Task<GetNetworkProtocolsResponse> GetNetworkProtocolsAsync(GetNetworkProtocolsRequest request);

        [OperationContract]
        SetNetworkProtocolsResponse SetNetworkProtocols(SetNetworkProtocolsRequest request);

        [OperationContract]
        Task<SetNetworkProtocolsResponse> SetNetworkProtocolsAsync(SetNetworkProtocolsRequest request);

        [OperationContract]
        NetworkGateway GetNetworkDefaultGateway();

        [OperationContract]
        Task<NetworkGateway> GetNetworkDefaultGatewayAsync();

        [OperationContract]
        SetNetworkDefaultGatewayResponse SetNetworkDefaultGateway(SetNetworkDefaultGatewayRequest request);

        [OperationContract]
        Task<SetNetworkDefaultGatewayResponse> SetNetworkDefaultGatewayAsync(SetNetworkDefaultGatewayRequest request);

        [OperationContract]
        NetworkZeroConfiguration GetZeroConfiguration();

        [OperationContract]
        Task<NetworkZeroConfiguration> GetZeroConfigurationAsync();

        [OperationContract]
        void SetZeroConfiguration(string InterfaceToken, bool Enabled);

        [OperationContract]
        Task SetZeroConfigurationAsync(string InterfaceToken, bool Enabled);

        [OperationContract]
        IPAddressFilter GetIPAddressFilter();

        [OperationContract]
        Task<IPAddressFilter> GetIPAddressFilterAsync();

        [OperationContract]
        void SetIPAddressFilter(IPAddressFilter IPAddressFilter);

        [OperationContract]
        Task SetIPAddressFilterAsync(IPAddressFilter IPAddressFilter);

        [OperationContract]
        void AddIPAddressFilter(IPAddressFilter IPAddressFilter);

        [OperationContract]
        Task AddIPAddressFilterAsync(IPAddressFilter IPAddressFilter);

        [OperationContract]
        void RemoveIPAddressFilter(IPAddressFilter IPAddressFilter);

        [OperationContract]
        Task RemoveIPAddressFilterAsync(IPAddressFilter IPAddressFilter);

        [OperationContract]
        BinaryData GetAccessPolicy();

        [OperationContract]
        Task<BinaryData> GetAccessPolicyAsync();

        [OperationContract]
        void SetAccessPolicy(BinaryData PolicyFile);

        [OperationContract]
        Task SetAccessPolicyAsync(BinaryData PolicyFile);

        [OperationContract]
        CreateCertificateResponse CreateCertificate(CreateCertificateRequest request);

        [OperationContract]
        Task<CreateCertificateResponse> CreateCertificateAsync(CreateCertificateRequest request);

        [OperationContract]
        GetCertificatesResponse GetCertificates(GetCertificatesRequest request);

        [OperationContract]
        Task<GetCertificatesResponse> GetCertificatesAsync(GetCertificatesRequest request);

        [OperationContract]
        GetCertificatesStatusResponse GetCertificatesStatus(GetCertificatesStatusRequest request);

        [OperationContract]
        Task<GetCertificatesStatusResponse> GetCertificatesStatusAsync(GetCertificatesStatusRequest request);

        [OperationContract]
        SetCertificatesStatusResponse SetCertificatesStatus(SetCertificatesStatusRequest request);

        [OperationContract]
        Task<SetCertificatesStatusResponse> SetCertificatesStatusAsync(SetCertificatesStatusRequest request);

        [OperationContract]
        DeleteCertificatesResponse DeleteCertificates(DeleteCertificatesRequest request);

        [OperationContract]
        Task<DeleteCertificatesResponse> DeleteCertificatesAsync(DeleteCertificatesRequest request);

        [OperationContract]
        GetPkcs10RequestResponse GetPkcs10Request(GetPkcs10RequestRequest request);

        [OperationContract]
        Task<GetPkcs10RequestResponse> GetPkcs10RequestAsync(GetPkcs10RequestRequest request);

        [OperationContract]
        LoadCertificatesResponse LoadCertificates(LoadCertificatesRequest request);

        [OperationContract]
        Task<LoadCertificatesResponse> LoadCertificatesAsync(LoadCertificatesRequest request);

        [OperationContract]
        bool GetClientCertificateMode();

        [OperationContract]
        Task<bool> GetClientCertificateModeAsync();

        [OperationContract]
        void SetClientCertificateMode(bool Enabled);

        [OperationContract]
        Task SetClientCertificateModeAsync(bool Enabled);

        [OperationContract]
        GetRelayOutputsResponse GetRelayOutputs(GetRelayOutputsRequest request);

        [OperationContract]
        Task<GetRelayOutputsResponse> GetRelayOutputsAsync(GetRelayOutputsRequest request);

        [OperationContract]
        void SetRelayOutputSettings(string RelayOutputToken, RelayOutputSettings Properties);

        [OperationContract]
        Task SetRelayOutputSettingsAsync(string RelayOutputToken, RelayOutputSettings Properties);

        [OperationContract]
        void SetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState);

        [OperationContract]
        Task SetRelayOutputStateAsync(string RelayOutputToken, RelayLogicalState LogicalState);

        [OperationContract]
        string SendAuxiliaryCommand(string AuxiliaryCommand);

        [OperationContract]
        Task<string> SendAuxiliaryCommandAsync(string AuxiliaryCommand);

        [OperationContract]
        GetCACertificatesResponse GetCACertificates(GetCACertificatesRequest request);

        [OperationContract]
        Task<GetCACertificatesResponse> GetCACertificatesAsync(GetCACertificatesRequest request);

        [OperationContract]
        LoadCertificateWithPrivateKeyResponse LoadCertificateWithPrivateKey(LoadCertificateWithPrivateKeyRequest request);

        [OperationContract]
        Task<LoadCertificateWithPrivateKeyResponse> LoadCertificateWithPrivateKeyAsync(LoadCertificateWithPrivateKeyRequest request);

        [OperationContract]
        GetCertificateInformationResponse GetCertificateInformation(GetCertificateInformationRequest request);

        [OperationContract]
        Task<GetCertificateInformationResponse> GetCertificateInformationAsync(GetCertificateInformationRequest request);

        [OperationContract]
        LoadCACertificatesResponse LoadCACertificates(LoadCACertificatesRequest request);

        [OperationContract]
        Task<LoadCACertificatesResponse> LoadCACertificatesAsync(LoadCACertificatesRequest request);

        [OperationContract]
        void CreateDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration);

        [OperationContract]
        Task CreateDot1XConfigurationAsync(Dot1XConfiguration Dot1XConfiguration);

        [OperationContract]
        void SetDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration);

        [OperationContract]
        Task SetDot1XConfigurationAsync(Dot1XConfiguration Dot1XConfiguration);

        [OperationContract]
        Dot1XConfiguration GetDot1XConfiguration(string Dot1XConfigurationToken);

        [OperationContract]
        Task<Dot1XConfiguration> GetDot1XConfigurationAsync(string Dot1XConfigurationToken);

        [OperationContract]
        GetDot1XConfigurationsResponse GetDot1XConfigurations(GetDot1XConfigurationsRequest request);

        [OperationContract]
        Task<GetDot1XConfigurationsResponse> GetDot1XConfigurationsAsync(GetDot1XConfigurationsRequest request);

        [OperationContract]
        DeleteDot1XConfigurationResponse DeleteDot1XConfiguration(DeleteDot1XConfigurationRequest request);

        [OperationContract]
        Task<DeleteDot1XConfigurationResponse> DeleteDot1XConfigurationAsync(DeleteDot1XConfigurationRequest request);

        [OperationContract]
        GetDot11CapabilitiesResponse GetDot11Capabilities(GetDot11CapabilitiesRequest request);

        [OperationContract]
        Task<GetDot11CapabilitiesResponse> GetDot11CapabilitiesAsync(GetDot11CapabilitiesRequest request);

        [OperationContract]
        Dot11Status GetDot11Status(string InterfaceToken);

        [OperationContract]
        Task<Dot11Status> GetDot11StatusAsync(string InterfaceToken);

        [OperationContract]
        ScanAvailableDot11NetworksResponse ScanAvailableDot11Networks(ScanAvailableDot11NetworksRequest request);

        [OperationContract]
        Task<ScanAvailableDot11NetworksResponse> ScanAvailableDot11NetworksAsync(ScanAvailableDot11NetworksRequest request);

        [OperationContract]
        GetSystemUrisResponse GetSystemUris(GetSystemUrisRequest request);

        [OperationContract]
        Task<GetSystemUrisResponse> GetSystemUrisAsync(GetSystemUrisRequest request);

        [OperationContract]
        StartFirmwareUpgradeResponse StartFirmwareUpgrade(StartFirmwareUpgradeRequest request);

        [OperationContract]
        Task<StartFirmwareUpgradeResponse> StartFirmwareUpgradeAsync(StartFirmwareUpgradeRequest request);

        [OperationContract]
        StartSystemRestoreResponse StartSystemRestore(StartSystemRestoreRequest request);

        [OperationContract]
        Task<StartSystemRestoreResponse> StartSystemRestoreAsync(StartSystemRestoreRequest request);

        [OperationContract]
        GetStorageConfigurationsResponse GetStorageConfigurations(GetStorageConfigurationsRequest request);

        [OperationContract]
        Task<GetStorageConfigurationsResponse> GetStorageConfigurationsAsync(GetStorageConfigurationsRequest request);

        [OperationContract]
        string CreateStorageConfiguration(StorageConfigurationData StorageConfiguration);

        [OperationContract]
        Task<string> CreateStorageConfigurationAsync(StorageConfigurationData StorageConfiguration);

        [OperationContract]
        StorageConfiguration GetStorageConfiguration(string Token);

        [OperationContract]
        Task<StorageConfiguration> GetStorageConfigurationAsync(string Token);

        [OperationContract]
        void SetStorageConfiguration(StorageConfiguration StorageConfiguration);

        [OperationContract]
        Task SetStorageConfigurationAsync(StorageConfiguration StorageConfiguration);

        [OperationContract]
        void DeleteStorageConfiguration(string Token);

        [OperationContract]
        Task DeleteStorageConfigurationAsync(string Token);
    }
}
