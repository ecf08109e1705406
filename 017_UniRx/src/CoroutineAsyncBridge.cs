/*
 * Lets a Unity yield instruction be awaited: Start runs a coroutine through MainThreadDispatcher
 * that yields the target, then sets IsCompleted and calls the continuation stored by OnCompleted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UniRx
{
    /// <summary>
    /// represents IAwaiter pattern. For supports custom awaitable object in used async.
    /// </summary>
    public class CoroutineAsyncBridge : INotifyCompletion
    {
        public Action continuation;

        public bool IsCompleted { get; private set; }

        /// <summary>
        /// Private, so instances come only from Start.
        /// </summary>
        CoroutineAsyncBridge()
        {
        }

        public static CoroutineAsyncBridge Start<T>(T awaitTarget)
        {
            var bridge = new CoroutineAsyncBridge();
            MainThreadDispatcher.StartCoroutine(bridge.Run<T>(awaitTarget));
            return bridge;
        }

        IEnumerator Run<T>(T target)
        {
            // Unity resumes only after the yielded object finishes, such as a WaitForSeconds
            // elapsing.
            yield return target;

            IsCompleted = true;
            // Reads the field once, so the delegate that is null-checked is the one invoked.
            var c = continuation;
            if (c != null)
            {
                c();
            }
        }

        public void OnCompleted(Action continuation)
        {
            this.continuation = continuation;
        }

        public void GetResult()
        {
        }
    }
}
