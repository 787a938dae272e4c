namespace syviTia.Api.http
{
    /// <summary>
    /// Get and Post parse the reply as model.SerializableType; Request gives the raw reply.
    /// </summary>
    public interface IHTTPClient
    {
        Task<object?> Get(HTTPModel model);
        Task<object?> Post(HTTPModel model);
        Task<object?> Request(HTTPModel model);
    }
}
