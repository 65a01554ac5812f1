/*
 * Builds one nested form object in memory, serializes it to a string, prints that XML, then parses
 * the same string back into a new object. Deserialization has to come after Serialize, because it
 * reads only the text that the StringWriter has collected.
 */
namespace renbeZo.ValidationTypes.FormVersion.v154.Examples
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;

    // Fills a request to cancel a driving school's registration for a legal-entity applicant,
    // writes it as XML, reads that XML back and prints the company name that it read.
    public static class Program
    {
        public static void Main()
        {
            // Each section is a list that holds one entry, and the read-back at the end indexes
            // [0] at two levels, so it needs secPravnickaOsoba and Sekcia_PO to come back
            // non-empty.
            var form = new ZRUSENIE_REGISTRACIE_AUTOSKOLY
            {
                PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOZrusenieRegistracieAutoskoly = "true" } },
                UdajeOAutoskole = new List<UdajeOAutoskole>
                {
                    new UdajeOAutoskole
                    {
                        SekciaPomocnaUdajeoAutoskole = new List<SekciaPomocnaUdajeoAutoskole>
                        {
                            new SekciaPomocnaUdajeoAutoskole { NazovAutoskoly = "Autoškola Volant" },
                        },
                    },
                },
                SekciaCislo = new List<SekciaCislo> { new SekciaCislo { CisloOsvedceniaORegistracii = "AS-2026/154" } },
                SekciaTypZiadatela = new List<SekciaTypZiadatela> { new SekciaTypZiadatela { TypZiadatela = "PO" } },
                secPravnickaOsoba = new List<secPravnickaOsoba>
                {
                    new secPravnickaOsoba
                    {
                        Sekcia_PO = new List<Sekcia_PO>
                        {
                            new Sekcia_PO
                            {
                                NS_PO = "Volant s.r.o.",
                                sec_PO_pmocna = new List<sec_PO_pmocna> { new sec_PO_pmocna { ICO_PO = "12345678" } },
                            },
                        },
                        AdresaTrvBydl_PO = new List<AdresaTrvBydl_PO>
                        {
                            new AdresaTrvBydl_PO { Ulica = "Hlavná 12", PSC = "81101", Obec = "Bratislava" },
                        },
                    },
                },
            };

            // One serializer instance handles both directions, so writing and reading use the same
            // type mapping.
            var serializer = new XmlSerializer(typeof(ZRUSENIE_REGISTRACIE_AUTOSKOLY));
            var xml = new StringWriter();
            serializer.Serialize(xml, form);
            // Console.WriteLine takes the StringWriter as an object and prints its ToString
            // result, which is the accumulated XML.
            Console.WriteLine(xml);

            // The new object is rebuilt only from the emitted text, so any value the serializer
            // does not write comes back as its default.
            var read = (ZRUSENIE_REGISTRACIE_AUTOSKOLY)serializer.Deserialize(new StringReader(xml.ToString()));
            Console.WriteLine("Company read back: " + read.secPravnickaOsoba[0].Sekcia_PO[0].NS_PO);
        }
    }
}
