/*
 * Checks how the library types map to XML. It covers the Russian element and attribute names of
 * the registration file and a full round trip of that file. It also reads a tax registration
 * description, checks the namespace of the contact list, and checks the agreement name under both
 * XmlSerializer and DataContractSerializer.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;
using RalleTro.TTC.CRM.BE.Documents;
using RalleTro.TTC.CRM.BE.Serialization;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class XmlTests
    {
        /// <summary>
        /// Writes into a StringWriter, whose encoding is UTF-16, so the XML declaration names
        /// utf-16.
        /// </summary>
        private static string Write<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        private static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// Builds a minimal file around the given member item, so the same tree can carry either a
        /// person or an organization.
        /// </summary>
        private static MemberFile RegistrationFile(object member)
        {
            var fio = new FioType { LastName = "Иванов", FirstName = "Иван", Patronymic = "Петрович" };
            return new MemberFile
            {
                FileIdentifier = "ON_1",
                FormatVersion = FileFormatVersion.Item501,
                Document = new FileDocument
                {
                    Knd = FileDocumentKnd.Item1115101,
                    Operator = new FileDocumentOperator { OrganizationName = "Оператор", OperatorId = "2AA" },
                    Member = new FileDocumentMember { MemberId = "2AA-1", Item = member },
                    Signer = new FileDocumentSigner { Position = "ИП", Fio = fio }
                }
            };
        }

        [Fact]
        public void MemberFileRoundTrip()
        {
            var person = new FileDocumentMemberPerson { Inn = "770100000001", Fio = new FioType { LastName = "Иванов" } };
            var xml = Write(RegistrationFile(person));

            var root = XDocument.Parse(xml).Root;
            Assert.Equal("Файл", root.Name.LocalName);
            // FileFormatVersion.Item501 is written through its XmlEnum value "5.01".
            Assert.Equal("5.01", (string)root.Attribute("ВерсФорм"));
            var document = root.Element("Документ");
            Assert.Equal("1115101", (string)document.Attribute("КНД"));
            // The type of the member item decides the element name; a person becomes ИП.
            Assert.NotNull(document.Element("УчастЭДО").Element("ИП"));

            var read = Read<MemberFile>(xml);
            // Reading back must recreate the person type from the ИП element.
            Assert.Equal("770100000001", Assert.IsType<FileDocumentMemberPerson>(read.Document.Member.Item).Inn);
            // Writing the read object again must give identical text, so nothing is lost or
            // reordered in the round trip.
            Assert.Equal(xml, Write(read));

            var organization = new FileDocumentMemberOrganization { OrganizationName = "Ромашка", Inn = "7701234567" };
            var written = XDocument.Parse(Write(RegistrationFile(organization)));
            // An organization item becomes the ЮЛ element.
            Assert.NotNull(written.Root.Element("Документ").Element("УчастЭДО").Element("ЮЛ"));
        }

        [Fact]
        public void FnsRegistrationInfoIsRead()
        {
            var info = Read<AbonentFnsRegistrationInfo>(
                "<описание><КНД>1115101</КНД><КодНО>7701</КодНО><ДопСв><СвНП ИНН=\"7701234567\" /></ДопСв></описание>");

            // Child elements map to TaxAuthorityCode, and the nested ИНН attribute maps to
            // SvedNP.Inn.
            Assert.Equal("7701", info.TaxAuthorityCode);
            Assert.Equal("7701234567", info.AdditionalInfo.SvedNP.Inn);
        }

        [Fact]
        public void ContactListIsWrittenInItsNamespace()
        {
            var list = new ContactList { Contacts = new[] { new ContactListItem(), new ContactListItem() } };

            var root = XDocument.Parse(Write(list)).Root;

            // Elements are qualified with the class's XmlNamespace; the root is Contacts and each
            // item is a Contact.
            XNamespace ns = ContactList.XmlNamespace;
            Assert.Equal(ns + "Contacts", root.Name);
            Assert.Equal(2, root.Elements(ns + "Contact").Count());
        }

        [Fact]
        public void AgreementNameIsWrittenByBothSerializers()
        {
            var agreement = new Agreement { AgreementName = "Д-15" };

            var xml = XDocument.Parse(Write(agreement));
            // XmlSerializer writes AgreementName as an attribute named Number.
            Assert.Equal("Д-15", (string)xml.Root.Attribute("Number"));

            var stream = new MemoryStream();
            new DataContractSerializer(typeof(Agreement)).WriteObject(stream, agreement);
            // Rewinds the stream before loading, because WriteObject leaves the position at the
            // end.
            stream.Position = 0;
            var contract = XDocument.Load(stream);
            // DataContractSerializer keeps the member name AgreementName, which is matched by
            // local name so that its namespace is ignored.
            Assert.Equal("Д-15", contract.Root.Elements().Single(e => e.Name.LocalName == "AgreementName").Value);
        }
    }
}
