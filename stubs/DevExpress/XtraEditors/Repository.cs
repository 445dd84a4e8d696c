// Stand-in for DevExpress.XtraEditors.Repository: the Properties objects of the editors.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        private readonly List<EditorButton> buttons = new List<EditorButton>();

        public List<EditorButton> Buttons
        {
            get { return buttons; }
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextBoxBase owner;

        public RepositoryItemTextEdit(TextBoxBase owner)
        {
            this.owner = owner;
        }

        public bool ReadOnly
        {
            get { return owner.ReadOnly; }
            set { owner.ReadOnly = value; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBox owner;

        public RepositoryItemComboBox(ComboBox owner)
        {
            this.owner = owner;
        }

        public ComboBox.ObjectCollection Items
        {
            get { return owner.Items; }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        private readonly RepositoryItemButtonEdit vistaTimeProperties = new RepositoryItemButtonEdit();

        public RepositoryItemButtonEdit VistaTimeProperties
        {
            get { return vistaTimeProperties; }
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        private readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();

        public CheckedListBoxItemCollection Items
        {
            get { return items; }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly Control owner;
        private CheckStyles checkStyle;

        public RepositoryItemCheckEdit(Control owner)
        {
            this.owner = owner;
            RadioGroupIndex = -1;
        }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public CheckStyles CheckStyle
        {
            get { return checkStyle; }
            set { checkStyle = value; owner.Invalidate(); }
        }

        /// <summary>CheckEdits of the same parent and the same index (from 0) are one radio group.</summary>
        public int RadioGroupIndex { get; set; }

        public StyleIndeterminate NullStyle { get; set; }
    }
}
