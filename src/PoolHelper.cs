/*
 * Object pool built on two queues. Push drops returned items into a temporary queue; a coroutine
 * on CoreBase.Instance later moves them into the main pool after calling onPush, or destroys them
 * once the main pool holds size items. Pop takes a waiting temporary item as it is, otherwise a
 * main-pool item after onPop, otherwise a new one from onCreate. Prepare fills the main pool ahead
 * of time, and Clear empties both queues, calling onDestroy on each item when it is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Gamespace;
using UnityEngine;

public class PoolHelper<T> where T : class
{
    public PoolHelper(Action<T> onPush, Action<T> onPop, Func<T> onCreate, Action<T> onDestroy, int size)
    {
        this._onPush = onPush;
        this._onPop = onPop;
        this._onCreate = onCreate;
        this._onDestroy = onDestroy;
        this._poolSize = size;
    }

    public void PushAndNull(ref T obj)
    {
        if (obj != null)
        {
            this.Push(obj);
        }
        obj = default(T);
    }

    public void Push(T obj)
    {
        this._tempPool.Enqueue(obj);
        // If CoreBase.Instance is null, no worker starts and items wait in the temporary queue
        // until a later Push finds an instance, or until Pop takes them.
        if (this._workerCoroutine == null && CoreBase.Instance != null)
        {
            this._workerCoroutine = CoreBase.Instance.StartCoroutine(this.Worker());
        }
    }

    public T Pop()
    {
        if (this._tempPool.Count > 0)
        {
            // Items still waiting here have not had onPush called, so onPop is skipped for them as
            // well.
            return this._tempPool.Dequeue();
        }
        if (this._mainPool.Count > 0)
        {
            T result = this._mainPool.Dequeue();
            if (this._onPop != null)
            {
                this._onPop(result);
            }
            return result;
        }
        return (this._onCreate != null) ? this._onCreate() : default(T);
    }

    public void Clear()
    {
        if (this._onDestroy == null)
        {
            this._tempPool.Clear();
            this._mainPool.Clear();
        }
        while (this._tempPool.Count > 0)
        {
            T obj = this._tempPool.Dequeue();
            if (this._onDestroy != null)
            {
                this._onDestroy(obj);
            }
        }
        while (this._mainPool.Count > 0)
        {
            T obj = this._mainPool.Dequeue();
            if (this._onDestroy != null)
            {
                this._onDestroy(obj);
            }
        }
    }

    public void Prepare(int count)
    {
        if (this._onCreate == null)
        {
            return;
        }
        // The cap counts only the items created by this call, not the ones already pooled.
        for (int i = 0; i < count && i < this._poolSize; i++)
        {
            T obj = this._onCreate();
            if (this._onPush != null)
            {
                this._onPush(obj);
            }
            this._mainPool.Enqueue(obj);
        }
    }

    public IEnumerator Worker()
    {
        // Waiting one frame lets every Push made in the same frame join this batch; the whole
        // queue is then drained within a single frame.
        yield return null;
        while (this._tempPool.Count > 0)
        {
            if (this._mainPool.Count < this._poolSize)
            {
                T obj = this._tempPool.Dequeue();
                if (this._onPush != null)
                {
                    this._onPush(obj);
                }
                this._mainPool.Enqueue(obj);
            }
            else
            {
                T obj = this._tempPool.Dequeue();
                if (this._onDestroy != null)
                {
                    this._onDestroy(obj);
                }
            }
        }
        // Cleared so that the next Push starts a new worker.
        this._workerCoroutine = null;
        yield break;
    }

    private Action<T> _onPush;

    private Action<T> _onPop;

    private Func<T> _onCreate;

    private Action<T> _onDestroy;

    private Queue<T> _mainPool = new Queue<T>();

    private Queue<T> _tempPool = new Queue<T>();

    private int _poolSize;

    private Coroutine _workerCoroutine;
}
