// Stand-in for DevExpress.XtraWizard's WizardControl: shows one page at a time under its heading,
// with Back (its Text), Next (Finish on the last page) and Cancel buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public class WizardControl : Control, ISupportInitialize
    {
        private readonly List<BaseWizardPage> pages = new List<BaseWizardPage>();
        private readonly Label heading = new Label();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button cancelButton = new Button();
        private int selectedPageIndex;
        private string nextText = "Next";
        private string finishText = "Finish";

        public WizardControl()
        {
            backButton.Name = "backButton";
            backButton.Location = new Point(10, 12);
            backButton.Size = new Size(60, 23);
            backButton.Click += BackButton_Click;
            heading.Name = "heading";
            heading.Location = new Point(80, 12);
            heading.AutoSize = true;
            heading.Font = new Font(heading.Font.FontFamily, 12f);
            nextButton.Name = "nextButton";
            nextButton.Size = new Size(75, 23);
            nextButton.Click += NextButton_Click;
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(75, 23);
            cancelButton.Text = "Cancel";
            cancelButton.Click += delegate { if (CancelClick != null) CancelClick(this, new CancelEventArgs()); };
            Controls.AddRange(new Control[] { backButton, heading, nextButton, cancelButton });
        }

        public event CancelEventHandler CancelClick;
        public event CancelEventHandler FinishClick;
        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;

        public List<BaseWizardPage> Pages
        {
            get { return pages; }
        }

        public WizardStyle WizardStyle { get; set; }

        public int SelectedPageIndex
        {
            get { return selectedPageIndex; }
            set
            {
                selectedPageIndex = value;
                ShowSelectedPage();
            }
        }

        public string NextText
        {
            get { return nextText; }
            set
            {
                nextText = value;
                ShowSelectedPage();
            }
        }

        public string FinishText
        {
            get { return finishText; }
            set
            {
                finishText = value;
                ShowSelectedPage();
            }
        }

        public string CancelText
        {
            get { return cancelButton.Text; }
            set { cancelButton.Text = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowSelectedPage();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            backButton.Text = Text;
            base.OnTextChanged(e);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            nextButton.Location = new Point(Width - 170, Height - 38);
            cancelButton.Location = new Point(Width - 88, Height - 38);
            foreach (BaseWizardPage page in pages)
            {
                page.Location = new Point((Width - page.Width) / 2, 60);
            }
        }

        private void ShowSelectedPage()
        {
            for (int i = 0; i < pages.Count; i++)
            {
                pages[i].Visible = i == selectedPageIndex;
            }
            bool last = selectedPageIndex == pages.Count - 1;
            heading.Text = pages.Count > 0 ? pages[selectedPageIndex].Text : "";
            backButton.Enabled = selectedPageIndex > 0;
            nextButton.Text = last ? finishText : nextText;
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            if (PrevClick != null)
            {
                PrevClick(this, new WizardCommandButtonClickEventArgs());
            }
            SelectedPageIndex = Math.Max(selectedPageIndex - 1, 0);
        }

        private void NextButton_Click(object sender, EventArgs e)
        {
            if (selectedPageIndex == pages.Count - 1)
            {
                if (FinishClick != null)
                {
                    FinishClick(this, new CancelEventArgs());
                }
                return;
            }
            if (NextClick != null)
            {
                NextClick(this, new WizardCommandButtonClickEventArgs());
            }
            SelectedPageIndex = Math.Min(selectedPageIndex + 1, pages.Count - 1);
        }
    }
}
