// Stand-in for DevExpress.XtraEditors.Controls: editor buttons, styles and checked list items.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public enum CheckStyles
    {
        Standard,
        Radio
    }

    public enum StyleIndeterminate
    {
        Unchecked
    }

    public class EditorButton
    {
        private readonly ButtonPredefines kind;

        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            this.kind = kind;
        }

        public ButtonPredefines Kind
        {
            get { return kind; }
        }
    }

    public class CheckedListBoxItem
    {
        private CheckState checkState;
        internal CheckedListBoxItemCollection Owner;

        public CheckedListBoxItem(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public CheckState CheckState
        {
            get { return checkState; }
            set
            {
                checkState = value;
                if (Owner != null)
                {
                    Owner.OnChanged();
                }
            }
        }
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        internal event System.EventHandler Changed;

        public void Add(object value)
        {
            base.Add(new CheckedListBoxItem(value));
        }

        protected override void InsertItem(int index, CheckedListBoxItem item)
        {
            base.InsertItem(index, item);
            item.Owner = this;
            OnChanged();
        }

        internal void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, System.EventArgs.Empty);
            }
        }
    }
}
