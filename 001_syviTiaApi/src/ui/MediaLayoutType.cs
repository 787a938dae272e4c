namespace syviTia.Api.ui
{
    /// <summary>
    /// How a media card is laid out; Default leaves it to the media's own LayoutType.
    /// </summary>
    public enum MediaLayoutType
    {
        Default,
        None,
        Vertical,
        Horizontal,
        Landscape,
        Poster,
        Thumb,
        Big,
        Normal,
        LANDSCAPE_INFO,
    }
}
