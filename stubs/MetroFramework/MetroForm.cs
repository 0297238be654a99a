// Stand-in for the MetroFramework library's form: a plain Windows Forms form.
namespace MetroFramework.Forms
{
    public class MetroForm : System.Windows.Forms.Form
    {
    }
}
