/*
 * Builds a provisioning chain and reads it back. It creates a bundle id, a push notifications
 * capability linked to it, a device and a development certificate, then a profile linking the
 * bundle id, device and certificate. It then lists the bundle id's capabilities and fetches the
 * profile by name with its bundle id, devices and certificates included. Every link and included
 * attribute must match what was created. Each create after the first uses an Id returned by an
 * earlier one, so the creates must run in this order.
 */
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.Profiles;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class ProvisioningTests(StandInFixture standIn)
{
    [Fact]
    public async Task ProfileLinksBundleIdWithCapabilityDeviceAndCertificate()
    {
        var v1 = standIn.Client.V1;
        var bundleId = (await v1.BundleIds.PostAsync(new BundleIdCreateRequest
        {
            Data = new BundleIdCreateRequest_data
            {
                Type = BundleIdCreateRequest_data_type.BundleIds,
                Attributes = new BundleIdCreateRequest_data_attributes { Identifier = "com.example.provisioned", Name = "Provisioned", Platform = BundleIdPlatform.IOS },
            },
        }))!.Data!;
        // The capability points at the bundle id just created, and the capability listing below
        // should contain only this one.
        var capability = (await v1.BundleIdCapabilities.PostAsync(new BundleIdCapabilityCreateRequest
        {
            Data = new BundleIdCapabilityCreateRequest_data
            {
                Type = BundleIdCapabilityCreateRequest_data_type.BundleIdCapabilities,
                Attributes = new BundleIdCapabilityCreateRequest_data_attributes { CapabilityType = CapabilityType.PUSH_NOTIFICATIONS },
                Relationships = new BundleIdCapabilityCreateRequest_data_relationships
                {
                    BundleId = new BundleIdCapabilityCreateRequest_data_relationships_bundleId { Data = new BundleIdCapabilityCreateRequest_data_relationships_bundleId_data { Type = BundleIdCapabilityCreateRequest_data_relationships_bundleId_data_type.BundleIds, Id = bundleId.Id } },
                },
            },
        }))!.Data!;
        var device = (await v1.Devices.PostAsync(new DeviceCreateRequest
        {
            Data = new DeviceCreateRequest_data
            {
                Type = DeviceCreateRequest_data_type.Devices,
                Attributes = new DeviceCreateRequest_data_attributes { Name = "Test iPhone", Platform = BundleIdPlatform.IOS, Udid = "00008030-0011223344556677" },
            },
        }))!.Data!;
        // The CSR content is passed as a plain string and is not read back by the test.
        var certificate = (await v1.Certificates.PostAsync(new CertificateCreateRequest
        {
            Data = new CertificateCreateRequest_data
            {
                Type = CertificateCreateRequest_data_type.Certificates,
                Attributes = new CertificateCreateRequest_data_attributes { CertificateType = CertificateType.IOS_DEVELOPMENT, CsrContent = "MIICszCCAZsCAQAwbjEL" },
            },
        }))!.Data!;
        // The profile's create response is not kept, because the profile is found again below by
        // name.
        await v1.Profiles.PostAsync(new ProfileCreateRequest
        {
            Data = new ProfileCreateRequest_data
            {
                Type = ProfileCreateRequest_data_type.Profiles,
                Attributes = new ProfileCreateRequest_data_attributes { Name = "Provisioned Development", ProfileType = ProfileCreateRequest_data_attributes_profileType.IOS_APP_DEVELOPMENT },
                Relationships = new ProfileCreateRequest_data_relationships
                {
                    BundleId = new ProfileCreateRequest_data_relationships_bundleId { Data = new ProfileCreateRequest_data_relationships_bundleId_data { Type = ProfileCreateRequest_data_relationships_bundleId_data_type.BundleIds, Id = bundleId.Id } },
                    Devices = new ProfileCreateRequest_data_relationships_devices { Data = [new ProfileCreateRequest_data_relationships_devices_data { Type = ProfileCreateRequest_data_relationships_devices_data_type.Devices, Id = device.Id }] },
                    Certificates = new ProfileCreateRequest_data_relationships_certificates { Data = [new ProfileCreateRequest_data_relationships_certificates_data { Type = ProfileCreateRequest_data_relationships_certificates_data_type.Certificates, Id = certificate.Id }] },
                },
            },
        });

        var capabilities = await v1.BundleIds[bundleId.Id].BundleIdCapabilities.GetAsync();
        var listedCapability = Assert.Single(capabilities!.Data!);
        Assert.Equal((capability.Id, CapabilityType.PUSH_NOTIFICATIONS), (listedCapability.Id, listedCapability.Attributes!.CapabilityType));

        // Filtering by name relies on no other test in the collection creating a profile with the
        // same name, since Assert.Single follows.
        var profiles = await v1.Profiles.GetAsync(c =>
        {
            c.QueryParameters.Filtername = ["Provisioned Development"];
            // Each include type adds its resources to Included, so the checks at the end can read
            // their attributes without further requests.
            c.QueryParameters.Include = [GetIncludeQueryParameterType.BundleId, GetIncludeQueryParameterType.Devices, GetIncludeQueryParameterType.Certificates];
        });
        var profile = Assert.Single(profiles!.Data!);
        Assert.Equal(Profile_attributes_profileType.IOS_APP_DEVELOPMENT, profile.Attributes!.ProfileType);
        Assert.Equal(bundleId.Id, profile.Relationships!.BundleId!.Data!.Id);
        // Comparing with a one-element array checks both the count and the id of the linked
        // devices, and the next line does the same for certificates.
        Assert.Equal([device.Id], profile.Relationships.Devices!.Data!.Select(d => d.Id));
        Assert.Equal([certificate.Id], profile.Relationships.Certificates!.Data!.Select(c => c.Id));
        // Included entries are wrappers with one typed member set, and each predicate must match
        // exactly one entry of its type.
        Assert.Equal("com.example.provisioned", Assert.Single(profiles.Included!, i => i.BundleId != null).BundleId!.Attributes!.Identifier);
        Assert.Equal("00008030-0011223344556677", Assert.Single(profiles.Included!, i => i.Device != null).Device!.Attributes!.Udid);
        Assert.Equal(CertificateType.IOS_DEVELOPMENT, Assert.Single(profiles.Included!, i => i.Certificate != null).Certificate!.Attributes!.CertificateType);
    }
}
