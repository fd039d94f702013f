namespace CarTransactioin.CarTransactionServer
{
    /// <summary>
    /// The data type of IService1's template operations; the program calls none of them.
    /// </summary>
    public class CompositeType
    {
    }
}
