using System.Collections.Generic;

namespace FieldCommon
{
    /// <summary>
    /// The contract through which the Field Editor loads a field provider
    /// </summary>
    public interface IFieldProvider
    {
        /// <summary>
        /// The provider's name
        /// </summary>
        string Name();

        /// <summary>
        /// What the provider is for
        /// </summary>
        string Description();

        /// <summary>
        /// The provider's unique id
        /// </summary>
        string Id();

        /// <summary>
        /// The company that makes the provider
        /// </summary>
        string Company();

        /// <summary>
        /// Retrieve a field value from a host task object
        /// </summary>
        /// <param name="fieldDefinition">the field to read</param>
        /// <param name="taskObject">the host's task</param>
        /// <returns>the field value, or null if the field could not be read</returns>
        object RetrieveField(FieldDefinition fieldDefinition, object taskObject);

        /// <summary>
        /// Get a list of all the available fields from the host system
        /// </summary>
        /// <returns>A list of FieldDefinitions</returns>
        List<FieldDefinition> GetAvailableFields();
    }
}
