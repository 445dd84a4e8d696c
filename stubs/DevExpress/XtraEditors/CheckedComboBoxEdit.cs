// Stand-in for DevExpress.XtraEditors' CheckedComboBoxEdit: an edit box showing the checked items,
// with a drop-down list of check boxes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : Control
    {
        private readonly RepositoryItemCheckedComboBoxEdit properties = new RepositoryItemCheckedComboBoxEdit();
        private readonly TextBox editBox = new TextBox();
        private readonly Button dropButton = new Button();
        private readonly CheckedListBox list = new CheckedListBox();
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown();

        public CheckedComboBoxEdit()
        {
            editBox.ReadOnly = true;
            editBox.Dock = DockStyle.Fill;
            dropButton.Paint += delegate(object sender, PaintEventArgs e) { ControlPaint.DrawComboButton(e.Graphics, dropButton.ClientRectangle, Enabled ? ButtonState.Normal : ButtonState.Inactive); };
            dropButton.Width = 20;
            dropButton.Dock = DockStyle.Right;
            dropButton.Click += delegate { ShowPopup(); };
            Controls.Add(editBox);
            Controls.Add(dropButton);

            list.CheckOnClick = true;
            list.BorderStyle = BorderStyle.None;
            list.ItemCheck += delegate(object sender, ItemCheckEventArgs e) { properties.Items[e.Index].CheckState = e.NewValue; };
            ToolStripControlHost host = new ToolStripControlHost(list);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            dropDown.Padding = Padding.Empty;
            dropDown.Items.Add(host);

            properties.Items.Changed += delegate { ShowCheckedItems(); };
        }

        public RepositoryItemCheckedComboBoxEdit Properties
        {
            get { return properties; }
        }

        private void ShowCheckedItems()
        {
            List<string> values = new List<string>();
            foreach (CheckedListBoxItem item in properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    values.Add(Convert.ToString(item.Value));
                }
            }
            editBox.Text = string.Join(", ", values);
        }

        private void ShowPopup()
        {
            list.Items.Clear();
            foreach (CheckedListBoxItem item in properties.Items)
            {
                list.Items.Add(item.Value, item.CheckState);
            }
            list.Font = Font;
            list.Size = new Size(Width, Math.Min(list.ItemHeight * Math.Max(list.Items.Count, 1) + 4, 200));
            dropDown.Show(this, new Point(0, Height));
        }
    }
}
