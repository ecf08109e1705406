/*
 * Declares a class attribute with an optional name, a generic MonoBehaviour singleton that finds
 * or creates its component on first access, and a three-value distance category enum.
 */
using System;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UniRx;

namespace AutoActivator
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PrefabAttribute : Attribute
    {
        public string _name;
        public string Name => _name;

        public PrefabAttribute() { }

        public PrefabAttribute(string name)
        {
            _name = name;
        }
    }

    public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
    {
        /// <summary>
        /// Reads only the cached field, so unlike Instance it never searches the scene or creates
        /// an object.
        /// </summary>
        public static bool hasInstance => _instance != null;

        public static T Instance
        {
            get
            {
                // On first access, or once the cached object has been destroyed, reuses an
                // instance already in the scene and otherwise creates a new GameObject named after
                // T with T attached.
                if (_instance == null)
                {
                    _instance = FindObjectOfType<T>();
                    if (_instance == null)
                    {
                        var go = new GameObject(typeof(T).Name);
                        _instance = go.AddComponent<T>();
                    }
                }

                return _instance;
            }
        }

        private static T _instance;

        protected Singleton() { }

        public virtual void OnApplicationQuit() { }

        public virtual void OnDestroy() { }

        protected void SetParent(string parentGOName)
        {
            var parentGO = GameObject.Find(parentGOName);
            // The parent stays unchanged when no object has that name.
            if (parentGO != null)
                transform.SetParent(parentGO.transform);
        }
    }
}

public enum LOD_ByDistance
{
    VisibleRange,
    VisiableInTerm,
    InvisibleForWhile
}
