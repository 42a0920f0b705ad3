using System.Xml.Serialization;
using MinoTia.HL7.CMET;

// Reads the Patient XML file named on the command line and writes that Patient back out as XML.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <patient.xml>");
    return 1;
}

var serializer = new XmlSerializer(typeof(Patient));
Patient patient;
try
{
    using var reader = File.OpenText(args[0]);
    patient = (Patient)serializer.Deserialize(reader)!;
}
catch (Exception e) when (e is IOException or UnauthorizedAccessException or InvalidOperationException)
{
    Console.Error.WriteLine($"{args[0]}: {e.Message} {e.InnerException?.Message}".TrimEnd());
    return 1;
}

serializer.Serialize(Console.Out, patient);
Console.WriteLine();
return 0;
