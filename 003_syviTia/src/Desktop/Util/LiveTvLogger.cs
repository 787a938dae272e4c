/*
 * Adapts ILiveTvLogger by passing each message unchanged to BeanManager.xlog.
 */
using syviTia.Api.bean;
using syviTia.UI.Model;

namespace Desktop.Util;

public sealed class LiveTvLogger : ILiveTvLogger
{
    public void Log(string message) => BeanManager.xlog(message);
}
