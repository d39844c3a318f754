namespace FieldCommon
{
    /// <summary>
    /// A field that a provider offers: its name, type and unique id
    /// </summary>
    public class FieldDefinition
    {
        /// <summary>
        /// Create a field definition
        /// </summary>
        /// <param name="fieldName">the field's name</param>
        /// <param name="fieldType">the type of value the field holds</param>
        /// <param name="fieldId">the field's unique id</param>
        public FieldDefinition(string fieldName, FieldMapType fieldType, string fieldId)
        {
            FieldName = fieldName;
            FieldType = fieldType;
            FieldId = fieldId;
        }

        /// <summary>
        /// The field's name
        /// </summary>
        public string FieldName { get; }

        /// <summary>
        /// The type of value the field holds
        /// </summary>
        public FieldMapType FieldType { get; }

        /// <summary>
        /// The field's unique id
        /// </summary>
        public string FieldId { get; }
    }
}
