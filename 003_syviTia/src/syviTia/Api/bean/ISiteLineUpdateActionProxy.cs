/*
 * Passes one site-line update on to many registered actions, holding each action only by weak
 * reference so that registering it does not keep it alive. Most collection members first drop
 * entries whose targets have been collected, so Count and enumeration report only live actions.
 * updateSiteLine skips dead entries without removing them.
 */
namespace syviTia.Api.bean;


public class ISiteLineUpdateActionProxy : ISiteLineUpdateAction, ICollection<ISiteLineUpdateAction>
{
    // 用于存储多个线路更新操作（弱引用，避免内存泄漏）
    private readonly List<WeakReference<ISiteLineUpdateAction>> _actions = new();

    // 实现线路更新方法，循环调用所有有效的线路动作
    public void updateSiteLine(ISite site)
    {
        // Looping over a snapshot lets an action add or remove entries during its callback without
        // breaking the loop.
        foreach (var actionRef in _actions.ToArray())
        {
            if (actionRef.TryGetTarget(out var action))
            {
                action.updateSiteLine(site);
            }
        }
    }

    #region 代理类的ICollection实现
    // 集合数量
    public int Count
    {
        get
        {
            CleanupDeadReferences();
            return _actions.Count;
        }
    }

    // 是否只读
    public bool IsReadOnly => false;

    // 添加线路动作
    public void Add(ISiteLineUpdateAction action)
    {
        CleanupDeadReferences();
        // Duplicates are not rejected, so an action added twice is called twice on each update.
        _actions.Add(new WeakReference<ISiteLineUpdateAction>(action));
    }

    // 移除指定线路动作
    public bool Remove(ISiteLineUpdateAction action)
    {
        CleanupDeadReferences();
        // Matching is by reference identity rather than Equals, and only the first matching entry
        // is removed.
        var actionRef = _actions.Find(wr =>
            wr.TryGetTarget(out var a) && ReferenceEquals(a, action)
        );
        if (actionRef != null)
        {
            _actions.Remove(actionRef);
            return true;
        }
        return false;
    }

    // 清空集合
    public void Clear()
    {
        _actions.Clear();
    }

    // 检查是否包含指定动作
    public bool Contains(ISiteLineUpdateAction action)
    {
        CleanupDeadReferences();
        return _actions.Exists(wr => wr.TryGetTarget(out var a) && ReferenceEquals(a, action));
    }

    // 复制到数组
    public void CopyTo(ISiteLineUpdateAction[] array, int arrayIndex)
    {
        CleanupDeadReferences();
        foreach (var wr in _actions)
        {
            if (wr.TryGetTarget(out var a))
            {
                // If the array has no room from arrayIndex for every live action, the write throws
                // IndexOutOfRangeException.
                array[arrayIndex++] = a;
            }
        }
    }

    // 实现IEnumerable接口（有效动作枚举）
    public IEnumerator<ISiteLineUpdateAction> GetEnumerator()
    {
        // This is an iterator, so this pruning runs when enumeration starts, not when
        // GetEnumerator is called.
        CleanupDeadReferences();
        foreach (var wr in _actions)
        {
            if (wr.TryGetTarget(out var a))
            {
                yield return a;
            }
        }
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        => GetEnumerator();

    // 清理已被GC回收的弱引用
    private void CleanupDeadReferences()
    {
        _actions.RemoveAll(wr => !wr.TryGetTarget(out _));
    }
    #endregion
}
