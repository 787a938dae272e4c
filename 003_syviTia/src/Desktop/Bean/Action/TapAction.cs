/*
 * Two fan-out proxies, each itself an action, forward a call to every registered listener still
 * reachable. They hold listeners only through WeakReference, so registering a listener does not
 * keep it alive. Cleanup prunes dead references lazily at the start of Count, Add, Remove,
 * Contains, CopyTo and enumeration, but the forwarding call and Clear do not run it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Desktop.Bean.Action;

public class TapActionProxy : TapAction, ICollection<TapAction>, IEnumerable<TapAction>
{
    private readonly List<WeakReference<TapAction>> _actions = new();

    /// <summary>
    /// Dead entries are skipped here, not removed. Listeners must not call Add or Remove on this
    /// proxy from inside onTap, because changing the List during the foreach makes it throw
    /// InvalidOperationException.
    /// </summary>
    public void onTap(object target)
    {
        foreach (var wr in _actions)
        {
            if (wr.TryGetTarget(out var action)) action.onTap(target);
        }
    }

    public int Count
    {
        get
        {
            Cleanup();
            return _actions.Count;
        }
    }

    public bool IsReadOnly => false;

    /// <summary>
    /// There is no duplicate check: adding the same action twice makes it run twice per tap, and
    /// Remove drops one copy at a time.
    /// </summary>
    public void Add(TapAction action)
    {
        Cleanup();
        _actions.Add(new WeakReference<TapAction>(action));
    }

    public bool Remove(TapAction action)
    {
        Cleanup();
        // Matches the live target by ==, and only the first match is removed.
        var wr = _actions.Find(w => w.TryGetTarget(out var a) && a == action);
        if (wr != null)
        {
            _actions.Remove(wr);
            return true;
        }
        return false;
    }

    public void Clear()
    {
        _actions.Clear();
    }

    public bool Contains(TapAction action)
    {
        Cleanup();
        return _actions.Exists(w => w.TryGetTarget(out var a) && a == action);
    }

    /// <summary>
    /// Writes only live targets, packed from arrayIndex onward; the array must have room for all of
    /// them.
    /// </summary>
    public void CopyTo(TapAction[] array, int arrayIndex)
    {
        Cleanup();
        foreach (var wr in _actions)
        {
            if (wr.TryGetTarget(out var action))
            {
                array[arrayIndex++] = action;
            }
        }
    }

    /// <summary>
    /// Because this is an iterator, Cleanup runs at the first MoveNext, not when GetEnumerator is
    /// called.
    /// </summary>
    public IEnumerator<TapAction> GetEnumerator()
    {
        Cleanup();
        foreach (var wr in _actions)
        {
            if (wr.TryGetTarget(out var action))
            {
                yield return action;
            }
        }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    private void Cleanup()
    {
        _actions.RemoveAll(wr => !wr.TryGetTarget(out _));
    }
}

/// <summary>
/// Same weak-reference fan-out and collection rules as TapActionProxy, forwarding onClickDlna
/// instead of onTap.
/// </summary>
public class DlnaCastActionProxy : DlnaCastAction, ICollection<DlnaCastAction>, IEnumerable<DlnaCastAction>
{
    private readonly List<WeakReference<DlnaCastAction>> _actions = new();

    /// <summary>
    /// Same rules as TapActionProxy.onTap: dead entries are skipped, and the list must not change
    /// during the loop.
    /// </summary>
    public void onClickDlna(object target)
    {
        foreach (var wr in _actions)
        {
            if (wr.TryGetTarget(out var action)) action.onClickDlna(target);
        }
    }

    public int Count
    {
        get
        {
            Cleanup();
            return _actions.Count;
        }
    }

    public bool IsReadOnly => false;

    public void Add(DlnaCastAction action)
    {
        Cleanup();
        _actions.Add(new WeakReference<DlnaCastAction>(action));
    }

    public bool Remove(DlnaCastAction action)
    {
        Cleanup();
        var wr = _actions.Find(w => w.TryGetTarget(out var a) && a == action);
        if (wr != null)
        {
            _actions.Remove(wr);
            return true;
        }
        return false;
    }

    public void Clear()
    {
        _actions.Clear();
    }

    public bool Contains(DlnaCastAction action)
    {
        Cleanup();
        return _actions.Exists(w => w.TryGetTarget(out var a) && a == action);
    }

    public void CopyTo(DlnaCastAction[] array, int arrayIndex)
    {
        Cleanup();
        foreach (var wr in _actions)
        {
            if (wr.TryGetTarget(out var action))
            {
                array[arrayIndex++] = action;
            }
        }
    }

    public IEnumerator<DlnaCastAction> GetEnumerator()
    {
        Cleanup();
        foreach (var wr in _actions)
        {
            if (wr.TryGetTarget(out var action))
            {
                yield return action;
            }
        }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    private void Cleanup()
    {
        _actions.RemoveAll(wr => !wr.TryGetTarget(out _));
    }
}
