namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    /// <summary>
    /// Base class of the table entities mapped to the accounting database, such as TBLCARIPLASIYER.
    /// </summary>
    public class NetsisBase
    {
    }
}
