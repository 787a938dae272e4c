using System.Linq;
using System.Security;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace Desktop.Util.DLNA;

/// <summary>
/// DLNA (UPnP) XML 处理工具类
/// 负责处理 DLNA 设备发现、服务描述、SOAP 消息构建和解析等功能
/// </summary>
/// <remarks>
/// 基于 UPnP 标准实现，包括：
/// 1. 设备描述生成和解析
/// 2. ScPD (Service Control Protocol Document) 文档生成
/// 3. SOAP 消息封装和解析
/// 4. DIDL-Lite 元数据编解码
/// 5. 时间格式化和解析
/// </remarks>
public static class DlnaXml
{
    /// <summary>
    /// DLNA 媒体渲染器设备类型标识符
    /// </summary>
    /// <value>"urn:schemas-upnp-org:device:MediaRenderer:1"</value>
    public const string MediaRendererDeviceType = "urn:schemas-upnp-org:device:MediaRenderer:1";

    /// <summary>
    /// AVTransport 服务类型标识符
    /// </summary>
    /// <value>"urn:schemas-upnp-org:service:AVTransport:1"</value>
    /// <remarks>
    /// 负责媒体传输控制，包括播放、暂停、停止、跳转等操作
    /// </remarks>
    public const string AVTransportServiceType = "urn:schemas-upnp-org:service:AVTransport:1";

    /// <summary>
    /// RenderingControl 服务类型标识符
    /// </summary>
    /// <value>"urn:schemas-upnp-org:service:RenderingControl:1"</value>
    /// <remarks>
    /// 负责音量和静音控制
    /// </remarks>
    public const string RenderingControlServiceType = "urn:schemas-upnp-org:service:RenderingControl:1";

    /// <summary>
    /// ConnectionManager 服务类型标识符
    /// </summary>
    /// <value>"urn:schemas-upnp-org:service:ConnectionManager:1"</value>
    /// <remarks>
    /// 负责连接管理，包括协议信息查询和连接 ID 管理
    /// </remarks>
    public const string ConnectionManagerServiceType = "urn:schemas-upnp-org:service:ConnectionManager:1";

    /// <summary>
    /// 用于设备发现的 Sink 协议信息
    /// </summary>
    /// <value>支持多种媒体格式的协议信息字符串</value>
    /// <remarks>
    /// 声明设备支持的媒体格式：
    /// - MP4 视频 (video/mp4)
    /// - HLS 播放列表 (application/vnd.apple.mpegurl)
    /// - MKV 视频 (video/x-matroska)
    /// - WebM 视频 (video/webm)
    /// - MPEG TS 视频 (video/mp2t)
    /// </remarks>
    public const string SinkProtocolInfo = "http-get:*:video/mp4:*," +
        "http-get:*:application/vnd.apple.mpegurl:*," +
        "http-get:*:video/x-matroska:*," +
        "http-get:*:video/webm:*," +
        "http-get:*:video/mp2t:*";

