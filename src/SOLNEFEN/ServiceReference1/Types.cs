/*
 * Declares the ONVIF Device data types as classes for XmlSerializer. Nearly all are empty shells.
 * SystemDateTime nests two DateTime records, each made of a Date and a Time of plain ints. XmlType
 * puts those four classes in the ONVIF schema namespace, so their field elements are matched in
 * that namespace by field name.
 */
using System.Xml.Serialization;

namespace SOLNEFEN.ServiceReference1
{
    // Data types of the Device operations. Only the camera clock that LoginCameraMessageInspector
    // reads has members; the rest are named by DeviceClient and stay empty.

    public class AttachmentData { }
    public class BackupFile { }
    public class BinaryData { }
    public class Capabilities { }
    public class Certificate { }
    public class CertificateInformation { }
    public class CertificateStatus { }
    public class CertificateWithPrivateKey { }
    public class DNSInformation { }
    public class DeviceServiceCapabilities { }
    public class Dot11AvailableNetworks { }
    public class Dot11Capabilities { }
    public class Dot11Status { }
    public class Dot1XConfiguration { }
    public class DynamicDNSInformation { }
    public class GetSystemUrisResponseExtension { }
    public class HostnameInformation { }
    public class IPAddress { }
    public class IPAddressFilter { }
    public class NTPInformation { }
    public class NetworkGateway { }
    public class NetworkHost { }
    public class NetworkInterface { }
    public class NetworkInterfaceSetConfiguration { }
    public class NetworkProtocol { }
    public class NetworkZeroConfiguration { }
    public class RelayOutput { }
    public class RelayOutputSettings { }
    public class RemoteUser { }
    public class Scope { }
    public class Service { }
    public class StorageConfiguration { }
    public class StorageConfigurationData { }
    public class SupportInformation { }
    public class SystemLog { }
    public class SystemLogUri { }
    public class TimeZone { }
    public class User { }

    /// <summary>
    /// An enum with no members has no name for any text the serializer reads into it, so only its
    /// default 0 fits.
    /// </summary>
    public enum CapabilityCategory { }
    public enum DiscoveryMode { }
    public enum DynamicDNSType { }
    public enum FactoryDefaultType { }
    public enum RelayLogicalState { }
    public enum SetDateTimeType { }
    public enum SystemLogType { }

    /// <summary>The answer of GetSystemDateAndTime: the camera's clock in UTC and local time.</summary>
    [XmlType(Namespace = "http://www.onvif.org/ver10/schema")]
    public class SystemDateTime
    {
        /// <summary>
        /// Inside this namespace DateTime means the class below, not System.DateTime, so these
        /// fields are Time/Date records.
        /// </summary>
        public DateTime UTCDateTime;
        public DateTime LocalDateTime;
    }

    [XmlType(Namespace = "http://www.onvif.org/ver10/schema")]
    public class DateTime
    {
        /// <summary>
        /// Serialized in declaration order, so Time is written before Date.
        /// </summary>
        public Time Time;
        public Date Date;
    }

    [XmlType(Namespace = "http://www.onvif.org/ver10/schema")]
    public class Date
    {
        /// <summary>
        /// No range check; an element missing from the answer leaves 0.
        /// </summary>
        public int Year;
        public int Month;
        public int Day;
    }

    [XmlType(Namespace = "http://www.onvif.org/ver10/schema")]
    public class Time
    {
        public int Hour;
        public int Minute;
        public int Second;
    }
}
