using System.Xml.Linq;
using System.Xml.Serialization;

namespace MinoTia.HL7.Tests;

// Writes and reads CMETs with XmlSerializer as a caller does, without the xsi/xsd declarations on the root.
static class Xml
{
    public static string Write<T>(T value)
    {
        var namespaces = new XmlSerializerNamespaces();
        namespaces.Add("", "");
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value, namespaces);
        return XElement.Parse(writer.ToString()).ToString(SaveOptions.DisableFormatting);
    }

    public static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml))!;

    // Writes value, checks the XML, reads it back and checks that writing what was read gives the same XML.
    public static T RoundTrip<T>(T value, string expected)
    {
        Assert.Equal(expected, Write(value));
        var read = Read<T>(expected);
        Assert.Equal(expected, Write(read));
        return read;
    }
}
