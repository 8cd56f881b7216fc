public partial class DefaultCharacterInformation
{
    /// <summary>
    /// Public parameterless constructor with an empty body; any field initializers still run.
    /// </summary>
    public DefaultCharacterInformation()
    {
    }
}
