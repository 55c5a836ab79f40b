using System;
using System.Net;
using SOLNEFEN;
using Xunit;

public class IPAddressExtensionsTests
{
    static readonly IPAddress Mask = IPAddress.Parse("255.255.255.0");

    [Fact]
    public void BroadcastAndNetworkAddressOfAnIPv4Subnet()
    {
        var host = IPAddress.Parse("192.168.10.37");
        // Broadcast ORs in the inverted mask: 37 | 255 = 255 in the last byte. Network ANDs with
        // the mask: 37 & 0 = 0.
        Assert.Equal(IPAddress.Parse("192.168.10.255"), host.GetBroadcastAddress(Mask));
        Assert.Equal(IPAddress.Parse("192.168.10.0"), host.GetNetworkAddress(Mask));
    }

    [Fact]
    public void SameSubnetOnlyWhenTheNetworkAddressesMatch()
    {
        var host = IPAddress.Parse("10.0.5.1");
        Assert.True(host.IsInSameSubnet(IPAddress.Parse("10.0.5.200"), Mask));
        Assert.False(host.IsInSameSubnet(IPAddress.Parse("10.0.6.1"), Mask));
    }

    [Fact]
    public void MixedAddressFamiliesAreRejected()
    {
        var v6 = IPAddress.Parse("fe80::1");
        // A 16-byte IPv6 address paired with a 4-byte IPv4 mask must throw.
        Assert.Throws<ArgumentException>(() => v6.GetBroadcastAddress(Mask));
        Assert.Throws<ArgumentException>(() => v6.GetNetworkAddress(Mask));
    }
}
