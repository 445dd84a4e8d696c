// Stand-in for DevExpress.XtraEditors' combo box and date editor, on the WinForms ComboBox and DateTimePicker.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties;

        public ComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties
        {
            get { return properties; }
        }
    }

    public class DateEdit : DateTimePicker
    {
        private readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();

        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
        }

        public RepositoryItemDateEdit Properties
        {
            get { return properties; }
        }

        /// <summary>A DateTime is shown; null leaves the picker on its current date.</summary>
        public object EditValue
        {
            get { return Value; }
            set
            {
                if (value is DateTime)
                {
                    Value = (DateTime)value;
                }
            }
        }

        /// <summary>The date shown.</summary>
        public DateTime DateTime
        {
            get { return Value.Date; }
            set { Value = value; }
        }
    }
}
