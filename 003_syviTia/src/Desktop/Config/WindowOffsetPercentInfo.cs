namespace Desktop.Config;

/// <summary>
/// 窗口偏移百分比配置结构体（用于托盘菜单或快捷键增减）
/// </summary>
public readonly struct WindowOffsetPercentInfo
{
    /// <summary>偏移项索引: 0:上 1:右 2:下 3:左</summary>
    public int Index { get; }
    /// <summary>偏移调节值（百分比）</summary>
    public float Offset { get; }
    /// <summary>偏移说明</summary>
    public string Description { get; }

    /// <summary>
    /// Index follows the mapping in the property comment: 0 top, 1 right, 2 bottom, 3 left. The
    /// constructor stores it as given without checking that range.
    /// </summary>
    public WindowOffsetPercentInfo(int index, float offset, string description)
    {
        Index = index;
        Offset = offset;
        Description = description;
    }

    readonly public bool Equals(WindowOffsetPercentInfo other)
    {
        // Two offsets count as equal when their Index matches and their Offsets differ by less
        // than 0.01, so float rounding from repeated adds does not split one entry into two. For
        // example, (1, 5.004f) equals (1, 5.0f). Description is ignored, so entries with the same
        // index and offset but different text are equal.
        return other.Index == Index && Math.Abs(other.Offset - Offset) < 0.01f;
    }

    public override readonly bool Equals(object? obj)
    {
        // A null object or one of any other type compares unequal. A boxed WindowOffsetPercentInfo
        // uses the tolerant comparison above.
        return obj is WindowOffsetPercentInfo other && Equals(other);
    }

    /// <summary>
    /// Description is left out of the hash, in line with Equals ignoring it.
    /// </summary>
    public override readonly int GetHashCode() => HashCode.Combine(Index, Offset.GetHashCode());

    /// <summary>
    /// Produces text such as "[2] Bottom: 10" for index 2, description "Bottom" and offset 10. The
    /// index comes first so entries for the same edge line up when listed.
    /// </summary>
    public override readonly string ToString() => $"[{Index}] {Description}: {Offset}";
}
