/*
 * Declares four click-handler delegates with the usual sender and EventArgs signature, and a flags
 * enum of button states that can be combined.
 */
using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    public delegate void DeleteContactClick3(object sender, EventArgs e);
    public delegate void DeleteCompanyClick3(object sender, EventArgs e);
    public delegate void AddContactClick3(object sender, EventArgs e);
    public delegate void AddCompanyClick3(object sender, EventArgs e);

    /// <summary>
    /// Each member is its own bit, so states combine: Pressed | MouseHover is 0x3, and None (zero)
    /// means no flag is set.
    /// </summary>
    [Flags]
    public enum StateButtonState
    {
        None = 0x0,
        Pressed = 0x1,
        MouseHover = 0x2,
        Default = 0x4,
        Disabled = 0x8
    }
}
