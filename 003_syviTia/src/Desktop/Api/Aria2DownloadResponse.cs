namespace Desktop.Api;
//   {
  //   "jsonrpc": "2.0",
  //   "id": "qwer",
  //   "result": {}
  // }

  // {
//     "jsonrpc":"2.0",
//     "id":"qwer",
//     "error":{
//         "code":1,
//         "message":"Couldn't add magnet , URI Scheme 'magnety' is not supported."
//     }
// }
public class Aria2Response<T>
{
    /// <summary>
    /// Generic JSON-RPC envelope: a reply carries either result or error, so one of the two is left
    /// at its default.
    /// </summary>
    public string jsonrpc { get; set; }
    public T result { get; set; }
    /// <summary>
    /// Non-null when aria2 rejects the call, for example with an unsupported URI scheme.
    /// </summary>
    public Aria2Error? error { get; set; }
    public string id { get; set; }


}

public class Aria2Error
{
    public int code { get; set; }
    public string message { get; set; }
}
