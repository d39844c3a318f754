using System;
using System.Collections.Generic;
using FieldCommon;
using ProjectFieldProvider;
using MSProject = Microsoft.Office.Interop.MSProject;

namespace FieldEditorExample
{
    /// <summary>
    /// Does the Field Editor's part: loads the provider and reads a Microsoft Project task through it
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Print who the provider is, how many fields it offers, and a handful of a task's fields
        /// </summary>
        public static void Main()
        {
            IFieldProvider provider = new ProjectProvider();
            Console.WriteLine("Name: {0}", provider.Name());
            Console.WriteLine("Description: {0}", provider.Description());
            Console.WriteLine("Id: {0}", provider.Id());
            Console.WriteLine("Company: {0}", provider.Company());

            List<FieldDefinition> fields = provider.GetAvailableFields();
            Console.WriteLine("Fields offered: {0}", fields.Count);

            // Cost1 is left null, and the finish date is not yet known
            MSProject.Task task = new MSProject.Task();
            task.Name = "Design review";
            task.Cost = 1250.5;
            task.Start = new DateTime(2026, 3, 2, 8, 0, 0);
            task.Milestone = true;
            task.Priority = 700;
            task.Finish = "NA";

            foreach (string name in new[] { "Name", "Cost", "Start", "Milestone", "Priority", "Cost1", "Finish" })
            {
                FieldDefinition field = fields.Find(f => f.FieldName == name);
                Console.WriteLine("{0} ({1}): {2}", field.FieldName, field.FieldType, provider.RetrieveField(field, task));
            }
        }
    }
}
