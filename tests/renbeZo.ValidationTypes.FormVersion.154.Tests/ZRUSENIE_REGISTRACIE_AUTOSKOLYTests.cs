/*
 * Checks that a ZRUSENIE_REGISTRACIE_AUTOSKOLY form keeps every value through XML and data
 * contract serialization. Fill walks the public properties by reflection. It gives each string its
 * own path and each list two children filled the same way. AssertFilled walks the same shape and
 * expects those exact paths back. Because every value is unique, a dropped, swapped or misnamed
 * field fails the test.
 */
namespace renbeZo.ValidationTypes.FormVersion.v154.Tests
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Xunit;

    public class ZRUSENIE_REGISTRACIE_AUTOSKOLYTests
    {
        [Fact]
        public void FilledFormReadsBackAndSurvivesXmlSerializer()
        {
            var form = new ZRUSENIE_REGISTRACIE_AUTOSKOLY();
            Fill(form, "form");
            // Checks the fill before serializing, so a later failure can only come from the round
            // trip.
            AssertFilled(form, "form");

            var serializer = new XmlSerializer(typeof(ZRUSENIE_REGISTRACIE_AUTOSKOLY));
            var xml = new StringWriter();
            serializer.Serialize(xml, form);
            var copy = serializer.Deserialize(new StringReader(xml.ToString()));

            AssertFilled(copy, "form");
        }

        [Fact]
        public void FilledFormSurvivesDataContractSerializer()
        {
            var form = new ZRUSENIE_REGISTRACIE_AUTOSKOLY();
            Fill(form, "form");

            var serializer = new DataContractSerializer(typeof(ZRUSENIE_REGISTRACIE_AUTOSKOLY));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, form);
            // The write leaves the stream at its end, so ReadObject needs it rewound to read from
            // the beginning.
            stream.Position = 0;

            AssertFilled(serializer.ReadObject(stream), "form");
        }

        // Sets every string to its own path in the form and gives every List two children filled the same way.
        private static void Fill(object section, string path)
        {
            foreach (var property in section.GetType().GetProperties())
            {
                if (property.PropertyType == typeof(string))
                {
                    property.SetValue(section, path + "/" + property.Name);
                    continue;
                }

                // Any property that is not a string must be a list type with a parameterless
                // constructor and one generic argument naming the child type.
                var list = (IList)Activator.CreateInstance(property.PropertyType);
                for (var i = 0; i < 2; i++)
                {
                    var child = Activator.CreateInstance(property.PropertyType.GetGenericArguments()[0]);
                    Fill(child, path + "/" + property.Name + "[" + i + "]");
                    list.Add(child);
                }

                property.SetValue(section, list);
            }
        }

        private static void AssertFilled(object section, string path)
        {
            foreach (var property in section.GetType().GetProperties())
            {
                if (property.PropertyType == typeof(string))
                {
                    // For example, string B in the second child of list L at the root must read
                    // form/L[1]/B.
                    Assert.Equal(path + "/" + property.Name, property.GetValue(section));
                    continue;
                }

                var list = (IList)property.GetValue(section);
                Assert.Equal(2, list.Count);
                for (var i = 0; i < 2; i++)
                {
                    AssertFilled(list[i], path + "/" + property.Name + "[" + i + "]");
                }
            }
        }
    }
}
