/*
 * Round-trip tests for the HL7 model types. Each test builds an object graph and passes it, along
 * with the exact expected XML, to Xml.RoundTrip, Xml.Write or Xml.Read, then checks fields on the
 * object that comes back. The expected strings also fix output the initializers never set:
 * classCode and determinerCode attributes, element names that differ from property names, and
 * element order. The last test sends some of the same types through DataContractSerializer
 * instead, using the private DataContract helper. The tests share no state.
 */
using System.Runtime.Serialization;
using MinoTia.HL7.CMET;
using MinoTia.HL7.ITS;

namespace MinoTia.HL7.Tests;

// One test for each job of ../shared/JOBS.md.
public class JobTests
{
    [Fact]
    public void Patient_round_trips()
    {
        // Each kind of member appears at least once: II and TEL attributes, AD and PN
        // child-element lists, CS and CE codes, an IVL_TS with only low, and nested Person and
        // Organization graphs. Members left unset, such as high, have no element in the expected
        // text.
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

        // The expected text begins with classCode="PAT" and gives patientPerson and
        // providerOrganization determinerCode attributes, none of which the initializer sets, so
        // changing how those are written breaks this string. The ON name appears as bare text
        // inside name because the Text it inherits from EN carries XmlText.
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
        // Assert.Equal with a collection expression compares element by element, so a name with an
        // extra given entry would fail here.
        Assert.Equal(["Ann"], read.patientPerson.name[0].given);
        Assert.Equal(["Lee"], read.patientPerson.name[0].family);
        Assert.Equal("19800315", read.patientPerson.birthTime.value);
        Assert.True(read.patientPerson.languageCommunication[0].preferenceInd.value);
        Assert.Equal("Good Health Clinic", read.providerOrganization.name[0].Text);
    }

    [Fact]
    public void Organization_round_trips()
    {
        var organization = new Organization
        {
            id = [new II { root = "2.16.840.1.113883.19.5", extension = "ORG1" }],
            name = [new ON { Text = "Good Health Clinic" }],
            desc = new ED { Text = "Family practice" },
            telecom = [new TEL { value = "tel:+1-555-0100" }],
            addr = [new AD { city = "Springfield" }],
            asOrganizationPartOf = [new OrganizationPartOf { wholeOrganization = new Organization { name = [new ON { Text = "Good Health Network" }] } }],
            organizationContains = [new OrganizationContains { partOrganization = new Organization { name = [new ON { Text = "Pediatrics" }] } }],
            contactParty = [new ContactParty { contactPerson = new Person { name = [new PN { given = ["Bob"], family = ["Ray"] }] } }],
        };

        // The expected text puts contactParty before organizationContains, which is not the order
        // of the initializer, so element order comes from the type and not from assignment order.
        // Both link elements get classCode="PART" and each nested organization gets
        // determinerCode.
        var read = Xml.RoundTrip(organization,
            "<Organization determinerCode=\"INSTANCE\"><id root=\"2.16.840.1.113883.19.5\" extension=\"ORG1\" /><name>Good Health Clinic</name>" +
            "<desc>Family practice</desc><telecom value=\"tel:+1-555-0100\" /><addr><city>Springfield</city></addr>" +
            "<asOrganizationPartOf classCode=\"PART\"><wholeOrganization determinerCode=\"INSTANCE\"><name>Good Health Network</name></wholeOrganization></asOrganizationPartOf>" +
            "<contactParty><contactPerson classCode=\"PSN\" determinerCode=\"INSTANCE\"><name><given>Bob</given><family>Ray</family></name></contactPerson></contactParty>" +
            "<organizationContains classCode=\"PART\"><partOrganization determinerCode=\"INSTANCE\"><name>Pediatrics</name></partOrganization></organizationContains></Organization>");

        Assert.Equal("Good Health Clinic", read.name[0].Text);
        Assert.Equal("Good Health Network", read.asOrganizationPartOf[0].wholeOrganization.name[0].Text);
        Assert.Equal("Pediatrics", read.organizationContains[0].partOrganization.name[0].Text);
        Assert.Equal(["Ray"], read.contactParty[0].contactPerson.name[0].family);
    }

