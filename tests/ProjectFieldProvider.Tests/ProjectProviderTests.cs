/*
 * Checks ProjectProvider through the IFieldProvider contract: its identity strings, its 239 field
 * definitions and their types, and how RetrieveField turns a Microsoft Project task's properties
 * into typed values. Unset task values are expected to come back as fixed defaults for each type,
 * and GetProjectFieldValue must work on a provider whose field list was never requested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FieldCommon;
using Xunit;
using MSProject = Microsoft.Office.Interop.MSProject;

namespace ProjectFieldProvider.Tests
{
    public class ProjectProviderTests
    {
        private readonly IFieldProvider provider = new ProjectProvider();

        /// <summary>
        /// Single throws when a name is missing or listed twice, so each lookup also checks that
        /// field names are unique.
        /// </summary>
        private FieldDefinition Field(string name)
        {
            return provider.GetAvailableFields().Single(f => f.FieldName == name);
        }

        [Fact]
        public void TellsTheHostWhoItIsAndWhichFieldsItOffers()
        {
            Assert.Equal("Microsoft Project Provider", provider.Name());
            Assert.Equal("Field provider for Microsoft Project", provider.Description());
            Assert.Equal("{2C893FFF-20DD-4ab0-A7A7-B630D0D40885}", provider.Id());
            Assert.Equal("Belrovel Software", provider.Company());

            List<FieldDefinition> fields = provider.GetAvailableFields();
            Assert.Equal(239, fields.Count);
            Assert.Equal(239, fields.Select(f => f.FieldId).Distinct().Count());
            Assert.Equal(FieldMapType.ft_boolean, Field("Flag1").FieldType);
            Assert.Equal(FieldMapType.ft_datetime, Field("Start").FieldType);
            Assert.Equal(FieldMapType.ft_double, Field("Cost1").FieldType);
            Assert.Equal(FieldMapType.ft_integer, Field("Priority").FieldType);
            Assert.Equal(FieldMapType.ft_string, Field("Text1").FieldType);
            // The list is built once and cached, so a second call returns the same instance.
            Assert.Same(fields, provider.GetAvailableFields());
        }

        [Fact]
        public void RetrieveFieldReturnsEachTypedValue()
        {
            DateTime start = new DateTime(2026, 3, 2, 8, 0, 0);
            MSProject.Task task = new MSProject.Task
            {
                Flag1 = true,
                Start = start,
                Cost1 = 1250.5,
                Priority = 700,
                Text1 = "Design review"
            };

            // The boxed result is compared by Equals, so each value must come back as exactly the
            // expected type, for example Priority as int 700.
            Assert.Equal(true, provider.RetrieveField(Field("Flag1"), task));
            Assert.Equal(start, provider.RetrieveField(Field("Start"), task));
            Assert.Equal(1250.5, provider.RetrieveField(Field("Cost1"), task));
            Assert.Equal(700, provider.RetrieveField(Field("Priority"), task));
            Assert.Equal("Design review", provider.RetrieveField(Field("Text1"), task));
            // A definition with Text1's name but another id yields null, so reading depends on the
            // id, not the name alone.
            Assert.Null(provider.RetrieveField(
                new FieldDefinition("Text1", FieldMapType.ft_string, "{00000000-0000-0000-0000-000000000000}"), task));
        }

        [Fact]
        public void EmptyFieldsComeBackAsTheirDefaults()
        {
            // Finish "NA" and the unset fields should map to -1.0, -1, "", false and
            // DateTime.MinValue.
            MSProject.Task task = new MSProject.Task { Finish = "NA" };

            Assert.Equal(-1.0, provider.RetrieveField(Field("Cost1"), task));
            Assert.Equal(-1, provider.RetrieveField(Field("Priority"), task));
            Assert.Equal("", provider.RetrieveField(Field("Contact"), task));
            Assert.Equal(false, provider.RetrieveField(Field("Flag1"), task));
            Assert.Equal(DateTime.MinValue, provider.RetrieveField(Field("Finish"), task));
        }

        [Fact]
        public void GetProjectFieldValueBuildsTheFieldListItself()
        {
            // A new provider makes GetProjectFieldValue run before any GetAvailableFields call on
            // this instance.
            ProjectProvider fresh = new ProjectProvider();
            MSProject.Task task = new MSProject.Task { Notes = "Waiting on supplier" };

            Assert.True(fresh.GetProjectFieldValue(
                Field("Notes"),
                task,
                out double doubleVal,
                out string stringVal,
                out bool boolVal,
                out int intVal,
                out DateTime dateTimeVal));
            // A string field's text arrives in the string out parameter.
            Assert.Equal("Waiting on supplier", stringVal);
        }
    }
}