    /// <summary>
    /// 生成设备描述 XML 文档
    /// </summary>
    /// <param name="uuid">设备唯一标识符（UUID）</param>
    /// <param name="friendlyName">设备友好名称</param>
    /// <param name="presentationUrl">设备表示 URL</param>
    /// <returns>符合 UPnP 规范的设备描述 XML 字符串</returns>
    /// <remarks>
    /// 生成的设备描述包含：
    /// - 设备类型和版本信息
    /// - 制造商和型号信息
    /// - 支持的服务列表（AVTransport、RenderingControl、ConnectionManager）
    /// - 各服务的控制 URL 和事件 URL
    /// - 服务描述文档 URL (SCPD URL)
    /// </remarks>
    public static string DeviceDescription(string uuid, string friendlyName, string presentationUrl)
    {
        // Every caller-supplied value is escaped. The service paths here must stay in step with
        // the HTTP routes that serve them.
        return $$"""
            <?xml version="1.0" encoding="utf-8"?>
            <root xmlns:dlna="urn:schemas-dlna-org:device-1-0" xmlns="urn:schemas-upnp-org:device-1-0">
              <specVersion><major>1</major><minor>0</minor></specVersion>
              <device>
                <deviceType>{{MediaRendererDeviceType}}</deviceType>
                <friendlyName>{{Escape(friendlyName)}}</friendlyName>
                <manufacturer>renvetro</manufacturer>
                <modelName>iCast</modelName>
                <modelDescription>syviTia DLNA Renderer</modelDescription>
                <UDN>uuid:{{Escape(uuid)}}</UDN>
                <presentationURL>{{Escape(presentationUrl)}}</presentationURL>
                <serviceList>
                  <service>
                    <serviceType>{{AVTransportServiceType}}</serviceType>
                    <serviceId>urn:upnp-org:serviceId:AVTransport</serviceId>
                    <controlURL>/AVTransport/action</controlURL>
                    <eventSubURL>/AVTransport/event</eventSubURL>
                    <SCPDURL>/dlna/AVTransport.xml</SCPDURL>
                  </service>
                  <service>
                    <serviceType>{{RenderingControlServiceType}}</serviceType>
                    <serviceId>urn:upnp-org:serviceId:RenderingControl</serviceId>
                    <controlURL>/RenderingControl/action</controlURL>
                    <eventSubURL>/RenderingControl/event</eventSubURL>
                    <SCPDURL>/dlna/RenderingControl.xml</SCPDURL>
                  </service>
                  <service>
                    <serviceType>{{ConnectionManagerServiceType}}</serviceType>
                    <serviceId>urn:upnp-org:serviceId:ConnectionManager</serviceId>
                    <controlURL>/ConnectionManager/action</controlURL>
                    <eventSubURL>/ConnectionManager/event</eventSubURL>
                    <SCPDURL>/dlna/ConnectionManager.xml</SCPDURL>
                  </service>
                </serviceList>
              </device>
            </root>
            """;
    }

    /// <summary>
    /// 生成服务描述 XML 文档（Service Control Protocol Document）
    /// </summary>
    /// <param name="service">DLNA 服务类型</param>
    /// <returns>符合 UPnP 规范的服务描述 XML 字符串</returns>
    /// <remarks>
    /// 生成的服务描述包含：
    /// - 支持的操作列表
    /// - 状态变量定义
    /// - 数据类型说明
    /// </remarks>
    public static string Scpd(DlnaServiceKind service)
    {
        // Any kind other than AVTransport or RenderingControl is described as ConnectionManager,
        // the same fallback ServiceType and ServicePath use.
        string[] actions = service switch
        {
            DlnaServiceKind.AVTransport => ["SetAVTransportURI", "Play", "Pause", "Stop", "Seek", "GetTransportInfo", "GetPositionInfo"],
            DlnaServiceKind.RenderingControl => ["SetVolume", "GetVolume", "SetMute", "GetMute"],
            _ => ["GetProtocolInfo", "GetCurrentConnectionIDs", "GetCurrentConnectionInfo"]
        };

        // Action names are listed without argument definitions. Only the names come from the
        // service switch above.
        string actionXml = string.Join("", actions.Select(action => "<action><name>" + action + "</name></action>"));

        // The state table is the same for every service, whatever actions are listed.
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
            "<scpd xmlns=\"urn:schemas-upnp-org:service-1-0\">\r\n" +
            "  <specVersion><major>1</major><minor>0</minor></specVersion>\r\n" +
            "  <actionList>" + actionXml + "</actionList>\r\n" +
            "  <serviceStateTable>\r\n" +
            "    <stateVariable sendEvents=\"no\"><name>A_ARG_TYPE_InstanceID</name><dataType>ui4</dataType></stateVariable>\r\n" +
            "    <stateVariable sendEvents=\"no\"><name>TransportState</name><dataType>string</dataType></stateVariable>\r\n" +
            "    <stateVariable sendEvents=\"no\"><name>Volume</name><dataType>ui2</dataType></stateVariable>\r\n" +
            "  </serviceStateTable>\r\n" +
            "</scpd>";
    }

