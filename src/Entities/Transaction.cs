namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    /// <summary>
    /// One entry of the "items" list of a TransactionItem reply.
    /// </summary>
    public class Transaction
    {
    }
}
