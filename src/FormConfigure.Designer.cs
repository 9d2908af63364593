namespace FendaVik
{
    public class FormConfigure : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.GroupBox groupBox1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private System.Windows.Forms.CheckBox IsVoltage;
    private System.Windows.Forms.CheckBox IsBrightness;
    private System.Windows.Forms.CheckBox IsHumidity;
    private System.Windows.Forms.CheckBox IsTemperature;
    private System.Windows.Forms.TextBox VoltageH;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox VoltageL;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox BrightnessH;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox BrightnessL;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox HumidityH;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox HumidityL;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox TemperatureH;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox TemperatureL;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ComboBox SerialSlogan2;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.ComboBox SerialSlogan1;
    private System.Windows.Forms.Label label12;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.SimpleButton ButtonCancel;
    private DevExpress.XtraEditors.SimpleButton ButtonOk;
    private DevExpress.XtraEditors.TextEdit WeightTo;
    private DevExpress.XtraEditors.TextEdit WeightFrom;
    private DevExpress.XtraEditors.ComboBoxEdit WeightCom;
    private DevExpress.XtraEditors.CheckEdit checkWeight;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Button button2;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.GroupBox groupBox3;
    private DevExpress.XtraLayout.LayoutControl layoutControl3;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.SimpleButton simpleButton1;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit10;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit11;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit12;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit13;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit14;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit15;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit16;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit17;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit18;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
    private System.Windows.Forms.GroupBox groupBox2;
    private DevExpress.XtraLayout.LayoutControl layoutControl2;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.TextEdit textEditTo;
    private DevExpress.XtraEditors.TextEdit textEditFrom;
    private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit9;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit8;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit7;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit6;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit5;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;

        public FormConfigure()
        {
            InitializeComponent();
        }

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            IsVoltage = new System.Windows.Forms.CheckBox();
            IsBrightness = new System.Windows.Forms.CheckBox();
            IsHumidity = new System.Windows.Forms.CheckBox();
            IsTemperature = new System.Windows.Forms.CheckBox();
            VoltageH = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            VoltageL = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            BrightnessH = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            BrightnessL = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            HumidityH = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            HumidityL = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            TemperatureH = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            TemperatureL = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            SerialSlogan2 = new System.Windows.Forms.ComboBox();
            label14 = new System.Windows.Forms.Label();
            SerialSlogan1 = new System.Windows.Forms.ComboBox();
            label12 = new System.Windows.Forms.Label();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ButtonOk = new DevExpress.XtraEditors.SimpleButton();
            WeightTo = new DevExpress.XtraEditors.TextEdit();
            WeightFrom = new DevExpress.XtraEditors.TextEdit();
            WeightCom = new DevExpress.XtraEditors.ComboBoxEdit();
            checkWeight = new DevExpress.XtraEditors.CheckEdit();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            panel2 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            groupBox3 = new System.Windows.Forms.GroupBox();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            comboBoxEdit10 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit11 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit12 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit13 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit14 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit15 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit16 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit17 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit18 = new DevExpress.XtraEditors.ComboBoxEdit();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            groupBox2 = new System.Windows.Forms.GroupBox();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            textEditTo = new DevExpress.XtraEditors.TextEdit();
            textEditFrom = new DevExpress.XtraEditors.TextEdit();
            simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            comboBoxEdit9 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit8 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit7 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit6 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit5 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit4 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit3 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            panel3 = new System.Windows.Forms.Panel();
            button2 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            panel1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(WeightTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(WeightFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(WeightCom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            panel2.SuspendLayout();
            panel4.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).BeginInit();
            layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem13)).BeginInit();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(groupBox1);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(2);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1143, 198);
            panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.Aqua;
            groupBox1.Controls.Add(IsVoltage);
            groupBox1.Controls.Add(IsBrightness);
            groupBox1.Controls.Add(IsHumidity);
            groupBox1.Controls.Add(IsTemperature);
            groupBox1.Controls.Add(VoltageH);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(VoltageL);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(BrightnessH);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(BrightnessL);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(HumidityH);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(HumidityL);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(TemperatureH);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(TemperatureL);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(SerialSlogan2);
            groupBox1.Controls.Add(label14);
            groupBox1.Controls.Add(SerialSlogan1);
            groupBox1.Controls.Add(label12);
            groupBox1.Controls.Add(layoutControl1);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Margin = new System.Windows.Forms.Padding(2);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2);
            groupBox1.Size = new System.Drawing.Size(1143, 198);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "公共参数";
            // 
            // IsVoltage
            // 
            IsVoltage.AutoSize = true;
            IsVoltage.Checked = true;
            IsVoltage.CheckState = System.Windows.Forms.CheckState.Checked;
            IsVoltage.Location = new System.Drawing.Point(1046, 146);
            IsVoltage.Name = "IsVoltage";
            IsVoltage.Size = new System.Drawing.Size(72, 16);
            IsVoltage.TabIndex = 52;
            IsVoltage.Text = "需要测试";
            IsVoltage.UseVisualStyleBackColor = true;
            // 
            // IsBrightness
            // 
            IsBrightness.AutoSize = true;
            IsBrightness.Checked = true;
            IsBrightness.CheckState = System.Windows.Forms.CheckState.Checked;
            IsBrightness.Location = new System.Drawing.Point(1046, 108);
            IsBrightness.Name = "IsBrightness";
            IsBrightness.Size = new System.Drawing.Size(72, 16);
            IsBrightness.TabIndex = 51;
            IsBrightness.Text = "需要测试";
            IsBrightness.UseVisualStyleBackColor = true;
            // 
            // IsHumidity
            // 
            IsHumidity.AutoSize = true;
            IsHumidity.Checked = true;
            IsHumidity.CheckState = System.Windows.Forms.CheckState.Checked;
            IsHumidity.Location = new System.Drawing.Point(1046, 70);
            IsHumidity.Name = "IsHumidity";
            IsHumidity.Size = new System.Drawing.Size(72, 16);
            IsHumidity.TabIndex = 50;
            IsHumidity.Text = "需要测试";
            IsHumidity.UseVisualStyleBackColor = true;
            // 
            // IsTemperature
            // 
            IsTemperature.AutoSize = true;
            IsTemperature.Checked = true;
            IsTemperature.CheckState = System.Windows.Forms.CheckState.Checked;
            IsTemperature.Location = new System.Drawing.Point(1046, 31);
            IsTemperature.Name = "IsTemperature";
            IsTemperature.Size = new System.Drawing.Size(72, 16);
            IsTemperature.TabIndex = 49;
            IsTemperature.Text = "需要测试";
            IsTemperature.UseVisualStyleBackColor = true;
            // 
            // VoltageH
            // 
            VoltageH.Location = new System.Drawing.Point(901, 143);
            VoltageH.Name = "VoltageH";
            VoltageH.Size = new System.Drawing.Size(100, 21);
            VoltageH.TabIndex = 48;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(865, 146);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(11, 12);
            label7.TabIndex = 47;
            label7.Text = "-";
            // 
            // VoltageL
            // 
            VoltageL.Location = new System.Drawing.Point(745, 143);
            VoltageL.Name = "VoltageL";
            VoltageL.Size = new System.Drawing.Size(100, 21);
            VoltageL.TabIndex = 46;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(650, 146);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(65, 12);
            label8.TabIndex = 45;
            label8.Text = "电压范围：";
            // 
            // BrightnessH
            // 
            BrightnessH.Location = new System.Drawing.Point(901, 106);
            BrightnessH.Name = "BrightnessH";
            BrightnessH.Size = new System.Drawing.Size(100, 21);
            BrightnessH.TabIndex = 44;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(865, 109);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(11, 12);
            label5.TabIndex = 43;
            label5.Text = "-";
            // 
            // BrightnessL
            // 
            BrightnessL.Location = new System.Drawing.Point(745, 106);
            BrightnessL.Name = "BrightnessL";
            BrightnessL.Size = new System.Drawing.Size(100, 21);
            BrightnessL.TabIndex = 42;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(650, 111);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(65, 12);
            label6.TabIndex = 41;
            label6.Text = "亮度范围：";
            // 
            // HumidityH
            // 
            HumidityH.Location = new System.Drawing.Point(901, 67);
            HumidityH.Name = "HumidityH";
            HumidityH.Size = new System.Drawing.Size(100, 21);
            HumidityH.TabIndex = 40;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(865, 70);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(11, 12);
            label3.TabIndex = 39;
            label3.Text = "-";
            // 
            // HumidityL
            // 
            HumidityL.Location = new System.Drawing.Point(745, 67);
            HumidityL.Name = "HumidityL";
            HumidityL.Size = new System.Drawing.Size(100, 21);
            HumidityL.TabIndex = 38;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(650, 70);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(65, 12);
            label4.TabIndex = 37;
            label4.Text = "湿度范围：";
            // 
            // TemperatureH
            // 
            TemperatureH.Location = new System.Drawing.Point(901, 28);
            TemperatureH.Name = "TemperatureH";
            TemperatureH.Size = new System.Drawing.Size(100, 21);
            TemperatureH.TabIndex = 36;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(865, 34);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(11, 12);
            label2.TabIndex = 35;
            label2.Text = "-";
            // 
            // TemperatureL
            // 
            TemperatureL.Location = new System.Drawing.Point(745, 28);
            TemperatureL.Name = "TemperatureL";
            TemperatureL.Size = new System.Drawing.Size(100, 21);
            TemperatureL.TabIndex = 34;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(650, 34);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 12);
            label1.TabIndex = 33;
            label1.Text = "温度范围：";
            // 
            // SerialSlogan2
            // 
            SerialSlogan2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SerialSlogan2.FormattingEnabled = true;
            SerialSlogan2.Location = new System.Drawing.Point(112, 110);
            SerialSlogan2.Name = "SerialSlogan2";
            SerialSlogan2.Size = new System.Drawing.Size(111, 20);
            SerialSlogan2.TabIndex = 32;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(7, 110);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(83, 12);
            label14.TabIndex = 31;
            label14.Text = "辅助串口号2：";
            // 
            // SerialSlogan1
            // 
            SerialSlogan1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SerialSlogan1.FormattingEnabled = true;
            SerialSlogan1.Location = new System.Drawing.Point(112, 66);
            SerialSlogan1.Name = "SerialSlogan1";
            SerialSlogan1.Size = new System.Drawing.Size(111, 20);
            SerialSlogan1.TabIndex = 30;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(7, 66);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(83, 12);
            label12.TabIndex = 29;
            label12.Text = "辅助串口号1：";
            // 
            // layoutControl1
            // 
            layoutControl1.Appearance.Control.BackColor = System.Drawing.Color.White;
            layoutControl1.Appearance.Control.Options.UseBackColor = true;
            layoutControl1.BackColor = System.Drawing.Color.Aqua;
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(ButtonCancel);
            layoutControl1.Controls.Add(ButtonOk);
            layoutControl1.Controls.Add(WeightTo);
            layoutControl1.Controls.Add(WeightFrom);
            layoutControl1.Controls.Add(WeightCom);
            layoutControl1.Controls.Add(checkWeight);
            layoutControl1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6, layoutControlItem5 });
            layoutControl1.Location = new System.Drawing.Point(233, 20);
            layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Padding = new System.Windows.Forms.Padding(4);
            layoutControl1.Root = layoutControlGroup3;
            layoutControl1.Size = new System.Drawing.Size(346, 161);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.BackColor = System.Drawing.Color.Lavender;
            labelControl1.Location = new System.Drawing.Point(191, 110);
            labelControl1.Margin = new System.Windows.Forms.Padding(2);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(44, 14);
            labelControl1.StyleController = layoutControl1;
            labelControl1.TabIndex = 10;
            labelControl1.Text = "    ---    ";
            // 
            // ButtonCancel
            // 
            ButtonCancel.Location = new System.Drawing.Point(182, 216);
            ButtonCancel.Margin = new System.Windows.Forms.Padding(2);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(138, 20);
            ButtonCancel.StyleController = layoutControl1;
            ButtonCancel.TabIndex = 9;
            ButtonCancel.Text = "取消";
            // 
            // ButtonOk
            // 
            ButtonOk.Location = new System.Drawing.Point(22, 216);
            ButtonOk.Margin = new System.Windows.Forms.Padding(4);
            ButtonOk.Name = "ButtonOk";
            ButtonOk.Padding = new System.Windows.Forms.Padding(4);
            ButtonOk.Size = new System.Drawing.Size(298, 20);
            ButtonOk.StyleController = layoutControl1;
            ButtonOk.TabIndex = 8;
            ButtonOk.Text = "确定";
            // 
            // WeightTo
            // 
            WeightTo.Location = new System.Drawing.Point(255, 110);
            WeightTo.Margin = new System.Windows.Forms.Padding(4);
            WeightTo.Name = "WeightTo";
            WeightTo.Size = new System.Drawing.Size(61, 21);
            WeightTo.StyleController = layoutControl1;
            WeightTo.TabIndex = 7;
            // 
            // WeightFrom
            // 
            WeightFrom.Location = new System.Drawing.Point(108, 110);
            WeightFrom.Margin = new System.Windows.Forms.Padding(2);
            WeightFrom.Name = "WeightFrom";
            WeightFrom.Size = new System.Drawing.Size(63, 21);
            WeightFrom.StyleController = layoutControl1;
            WeightFrom.TabIndex = 6;
            // 
            // WeightCom
            // 
            WeightCom.Location = new System.Drawing.Point(108, 69);
            WeightCom.Margin = new System.Windows.Forms.Padding(2);
            WeightCom.Name = "WeightCom";
            WeightCom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            WeightCom.Size = new System.Drawing.Size(208, 21);
            WeightCom.StyleController = layoutControl1;
            WeightCom.TabIndex = 5;
            // 
            // checkWeight
            // 
            checkWeight.Location = new System.Drawing.Point(30, 30);
            checkWeight.Margin = new System.Windows.Forms.Padding(4);
            checkWeight.Name = "checkWeight";
            checkWeight.Properties.Appearance.BackColor = System.Drawing.Color.Lavender;
            checkWeight.Properties.Appearance.Options.UseBackColor = true;
            checkWeight.Properties.Caption = "称重检查";
            checkWeight.Size = new System.Drawing.Size(286, 19);
            checkWeight.StyleController = layoutControl1;
            checkWeight.TabIndex = 4;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = ButtonCancel;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(213, 240);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem6.Size = new System.Drawing.Size(204, 45);
            layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem6.Text = "layoutControlItem6";
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = ButtonOk;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(0, 240);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem5.Size = new System.Drawing.Size(417, 45);
            layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem5.Text = "layoutControlItem5";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextToControlDistance = 0;
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem7 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup1";
            layoutControlGroup3.Size = new System.Drawing.Size(346, 161);
            layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            layoutControlGroup3.Text = "layoutControlGroup1";
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = checkWeight;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem1.Size = new System.Drawing.Size(306, 39);
            layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = WeightCom;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 39);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem2.Size = new System.Drawing.Size(306, 41);
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem2.Text = "称重串口：";
            layoutControlItem2.TextSize = new System.Drawing.Size(75, 14);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = WeightFrom;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 80);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem3.Size = new System.Drawing.Size(161, 41);
            layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem3.Text = "重量范围(kg):";
            layoutControlItem3.TextSize = new System.Drawing.Size(75, 14);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = WeightTo;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(225, 80);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem4.Size = new System.Drawing.Size(81, 41);
            layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem4.Text = "layoutControlItem4";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = labelControl1;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(161, 80);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem7.Size = new System.Drawing.Size(64, 41);
            layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem7.Text = "layoutControlItem7";
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextToControlDistance = 0;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, emptySpaceItem2, emptySpaceItem3 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 22);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(457, 305);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(457, 295);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 295);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(132, 10);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(132, 295);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(325, 10);
            emptySpaceItem3.Text = "emptySpaceItem3";
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem4, emptySpaceItem5, emptySpaceItem6 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 22);
            layoutControlGroup2.Name = "layoutControlGroup1";
            layoutControlGroup2.Size = new System.Drawing.Size(457, 305);
            layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            layoutControlGroup2.Text = "layoutControlGroup1";
            layoutControlGroup2.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem4.MinSize = new System.Drawing.Size(104, 24);
            emptySpaceItem4.Name = "emptySpaceItem1";
            emptySpaceItem4.Size = new System.Drawing.Size(457, 295);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.Text = "emptySpaceItem1";
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem5.Location = new System.Drawing.Point(0, 295);
            emptySpaceItem5.Name = "emptySpaceItem2";
            emptySpaceItem5.Size = new System.Drawing.Size(132, 10);
            emptySpaceItem5.Text = "emptySpaceItem2";
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem6.Location = new System.Drawing.Point(132, 295);
            emptySpaceItem6.Name = "emptySpaceItem3";
            emptySpaceItem6.Size = new System.Drawing.Size(325, 10);
            emptySpaceItem6.Text = "emptySpaceItem3";
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // panel2
            // 
            panel2.Controls.Add(panel4);
            panel2.Controls.Add(panel3);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(0, 198);
            panel2.Margin = new System.Windows.Forms.Padding(2);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1143, 499);
            panel2.TabIndex = 1;
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.Aqua;
            panel4.Controls.Add(groupBox3);
            panel4.Controls.Add(groupBox2);
            panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            panel4.Location = new System.Drawing.Point(0, 0);
            panel4.Margin = new System.Windows.Forms.Padding(2);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(1143, 455);
            panel4.TabIndex = 1;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(layoutControl3);
            groupBox3.Location = new System.Drawing.Point(468, 17);
            groupBox3.Margin = new System.Windows.Forms.Padding(2);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(2);
            groupBox3.Size = new System.Drawing.Size(408, 432);
            groupBox3.TabIndex = 1;
            groupBox3.TabStop = false;
            groupBox3.Text = "单板测试串口配置";
            // 
            // layoutControl3
            // 
            layoutControl3.BackColor = System.Drawing.Color.Aqua;
            layoutControl3.Controls.Add(labelControl3);
            layoutControl3.Controls.Add(simpleButton1);
            layoutControl3.Controls.Add(comboBoxEdit10);
            layoutControl3.Controls.Add(comboBoxEdit11);
            layoutControl3.Controls.Add(comboBoxEdit12);
            layoutControl3.Controls.Add(comboBoxEdit13);
            layoutControl3.Controls.Add(comboBoxEdit14);
            layoutControl3.Controls.Add(comboBoxEdit15);
            layoutControl3.Controls.Add(comboBoxEdit16);
            layoutControl3.Controls.Add(comboBoxEdit17);
            layoutControl3.Controls.Add(comboBoxEdit18);
            layoutControl3.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem21, layoutControlItem33 });
            layoutControl3.Location = new System.Drawing.Point(15, 18);
            layoutControl3.Margin = new System.Windows.Forms.Padding(2);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = layoutControlGroup5;
            layoutControl3.Size = new System.Drawing.Size(383, 391);
            layoutControl3.TabIndex = 1;
            layoutControl3.Text = "layoutControl3";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(244, 334);
            labelControl3.Margin = new System.Windows.Forms.Padding(2);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(41, 14);
            labelControl3.StyleController = layoutControl3;
            labelControl3.TabIndex = 16;
            labelControl3.Text = "    ---    ";
            // 
            // simpleButton1
            // 
            simpleButton1.Location = new System.Drawing.Point(15, 363);
            simpleButton1.Margin = new System.Windows.Forms.Padding(2);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(583, 20);
            simpleButton1.StyleController = layoutControl3;
            simpleButton1.TabIndex = 13;
            simpleButton1.Text = "确定";
            // 
            // comboBoxEdit10
            // 
            comboBoxEdit10.Location = new System.Drawing.Point(66, 348);
            comboBoxEdit10.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit10.Name = "comboBoxEdit10";
            comboBoxEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit10.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit10.StyleController = layoutControl3;
            comboBoxEdit10.TabIndex = 12;
            // 
            // comboBoxEdit11
            // 
            comboBoxEdit11.Location = new System.Drawing.Point(66, 307);
            comboBoxEdit11.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit11.Name = "comboBoxEdit11";
            comboBoxEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit11.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit11.StyleController = layoutControl3;
            comboBoxEdit11.TabIndex = 11;
            // 
            // comboBoxEdit12
            // 
            comboBoxEdit12.Location = new System.Drawing.Point(66, 266);
            comboBoxEdit12.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit12.Name = "comboBoxEdit12";
            comboBoxEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit12.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit12.StyleController = layoutControl3;
            comboBoxEdit12.TabIndex = 10;
            // 
            // comboBoxEdit13
            // 
            comboBoxEdit13.Location = new System.Drawing.Point(66, 225);
            comboBoxEdit13.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit13.Name = "comboBoxEdit13";
            comboBoxEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit13.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit13.StyleController = layoutControl3;
            comboBoxEdit13.TabIndex = 9;
            // 
            // comboBoxEdit14
            // 
            comboBoxEdit14.Location = new System.Drawing.Point(66, 184);
            comboBoxEdit14.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit14.Name = "comboBoxEdit14";
            comboBoxEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit14.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit14.StyleController = layoutControl3;
            comboBoxEdit14.TabIndex = 8;
            // 
            // comboBoxEdit15
            // 
            comboBoxEdit15.Location = new System.Drawing.Point(66, 143);
            comboBoxEdit15.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit15.Name = "comboBoxEdit15";
            comboBoxEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit15.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit15.StyleController = layoutControl3;
            comboBoxEdit15.TabIndex = 7;
            // 
            // comboBoxEdit16
            // 
            comboBoxEdit16.Location = new System.Drawing.Point(66, 102);
            comboBoxEdit16.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit16.Name = "comboBoxEdit16";
            comboBoxEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit16.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit16.StyleController = layoutControl3;
            comboBoxEdit16.TabIndex = 6;
            // 
            // comboBoxEdit17
            // 
            comboBoxEdit17.Location = new System.Drawing.Point(66, 61);
            comboBoxEdit17.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit17.Name = "comboBoxEdit17";
            comboBoxEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit17.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit17.StyleController = layoutControl3;
            comboBoxEdit17.TabIndex = 5;
            // 
            // comboBoxEdit18
            // 
            comboBoxEdit18.Location = new System.Drawing.Point(66, 20);
            comboBoxEdit18.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit18.Name = "comboBoxEdit18";
            comboBoxEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit18.Size = new System.Drawing.Size(297, 21);
            comboBoxEdit18.StyleController = layoutControl3;
            comboBoxEdit18.TabIndex = 4;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = simpleButton1;
            layoutControlItem21.CustomizationFormText = "layoutControlItem10";
            layoutControlItem21.Location = new System.Drawing.Point(0, 434);
            layoutControlItem21.Name = "layoutControlItem10";
            layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem21.Size = new System.Drawing.Size(797, 47);
            layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem21.Text = "layoutControlItem10";
            layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem21.TextToControlDistance = 0;
            layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = labelControl3;
            layoutControlItem33.CustomizationFormText = "layoutControlItem13";
            layoutControlItem33.Location = new System.Drawing.Point(314, 405);
            layoutControlItem33.Name = "layoutControlItem13";
            layoutControlItem33.Size = new System.Drawing.Size(59, 35);
            layoutControlItem33.Text = "layoutControlItem13";
            layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem33.TextToControlDistance = 0;
            layoutControlItem33.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem22, layoutControlItem23, layoutControlItem24, layoutControlItem25, layoutControlItem26, layoutControlItem27, layoutControlItem28, layoutControlItem29, layoutControlItem30 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup1";
            layoutControlGroup5.Size = new System.Drawing.Size(383, 391);
            layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup5.Text = "layoutControlGroup1";
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = comboBoxEdit18;
            layoutControlItem22.CustomizationFormText = "串口1：";
            layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            layoutControlItem22.Name = "layoutControlItem1";
            layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem22.Size = new System.Drawing.Size(363, 41);
            layoutControlItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem22.Text = "串口1：";
            layoutControlItem22.TextSize = new System.Drawing.Size(43, 14);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = comboBoxEdit17;
            layoutControlItem23.CustomizationFormText = "串口2：";
            layoutControlItem23.Location = new System.Drawing.Point(0, 41);
            layoutControlItem23.Name = "layoutControlItem2";
            layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem23.Size = new System.Drawing.Size(363, 41);
            layoutControlItem23.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem23.Text = "串口2：";
            layoutControlItem23.TextSize = new System.Drawing.Size(43, 14);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = comboBoxEdit16;
            layoutControlItem24.CustomizationFormText = "串口3：";
            layoutControlItem24.Location = new System.Drawing.Point(0, 82);
            layoutControlItem24.Name = "layoutControlItem3";
            layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem24.Size = new System.Drawing.Size(363, 41);
            layoutControlItem24.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem24.Text = "串口3：";
            layoutControlItem24.TextSize = new System.Drawing.Size(43, 14);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = comboBoxEdit15;
            layoutControlItem25.CustomizationFormText = "串口4：";
            layoutControlItem25.Location = new System.Drawing.Point(0, 123);
            layoutControlItem25.Name = "layoutControlItem4";
            layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem25.Size = new System.Drawing.Size(363, 41);
            layoutControlItem25.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem25.Text = "串口4：";
            layoutControlItem25.TextSize = new System.Drawing.Size(43, 14);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = comboBoxEdit14;
            layoutControlItem26.CustomizationFormText = "串口5：";
            layoutControlItem26.Location = new System.Drawing.Point(0, 164);
            layoutControlItem26.Name = "layoutControlItem5";
            layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem26.Size = new System.Drawing.Size(363, 41);
            layoutControlItem26.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem26.Text = "串口5：";
            layoutControlItem26.TextSize = new System.Drawing.Size(43, 14);
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = comboBoxEdit13;
            layoutControlItem27.CustomizationFormText = "串口6：";
            layoutControlItem27.Location = new System.Drawing.Point(0, 205);
            layoutControlItem27.Name = "layoutControlItem6";
            layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem27.Size = new System.Drawing.Size(363, 41);
            layoutControlItem27.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem27.Text = "串口6：";
            layoutControlItem27.TextSize = new System.Drawing.Size(43, 14);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = comboBoxEdit12;
            layoutControlItem28.CustomizationFormText = "串口7：";
            layoutControlItem28.Location = new System.Drawing.Point(0, 246);
            layoutControlItem28.Name = "layoutControlItem7";
            layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem28.Size = new System.Drawing.Size(363, 41);
            layoutControlItem28.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem28.Text = "串口7：";
            layoutControlItem28.TextSize = new System.Drawing.Size(43, 14);
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = comboBoxEdit11;
            layoutControlItem29.CustomizationFormText = "串口8：";
            layoutControlItem29.Location = new System.Drawing.Point(0, 287);
            layoutControlItem29.Name = "layoutControlItem8";
            layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem29.Size = new System.Drawing.Size(363, 41);
            layoutControlItem29.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem29.Text = "串口8：";
            layoutControlItem29.TextSize = new System.Drawing.Size(43, 14);
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = comboBoxEdit10;
            layoutControlItem30.CustomizationFormText = "串口9：";
            layoutControlItem30.Location = new System.Drawing.Point(0, 328);
            layoutControlItem30.Name = "layoutControlItem9";
            layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem30.Size = new System.Drawing.Size(363, 43);
            layoutControlItem30.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem30.Text = "串口9：";
            layoutControlItem30.TextSize = new System.Drawing.Size(43, 14);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(layoutControl2);
            groupBox2.Location = new System.Drawing.Point(9, 15);
            groupBox2.Margin = new System.Windows.Forms.Padding(2);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(2);
            groupBox2.Size = new System.Drawing.Size(408, 436);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "休眠电流测试配置";
            // 
            // layoutControl2
            // 
            layoutControl2.BackColor = System.Drawing.Color.Aqua;
            layoutControl2.Controls.Add(labelControl2);
            layoutControl2.Controls.Add(textEditTo);
            layoutControl2.Controls.Add(textEditFrom);
            layoutControl2.Controls.Add(simpleButtonOk);
            layoutControl2.Controls.Add(comboBoxEdit9);
            layoutControl2.Controls.Add(comboBoxEdit8);
            layoutControl2.Controls.Add(comboBoxEdit7);
            layoutControl2.Controls.Add(comboBoxEdit6);
            layoutControl2.Controls.Add(comboBoxEdit5);
            layoutControl2.Controls.Add(comboBoxEdit4);
            layoutControl2.Controls.Add(comboBoxEdit3);
            layoutControl2.Controls.Add(comboBoxEdit2);
            layoutControl2.Controls.Add(comboBoxEdit1);
            layoutControl2.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem17 });
            layoutControl2.Location = new System.Drawing.Point(15, 18);
            layoutControl2.Margin = new System.Windows.Forms.Padding(2);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.Root = layoutControlGroup4;
            layoutControl2.Size = new System.Drawing.Size(383, 416);
            layoutControl2.TabIndex = 1;
            layoutControl2.Text = "layoutControl2";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(245, 381);
            labelControl2.Margin = new System.Windows.Forms.Padding(2);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(44, 14);
            labelControl2.StyleController = layoutControl2;
            labelControl2.TabIndex = 16;
            labelControl2.Text = "    ---    ";
            // 
            // textEditTo
            // 
            textEditTo.Location = new System.Drawing.Point(293, 381);
            textEditTo.Margin = new System.Windows.Forms.Padding(2);
            textEditTo.Name = "textEditTo";
            textEditTo.Size = new System.Drawing.Size(67, 21);
            textEditTo.StyleController = layoutControl2;
            textEditTo.TabIndex = 15;
            // 
            // textEditFrom
            // 
            textEditFrom.Location = new System.Drawing.Point(150, 381);
            textEditFrom.Margin = new System.Windows.Forms.Padding(2);
            textEditFrom.Name = "textEditFrom";
            textEditFrom.Size = new System.Drawing.Size(91, 21);
            textEditFrom.StyleController = layoutControl2;
            textEditFrom.TabIndex = 14;
            // 
            // simpleButtonOk
            // 
            simpleButtonOk.Location = new System.Drawing.Point(15, 363);
            simpleButtonOk.Margin = new System.Windows.Forms.Padding(2);
            simpleButtonOk.Name = "simpleButtonOk";
            simpleButtonOk.Size = new System.Drawing.Size(583, 20);
            simpleButtonOk.StyleController = layoutControl2;
            simpleButtonOk.TabIndex = 13;
            simpleButtonOk.Text = "确定";
            // 
            // comboBoxEdit9
            // 
            comboBoxEdit9.Location = new System.Drawing.Point(148, 348);
            comboBoxEdit9.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit9.Name = "comboBoxEdit9";
            comboBoxEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit9.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit9.StyleController = layoutControl2;
            comboBoxEdit9.TabIndex = 12;
            // 
            // comboBoxEdit8
            // 
            comboBoxEdit8.Location = new System.Drawing.Point(148, 307);
            comboBoxEdit8.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit8.Name = "comboBoxEdit8";
            comboBoxEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit8.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit8.StyleController = layoutControl2;
            comboBoxEdit8.TabIndex = 11;
            // 
            // comboBoxEdit7
            // 
            comboBoxEdit7.Location = new System.Drawing.Point(148, 266);
            comboBoxEdit7.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit7.Name = "comboBoxEdit7";
            comboBoxEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit7.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit7.StyleController = layoutControl2;
            comboBoxEdit7.TabIndex = 10;
            // 
            // comboBoxEdit6
            // 
            comboBoxEdit6.Location = new System.Drawing.Point(148, 225);
            comboBoxEdit6.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit6.Name = "comboBoxEdit6";
            comboBoxEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit6.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit6.StyleController = layoutControl2;
            comboBoxEdit6.TabIndex = 9;
            // 
            // comboBoxEdit5
            // 
            comboBoxEdit5.Location = new System.Drawing.Point(148, 184);
            comboBoxEdit5.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit5.Name = "comboBoxEdit5";
            comboBoxEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit5.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit5.StyleController = layoutControl2;
            comboBoxEdit5.TabIndex = 8;
            // 
            // comboBoxEdit4
            // 
            comboBoxEdit4.Location = new System.Drawing.Point(148, 143);
            comboBoxEdit4.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit4.Name = "comboBoxEdit4";
            comboBoxEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit4.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit4.StyleController = layoutControl2;
            comboBoxEdit4.TabIndex = 7;
            // 
            // comboBoxEdit3
            // 
            comboBoxEdit3.Location = new System.Drawing.Point(148, 102);
            comboBoxEdit3.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit3.Name = "comboBoxEdit3";
            comboBoxEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit3.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit3.StyleController = layoutControl2;
            comboBoxEdit3.TabIndex = 6;
            // 
            // comboBoxEdit2
            // 
            comboBoxEdit2.Location = new System.Drawing.Point(148, 61);
            comboBoxEdit2.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit2.Name = "comboBoxEdit2";
            comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit2.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit2.StyleController = layoutControl2;
            comboBoxEdit2.TabIndex = 5;
            // 
            // comboBoxEdit1
            // 
            comboBoxEdit1.Location = new System.Drawing.Point(148, 20);
            comboBoxEdit1.Margin = new System.Windows.Forms.Padding(2);
            comboBoxEdit1.Name = "comboBoxEdit1";
            comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit1.Size = new System.Drawing.Size(215, 21);
            comboBoxEdit1.StyleController = layoutControl2;
            comboBoxEdit1.TabIndex = 4;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = simpleButtonOk;
            layoutControlItem17.CustomizationFormText = "layoutControlItem10";
            layoutControlItem17.Location = new System.Drawing.Point(0, 434);
            layoutControlItem17.Name = "layoutControlItem10";
            layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem17.Size = new System.Drawing.Size(797, 47);
            layoutControlItem17.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem17.Text = "layoutControlItem10";
            layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem17.TextToControlDistance = 0;
            layoutControlItem17.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8, layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem12, layoutControlItem13, layoutControlItem14, layoutControlItem15, layoutControlItem16, layoutControlItem18, layoutControlItem19, layoutControlItem20, emptySpaceItem12, emptySpaceItem13 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup1";
            layoutControlGroup4.Size = new System.Drawing.Size(383, 416);
            layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup4.Text = "layoutControlGroup1";
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = comboBoxEdit1;
            layoutControlItem8.CustomizationFormText = "串口1：";
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem1";
            layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem8.Size = new System.Drawing.Size(363, 41);
            layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem8.Text = "串口1：";
            layoutControlItem8.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = comboBoxEdit2;
            layoutControlItem9.CustomizationFormText = "串口2：";
            layoutControlItem9.Location = new System.Drawing.Point(0, 41);
            layoutControlItem9.Name = "layoutControlItem2";
            layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem9.Size = new System.Drawing.Size(363, 41);
            layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem9.Text = "串口2：";
            layoutControlItem9.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = comboBoxEdit3;
            layoutControlItem10.CustomizationFormText = "串口3：";
            layoutControlItem10.Location = new System.Drawing.Point(0, 82);
            layoutControlItem10.Name = "layoutControlItem3";
            layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem10.Size = new System.Drawing.Size(363, 41);
            layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem10.Text = "串口3：";
            layoutControlItem10.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = comboBoxEdit4;
            layoutControlItem11.CustomizationFormText = "串口4：";
            layoutControlItem11.Location = new System.Drawing.Point(0, 123);
            layoutControlItem11.Name = "layoutControlItem4";
            layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem11.Size = new System.Drawing.Size(363, 41);
            layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem11.Text = "串口4：";
            layoutControlItem11.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = comboBoxEdit5;
            layoutControlItem12.CustomizationFormText = "串口5：";
            layoutControlItem12.Location = new System.Drawing.Point(0, 164);
            layoutControlItem12.Name = "layoutControlItem5";
            layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem12.Size = new System.Drawing.Size(363, 41);
            layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem12.Text = "串口5：";
            layoutControlItem12.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = comboBoxEdit6;
            layoutControlItem13.CustomizationFormText = "串口6：";
            layoutControlItem13.Location = new System.Drawing.Point(0, 205);
            layoutControlItem13.Name = "layoutControlItem6";
            layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem13.Size = new System.Drawing.Size(363, 41);
            layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem13.Text = "串口6：";
            layoutControlItem13.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = comboBoxEdit7;
            layoutControlItem14.CustomizationFormText = "串口7：";
            layoutControlItem14.Location = new System.Drawing.Point(0, 246);
            layoutControlItem14.Name = "layoutControlItem7";
            layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem14.Size = new System.Drawing.Size(363, 41);
            layoutControlItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem14.Text = "串口7：";
            layoutControlItem14.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = comboBoxEdit8;
            layoutControlItem15.CustomizationFormText = "串口8：";
            layoutControlItem15.Location = new System.Drawing.Point(0, 287);
            layoutControlItem15.Name = "layoutControlItem8";
            layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem15.Size = new System.Drawing.Size(363, 41);
            layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem15.Text = "串口8：";
            layoutControlItem15.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = comboBoxEdit9;
            layoutControlItem16.CustomizationFormText = "串口9：";
            layoutControlItem16.Location = new System.Drawing.Point(0, 328);
            layoutControlItem16.Name = "layoutControlItem9";
            layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem16.Size = new System.Drawing.Size(363, 41);
            layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem16.Text = "串口9：";
            layoutControlItem16.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = textEditFrom;
            layoutControlItem18.CustomizationFormText = "休眠功耗电流范围(μA):";
            layoutControlItem18.Location = new System.Drawing.Point(10, 369);
            layoutControlItem18.Name = "layoutControlItem11";
            layoutControlItem18.Size = new System.Drawing.Size(223, 27);
            layoutControlItem18.Text = "休眠功耗电流范围(μA):";
            layoutControlItem18.TextSize = new System.Drawing.Size(125, 14);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = textEditTo;
            layoutControlItem19.CustomizationFormText = "             --- ";
            layoutControlItem19.Location = new System.Drawing.Point(281, 369);
            layoutControlItem19.Name = "layoutControlItem12";
            layoutControlItem19.Size = new System.Drawing.Size(71, 27);
            layoutControlItem19.Text = "             --- ";
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextToControlDistance = 0;
            layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = labelControl2;
            layoutControlItem20.CustomizationFormText = "layoutControlItem13";
            layoutControlItem20.Location = new System.Drawing.Point(233, 369);
            layoutControlItem20.Name = "layoutControlItem13";
            layoutControlItem20.Size = new System.Drawing.Size(48, 27);
            layoutControlItem20.Text = "layoutControlItem13";
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextToControlDistance = 0;
            layoutControlItem20.TextVisible = false;
            // 
            // emptySpaceItem12
            // 
            emptySpaceItem12.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem12.Location = new System.Drawing.Point(0, 369);
            emptySpaceItem12.Name = "emptySpaceItem4";
            emptySpaceItem12.Size = new System.Drawing.Size(10, 27);
            emptySpaceItem12.Text = "emptySpaceItem4";
            emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            emptySpaceItem13.CustomizationFormText = "emptySpaceItem5";
            emptySpaceItem13.Location = new System.Drawing.Point(352, 369);
            emptySpaceItem13.Name = "emptySpaceItem5";
            emptySpaceItem13.Size = new System.Drawing.Size(11, 27);
            emptySpaceItem13.Text = "emptySpaceItem5";
            emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Aqua;
            panel3.Controls.Add(button2);
            panel3.Controls.Add(button1);
            panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel3.Location = new System.Drawing.Point(0, 455);
            panel3.Margin = new System.Windows.Forms.Padding(2);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1143, 44);
            panel3.TabIndex = 0;
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(674, 10);
            button2.Margin = new System.Windows.Forms.Padding(2);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(75, 24);
            button2.TabIndex = 1;
            button2.Text = "取消";
            button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(327, 10);
            button1.Margin = new System.Windows.Forms.Padding(2);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(75, 24);
            button1.TabIndex = 0;
            button1.Text = "确定";
            button1.UseVisualStyleBackColor = true;
            // 
            // FormConfigure
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1143, 697);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Margin = new System.Windows.Forms.Padding(2);
            Name = "FormConfigure";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "FormConfigure";
            panel1.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(WeightTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(WeightFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(WeightCom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            panel2.ResumeLayout(false);
            panel4.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).EndInit();
            layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).EndInit();
            layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(textEditTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem13)).EndInit();
            panel3.ResumeLayout(false);
            ResumeLayout(false);

        }

    }
}
