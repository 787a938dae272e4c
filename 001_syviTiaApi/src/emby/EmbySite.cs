/*
 * Describes one Emby server account: its address, credentials, signed-in profile, token and
 * endpoints. Avatar and Placeholder read the IKVCache bean under the key ServerId + "/" +
 * Username. When the cache yields nothing, they fall back to a server image URL or a packaged
 * asset.
 */
using syviTia.Api.bean;
using syviTia.Api.model;
using System.Collections.Generic;

namespace syviTia.Api.emby
{
    public class EmbySite : ISite, Identifiable
    {
        public string Id { get; set; }
        public string Remark { get; set; }
        public string Url { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public EmbyUserProfile User { get; set; }
        public string AccessToken { get; set; }
        public string ServerId { get;set;}
        public List<model.Endpoint> Endpoints { get; set; }

        public string Type { get; set; } = "emby";
        public string Avatar{
            get{
                // This fallback URL uses the user's id and primary image tag, and a null User
                // leaves both segments empty.
                var path = $"{Url}/emby/Users/{User?.Id}/Images/Primary?maxWidth=400&tag={User?.PrimaryImageTag}";
                try{
                    // For example, ServerId "s1" and Username "u" give the key "s1/u".
                    var c = BeanManager.XGET<IKVCache>()?.Get<string>(ServerId + "/" + Username);
                    
                    if(c != null) return c;
                } catch {
                    return path;
                }

                return path;
            }
        }
        
        public string Placeholder{
            get{
                try{
                    // This reads the same key as Avatar but falls back to the bundled avatar asset
                    // instead.
                    return BeanManager.XGET<IKVCache>()?.Get<string>(ServerId + "/" + Username)??"ms-appx:///Assets/image/avatar.png";
                } catch {
                    return "ms-appx:///Assets/image/avatar.png";
                }
            }
        }
    }
}
