/*
 * Derives subnet addresses from an IPAddress and a mask by byte-wise bit operations. The network
 * address keeps the bits the mask sets, and the broadcast address also sets the bits it clears.
 * The subnet test compares two network addresses.
 */
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using App.Text;

namespace SOLNEFEN
{
    public static class IPAddressExtensions
    {
        // Get broadcast address
        public static IPAddress GetBroadcastAddress(this IPAddress address, IPAddress subnetMask)
        {
            byte[] ipAdressBytes = address.GetAddressBytes();
            byte[] subnetMaskBytes = subnetMask.GetAddressBytes();

            // The byte arrays only match in length when both addresses are the same family (4
            // bytes for IPv4, 16 for IPv6), so mixing families throws.
            if (ipAdressBytes.Length != subnetMaskBytes.Length)
                throw new System.ArgumentException(StringTable.gY());

            byte[] broadcastAddress = new byte[ipAdressBytes.Length];
            for (int i = 0; i < broadcastAddress.Length; i++)
            {
                broadcastAddress[i] = (byte)(ipAdressBytes[i] | (subnetMaskBytes[i] ^ 255));
            }
            return new IPAddress(broadcastAddress);
        }

        // Get netowrk addresss
        public static IPAddress GetNetworkAddress(this IPAddress address, IPAddress subnetMask)
        {
            byte[] ipAdressBytes = address.GetAddressBytes();
            byte[] subnetMaskBytes = subnetMask.GetAddressBytes();

            if (ipAdressBytes.Length != subnetMaskBytes.Length)
                throw new System.ArgumentException(StringTable.gY());

            byte[] networkAddress = new byte[ipAdressBytes.Length];
            for (int i = 0; i < networkAddress.Length; i++)
            {
                networkAddress[i] = (byte)(ipAdressBytes[i] & (subnetMaskBytes[i]));
            }
            return new IPAddress(networkAddress);
        }

        // Check subnet
        public static bool IsInSameSubnet(this IPAddress address2, IPAddress address, IPAddress subnetMask)
        {
            // Both addresses go through the same mask, so a family mismatch in either one throws
            // from GetNetworkAddress.
            IPAddress network1 = address.GetNetworkAddress(subnetMask);
            IPAddress network2 = address2.GetNetworkAddress(subnetMask);

            return network1.Equals(network2);
        }
    }
}
