namespace NUnit.Framework.Internal.Abstractions
{
    /// <summary>
    /// Reads the items of one tuple.
    /// </summary>
    internal interface ITupleValuesSupplier
    {
        int Length { get; }

        object GetValue(int index);
    }
}