    /// <summary>
    /// 解析设备描述 XML 文档
    /// </summary>
    /// <param name="location">设备描述文档的 URL</param>
    /// <param name="xml">设备描述的 XML 内容</param>
    /// <returns>解析后的 DLNA 设备对象，如果非 MediaRenderer 设备则返回 null</returns>
    /// <remarks>
    /// 解析设备描述文档并提取：
    /// - 设备唯一标识符（UUID）
    /// - 设备友好名称
    /// - 制造商和型号信息
    /// - 各服务的控制 URL
    /// </remarks>
    public static DlnaDevice? ParseDeviceDescription(string location, string xml)
    {
        try
        {
            var base_uri = new Uri(location);
            var root = XDocument.Parse(xml);
            var device = root.Descendants().FirstOrDefault(e => e.Name.LocalName == "device");
            if (device == null) return null;
            // Anything whose deviceType lacks "MediaRenderer" (case-insensitive) is rejected. A
            // missing deviceType yields "" here and is rejected too.
            if (!ChildValue(device, "deviceType").Contains("MediaRenderer", StringComparison.OrdinalIgnoreCase)) return null;
            var udn = ChildValue(device, "UDN");
            return new DlnaDevice
            {
                Id = udn.Replace("uuid:", "", StringComparison.OrdinalIgnoreCase),
                FriendlyName = ChildValue(device, "friendlyName"),
                Manufacturer = ChildValue(device, "manufacturer"),
                ModelName = ChildValue(device, "modelName"),
                Location = location,
                DescriptionUrl = base_uri,
                AvTransportControlUrl = Get(AVTransportServiceType),
                RenderingControlUrl = Get(RenderingControlServiceType),
                ConnectionManagerUrl = Get(ConnectionManagerServiceType)
            };

            Uri? Get(string serviceType)
            {
                // Matches services by exact type string, ignoring case. A device offering only a
                // different version of a service gets a null URL for it.
                var serviceEl = device.Descendants().FirstOrDefault(e => e.Name.LocalName == "service" && ChildValue(e, "serviceType").Equals(serviceType, StringComparison.OrdinalIgnoreCase));
                var control = serviceEl == null ? "" : ChildValue(serviceEl, "controlURL");
                return string.IsNullOrWhiteSpace(control) ? null : new Uri(base_uri, control);
            }
        }
        catch
        {
            // Any failure, including a malformed location, malformed XML or a bad control URL,
            // makes the whole device be treated as not found rather than returning a partial
            // device.
            return null;
        }
    }

    /// <summary>
    /// 生成 DIDL-Lite 格式元数据
    /// </summary>
    /// <param name="url">媒体资源 URL</param>
    /// <param name="title">媒体标题</param>
    /// <returns>DIDL-Lite 格式的 XML 字符串</returns>
    /// <remarks>
    /// DIDL-Lite (Digital Item Declaration Language Lite) 是 DLNA 使用的元数据格式
    /// 包含媒体项的标题、类型和资源链接等信息
    /// </remarks>
    public static string DidlLiteMetadata(string url, string title)
    {
        // A blank title is replaced so dc:title is never empty.
        var safeTitle = string.IsNullOrWhiteSpace(title) ? "syviTia" : title;
        // The MIME type comes from the URL extension, not from the content, so a stream served
        // without an extension is declared as video/mp4.
        var protocolInfo = "http-get:*:" + MimeType(url) + ":DLNA.ORG_OP=01;DLNA.ORG_FLAGS=01700000000000000000000000000000";
        return $$"""<DIDL-Lite xmlns="urn:schemas-upnp-org:metadata-1-0/DIDL-Lite/" xmlns:dc="http://purl.org/dc/elements/1.1/" xmlns:upnp="urn:schemas-upnp-org:metadata-1-0/upnp/"><item id="0" parentID="-1" restricted="1"><dc:title>{{Escape(safeTitle)}}</dc:title><upnp:class>object.item.videoItem</upnp:class><res protocolInfo="{{Escape(protocolInfo)}}">{{Escape(url)}}</res></item></DIDL-Lite>""";
    }

