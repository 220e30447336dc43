/*
 * Demonstrates the library from a console entry point. It first prints the description lines that
 * a partner cabinet filter preset gives for a name, an INN and blocked cabinets. It then prints
 * the private employee permission values joined by commas. Last, it builds a member registration
 * file and writes it as XML to standard output. The file is an object tree in which the document
 * holds operator, member and signer parts, and one full-name object is shared by the individual
 * member and the signer.
 */
using System;
using System.Xml.Serialization;
using RalleTro.TTC.CRM.BE.Serialization;
using RalleTro.TTC.CRM.BE.Staff;

namespace RalleTro.TTC.CRM.BE.Example
{
    /// <summary>
    /// Короткий пример использования библиотеки.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // GetActive set to false selects blocked cabinets; the tests expect the line
            // "Блокировка: заблокированные" for it.
            var preset = new PartnerCabinetListFilterPreset { Name = "Ромашка", Inn = "7701234567", GetActive = false };
            foreach (var description in preset.GetFilterPresetDescriptions())
            {
                Console.WriteLine(description);
            }

            Console.WriteLine(string.Join(", ", EmployeePermissions.GetPrivateValues()));

            var fio = new FioType { LastName = "Иванов", FirstName = "Иван", Patronymic = "Петрович" };
            // Item takes either a person or an organization; the tests show a person is written as
            // an element named ИП and an organization as ЮЛ.
            var file = new MemberFile
            {
                FileIdentifier = "ON_EXAMPLE_1",
                ProgramVersion = "1.0",
                FormatVersion = FileFormatVersion.Item501,
                Document = new FileDocument
                {
                    Knd = FileDocumentKnd.Item1115101,
                    NOCode = "7701",
                    Operator = new FileDocumentOperator { OrganizationName = "Оператор ЭДО", Inn = "7700000000", OperatorId = "2AA" },
                    Member = new FileDocumentMember
                    {
                        MemberId = "2AA-0001",
                        Item = new FileDocumentMemberPerson
                        {
                            Inn = "770100000001",
                            Fio = fio
                        }
                    },
                    Signer = new FileDocumentSigner
                    {
                        Position = "Индивидуальный предприниматель",
                        Fio = fio
                    }
                }
            };
            // XmlSerializer reads the XML attributes on MemberFile's types, so enum members go out
            // by their XmlEnum values, for example Item501 as "5.01".
            new XmlSerializer(typeof(MemberFile)).Serialize(Console.Out, file);
            Console.WriteLine();
        }
    }
}
