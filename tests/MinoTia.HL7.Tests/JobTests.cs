using MinoTia.HL7.CMET;
using MinoTia.HL7.ITS;

namespace MinoTia.HL7.Tests;

// One test for each job of ../shared/JOBS.md.
public class JobTests
{
    [Fact]
    public void Patient_round_trips()
    {
        var patient = new Patient
        {
            id = [new II { root = "2.16.840.1.113883.19.5", extension = "12345" }],
            addr = [new AD { streetAddressLine = ["1 Main St"], city = "Springfield", postalCode = "01101" }],
            telecom = [new TEL { value = "tel:+1-555-0100" }],
            statusCode = new CS { code = "active" },
            effectiveTime = new IVL_TS { low = new TS { value = "20200101" } },
            confidentialityCode = new CE { code = "N", codeSystem = "2.16.840.1.113883.5.25" },
            patientPerson = new Person
            {
                name = [new PN { given = ["Ann"], family = ["Lee"] }],
                administrativeGenderCode = new CE { code = "F", codeSystem = "2.16.840.1.113883.5.1" },
                birthTime = new TS { value = "19800315" },
                languageCommunication = [new LanguageCommunication { languageCode = new CE { code = "en" }, preferenceInd = new BL { value = true } }],
            },
            providerOrganization = new Organization { name = [new ON { Text = "Good Health Clinic" }] },
        };

        var read = Xml.RoundTrip(patient,
            "<Patient classCode=\"PAT\"><id root=\"2.16.840.1.113883.19.5\" extension=\"12345\" />" +
            "<addr><streetAddressLine>1 Main St</streetAddressLine><city>Springfield</city><postalCode>01101</postalCode></addr>" +
            "<telecom value=\"tel:+1-555-0100\" /><statusCode code=\"active\" /><effectiveTime><low value=\"20200101\" /></effectiveTime>" +
            "<confidentialityCode code=\"N\" codeSystem=\"2.16.840.1.113883.5.25\" />" +
            "<patientPerson classCode=\"PSN\" determinerCode=\"INSTANCE\"><name><given>Ann</given><family>Lee</family></name>" +
            "<administrativeGenderCode code=\"F\" codeSystem=\"2.16.840.1.113883.5.1\" /><birthTime value=\"19800315\" />" +
            "<languageCommunication><languageCode code=\"en\" /><preferenceInd value=\"true\" /></languageCommunication></patientPerson>" +
            "<providerOrganization determinerCode=\"INSTANCE\"><name>Good Health Clinic</name></providerOrganization></Patient>");

        Assert.Equal("12345", read.id[0].extension);
        Assert.Equal(["Ann"], read.patientPerson.name[0].given);
        Assert.Equal(["Lee"], read.patientPerson.name[0].family);
        Assert.Equal("19800315", read.patientPerson.birthTime.value);
        Assert.True(read.patientPerson.languageCommunication[0].preferenceInd.value);
        Assert.Equal("Good Health Clinic", read.providerOrganization.name[0].Text);
    }
}
