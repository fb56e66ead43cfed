using System.Windows.Forms;

/// <summary>
/// A text box that takes digits only, and spaces too when AllowSpace is set.
/// </summary>
public class NumericTextBox : TextBox
{
    public bool AllowSpace { get; set; }

    protected override void OnKeyPress(KeyPressEventArgs e)
    {
        base.OnKeyPress(e);
        if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && !(AllowSpace && e.KeyChar == ' '))
        {
            e.Handled = true;
        }
    }
}
