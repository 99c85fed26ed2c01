/*
 * Tests deserialize hand-written XML into a small Guest contract, checking that both enum members
 * are read by name and what each holds when its element is absent.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using jalneLio.Service.Contracts.Common.Data;
using Xunit;

/// <summary>
/// An empty namespace lets the unqualified Guest, Consent and Sex elements in the test XML match
/// this contract.
/// </summary>
[DataContract(Namespace = "")]
public class Guest
{
    [DataMember]
    public PersonalDataConsentStatus Consent;
    [DataMember]
    public Sex Sex;
}

public class GuestTests
{
    static Guest Read(string fields) =>
        (Guest)new DataContractSerializer(typeof(Guest)).ReadObject(
            new MemoryStream(Encoding.UTF8.GetBytes("<Guest>" + fields + "</Guest>")));

    [Fact]
    public void ConsentTravelsByName()
    {
        Assert.Equal(PersonalDataConsentStatus.Revoked, Read("<Consent>Revoked</Consent>").Consent);
        Assert.Equal(PersonalDataConsentStatus.Unknown, Read("<Sex>Male</Sex>").Consent);
    }

    [Fact]
    public void SexTravelsByName()
    {
        Assert.Equal(Sex.Female, Read("<Sex>Female</Sex>").Sex);
        Assert.Equal(Sex.NotSpecified, Read("<Consent>Given</Consent>").Sex);
    }
}
