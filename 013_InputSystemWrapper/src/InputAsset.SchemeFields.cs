/*
 * Declares the shared state of a generic input asset keyed by scheme and map enum types: map
 * collections, current handler and scheme, a scheme-change callback, a disposable subscription and
 * two static character arrays.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

namespace InputSystemWrapper
{
    public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset
       where TEnumScheme : new()
       where TEnumMap : new()
    {
        public List<InputSystemWrapper.ActionMap> _actionMaps { get; set; }
        public Dictionary<TEnumMap, ActionMap> maps { get; set; }

        public Handler _currentHandler { get; set; }
        public TEnumScheme? _currentScheme { get; set; }

        public System.Action<TEnumScheme> onSchemeChanged { get; set; }

        public IDisposable _onAnyButtonPressed { get; set; }

        /// <summary>
        /// Static members of a generic class are shared per closed generic type, so each
        /// TEnumScheme and TEnumMap pairing has its own arrays.
        /// </summary>
        public static char[] seperator { get; set; }
        public static char[] seperator2 { get; set; }

        public partial class ActionMap<TEnumAction> : ActionMap
           where TEnumAction : new()
        {
        }
    }
}
