/*
 * Connects one InputAsset to a rebinding UI entry; the binder's own restrict and bind data win,
 * and the asset's values are used when those are null. Collect gathers binders through a
 * visualizer path, visiting each visualizer path once per pass, and CheckDuplicate compares this
 * binder with a list using IsDuplicate, then updates duplicate state and records what changed.
 * Rebinding callbacks raise the matching UnityEvents. OnRestrict either raises its event or shows
 * the refused path on the visualizer, and Refresh reapplies the override path, refreshing the
 * visualizer only when nothing was applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LansaRo.Enumerable;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

namespace InputSystemWrapper
{
    public partial class InputAssetBinder : InputAssetBinderBase
    {
        /// <summary>
        /// UnityEvent that carries the binder, so inspector-wired handlers can tell which binder
        /// raised start, cancel, complete or restrict.
        /// </summary>
        [Serializable]
        public class OnBindEvent : UnityEvent<InputAssetBinder>
        {
        }

        /// <summary>
        /// Predicate over a candidate control path, used by IsRestrict; a true result means the
        /// path is restricted.
        /// </summary>
        public delegate bool CheckRestrict(string controlPath);

        public InputAsset _inputAsset;
        /// <summary>
        /// When null, the restrict property uses the asset's restrict instead.
        /// </summary>
        public InputAssetBindRestrict? _restrict;

        // 현재 리스닝 바인더 중복 체크 바인더그룹
        public List<InputAssetBinderGroup>? _checkDuplicateBinderGroups = null;
        public List<InputAssetBinder>? _checkDuplicateBinders = null;
        public List<InputAssetBinderGroup>? _ignoreDuplicateBinderGroups = null;
        public List<InputAssetBinder>? _ignoreDuplicateBinders = null;

        // 바인드 데이터 (main, multiple)
        public InputAsset.BindData[]? _bindDatas;

        // UI 오버라이드
        public string? _overrideControlPath;
        // 현재 비주얼라이즈
        public VisualizerBindData? _visualizer;
        public VisualizerControlPath? _visualizerPath;

        public bool _refreshOnEnable = false;

        // 이벤트
        public OnBindEvent? _onStart = null;
        public OnBindEvent? _onCancel = null;
        public OnBindEvent? _onComplete = null;
        public OnBindEvent? _onRestrict = null;

        /// <summary>
        /// Runtime-only list; duplicatedCount reads its count and reports 0 while it is null.
        /// </summary>
        [NonSerialized]
        public List<InputAssetBinder>? _duplicatedBinders = null;
        public bool needToApply { get; private set; } = false;
        public CheckRestrict? checkRestrict = null;

        /// <summary>
        /// restrict and bindDatas prefer the binder's own values, while main and path always come
        /// from the asset.
        /// </summary>
        public InputAssetBindRestrict restrict { get => _restrict ?? _inputAsset.restrict; }
        public InputAsset.BindData[] bindDatas { get => _bindDatas == null ? _inputAsset.bindDatas : _bindDatas; }
        public InputAsset.BindData main { get => _inputAsset.main; }
        public string path { get => _inputAsset.path; }
        public string originalPath { get => main.path; }
        /// <summary>
        /// Yields an empty string when no override is set, so Collect never passes null to the
        /// visualizer.
        /// </summary>
        public string overridePath { get => _overrideControlPath == null ? string.Empty : _overrideControlPath; }
        public override int duplicatedCount { get => _duplicatedBinders == null ? 0 : _duplicatedBinders.Count; }

        /// <summary>
        /// With no checkRestrict delegate assigned, no path counts as restricted.
        /// </summary>
        public bool IsRestrict(string controlPath)
        {
            if (checkRestrict != null)
            {
                return checkRestrict(controlPath);
            }

            return false;
        }

        /// <summary>
        /// For example, if two binders share one visualizer path, the first adds itself to dones
        /// and collects, and the second returns early.
        /// </summary>
        public override void Collect(Il2CppSystem.Collections.Generic.List<InputAssetBinder> binders, Il2CppSystem.Collections.Generic.List<InputAssetBinderBase> dones)
        {
            if (_visualizerPath == null)
            {
                return;
            }

            // Only InputAssetBinder entries in dones are checked, and their visualizer paths are
            // compared with ==.
            if (dones.Query().OfType<InputAssetBinder>().Any(done => done._visualizerPath == _visualizerPath))
            {
                return;
            }

            dones.Add(this);

            _visualizerPath.Collect(_inputAsset.id, overridePath, binders);
        }

        public override void CheckDuplicate(Il2CppSystem.Collections.Generic.List<InputAssetBinder> binders, Il2CppSystem.Collections.Generic.List<InputAssetBinderBase> changes)
        {
            // This binder is always recorded as changed; other binders are recorded only if they
            // match and have a visualizer path.
            changes.Add(this);

            List<InputAssetBinder> sames = new();
            foreach (InputAssetBinder binder in binders)
            {
                if (binder == this)
                {
                    continue;
                }

                if (IsDuplicate(binder) == false)
                {
                    continue;
                }

                sames.Add(binder);
            }

            // This binder is passed false, and each matching binder is passed true.
            UpdateDuplicate(this, false);
            foreach (InputAssetBinder other in sames)
            {
                UpdateDuplicate(other, true);

                if (other._visualizerPath != null)
                {
                    changes.Add(other);
                }
            }
        }

        /// <summary>
        /// Adds at most the first ignore group whose binder count equals _ignoreDuplicateBinders'
        /// count and that shares at least one binder with it; a group already in changes is not
        /// added twice. While _ignoreDuplicateBinders is null, the count comparison never matches,
        /// so every group is skipped.
        /// </summary>
        private void AddGroup(List<InputAssetBinderBase> changes)
        {
            if (_ignoreDuplicateBinderGroups == null)
            {
                return;
            }

            foreach (InputAssetBinderGroup group in _ignoreDuplicateBinderGroups)
            {
                if (group.binders.Count != _ignoreDuplicateBinders?.Count)
                {
                    continue;
                }

                bool removeTreat = false;
                foreach (InputAssetBinder binder in group.binders)
                {
                    if (_ignoreDuplicateBinders!.Contains(binder) == false)
                    {
                        continue;
                    }

                    removeTreat = true;
                    break;
                }

                if (removeTreat == false)
                {
                    continue;
                }

                if (changes.Contains(group) == false)
                {
                    changes.Add(group);
                }

                break;
            }
        }

        /// <summary>
        /// _ignoreDuplicateBinders and _checkDuplicateBinders must be non-null here, or a
        /// NullReferenceException is thrown; the two group lists may be null.
        /// </summary>
        public void ClearDuplicate()
        {
            foreach (InputAssetBinder other in _ignoreDuplicateBinders!)
            {
                UpdateDuplicate(other, !_ignoreDuplicateBinders.Contains(other));
            }

            _checkDuplicateBinderGroups?.Clear();
            _checkDuplicateBinders!.Clear();

            _ignoreDuplicateBinderGroups?.Clear();

            _ignoreDuplicateBinders!.Clear();
        }

        /// <summary>
        /// Non-composite assets match on inputId alone, so two such binders with equal inputId are
        /// duplicates whatever their mode. Composites must also agree on bindDatas length, mode and
        /// main control type. Only this binder's asset is checked with IsComposite.
        /// </summary>
        public bool IsDuplicate(InputAssetBinder other)
        {
            if (main.inputId != other.main.inputId)
            {
                return false;
            }

            if (_inputAsset.IsComposite() == false)
            {
                return true;
            }

            if (bindDatas.Length != other.bindDatas.Length)
            {
                return false;
            }

            if (_inputAsset.mode != other._inputAsset.mode)
            {
                return false;
            }

            if (main.controlType != other.main.controlType)
            {
                return false;
            }

            return true;
        }

        public void SetOverrideValue(string controlPath)
        {
            _overrideControlPath = controlPath;
        }

        /// <summary>
        /// Clearing _restrict as well makes restrict fall back to the asset again.
        /// </summary>
        public void RevertOverrideValue()
        {
            _overrideControlPath = null;
            _restrict = null;
        }

        /// <summary>
        /// Returns ApplyOverridePath's result, with true passed as its argument.
        /// </summary>
        public bool StartBindInteractive()
        {
            return ApplyOverridePath(true);
        }

        private void OnEnable()
        {
            if (_refreshOnEnable == false)
            {
                return;
            }

            Refresh();
        }

        public void Refresh()
        {
            bool applied = ApplyOverridePath();
            if (applied == false)
            {
                _visualizerPath?.Refresh();
            }
        }

        public void OnBindStart(InputActionRebindingExtensions.RebindingOperation rebindingOp)
        {
            _onStart?.Invoke(this);
        }

        public void OnBindCancel(InputActionRebindingExtensions.RebindingOperation rebindingOp)
        {
            _onCancel?.Invoke(this);
        }

        /// <summary>
        /// Without a visualizer path nothing happens; a wired _onRestrict handler replaces the
        /// default of showing the refused path.
        /// </summary>
        public void OnRestrict(InputActionRebindingExtensions.RebindingOperation rebindingOp, string overridePath)
        {
            if (_visualizerPath == null)
            {
                return;
            }

            if (_onRestrict != null)
            {
                _onRestrict.Invoke(this);
                return;
            }

            _visualizerPath.SetControlPath(overridePath);
        }
    }
}