    /// <summary>
    /// 构建 SOAP 响应信封
    /// </summary>
    /// <param name="service">DLNA 服务类型</param>
    /// <param name="action">操作名称</param>
    /// <param name="values">响应参数字典</param>
    /// <returns>符合 SOAP 规范的 XML 响应字符串</returns>
    /// <remarks>
    /// SOAP (Simple Object Access Protocol) 响应格式：
    /// - 包含命名空间和编码样式声明
    /// - 包含操作响应元素和参数列表
    /// </remarks>
    public static string SoapEnvelope(DlnaServiceKind service, string action, IReadOnlyDictionary<string, string> values)
    {
        // Only values are escaped. Keys are written raw as element names, so they must already be
        // valid XML names.
        var body = string.Join("", values.Select(kv => $"<{kv.Key}>{Escape(kv.Value)}</{kv.Key}>"));
        return $$"""
            <?xml version="1.0" encoding="utf-8"?>
            <s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/" s:encodingStyle="http://schemas.xmlsoap.org/soap/encoding/">
              <s:Body>
                <u:{{action}}Response xmlns:u="{{ServiceType(service)}}">{{body}}</u:{{action}}Response>
              </s:Body>
            </s:Envelope>
            """;
    }

    /// <summary>
    /// 构建 SOAP 错误响应（Fault）
    /// </summary>
    /// <param name="message">错误信息</param>
    /// <returns>SOAP Fault 格式的 XML 字符串</returns>
    /// <remarks>
    /// SOAP Fault 是 SOAP 规范中定义的错误响应格式
    /// 用于在处理 DLNA 操作时返回错误信息
    /// </remarks>
    public static string SoapFault(string message)
    {
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
            "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\">\r\n" +
            "  <s:Body>\r\n" +
            "    <s:Fault><faultcode>s:Client</faultcode><faultstring>" + Escape(message) + "</faultstring></s:Fault>\r\n" +
            "  </s:Body>\r\n" +
            "</s:Envelope>";
    }

    /// <summary>
    /// 从 SOAPAction 标头中解析操作名称
    /// </summary>
    /// <param name="value">SOAPAction 标头值</param>
    /// <returns>解析出的操作名称，如果解析失败则返回 null</returns>
    /// <remarks>
    /// SOAPAction 标头格式通常为："urn:schemas-upnp-org:service:AVTransport:1#Play"
    /// 该方法提取 '#' 后的操作名称部分
    /// </remarks>
    public static string? ParseSoapAction(string? value)
    {
        if (string.IsNullOrWhiteSpace(value)) return null;
        // Trims whitespace before quotes because headers often arrive as "\"urn:...#Play\"" with
        // surrounding spaces. Only one layer of quotes at each end is stripped per call, because
        // Trim removes all matching quote characters at the ends.
        var action = value!.Trim().Trim('"');
        var hash = action.LastIndexOf('#');
        // Checks the part after the last '#' first, so "urn:...:AVTransport:1#Play" gives "Play".
        // If there is no '#', or the '#' is the last character, it falls back to the last
        // '/'-separated segment. For "urn:x#" that segment is the whole string, not null.
        return hash >= 0 && hash + 1 < action.Length
            ? action[(hash + 1)..]
            : action.Split('/').LastOrDefault();
    }

