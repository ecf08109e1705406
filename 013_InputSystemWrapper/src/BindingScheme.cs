/*
 * Turns Input System bindings into wrapper bindings and matches control paths against them. Create
 * chooses a scheme from the binding's name for composites, or from its groups for the rest, then
 * passes the effective path to SetKey on the result. Single bindings come from per-provider
 * queues, so each call consumes one queued instance.
 */
using LansaRo.BindingSystem;

using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.UI;

namespace InputSystemWrapper
{
    public abstract partial class BindingSchemeChecker : Il2CppSystem.Object
    {
        public abstract void Init(string groups);
    }

    public abstract partial class BindingSingle : Binding
    {
        public BindingSchemeChecker schemeChecker { get; set; }

        public abstract Controller.Type controllerType { get; }

        public abstract void SetKey(string controlPath);

        public override bool IsControlPath(string controlPath)
        {
            if (string.IsNullOrEmpty(controlPath)) return false;

            // Normalizes the path to end in exactly one '>' before comparing: "<Keyboard>/space"
            // becomes "<Keyboard>/space>", and "<Keyboard>/space><" drops its last character to
            // give the same string.
            string input;
            // Api 이전에 입력된 비 표본 바인딩을 처리합니다.
            if (controlPath.EndsWith("><"))
                input = controlPath[0..^1];
            else if (!controlPath.EndsWith('>'))
                input = string.Concat(controlPath, '>');
            else
                input = controlPath;

            return input == $"<{this.control!.device.layout}>/{this.control.name}>";
        }

        public new static BindingSingle Create(InputBinding inputBinding, Binding.CreateChecker createChecker)
        {
            bool isComposite        = inputBinding.isComposite;

            if (isComposite)
            {
                // The scheme map is indexed here by binding name to get a scheme, and below by
                // scheme to get its group string; a composite whose scheme matches neither
                // provider falls through to the groups check.
                var key = ProviderHelper.ControlScheme[inputBinding.name];

                if (key == XRInputProvider.Ctrl.Scheme)
                {
                    var result = XRInputProvider.Ctrl.Scheme;
                    result.SetKey(inputBinding.effectivePath);

                    return result;
                }
                else if (key == KeyboardInputProvider.Navi.Scheme)
                {
                    var result = KeyboardInputProvider.Navi.Scheme;
                    result.SetKey(inputBinding.effectivePath);

                    return result;
                }
            }

            BindingSingle binding = null;
            // XR is tested first, so groups naming both schemes take an XR binding.
            if (inputBinding.groups.Contains(ProviderHelper.ControlScheme[XRInputProvider.Ctrl.Scheme]))
                XRInputProvider.Ctrl.Queue.TryDequeue(out binding);
            else if (inputBinding.groups.Contains(ProviderHelper.ControlScheme[KeyboardInputProvider.Navi.Scheme]))
                KeyboardInputProvider.Navi.Queue.TryDequeue(out binding);

            // Null when groups match neither scheme or the chosen queue is empty.
            binding?.SetKey(inputBinding.effectivePath ?? "");

            return binding;
        }
    }
}
