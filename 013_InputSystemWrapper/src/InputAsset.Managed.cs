using System.Collections.Generic;
using System.Linq;
using LansaRo.Enumerable;

namespace InputSystemWrapper;

/// <summary>
/// The piece of InputAsset with what its plain readers take from it: the action locks as
/// IsLocked searches them, and the binding that an InputAssetBinder binds through the asset.
/// </summary>
public abstract partial class InputAsset
{
    /// <summary>The asset's action locks (the native list actionLocks), as a plain list.</summary>
    protected List<ActionLock> actionLockList => actionLocks.Query().ToList();

    /// <summary>The bind data of the binding: the main one first, then the parts of a composite.</summary>
    public BindData[] bindDatas { get; set; }

    /// <summary>The restrictions on what the binding may be rebound to.</summary>
    public InputAssetBindRestrict restrict { get; set; }

    /// <summary>The binding mode; composites bind alike only in the same mode.</summary>
    public int mode { get; set; }

    public BindData main => bindDatas?.FirstOrDefault();

    /// <summary>The action path of the binding.</summary>
    public string path => main?.actionPath;

    /// <summary>The input the binding binds (its main bind data's input).</summary>
    public string id => main?.inputId;

    public bool IsComposite() => bindDatas != null && bindDatas.Length > 1;

    /// <summary>
    /// The piece of BindData with what a binder compares: the control path under the names the
    /// binder reads, and the kind of control (the device layout the path names).
    /// </summary>
    public partial class BindData
    {
        public string path => controlPath;

        /// <summary>The input the data binds: the action it is the binding of.</summary>
        public string inputId => actionPath;

        /// <summary>The layout in the control path's angle brackets ("Keyboard" in "&lt;Keyboard&gt;/space").</summary>
        public string controlType
        {
            get
            {
                string controlPath = this.controlPath;
                int end = controlPath?.IndexOf('>') ?? -1;
                return controlPath != null && controlPath.StartsWith('<') && end > 0 ? controlPath.Substring(1, end - 1) : null;
            }
        }
    }
}
