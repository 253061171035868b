/*
 * Reads the radio list's selected value and resets it to the first item.
 */
using System.Web.UI;

public partial class Admin_UserControls_RadioControl : UserControl
{
    public string GetRadio()
    {
        return rbl.SelectedValue;
    }

    public void ResetRadio()
    {
        rbl.SelectedIndex = 0;
    }
}