    [Fact]
    public void Roles_round_trip()
    {
        // The item member is written as an element named assignedPerson, so this string pins the
        // element name, not the property name.
        var entity = Xml.RoundTrip(
            new AssignedEntity { id = [new II { root = "1.2" }], item = new Person { name = [new PN { family = ["Lee"] }] }, representedOrganization = new Organization { name = [new ON { Text = "Clinic" }] } },
            "<AssignedEntity><id root=\"1.2\" /><assignedPerson classCode=\"PSN\" determinerCode=\"INSTANCE\"><name><family>Lee</family></name></assignedPerson>" +
            "<representedOrganization determinerCode=\"INSTANCE\"><name>Clinic</name></representedOrganization></AssignedEntity>");
        Assert.Equal(["Lee"], entity.item.name[0].family);
        Assert.Equal("Clinic", entity.representedOrganization.name[0].Text);

        // AssignedPerson spells the member Item while AssignedEntity spells it item, yet both are
        // expected under the same assignedPerson element.
        var person = Xml.RoundTrip(
            new AssignedPerson { certificateText = new ED { Text = "MD 1234" }, Item = new Person { name = [new PN { family = ["Lee"] }] }, representedOrganization = new Organization { name = [new ON { Text = "Clinic" }] } },
            "<AssignedPerson><certificateText>MD 1234</certificateText><assignedPerson classCode=\"PSN\" determinerCode=\"INSTANCE\"><name><family>Lee</family></name></assignedPerson>" +
            "<representedOrganization determinerCode=\"INSTANCE\"><name>Clinic</name></representedOrganization></AssignedPerson>");
        Assert.Equal("MD 1234", person.certificateText.Text);
        Assert.Equal(["Lee"], person.Item.name[0].family);
        Assert.Equal("Clinic", person.representedOrganization.name[0].Text);

        // The assignedOrganization member is expected under the shorter element name organization.
        var organization = Xml.RoundTrip(
            new AssignedOrganization { assignedOrganization = new Organization { name = [new ON { Text = "Lab" }] } },
            "<AssignedOrganization><organization determinerCode=\"INSTANCE\"><name>Lab</name></organization></AssignedOrganization>");
        Assert.Equal("Lab", organization.assignedOrganization.name[0].Text);

        // Each ResponsibleParty run sets only one agent member, and its expected text holds only
        // that member's element, agentPerson or agentOrganization.
        var agentPerson = Xml.RoundTrip(
            new ResponsibleParty { AgentPerson = new Person { name = [new PN { family = ["Ray"] }] } },
            "<ResponsibleParty><agentPerson classCode=\"PSN\" determinerCode=\"INSTANCE\"><name><family>Ray</family></name></agentPerson></ResponsibleParty>");
        Assert.Equal(["Ray"], agentPerson.AgentPerson.name[0].family);

        var agentOrganization = Xml.RoundTrip(
            new ResponsibleParty { AgentOrganization = new Organization { name = [new ON { Text = "Lab" }] } },
            "<ResponsibleParty><agentOrganization determinerCode=\"INSTANCE\"><name>Lab</name></agentOrganization></ResponsibleParty>");
        Assert.Equal("Lab", agentOrganization.AgentOrganization.name[0].Text);
    }

    [Fact]
    public void Diagnosis_round_trips()
    {
        // moodCodeSpecified and typeCodeSpecified follow the XmlSerializer convention where a bool
        // named after a member decides whether that member is written. Because both are true, the
        // expected text has moodCode="EVN" and typeCode="AUT", the first members of ActMood and
        // ParticipationType. Here id is a single II, not a list as on Patient.
        var diagnosis = new ObservationDx
        {
            id = new II { root = "1.2.3", extension = "DX1" },
            code = new CE { code = "29308-4", codeSystem = "2.16.840.1.113883.6.1" },
            value = new CE { code = "J45", codeSystem = "2.16.840.1.113883.6.90", displayName = "Asthma" },
            targetSiteCode = new CD { code = "LUNG" },
            statusCode = new CS { code = "completed" },
            effectiveTime = new IVL_TS { low = new TS { value = "20240101" }, high = new TS { value = "20240301" } },
            negationInd = true,
            moodCodeSpecified = true,
            author = [new Author { typeCodeSpecified = true, assignedEntity = new AssignedEntity { id = [new II { root = "1.2", extension = "DR7" }] } }],
        };

        // negationInd is written as an attribute next to moodCode, and effectiveTime carries both
        // low and high with no type attribute, unlike the appointment in the acts test.
        var read = Xml.RoundTrip(diagnosis,
            "<ObservationDx moodCode=\"EVN\" negationInd=\"true\"><id root=\"1.2.3\" extension=\"DX1\" /><code code=\"29308-4\" codeSystem=\"2.16.840.1.113883.6.1\" />" +
            "<statusCode code=\"completed\" /><effectiveTime><low value=\"20240101\" /><high value=\"20240301\" /></effectiveTime>" +
            "<value code=\"J45\" codeSystem=\"2.16.840.1.113883.6.90\" displayName=\"Asthma\" /><targetSiteCode code=\"LUNG\" />" +
            "<author typeCode=\"AUT\"><assignedEntity><id root=\"1.2\" extension=\"DR7\" /></assignedEntity></author></ObservationDx>");

        Assert.True(read.negationInd);
        Assert.Equal("J45", read.value.code);
        Assert.Equal("20240301", read.effectiveTime.high.value);
        Assert.Equal("DR7", read.author[0].assignedEntity.id[0].extension);
    }

