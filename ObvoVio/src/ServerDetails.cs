namespace ObvoVio
{
    /// <summary>
    /// Server connection details held by the MetaData form.
    /// </summary>
    public class ServerDetails
    {
    }
}
