namespace FieldCommon
{
    /// <summary>
    /// The type of value a field holds
    /// </summary>
    public enum FieldMapType
    {
        ft_boolean,
        ft_datetime,
        ft_double,
        ft_integer,
        ft_string
    }
}
