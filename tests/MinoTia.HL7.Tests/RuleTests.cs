/*
 * xUnit tests that pin down how CMET classes map to XML through the Xml helper. Each test either
 * builds objects and checks the exact string `Xml.Write` produces, or reads literal XML with
 * `Xml.Read` and checks the resulting properties. `Xml.RoundTrip` does both steps and also writes
 * the read object again. The tests share no state.
 */
using MinoTia.HL7.CMET;
using MinoTia.HL7.ITS;

namespace MinoTia.HL7.Tests;

// The rules that the jobs rest on.
public class RuleTests
{
    [Fact]
    public void Attributes_at_their_default_value_are_left_out_and_read_back()
    {
        Assert.Equal("<Place determinerCode=\"INSTANCE\" />", Xml.Write(new Place()));
        Assert.Equal("<Organization determinerCode=\"INSTANCE\" />", Xml.Write(new Organization()));
        // Unlike Place, Person still writes its classCode, PSN.
        Assert.Equal("<Person classCode=\"PSN\" determinerCode=\"INSTANCE\" />", Xml.Write(new Person()));
        Assert.Equal("<ObservationDx />", Xml.Write(new ObservationDx()));

        // Reading an empty element must restore the same values that writing left out.
        var place = Xml.Read<Place>("<Place />");
        Assert.Equal(EntityClassPlace.PLC, place.classCode);
        Assert.Equal(EntityDeterminer.INSTANCE, place.determinerCode);
        Assert.False(Xml.Read<ObservationDx>("<ObservationDx />").negationInd);
    }

    [Fact]
    public void Codes_with_a_Specified_flag_are_written_only_while_it_is_set()
    {
        var diagnosis = new ObservationDx { moodCode = ActMood.EVN, author = [new Author { typeCode = ParticipationType.AUT }] };
        Assert.Equal("<ObservationDx><author /></ObservationDx>", Xml.Write(diagnosis));

        // Reading an attribute from XML is what sets its Specified flag.
        var read = Xml.Read<ObservationDx>("<ObservationDx moodCode=\"EVN\"><author typeCode=\"AUT\" /></ObservationDx>");
        Assert.True(read.moodCodeSpecified);
        Assert.True(read.author[0].typeCodeSpecified);
        Assert.False(Xml.Read<ObservationDx>("<ObservationDx><author /></ObservationDx>").author[0].typeCodeSpecified);
    }

    [Fact]
    public void Person_names_keep_every_part_in_order()
    {
        // Two given values between prefix and family check that repeated parts keep their count
        // and position.
        var name = Xml.RoundTrip(
            new PN { prefix = ["Dr"], given = ["Ann", "Marie"], family = ["Lee"], suffix = ["MD"] },
            "<PN><prefix>Dr</prefix><given>Ann</given><given>Marie</given><family>Lee</family><suffix>MD</suffix></PN>");
        Assert.Equal(["Ann", "Marie"], name.given);
        Assert.Null(name.Text);
    }

    [Fact]
    public void Appointment_times_keep_their_type()
    {
        // The list mixes SXCM_TS and IVL_TS, so the XML must carry enough for Read to rebuild each
        // item's own type.
        var appointment = Xml.Read<Appointment>(Xml.Write(new Appointment
        {
            effectiveTime = [new SXCM_TS { value = "202402011000" }, new IVL_TS { low = new TS { value = "202402021000" } }],
        }));

        Assert.Equal("202402011000", Assert.IsType<SXCM_TS>(appointment.effectiveTime[0]).value);
        Assert.Equal("202402021000", Assert.IsType<IVL_TS>(appointment.effectiveTime[1]).low.value);
    }

    [Fact]
    public void Assigned_entity_reads_the_person_before_the_organization()
    {
        var entity = Xml.Read<AssignedEntity>(
            "<AssignedEntity><id root=\"1.2\"/><assignedPerson><name><given>Ann</given><family>Lee</family></name></assignedPerson>" +
            "<representedOrganization><name>Good Health Clinic</name></representedOrganization></AssignedEntity>");

        // The assignedPerson element is read into the property named item.
        Assert.Equal(["Lee"], entity.item.name[0].family);
        Assert.Equal("Good Health Clinic", entity.representedOrganization.name[0].Text);
    }
}
