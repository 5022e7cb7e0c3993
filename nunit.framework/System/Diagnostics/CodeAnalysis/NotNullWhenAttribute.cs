namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// net48 lacks this attribute; the compiler reads it by name: the out parameter is not null
    /// when the method returns the given value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    internal sealed class NotNullWhenAttribute : Attribute
    {
        public NotNullWhenAttribute(bool returnValue)
        {
        }
    }
}