    [Fact]
    public void Acts_round_trip()
    {
        // The account and the encounter get classCode and moodCode attributes that are never set
        // here, and EncounterIdentified is expected under the root name Encounter.
        var account = Xml.RoundTrip(
            new Account { id = [new II { root = "1.9", extension = "A1" }], code = new CS { code = "PBILLACCT" }, name = new ST { Text = "Billing" } },
            "<Account classCode=\"ACCT\" moodCode=\"EVN\"><id root=\"1.9\" extension=\"A1\" /><code code=\"PBILLACCT\" /><name>Billing</name></Account>");
        Assert.Equal("Billing", account.name.Text);

        var encounter = Xml.RoundTrip(
            new EncounterIdentified { id = [new II { root = "1.8", extension = "E1" }], code = new CD { code = "AMB" }, effectiveTime = new IVL_TS { low = new TS { value = "20240105" } } },
            "<Encounter classCode=\"ENC\" moodCode=\"EVN\"><id root=\"1.8\" extension=\"E1\" /><code code=\"AMB\" />" +
            "<effectiveTime><low value=\"20240105\" /></effectiveTime></Encounter>");
        Assert.Equal("E1", encounter.id[0].extension);

        // The items of Appointment's effectiveTime list are written with a schema-instance type
        // attribute (prefix p2) naming IVL_TS, which is how XmlSerializer marks a value whose
        // runtime type differs from the declared one. SXCM_TS names IVL_TS in XmlInclude so the
        // serializer knows that subtype. moodCode="APT" is again never set.
        var appointment = Xml.RoundTrip(
            new Appointment
            {
                id = new II { root = "1.7", extension = "AP1" },
                code = new CD { code = "FU" },
                effectiveTime = [new IVL_TS { low = new TS { value = "202402011000" }, high = new TS { value = "202402011030" } }],
                referencedOrder = [new II { root = "1.6", extension = "O1" }],
                scheduleRequest = [new II { root = "1.5", extension = "R1" }],
            },
            "<Appointment moodCode=\"APT\"><id root=\"1.7\" extension=\"AP1\" /><code code=\"FU\" />" +
            "<effectiveTime p2:type=\"IVL_TS\" xmlns:p2=\"http://www.w3.org/2001/XMLSchema-instance\"><low value=\"202402011000\" /><high value=\"202402011030\" /></effectiveTime>" +
            "<referencedOrder root=\"1.6\" extension=\"O1\" /><scheduleRequest root=\"1.5\" extension=\"R1\" /></Appointment>");
        // Assert.IsType fails unless the item read back is exactly IVL_TS, and it returns the item
        // typed as IVL_TS so that high can be reached.
        Assert.Equal("202402011030", Assert.IsType<IVL_TS>(appointment.effectiveTime[0]).high.value);
        Assert.Equal("R1", appointment.scheduleRequest[0].extension);
    }

