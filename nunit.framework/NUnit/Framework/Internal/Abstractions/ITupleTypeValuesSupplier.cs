namespace NUnit.Framework.Internal.Abstractions
{
    /// <summary>
    /// Reads the items of any tuple of one tuple type.
    /// </summary>
    internal interface ITupleTypeValuesSupplier
    {
        int Length { get; }

        object GetValue(object tuple, int index);
    }
}
