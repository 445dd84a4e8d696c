/*
 * Runs a three-page wizard form for adding satellites, either by ticking names listed in a local
 * TLE database file or by typing one satellite's fields by hand. Load fills the satellite-type
 * list and the database list. On the first page with the database option chosen, Next collects the
 * ticked names and jumps to the confirmation page. On the second page, Next checks the
 * hand-entered fields, fills a SatInfo and a summary text, and raises an error flag for bad input.
 * Prev clears that flag, Finish drops the hand-entered result if the flag is set, and the caller
 * reads the outcome through the read-only properties after the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using BackgroundControl.Entities;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;

namespace SatelliteVisualization.Form.Wizard
{
    /// <summary>
    /// The form has no control box (set in InitializeComponent), so its own code closes it only
    /// through the Cancel and Finish handlers, both of which call Close.
    /// </summary>
    public class AddSatWizard : DevExpress.XtraEditors.XtraForm
    {
        //添加方式，从数据库中添加true，手动添加false；
        private bool isAddFromDB = true;
        //是否存在错误
        private bool hasError = false;
        //新建卫星信息
        private SatInfo newSatInfo;
        //新建卫星Tle文件路径
        private string newSatTlePath = "";
        //新建卫星List
        private List<string> newSatList;

        //构造函数
        public AddSatWizard()
        {
            // Creates and wires every control; the combo lists stay empty until the Load event
            // fills them.
            InitializeComponent();
        }

        //状态
        /// <summary>
        /// 添加方式，从数据库中添加true，手动添加false；
        /// </summary>
        public bool IsAddFromDB 
        {
            get
            {
                return isAddFromDB;
            }
        }

        /// <summary>
        /// 是否存在错误
        /// </summary>
        public bool HasError
        {
            get
            {
                // Meaningful only for the hand-entry path, because the database path never sets
                // the flag.
                return hasError; 
            }
        }

        /// <summary>
        /// 新建卫星信息
        /// </summary>
        public SatInfo NewSatInfo
        {
            get
            {
                // Stays null until Next is pressed on the parameter page, and is set back to null
                // by Finish when input errors were found.
                return newSatInfo;
            }
        }

        /// <summary>
        /// 新建卫星Tle文件路径
        /// </summary>
        public string NewSatTlePath 
        {
            get
            {
                return newSatTlePath;
            }
        }

        /// <summary>
        /// 新建卫星List
        /// </summary>
        public List<string> NewSatList
        {
            get
            {
                // Stays null unless Next was pressed on the first page with the database option
                // chosen; each such press builds a fresh list.
                return newSatList;
            }
        }

        //事件
        /// <summary>
        /// 窗口装载事件
        /// </summary>
        private void AddSat_Load(object sender, EventArgs e)
        {
            //设置向导导航字符
            wizardControl.NextText = "下一步";
            wizardControl.CancelText = "取消";
            wizardControl.FinishText = "完成";

            //添加卫星类型
            foreach (SatType t in Enum.GetValues(typeof(SatType)))
            {
                // Items are added in the order Enum.GetValues returns, so item index n stands for
                // the SatType value n only if the enum's values run 0, 1, 2 and so on; the Next
                // handler's cast of SelectedIndex depends on this.
                satTypeComboBox.Properties.Items.Add(t.ToString());
            }
            satTypeComboBox.SelectedIndex = 0;

            //添加数据库中的卫星，每颗卫星为名称行和两行根数
            string[] satDB = System.IO.File.ReadAllLines(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "SatDB.tle"));
            // Steps through the file in groups of three lines and skips a trailing incomplete
            // group: with 7 lines, i takes 0 and 3, and i = 6 stops because 8 is not less than 7.
            for (int i = 0; i + 2 < satDB.Length; i += 3)
            {
                // Only the trimmed name line of each group is offered; the two element lines are
                // not used here.
                selectSatFromDB.Properties.Items.Add(satDB[i].Trim());
            }
        }

        /// <summary>
        /// 取消按钮单击事件
        /// </summary>
        private void wizardControl_CancelClick(object sender, CancelEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 上一步按钮单击事件
        /// </summary>
        private void wizardControl_PrevClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            if (addFromDB.Checked)
            {
                // Going back from the confirmation page on the database path lands on the first
                // page, skipping the parameter page that this path never filled.
                wizardControl.SelectedPageIndex = 0;
            }
            // Cleared so that the next pass through the parameter page starts checking from a
            // clean flag, since validation only ever sets it.
            hasError = false;
        }

        /// <summary>
        /// 下一步按钮单击事件
        /// </summary>
        private void wizardControl_NextClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            //用户选择了从数据库中添加卫星
            if (wizardControl.SelectedPageIndex == 0 && addFromDB.Checked)
            {
                //读取用户选择的卫星
                newSatList = new List<string>();
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in selectSatFromDB.Properties.Items)
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        // Item values are the name strings added in the Load handler, so the list
                        // holds satellite names exactly as the database file gives them after
                        // trimming.
                        newSatList.Add(item.Value.ToString());
                    }
                }
                // Jumps to the confirmation page. The next check compares against index 1, so it
                // is skipped here because the index is now the last page.
                wizardControl.SelectedPageIndex = wizardControl.Pages.Count - 1;
            }
            //用户选择了手动添加卫星,检查用户输入
            if (wizardControl.SelectedPageIndex == 1)
            {
                string satPara = "";

                //显示用户输入项
                newSatInfo = new SatInfo();
                if (satIDText.Text != "")
                {
                    // Requires exactly eight digits and nothing else: "00025544" passes, while
                    // "25544" or "2554400a" fails and marks an error.
                    if (Regex.IsMatch(satIDText.Text, @"^\d{8}$"))
                    {
                        satPara += "SatID：" + satIDText.Text;
                        newSatInfo.ID = satIDText.Text;
                    }
                    else
                    {
                        satPara += "SatID：格式不符，请重新输入8位数字ID";
                        hasError = true;
                    }
                }
                else
                {
                    satPara += "卫星ID：空（必填）";
                    hasError = true;
                }
                if (satNameText.Text != "")
                {
                    satPara += "卫星名称：" + satNameText.Text;
                    newSatInfo.Name = satNameText.Text;
                }
                else
                {
                    satPara += "卫星名称：空（必填）";
                    hasError = true;
                }
                // The optional fields are copied without checks, so an empty nation or image path
                // is accepted as it stands.
                newSatInfo.Nation = satNationText.Text;
                satPara += "卫星国籍：" + satNationText.Text;
                newSatInfo.LanchTime = satLaunchDate.DateTime;
                satPara += "卫星发射时间：" + satLaunchDate.DateTime.ToShortDateString();
                // Casts the combo index straight to the enum and relies on the item order
                // described in the Load handler.
                newSatInfo.Type = (SatType)satTypeComboBox.SelectedIndex;
                satPara += "卫星类型：" + satTypeComboBox.Text;
                if (tlePathText.Text != "")
                {
                    satPara += "TLE参数文件地址：" + tlePathText.Text;
                    newSatTlePath = tlePathText.Text;
                }
                else
                {
                    satPara +="TLE参数文件地址：空（必填）";
                    hasError = true;
                }
                satPara += "卫星图片地址：" + satImagePathText.Text;
                newSatInfo.ImagePath = satImagePathText.Text;
                satPara += "卫星模型地址：" + satModelPathText.Text;
                newSatInfo.ModelPath = satModelPathText.Text;
                // The summary is shown on the confirmation page whether or not errors were found;
                // the error entries are written into the same text.
                completionText.Text = satPara;
            }
        }

        /// <summary>
        /// 完成按钮点击事件
        /// </summary>
        private void wizardControl_FinishClick(object sender, CancelEventArgs e)
        {
            if (hasError)
            {
                // With errors present, the caller gets a null SatInfo and an empty TLE path.
                // NewSatList is left as it is, because the database path never raises the flag.
                newSatInfo = null;
                newSatTlePath = "";
            }
            this.Close();
        }

        /// <summary>
        /// 在安装向导第一步面板内，从数据库中读取已有卫星参数的选择改变事件
        /// </summary>
        private void addFromDB_CheckStateChanged(object sender, EventArgs e)
        {
            // The two check edits share radio group 0, so checking one unchecks the other and this
            // handler runs for both changes.
            selectSatFromDB.Enabled = addFromDB.Checked;
            descriptionFromDB.Visible = addFromDB.Checked;
            isAddFromDB = addFromDB.Checked;
        }

        /// <summary>
        /// 在安装向导第一步面板内，自定义卫星参数的选择改变事件
        /// </summary>
        private void addByHand_CheckStateChanged(object sender, EventArgs e)
        {
            descriptionByHand.Visible = addByHand.Checked;           
        }

        /// <summary>
        /// 在安装向导第一步面板内，从数据库中读取已有卫星参数的鼠标移入事件
        /// </summary>
        private void addFromDB_MouseMove(object sender, MouseEventArgs e)
        {
            // While the option is checked, its description is kept visible by the check-state
            // handler, so hovering only shows it for the unchecked option.
            if (!addFromDB.Checked)
            {
                descriptionFromDB.Visible = true;
            }
        }  

        /// <summary>
        /// 在安装向导第一步面板内，从数据库中读取已有卫星参数的鼠标移出事件
        /// </summary>
        private void addFromDB_MouseLeave(object sender, EventArgs e)
        {
            // Hides the hover text only for the unchecked option, so a checked option's
            // description stays visible.
            if (!addFromDB.Checked)
            {
                descriptionFromDB.Visible = false;
            }
        }

        /// <summary>
        /// 在安装向导第一步面板内，自定义卫星参数的鼠标移入事件
        /// </summary>
        private void addByHand_MouseMove(object sender, MouseEventArgs e)
        {
            if (!addByHand.Checked)
            {
                descriptionByHand.Visible = true;
            }
        }

        /// <summary>
        /// 在安装向导第一步面板内，自定义卫星参数的鼠标移出事件
        /// </summary>
        private void addByHand_MouseLeave(object sender, EventArgs e)
        {
            if (!addByHand.Checked)
            {
                descriptionByHand.Visible = false;
            }
        }

        /// <summary>
        /// 在安装向导第二步面板内，TLE参数文件路径单击事件
        /// </summary>
        private void tlePathButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "选择TLE文件";
            ofd.Filter = "TLE文件|*.tle|文本文件|*.txt";
            ofd.Multiselect = false;
            // Cancel keeps any earlier path.
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                tlePathText.Text = ofd.FileName;
            }
            ofd.Dispose();
        }

        /// <summary>
        /// 在安装向导第二步面板内，卫星图片路径单击事件
        /// </summary>
        private void imagePathButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "选择卫星图像文件";
            ofd.Filter = "JPEG文件|*.jpeg|BMP文件|*.bmp|PNG文件|*.png";
            ofd.Multiselect = false;
            // A cancelled dialog clears the image path.
            ofd.ShowDialog();
            // FileName is read whether or not the dialog was confirmed, so the text always
            // reflects the dialog's result, empty or not.
            satImagePathText.Text = ofd.FileName;
            ofd.Dispose();
        }

        /// <summary>
        /// 在安装向导第二步面板内，卫星模型路径单击事件
        /// </summary>
        private void modelPathButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "选择卫星模型文件";
            ofd.Filter = "JPEG文件|*.jpeg|BMP文件|*.bmp|PNG文件|*.png";
            ofd.Multiselect = false;
            ofd.ShowDialog();
            // Works like the image picker: the text box is overwritten with whatever FileName
            // holds after the dialog closes, even if the dialog was cancelled.
            satModelPathText.Text = ofd.FileName;
            ofd.Dispose();
        }

        //对象方法
        //由设计器添加
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order in Pages.AddRange fixes the page indexes used by the navigation handlers: 0 is
        /// the method choice, 1 is the parameter entry and 2 is the confirmation page.
        /// </summary>
        private void InitializeComponent()
        {
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.selectAddTypePage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.descriptionByHand = new DevExpress.XtraEditors.LabelControl();
            this.descriptionFromDB = new DevExpress.XtraEditors.LabelControl();
            this.selectSatFromDB = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.addByHand = new DevExpress.XtraEditors.CheckEdit();
            this.addFromDB = new DevExpress.XtraEditors.CheckEdit();
            this.AddSatParaPage = new DevExpress.XtraWizard.WizardPage();
            this.modelPathButton = new DevExpress.XtraEditors.SimpleButton();
            this.satModelPathText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.imagePathButton = new DevExpress.XtraEditors.SimpleButton();
            this.satImagePathText = new DevExpress.XtraEditors.TextEdit();
            this.tlePathButton = new DevExpress.XtraEditors.SimpleButton();
            this.tlePathText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.satTypeComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.satLaunchDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.satNationText = new DevExpress.XtraEditors.TextEdit();
            this.satIDText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.satNameText = new DevExpress.XtraEditors.TextEdit();
            this.completion = new DevExpress.XtraWizard.CompletionWizardPage();
            this.completionText = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.selectAddTypePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectSatFromDB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addByHand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addFromDB.Properties)).BeginInit();
            this.AddSatParaPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.satModelPathText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.satImagePathText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlePathText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.satTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.satLaunchDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.satLaunchDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.satNationText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.satIDText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.satNameText.Properties)).BeginInit();
            this.completion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.selectAddTypePage);
            this.wizardControl.Controls.Add(this.AddSatParaPage);
            this.wizardControl.Controls.Add(this.completion);
            this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.selectAddTypePage,
            this.AddSatParaPage,
            this.completion});
            this.wizardControl.Size = new System.Drawing.Size(584, 361);
            this.wizardControl.Text = "返回";
            this.wizardControl.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_CancelClick);
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
            this.wizardControl.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl_NextClick);
            this.wizardControl.PrevClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl_PrevClick);
            // 
            // selectAddTypePage
            // 
            this.selectAddTypePage.Controls.Add(this.labelControl9);
            this.selectAddTypePage.Controls.Add(this.descriptionByHand);
            this.selectAddTypePage.Controls.Add(this.descriptionFromDB);
            this.selectAddTypePage.Controls.Add(this.selectSatFromDB);
            this.selectAddTypePage.Controls.Add(this.addByHand);
            this.selectAddTypePage.Controls.Add(this.addFromDB);
            this.selectAddTypePage.Name = "selectAddTypePage";
            this.selectAddTypePage.Size = new System.Drawing.Size(524, 200);
            this.selectAddTypePage.Text = "新建方式";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(290, 35);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "选择卫星";
            // 
            // descriptionByHand
            // 
            this.descriptionByHand.Location = new System.Drawing.Point(55, 162);
            this.descriptionByHand.Name = "descriptionByHand";
            this.descriptionByHand.Size = new System.Drawing.Size(216, 14);
            this.descriptionByHand.TabIndex = 4;
            this.descriptionByHand.Text = "用户输入。。。等卫星参数建立卫星轨道";
            this.descriptionByHand.Visible = false;
            // 
            // descriptionFromDB
            // 
            this.descriptionFromDB.Location = new System.Drawing.Point(55, 69);
            this.descriptionFromDB.Name = "descriptionFromDB";
            this.descriptionFromDB.Size = new System.Drawing.Size(207, 28);
            this.descriptionFromDB.TabIndex = 3;
            this.descriptionFromDB.Text = "从SV系统的数据库中读取常用卫星数据\r\n并建立该卫星的轨道";
            // 
            // selectSatFromDB
            // 
            this.selectSatFromDB.Location = new System.Drawing.Point(290, 67);
            this.selectSatFromDB.Name = "selectSatFromDB";
            this.selectSatFromDB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.selectSatFromDB.Size = new System.Drawing.Size(194, 20);
            this.selectSatFromDB.TabIndex = 2;
            // 
            // addByHand
            // 
            this.addByHand.Location = new System.Drawing.Point(35, 120);
            this.addByHand.Name = "addByHand";
            this.addByHand.Properties.Caption = "自定义卫星参数";
            this.addByHand.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.addByHand.Properties.RadioGroupIndex = 0;
            this.addByHand.Size = new System.Drawing.Size(158, 19);
            this.addByHand.TabIndex = 1;
            this.addByHand.TabStop = false;
            this.addByHand.CheckStateChanged += new System.EventHandler(this.addByHand_CheckStateChanged);
            this.addByHand.MouseLeave += new System.EventHandler(this.addByHand_MouseLeave);
            this.addByHand.MouseMove += new System.Windows.Forms.MouseEventHandler(this.addByHand_MouseMove);
            // 
            // addFromDB
            // 
            this.addFromDB.EditValue = true;
            this.addFromDB.Location = new System.Drawing.Point(35, 30);
            this.addFromDB.Name = "addFromDB";
            this.addFromDB.Properties.Caption = "从数据库中读取已有卫星参数";
            this.addFromDB.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.addFromDB.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.addFromDB.Properties.RadioGroupIndex = 0;
            this.addFromDB.Size = new System.Drawing.Size(202, 19);
            this.addFromDB.TabIndex = 0;
            this.addFromDB.CheckStateChanged += new System.EventHandler(this.addFromDB_CheckStateChanged);
            this.addFromDB.MouseLeave += new System.EventHandler(this.addFromDB_MouseLeave);
            this.addFromDB.MouseMove += new System.Windows.Forms.MouseEventHandler(this.addFromDB_MouseMove);
            // 
            // AddSatParaPage
            // 
            this.AddSatParaPage.Controls.Add(this.modelPathButton);
            this.AddSatParaPage.Controls.Add(this.satModelPathText);
            this.AddSatParaPage.Controls.Add(this.labelControl8);
            this.AddSatParaPage.Controls.Add(this.imagePathButton);
            this.AddSatParaPage.Controls.Add(this.satImagePathText);
            this.AddSatParaPage.Controls.Add(this.tlePathButton);
            this.AddSatParaPage.Controls.Add(this.tlePathText);
            this.AddSatParaPage.Controls.Add(this.labelControl7);
            this.AddSatParaPage.Controls.Add(this.satTypeComboBox);
            this.AddSatParaPage.Controls.Add(this.labelControl6);
            this.AddSatParaPage.Controls.Add(this.labelControl1);
            this.AddSatParaPage.Controls.Add(this.satLaunchDate);
            this.AddSatParaPage.Controls.Add(this.labelControl5);
            this.AddSatParaPage.Controls.Add(this.labelControl2);
            this.AddSatParaPage.Controls.Add(this.labelControl4);
            this.AddSatParaPage.Controls.Add(this.satNationText);
            this.AddSatParaPage.Controls.Add(this.satIDText);
            this.AddSatParaPage.Controls.Add(this.labelControl3);
            this.AddSatParaPage.Controls.Add(this.satNameText);
            this.AddSatParaPage.Name = "AddSatParaPage";
            this.AddSatParaPage.Size = new System.Drawing.Size(524, 200);
            this.AddSatParaPage.Text = "输入卫星参数（带*为必填）";
            // 
            // modelPathButton
            // 
            this.modelPathButton.Location = new System.Drawing.Point(437, 167);
            this.modelPathButton.Name = "modelPathButton";
            this.modelPathButton.Size = new System.Drawing.Size(75, 23);
            this.modelPathButton.TabIndex = 19;
            this.modelPathButton.Text = "打开";
            this.modelPathButton.Click += new System.EventHandler(this.modelPathButton_Click);
            // 
            // satModelPathText
            // 
            this.satModelPathText.Location = new System.Drawing.Point(115, 170);
            this.satModelPathText.Name = "satModelPathText";
            this.satModelPathText.Properties.ReadOnly = true;
            this.satModelPathText.Size = new System.Drawing.Size(308, 20);
            this.satModelPathText.TabIndex = 18;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 170);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "卫星模型";
            // 
            // imagePathButton
            // 
            this.imagePathButton.Location = new System.Drawing.Point(437, 137);
            this.imagePathButton.Name = "imagePathButton";
            this.imagePathButton.Size = new System.Drawing.Size(75, 23);
            this.imagePathButton.TabIndex = 16;
            this.imagePathButton.Text = "打开";
            this.imagePathButton.Click += new System.EventHandler(this.imagePathButton_Click);
            // 
            // satImagePathText
            // 
            this.satImagePathText.Location = new System.Drawing.Point(115, 140);
            this.satImagePathText.Name = "satImagePathText";
            this.satImagePathText.Properties.ReadOnly = true;
            this.satImagePathText.Size = new System.Drawing.Size(308, 20);
            this.satImagePathText.TabIndex = 15;
            // 
            // tlePathButton
            // 
            this.tlePathButton.Location = new System.Drawing.Point(437, 108);
            this.tlePathButton.Name = "tlePathButton";
            this.tlePathButton.Size = new System.Drawing.Size(75, 23);
            this.tlePathButton.TabIndex = 14;
            this.tlePathButton.Text = "打开";
            this.tlePathButton.Click += new System.EventHandler(this.tlePathButton_Click);
            // 
            // tlePathText
            // 
            this.tlePathText.Location = new System.Drawing.Point(115, 110);
            this.tlePathText.Name = "tlePathText";
            this.tlePathText.Properties.ReadOnly = true;
            this.tlePathText.Size = new System.Drawing.Size(308, 20);
            this.tlePathText.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 140);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "卫星图片";
            // 
            // satTypeComboBox
            // 
            this.satTypeComboBox.Location = new System.Drawing.Point(362, 42);
            this.satTypeComboBox.Name = "satTypeComboBox";
            this.satTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.satTypeComboBox.Size = new System.Drawing.Size(128, 20);
            this.satTypeComboBox.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(277, 46);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "卫星类型";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 110);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "TLE参数文件*";
            // 
            // satLaunchDate
            // 
            this.satLaunchDate.EditValue = null;
            this.satLaunchDate.Location = new System.Drawing.Point(362, 12);
            this.satLaunchDate.Name = "satLaunchDate";
            this.satLaunchDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.satLaunchDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.satLaunchDate.Size = new System.Drawing.Size(128, 20);
            this.satLaunchDate.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(277, 15);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "发射时间";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 28);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "卫星ID*\r\n（8位数字）";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 75);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "卫星国籍";
            // 
            // satNationText
            // 
            this.satNationText.Location = new System.Drawing.Point(115, 69);
            this.satNationText.Name = "satNationText";
            this.satNationText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.satNationText.Size = new System.Drawing.Size(128, 20);
            this.satNationText.TabIndex = 6;
            // 
            // satIDText
            // 
            this.satIDText.Location = new System.Drawing.Point(115, 12);
            this.satIDText.Name = "satIDText";
            this.satIDText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.satIDText.Size = new System.Drawing.Size(128, 20);
            this.satIDText.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 14);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "卫星名称*";
            // 
            // satNameText
            // 
            this.satNameText.Location = new System.Drawing.Point(115, 40);
            this.satNameText.Name = "satNameText";
            this.satNameText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.satNameText.Size = new System.Drawing.Size(128, 20);
            this.satNameText.TabIndex = 4;
            // 
            // completion
            // 
            this.completion.Controls.Add(this.completionText);
            this.completion.Name = "completion";
            this.completion.Size = new System.Drawing.Size(524, 200);
            this.completion.Text = "添加确认";
            // 
            // completionText
            // 
            this.completionText.Location = new System.Drawing.Point(0, 0);
            this.completionText.Name = "completionText";
            this.completionText.Properties.ReadOnly = true;
            this.completionText.Size = new System.Drawing.Size(524, 200);
            this.completionText.TabIndex = 0;
            // 
            // AddSatWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.ControlBox = false;
            this.Controls.Add(this.wizardControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AddSatWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新建卫星轨道";
            this.Load += new System.EventHandler(this.AddSat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.selectAddTypePage.ResumeLayout(false);
            this.selectAddTypePage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectSatFromDB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addByHand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addFromDB.Properties)).EndInit();
            this.AddSatParaPage.ResumeLayout(false);
            this.AddSatParaPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.satModelPathText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.satImagePathText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlePathText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.satTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.satLaunchDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.satLaunchDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.satNationText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.satIDText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.satNameText.Properties)).EndInit();
            this.completion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completionText.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraWizard.WizardControl wizardControl;
        private DevExpress.XtraWizard.WelcomeWizardPage selectAddTypePage;
        private DevExpress.XtraWizard.WizardPage AddSatParaPage;
        private DevExpress.XtraWizard.CompletionWizardPage completion;
        private DevExpress.XtraEditors.CheckEdit addByHand;
        private DevExpress.XtraEditors.CheckEdit addFromDB;
        private DevExpress.XtraEditors.LabelControl descriptionFromDB;
        /// <summary>
        /// Filled with database names on load; the checked items become NewSatList when Next is
        /// pressed on the first page.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit selectSatFromDB;
        private DevExpress.XtraEditors.LabelControl descriptionByHand;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit satIDText;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit satLaunchDate;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit satNationText;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit satNameText;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit satTypeComboBox;
        private DevExpress.XtraEditors.SimpleButton tlePathButton;
        /// <summary>
        /// Read-only, so a path can only come from the TLE picker button, and an empty value marks
        /// the required field as missing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tlePathText;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton imagePathButton;
        private DevExpress.XtraEditors.TextEdit satImagePathText;
        private DevExpress.XtraEditors.SimpleButton modelPathButton;
        private DevExpress.XtraEditors.TextEdit satModelPathText;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Read-only memo on the last page that shows the summary built by the Next handler.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit completionText;
        private DevExpress.XtraEditors.LabelControl labelControl9;
    }
}