    [Fact]
    public void Places_round_trip()
    {
        // TN and ST names are written as bare text. asLocatedEntityPartOf nests a second Place,
        // which is expected with its own determinerCode.
        var location = new ServiceDeliveryLocation
        {
            id = [new II { root = "1.4", extension = "W3" }],
            code = new CE { code = "HOSP" },
            addr = [new AD { city = "Springfield" }],
            location = new Place
            {
                name = new TN { Text = "Ward 3" },
                gpsText = new ST { Text = "42.10,-72.59" },
                asLocatedEntityPartOf = [new Place { name = new TN { Text = "Main Building" } }],
            },
            serviceProviderOrganization = new Organization { name = [new ON { Text = "Good Health Clinic" }] },
        };

        var read = Xml.RoundTrip(location,
            "<ServiceDeliveryLocation><id root=\"1.4\" extension=\"W3\" /><code code=\"HOSP\" /><addr><city>Springfield</city></addr>" +
            "<location determinerCode=\"INSTANCE\"><name>Ward 3</name><gpsText>42.10,-72.59</gpsText>" +
            "<asLocatedEntityPartOf determinerCode=\"INSTANCE\"><name>Main Building</name></asLocatedEntityPartOf></location>" +
            "<serviceProviderOrganization determinerCode=\"INSTANCE\"><name>Good Health Clinic</name></serviceProviderOrganization></ServiceDeliveryLocation>");

        Assert.Equal("Ward 3", read.location.name.Text);
        Assert.Equal("42.10,-72.59", read.location.gpsText.Text);
        Assert.Equal("Main Building", read.location.asLocatedEntityPartOf[0].name.Text);
        Assert.Equal("Good Health Clinic", read.serviceProviderOrganization.name[0].Text);
    }

    [Fact]
    public void Null_flavors_are_written_read_and_checked()
    {
        // With nullFlavorSpecified true, the expected text has nullFlavor="UNK" before classCode
        // and determinerCode, and the flag reads back as true.
        var unknown = Xml.RoundTrip(new Person { nullFlavor = NullFlavor.UNK, nullFlavorSpecified = true },
            "<Person nullFlavor=\"UNK\" classCode=\"PSN\" determinerCode=\"INSTANCE\" />");
        Assert.True(unknown.nullFlavorSpecified);
        Assert.Equal(NullFlavor.UNK, unknown.nullFlavor);

        // Without nullFlavorSpecified, the UNK set on nullFlavor is left out of the output
        // entirely, so setting the value alone does not write it.
        Assert.Equal("<Person classCode=\"PSN\" determinerCode=\"INSTANCE\" />", Xml.Write(new Person { nullFlavor = NullFlavor.UNK }));

        // XYZ is not a member of any enum in the ITS namespace, and XmlSerializer reports bad
        // input with InvalidOperationException, so that exact type is expected.
        Assert.Throws<InvalidOperationException>(() => Xml.Read<Patient>("<Patient classCode=\"XYZ\" />"));
    }

    [Fact]
    public void Data_contracts_round_trip()
    {
        // The same kind of graph goes through DataContractSerializer, which maps members by their
        // DataMember attributes rather than the XmlSerializer ones, so this checks the second
        // mapping on its own.
        var patient = DataContract(new Patient
        {
            id = [new II { root = "1.1", extension = "P1" }],
            patientPerson = new Person { name = [new PN { given = ["Ann"], family = ["Lee"] }], birthTime = new TS { value = "19800315" } },
        });
        Assert.Equal("P1", patient.id[0].extension);
        Assert.Equal(["Ann"], patient.patientPerson.name[0].given);
        Assert.Equal("19800315", patient.patientPerson.birthTime.value);

        var appointment = DataContract(new Appointment { effectiveTime = [new IVL_TS { low = new TS { value = "202402011000" } }] });
        Assert.Equal("202402011000", Assert.IsType<IVL_TS>(appointment.effectiveTime[0]).low.value);
        // APT is not ActMood's zero value, because EVN comes first. The initializer never sets
        // moodCode, so this passes only if Appointment supplies APT itself.
        Assert.Equal(ActMood.APT, appointment.moodCode);

        // Here nullFlavor is set without nullFlavorSpecified and still comes back as UNK, whereas
        // the XmlSerializer write in the null-flavor test drops it. DataContractSerializer does
        // not apply the Specified convention.
        Assert.Equal(NullFlavor.UNK, DataContract(new ContactParty { nullFlavor = NullFlavor.UNK }).nullFlavor);
        Assert.Equal(NullFlavor.UNK, DataContract(new AssignedEntity { nullFlavor = NullFlavor.UNK }).nullFlavor);
    }

    /// <summary>
    /// Writes value with DataContractSerializer to memory and reads it back. T fixes the root
    /// contract type. The result is a new graph built by ReadObject, so the callers' asserts check
    /// what was read rather than the original object.
    /// </summary>
    static T DataContract<T>(T value)
    {
        var serializer = new DataContractSerializer(typeof(T));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, value);
        // WriteObject leaves the stream at the end of the data it wrote; without rewinding to 0,
        // ReadObject would start at the end and fail.
        stream.Position = 0;
        return (T)serializer.ReadObject(stream)!;
    }
}
