namespace Desktop.Bean

{
    /// <summary>
    /// Empty type, still registered in JSONModelContext so the serializer has metadata for it.
    /// </summary>
    public partial class YtdlpResult 
    {

    }
}