    /// <summary>
    /// 解析 SOAP 消息中的参数
    /// </summary>
    /// <param name="body">SOAP 消息体 XML 字符串</param>
    /// <returns>参数名称和值的字典</returns>
    /// <remarks>
    /// 解析 SOAP 消息体中所有非空的叶子元素（无子元素的元素）
    /// 提供容错机制：如果 XML 解析失败，使用正则表达式进行解析
    /// </remarks>
    public static Dictionary<string, string> ParseArguments(string body)
    {
        // Case-insensitive keys let callers ask for "InstanceID" even if the sender wrote
        // "instanceid".
        var args = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        try
        {
            foreach (var element in XDocument.Parse(body).Descendants())
            {
                // Skips container elements and empty or whitespace-only leaves. An argument sent
                // as an empty value is therefore absent from the result rather than present as "".
                if (element.HasElements || string.IsNullOrWhiteSpace(element.Value)) continue;
                // Keys by local name only and overwrites, so the last occurrence of a repeated
                // name wins. Lookups ignore case because of the comparer above.
                args[element.Name.LocalName] = element.Value;
            }
        }
        catch
        {
            // The fallback runs only when the body is not well-formed XML. It matches any
            // same-named open and close tag pair, prefix ignored. Because the match is lazy and
            // non-overlapping, an outer wrapper like <s:Body>…</s:Body> is consumed whole and its
            // inner arguments are not matched separately.
            foreach (Match match in Regex.Matches(body, "<(?:(?:\\w+):)?(?<name>\\w+)[^>]*>(?<value>.*?)</(?:(?:\\w+):)?\\k<name>>", RegexOptions.Singleline))
            {
                // Wraps the raw inner text in a dummy element so SecurityElement turns entities
                // such as &amp; back into characters. If that returns null, the raw matched text
                // is kept undecoded.
                args[match.Groups["name"].Value] = SecurityElement.FromString("<x>" + match.Groups["value"].Value + "</x>")?.Text ?? match.Groups["value"].Value;
            }
        }
        return args;
    }

    /// <summary>
    /// 解析 XML 中的叶子节点值
    /// </summary>
    /// <param name="xml">XML 文档字符串</param>
    /// <returns>字典，键为元素名称，值为该元素的所有值列表</returns>
    /// <remarks>
    /// 只解析不包含子元素的叶子节点
    /// 同一元素名可能在文档中出现多次，因此使用列表存储所有出现的值
    /// 发生异常时返回空字典
    /// </remarks>
    public static Dictionary<string, List<string>> ParseLeafValues(string xml)
    {
        var values = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        // A blank document returns an empty dictionary without attempting a parse. Parse errors
        // also return whatever was collected before the failure.
        if (string.IsNullOrWhiteSpace(xml)) return values;
        try
        {
            // Unlike ParseArguments, this keeps empty leaves and every repeated value in document
            // order. The title and resource lookups rely on that order when they take the first
            // entry.
            foreach (var el in XDocument.Parse(xml).Descendants().Where(e => !e.HasElements))
            {
                if (!values.TryGetValue(el.Name.LocalName, out var list))
                {
                    list = new List<string>();
                    values[el.Name.LocalName] = list;
                }
                list.Add(el.Value);
            }
        }
        catch
        {
        }
        return values;
    }

    /// <summary>
    /// 从 DIDL-Lite 元数据中提取标题
    /// </summary>
    /// <param name="metadata">DIDL-Lite XML 元数据</param>
    /// <returns>媒体标题，如果未找到则返回 null</returns>
    /// <remarks>
    /// 解析 DIDL-Lite 中的 &lt;dc:title&gt; 元素
    /// 该元素表示媒体容器或项的标题
    /// </remarks>
    public static string? TitleFromDidl(string metadata)
    {
        var values = ParseLeafValues(metadata);
        if (!values.TryGetValue("title", out var list)) return null;
        return list.FirstOrDefault();
    }

    /// <summary>
    /// 从 DIDL-Lite 元数据中提取资源 URL
    /// </summary>
    /// <param name="metadata">DIDL-Lite XML 元数据</param>
    /// <returns>媒体资源 URL，如果未找到则返回 null</returns>
    /// <remarks>
    /// 解析 DIDL-Lite 中的 &lt;res&gt; 元素
    /// 该元素包含媒体数据的实际 URL
    /// </remarks>
    public static string? ResourceFromDidl(string metadata)
    {
        var values = ParseLeafValues(metadata);
        if (!values.TryGetValue("res", out var list)) return null;
        return list.FirstOrDefault();
    }

    /// <summary>
    /// 根据服务类型获取对应的服务类型字符串
    /// </summary>
    /// <param name="kind">DLNA 服务类型枚举值</param>
    /// <returns>对应的 UPnP 服务类型 URI 字符串</returns>
    /// <remarks>
    /// 将枚举值（AVTransport、RenderingControl、ConnectionManager）
    /// 转换为 UPnP 标准的服务类型字符串
    /// </remarks>
    public static string ServiceType(DlnaServiceKind kind)
    {
        return kind switch
        {
            DlnaServiceKind.AVTransport => AVTransportServiceType,
            DlnaServiceKind.RenderingControl => RenderingControlServiceType,
            _ => ConnectionManagerServiceType
        };
    }

