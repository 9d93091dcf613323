namespace NetOpenX.Rest.Client.Model
{
    /// <summary>
    /// Meta information of a record
    /// </summary>
    public class Meta
    {
    }
}
