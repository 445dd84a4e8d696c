// Stand-in for DevExpress.XtraEditors' form, label and button, on System.Windows.Forms.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            // DevExpress's default appearance font, which the designer's AutoScaleDimensions (7, 14) are measured in.
            Font = new Font("Tahoma", 8.25f);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class SimpleButton : Button
    {
    }
}