    /// <summary>
    /// 根据服务类型获取服务描述文档 URL 路径
    /// </summary>
    /// <param name="kind">DLNA 服务类型枚举值</param>
    /// <returns>对应服务的 SCPD 文档 URL 路径</returns>
    public static string ServicePath(DlnaServiceKind kind)
    {
        return kind switch
        {
            DlnaServiceKind.AVTransport => "AVTransport",
            DlnaServiceKind.RenderingControl => "RenderingControl",
            _ => "ConnectionManager"
        };
    }

    /// <summary>
    /// 将 TimeSpan 格式化为 HH:mm:ss 格式的字符串
    /// </summary>
    /// <param name="value">要格式化的时间</param>
    /// <returns>格式化后的时间字符串，负时间返回 00:00:00</returns>
    /// <remarks>
    /// 该格式用于 DLNA 传输位置信息中的时间表示
    /// </remarks>
    public static string FormatTime(TimeSpan value)
    {
        // The "hh" format shows only the hours component, so durations of a day or more wrap. For
        // example, 25:10:00 formats as "01:10:00". Fractions of a second are dropped.
        return value < TimeSpan.Zero ? "00:00:00" : value.ToString(@"hh\:mm\:ss");
    }

    /// <summary>
    /// 将 HH:mm:ss 格式的字符串解析为 TimeSpan
    /// </summary>
    /// <param name="value">时间字符串</param>
    /// <returns>解析后的 TimeSpan，解析失败返回 0</returns>
    /// <remarks>
    /// 该方法兼容多种时间格式表达（如 "02:30:45"）
    /// </remarks>
    public static TimeSpan ParseTime(string? value)
    {
        if (string.IsNullOrWhiteSpace(value)) return TimeSpan.Zero;
        // TimeSpan.TryParse also accepts forms such as "1.02:00:00" and "02:30". Any text it
        // rejects, for example "NOT_IMPLEMENTED", becomes zero and is not reported as an error.
        return TimeSpan.TryParse(value, out var time) ? time : TimeSpan.Zero;
    }

    /// <summary>
    /// 获取父元素的指定子元素值
    /// </summary>
    /// <param name="parent">父 XML 元素</param>
    /// <param name="name">要查找的子元素名称</param>
    /// <returns>子元素的值，未找到则返回空字符串</returns>
    private static string ChildValue(XElement parent, string name)
    {
        // Only direct children are searched, by local name, so a namespace prefix does not matter.
        // A missing child yields "" and never null.
        return parent.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? "";
    }

    /// <summary>
    /// 根据文件路径推断 MIME 类型
    /// </summary>
    /// <param name="url">文件 URL 或路径</param>
    /// <returns>对应的 MIME 类型字符串</returns>
    /// <remarks>
    /// 根据文件扩展名返回对应的媒体类型
    /// 默认为 video/mp4
    /// </remarks>
    private static string MimeType(string url)
    {
        // For absolute URLs only the path is examined, so query strings like "?token=x" do not
        // hide the extension. Relative input is checked as-is.
        var path = Uri.TryCreate(url, UriKind.Absolute, out var uri) ? uri.AbsolutePath : url;
        path = path.ToLowerInvariant();
        if (path.EndsWith(".m3u8")) return "application/vnd.apple.mpegurl";
        if (path.EndsWith(".mkv")) return "video/x-matroska";
        if (path.EndsWith(".webm")) return "video/webm";
        // Checked last among the known types; any unmatched extension falls through to video/mp4.
        // All of these match SinkProtocolInfo.
        if (path.EndsWith(".ts")) return "video/mp2t";
        return "video/mp4";
    }

    /// <summary>
    /// XML 特殊字符转义
    /// </summary>
    /// <param name="value">原始字符串</param>
    /// <returns>转义后的 XML 安全字符串</returns>
    private static string Escape(string value) => SecurityElement.Escape(value) ?? "";

}
