// Stand-in for DevExpress.XtraEditors' text editors, on the WinForms TextBox.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;

        public TextEdit()
        {
            properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            WordWrap = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }
}
