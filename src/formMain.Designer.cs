using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Drawing;
using System.Media;
using System.IO;

partial class formMain
{
    // 必要なデザイナ変数です。
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region コードは Windows フォーム デザイナから生成されます
    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.buttonSearch = new System.Windows.Forms.Button();
        this.listboxFootSwitches = new System.Windows.Forms.ListBox();
        this.labelPedal0Name = new System.Windows.Forms.Label();
        this.labelPedal1Name = new System.Windows.Forms.Label();
        this.labelPedal2Name = new System.Windows.Forms.Label();
        this.labelPedal3Name = new System.Windows.Forms.Label();
        this.labelPedal4Name = new System.Windows.Forms.Label();
        this.textboxPedal0Contents = new System.Windows.Forms.TextBox();
        this.textboxPedal1Contents = new System.Windows.Forms.TextBox();
        this.textboxPedal2Contents = new System.Windows.Forms.TextBox();
        this.textboxPedal3Contents = new System.Windows.Forms.TextBox();
        this.textboxPedal4Contents = new System.Windows.Forms.TextBox();
        this.buttonSetPedal0Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal1Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal2Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal3Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal4Standard = new System.Windows.Forms.Button();
        this.buttonSetPedal0Advanced = new System.Windows.Forms.Button();
        this.buttonSetPedal1Advanced = new System.Windows.Forms.Button();
        this.buttonSetPedal2Advanced = new System.Windows.Forms.Button();
        this.buttonSetPedal3Advanced = new System.Windows.Forms.Button();
        this.buttonSetPedal4Advanced = new System.Windows.Forms.Button();
        this.timerCheckPedal = new System.Windows.Forms.Timer(this.components);
        this.labelFirmwareVersion = new System.Windows.Forms.Label();
        this.buttonSet1 = new System.Windows.Forms.Button();
        this.buttonSet2 = new System.Windows.Forms.Button();
        this.buttonSet3 = new System.Windows.Forms.Button();
        this.buttonSet4 = new System.Windows.Forms.Button();
        this.buttonSet5 = new System.Windows.Forms.Button();
        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.FootSwitchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.InitialStateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ReadSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SetPedal0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SetPedal1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SetPedal2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SetPedal3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SetPedal4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.SaveSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.OnPedal0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.OnPedal1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.OnPedal2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.OnPedal3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.OnPedal4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.TryFunctionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.QuickStartGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.VersionInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        this.richtextboxMessage = new System.Windows.Forms.RichTextBox();
        this.menuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // buttonSearch
        // 
        this.buttonSearch.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSearch.Location = new System.Drawing.Point(665, 30);
        this.buttonSearch.Name = "buttonSearch";
        this.buttonSearch.Size = new System.Drawing.Size(225, 35);
        this.buttonSearch.TabIndex = 0;
        this.buttonSearch.Text = "Search for Foot Switch(es)";
        this.buttonSearch.UseVisualStyleBackColor = true;
        this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
        // 
        // listboxFootSwitches
        // 
        this.listboxFootSwitches.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.listboxFootSwitches.FormattingEnabled = true;
        this.listboxFootSwitches.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.listboxFootSwitches.Location = new System.Drawing.Point(665, 80);
        this.listboxFootSwitches.Name = "listboxFootSwitches";
        this.listboxFootSwitches.Size = new System.Drawing.Size(225, 95);
        this.listboxFootSwitches.TabIndex = 1;
        this.listboxFootSwitches.SelectedIndexChanged += new System.EventHandler(this.listboxFootSwitches_SelectedIndexChanged);
        // 
        // labelPedal0Name
        // 
        this.labelPedal0Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal0Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.labelPedal0Name.Location = new System.Drawing.Point(465, 195);
        this.labelPedal0Name.Name = "labelPedal0Name";
        this.labelPedal0Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal0Name.TabIndex = 100;
        this.labelPedal0Name.Text = "Name of the Pedal";
        this.labelPedal0Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // labelPedal1Name
        // 
        this.labelPedal1Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal1Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.labelPedal1Name.Location = new System.Drawing.Point(240, 195);
        this.labelPedal1Name.Name = "labelPedal1Name";
        this.labelPedal1Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal1Name.TabIndex = 100;
        this.labelPedal1Name.Text = "Name of the Pedal";
        this.labelPedal1Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // labelPedal2Name
        // 
        this.labelPedal2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal2Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.labelPedal2Name.Location = new System.Drawing.Point(690, 195);
        this.labelPedal2Name.Name = "labelPedal2Name";
        this.labelPedal2Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal2Name.TabIndex = 100;
        this.labelPedal2Name.Text = "Name of the Pedal";
        this.labelPedal2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // labelPedal3Name
        // 
        this.labelPedal3Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal3Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.labelPedal3Name.Location = new System.Drawing.Point(15, 195);
        this.labelPedal3Name.Name = "labelPedal3Name";
        this.labelPedal3Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal3Name.TabIndex = 100;
        this.labelPedal3Name.Text = "Name of the Pedal";
        this.labelPedal3Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // labelPedal4Name
        // 
        this.labelPedal4Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelPedal4Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.labelPedal4Name.Location = new System.Drawing.Point(915, 195);
        this.labelPedal4Name.Name = "labelPedal4Name";
        this.labelPedal4Name.Size = new System.Drawing.Size(200, 25);
        this.labelPedal4Name.TabIndex = 100;
        this.labelPedal4Name.Text = "Name of the Pedal";
        this.labelPedal4Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // textboxPedal0Contents
        // 
        this.textboxPedal0Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textboxPedal0Contents.Location = new System.Drawing.Point(465, 230);
        this.textboxPedal0Contents.Multiline = true;
        this.textboxPedal0Contents.Name = "textboxPedal0Contents";
        this.textboxPedal0Contents.ReadOnly = true;
        this.textboxPedal0Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal0Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal0Contents.TabIndex = 100;
        this.textboxPedal0Contents.TabStop = false;
        // 
        // textboxPedal1Contents
        // 
        this.textboxPedal1Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textboxPedal1Contents.Location = new System.Drawing.Point(240, 230);
        this.textboxPedal1Contents.Multiline = true;
        this.textboxPedal1Contents.Name = "textboxPedal1Contents";
        this.textboxPedal1Contents.ReadOnly = true;
        this.textboxPedal1Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal1Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal1Contents.TabIndex = 100;
        this.textboxPedal1Contents.TabStop = false;
        // 
        // textboxPedal2Contents
        // 
        this.textboxPedal2Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textboxPedal2Contents.Location = new System.Drawing.Point(690, 230);
        this.textboxPedal2Contents.Multiline = true;
        this.textboxPedal2Contents.Name = "textboxPedal2Contents";
        this.textboxPedal2Contents.ReadOnly = true;
        this.textboxPedal2Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal2Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal2Contents.TabIndex = 100;
        this.textboxPedal2Contents.TabStop = false;
        // 
        // textboxPedal3Contents
        // 
        this.textboxPedal3Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textboxPedal3Contents.Location = new System.Drawing.Point(15, 230);
        this.textboxPedal3Contents.Multiline = true;
        this.textboxPedal3Contents.Name = "textboxPedal3Contents";
        this.textboxPedal3Contents.ReadOnly = true;
        this.textboxPedal3Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal3Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal3Contents.TabIndex = 100;
        this.textboxPedal3Contents.TabStop = false;
        // 
        // textboxPedal4Contents
        // 
        this.textboxPedal4Contents.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textboxPedal4Contents.Location = new System.Drawing.Point(915, 230);
        this.textboxPedal4Contents.Multiline = true;
        this.textboxPedal4Contents.Name = "textboxPedal4Contents";
        this.textboxPedal4Contents.ReadOnly = true;
        this.textboxPedal4Contents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.textboxPedal4Contents.Size = new System.Drawing.Size(200, 100);
        this.textboxPedal4Contents.TabIndex = 100;
        this.textboxPedal4Contents.TabStop = false;
        // 
        // buttonSetPedal0Standard
        // 
        this.buttonSetPedal0Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal0Standard.Location = new System.Drawing.Point(465, 345);
        this.buttonSetPedal0Standard.Name = "buttonSetPedal0Standard";
        this.buttonSetPedal0Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal0Standard.TabIndex = 2;
        this.buttonSetPedal0Standard.Text = "SetPedal0Standard";
        this.buttonSetPedal0Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal0Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal1Standard
        // 
        this.buttonSetPedal1Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal1Standard.Location = new System.Drawing.Point(240, 345);
        this.buttonSetPedal1Standard.Name = "buttonSetPedal1Standard";
        this.buttonSetPedal1Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal1Standard.TabIndex = 3;
        this.buttonSetPedal1Standard.Text = "SetPedal1Standard";
        this.buttonSetPedal1Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal1Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal2Standard
        // 
        this.buttonSetPedal2Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal2Standard.Location = new System.Drawing.Point(690, 345);
        this.buttonSetPedal2Standard.Name = "buttonSetPedal2Standard";
        this.buttonSetPedal2Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal2Standard.TabIndex = 4;
        this.buttonSetPedal2Standard.Text = "SetPedal2Standard";
        this.buttonSetPedal2Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal2Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal3Standard
        // 
        this.buttonSetPedal3Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal3Standard.Location = new System.Drawing.Point(15, 345);
        this.buttonSetPedal3Standard.Name = "buttonSetPedal3Standard";
        this.buttonSetPedal3Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal3Standard.TabIndex = 5;
        this.buttonSetPedal3Standard.Text = "SetPedal3Standard";
        this.buttonSetPedal3Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal3Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal4Standard
        // 
        this.buttonSetPedal4Standard.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal4Standard.Location = new System.Drawing.Point(915, 345);
        this.buttonSetPedal4Standard.Name = "buttonSetPedal4Standard";
        this.buttonSetPedal4Standard.Size = new System.Drawing.Size(200, 35);
        this.buttonSetPedal4Standard.TabIndex = 6;
        this.buttonSetPedal4Standard.Text = "SetPedal4Standard";
        this.buttonSetPedal4Standard.UseVisualStyleBackColor = true;
        this.buttonSetPedal4Standard.Click += new System.EventHandler(this.buttonSetPedalStandard_Click);
        // 
        // buttonSetPedal0Advanced
        // 
        this.buttonSetPedal0Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal0Advanced.Location = new System.Drawing.Point(470, 390);
        this.buttonSetPedal0Advanced.Name = "buttonSetPedal0Advanced";
        this.buttonSetPedal0Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal0Advanced.TabIndex = 7;
        this.buttonSetPedal0Advanced.Text = "SetPedal0Advanced";
        this.buttonSetPedal0Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal0Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // buttonSetPedal1Advanced
        // 
        this.buttonSetPedal1Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal1Advanced.Location = new System.Drawing.Point(245, 390);
        this.buttonSetPedal1Advanced.Name = "buttonSetPedal1Advanced";
        this.buttonSetPedal1Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal1Advanced.TabIndex = 8;
        this.buttonSetPedal1Advanced.Text = "SetPedal1Advanced";
        this.buttonSetPedal1Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal1Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // buttonSetPedal2Advanced
        // 
        this.buttonSetPedal2Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal2Advanced.Location = new System.Drawing.Point(695, 390);
        this.buttonSetPedal2Advanced.Name = "buttonSetPedal2Advanced";
        this.buttonSetPedal2Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal2Advanced.TabIndex = 9;
        this.buttonSetPedal2Advanced.Text = "SetPedal2Advanced";
        this.buttonSetPedal2Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal2Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // buttonSetPedal3Advanced
        // 
        this.buttonSetPedal3Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal3Advanced.Location = new System.Drawing.Point(20, 390);
        this.buttonSetPedal3Advanced.Name = "buttonSetPedal3Advanced";
        this.buttonSetPedal3Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal3Advanced.TabIndex = 10;
        this.buttonSetPedal3Advanced.Text = "SetPedal3Advanced";
        this.buttonSetPedal3Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal3Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // buttonSetPedal4Advanced
        // 
        this.buttonSetPedal4Advanced.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSetPedal4Advanced.Location = new System.Drawing.Point(920, 390);
        this.buttonSetPedal4Advanced.Name = "buttonSetPedal4Advanced";
        this.buttonSetPedal4Advanced.Size = new System.Drawing.Size(190, 30);
        this.buttonSetPedal4Advanced.TabIndex = 11;
        this.buttonSetPedal4Advanced.Text = "SetPedal4Advanced";
        this.buttonSetPedal4Advanced.UseVisualStyleBackColor = true;
        this.buttonSetPedal4Advanced.Click += new System.EventHandler(this.buttonSetPedalAdvanced_Click);
        // 
        // timerCheckPedal
        // 
        this.timerCheckPedal.Interval = 10;
        this.timerCheckPedal.Tick += new System.EventHandler(this.timerCheckPedal_Tick);
        // 
        // labelFirmwareVersion
        // 
        this.labelFirmwareVersion.AutoSize = true;
        this.labelFirmwareVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        this.labelFirmwareVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.labelFirmwareVersion.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.labelFirmwareVersion.Location = new System.Drawing.Point(270, 450);
        this.labelFirmwareVersion.Name = "labelFirmwareVersion";
        this.labelFirmwareVersion.Size = new System.Drawing.Size(130, 18);
        this.labelFirmwareVersion.TabIndex = 100;
        this.labelFirmwareVersion.Text = "Firmware Version:";
        // 
        // buttonSet1
        // 
        this.buttonSet1.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSet1.Location = new System.Drawing.Point(500, 450);
        this.buttonSet1.Name = "buttonSet1";
        this.buttonSet1.Size = new System.Drawing.Size(60, 30);
        this.buttonSet1.TabIndex = 13;
        this.buttonSet1.Text = "Set 1";
        this.buttonSet1.UseVisualStyleBackColor = true;
        this.buttonSet1.Click += new System.EventHandler(this.buttonSet_Click);
        // 
        // buttonSet2
        // 
        this.buttonSet2.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSet2.Location = new System.Drawing.Point(575, 450);
        this.buttonSet2.Name = "buttonSet2";
        this.buttonSet2.Size = new System.Drawing.Size(60, 30);
        this.buttonSet2.TabIndex = 14;
        this.buttonSet2.Text = "Set 2";
        this.buttonSet2.UseVisualStyleBackColor = true;
        this.buttonSet2.Click += new System.EventHandler(this.buttonSet_Click);
        // 
        // buttonSet3
        // 
        this.buttonSet3.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSet3.Location = new System.Drawing.Point(650, 450);
        this.buttonSet3.Name = "buttonSet3";
        this.buttonSet3.Size = new System.Drawing.Size(60, 30);
        this.buttonSet3.TabIndex = 15;
        this.buttonSet3.Text = "Set 3";
        this.buttonSet3.UseVisualStyleBackColor = true;
        this.buttonSet3.Click += new System.EventHandler(this.buttonSet_Click);
        // 
        // buttonSet4
        // 
        this.buttonSet4.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSet4.Location = new System.Drawing.Point(725, 450);
        this.buttonSet4.Name = "buttonSet4";
        this.buttonSet4.Size = new System.Drawing.Size(60, 30);
        this.buttonSet4.TabIndex = 16;
        this.buttonSet4.Text = "Set 4";
        this.buttonSet4.UseVisualStyleBackColor = true;
        this.buttonSet4.Click += new System.EventHandler(this.buttonSet_Click);
        // 
        // buttonSet5
        // 
        this.buttonSet5.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSet5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.buttonSet5.Location = new System.Drawing.Point(800, 450);
        this.buttonSet5.Name = "buttonSet5";
        this.buttonSet5.Size = new System.Drawing.Size(60, 30);
        this.buttonSet5.TabIndex = 17;
        this.buttonSet5.Text = "Set 5";
        this.buttonSet5.UseVisualStyleBackColor = true;
        this.buttonSet5.Click += new System.EventHandler(this.buttonSet_Click);
        // 
        // menuStrip1
        // 
        this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.FootSwitchToolStripMenuItem,
            this.HelpToolStripMenuItem});
        this.menuStrip1.Location = new System.Drawing.Point(0, 0);
        this.menuStrip1.Name = "menuStrip1";
        this.menuStrip1.Size = new System.Drawing.Size(1130, 24);
        this.menuStrip1.TabIndex = 12;
        this.menuStrip1.Text = "menuStrip1";
        // 
        // FileToolStripMenuItem
        // 
        this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ExitToolStripMenuItem});
        this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
        this.FileToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
        this.FileToolStripMenuItem.Text = "File(&F)";
        // 
        // ExitToolStripMenuItem
        // 
        this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
        this.ExitToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
        this.ExitToolStripMenuItem.Text = "Exit(&X)";
        this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
        // 
        // FootSwitchToolStripMenuItem
        // 
        this.FootSwitchToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.InitialStateToolStripMenuItem,
            this.ReadSettingToolStripMenuItem,
            this.SaveSettingToolStripMenuItem,
            this.TryFunctionsToolStripMenuItem});
        this.FootSwitchToolStripMenuItem.Name = "FootSwitchToolStripMenuItem";
        this.FootSwitchToolStripMenuItem.Size = new System.Drawing.Size(92, 20);
        this.FootSwitchToolStripMenuItem.Text = "FootSwitch(&S)";
        // 
        // InitialStateToolStripMenuItem
        // 
        this.InitialStateToolStripMenuItem.Name = "InitialStateToolStripMenuItem";
        this.InitialStateToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
        this.InitialStateToolStripMenuItem.Text = "Make it Return to the Initial State(&I)";
        this.InitialStateToolStripMenuItem.Click += new System.EventHandler(this.InitialStateToolStripMenuItem_Click);
        // 
        // ReadSettingToolStripMenuItem
        // 
        this.ReadSettingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SetPedal0ToolStripMenuItem,
            this.SetPedal1ToolStripMenuItem,
            this.SetPedal2ToolStripMenuItem,
            this.SetPedal3ToolStripMenuItem,
            this.SetPedal4ToolStripMenuItem});
        this.ReadSettingToolStripMenuItem.Name = "ReadSettingToolStripMenuItem";
        this.ReadSettingToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
        this.ReadSettingToolStripMenuItem.Text = "設定をファイルから読み出す(&R)";
        // 
        // SetPedal0ToolStripMenuItem
        // 
        this.SetPedal0ToolStripMenuItem.Name = "SetPedal0ToolStripMenuItem";
        this.SetPedal0ToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
        this.SetPedal0ToolStripMenuItem.Text = "その設定をペダル1に書き込む(&1)...";
        this.SetPedal0ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // SetPedal1ToolStripMenuItem
        // 
        this.SetPedal1ToolStripMenuItem.Name = "SetPedal1ToolStripMenuItem";
        this.SetPedal1ToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
        this.SetPedal1ToolStripMenuItem.Text = "その設定をペダル2に書き込む(&2)...";
        this.SetPedal1ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // SetPedal2ToolStripMenuItem
        // 
        this.SetPedal2ToolStripMenuItem.Name = "SetPedal2ToolStripMenuItem";
        this.SetPedal2ToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
        this.SetPedal2ToolStripMenuItem.Text = "その設定をペダル3に書き込む(&3)...";
        this.SetPedal2ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // SetPedal3ToolStripMenuItem
        // 
        this.SetPedal3ToolStripMenuItem.Name = "SetPedal3ToolStripMenuItem";
        this.SetPedal3ToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
        this.SetPedal3ToolStripMenuItem.Text = "その設定をペダル4に書き込む(&4)...";
        this.SetPedal3ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // SetPedal4ToolStripMenuItem
        // 
        this.SetPedal4ToolStripMenuItem.Name = "SetPedal4ToolStripMenuItem";
        this.SetPedal4ToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
        this.SetPedal4ToolStripMenuItem.Text = "その設定をペダル5に書き込む(&5)...";
        this.SetPedal4ToolStripMenuItem.Click += new System.EventHandler(this.SetPedalToolStripMenuItem_Click);
        // 
        // SaveSettingToolStripMenuItem
        // 
        this.SaveSettingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OnPedal0ToolStripMenuItem,
            this.OnPedal1ToolStripMenuItem,
            this.OnPedal2ToolStripMenuItem,
            this.OnPedal3ToolStripMenuItem,
            this.OnPedal4ToolStripMenuItem});
        this.SaveSettingToolStripMenuItem.Name = "SaveSettingToolStripMenuItem";
        this.SaveSettingToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
        this.SaveSettingToolStripMenuItem.Text = "設定をファイルに保存する(&S)";
        // 
        // OnPedal0ToolStripMenuItem
        // 
        this.OnPedal0ToolStripMenuItem.Name = "OnPedal0ToolStripMenuItem";
        this.OnPedal0ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.OnPedal0ToolStripMenuItem.Text = "ペダル1の設定を(&1)...";
        this.OnPedal0ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // OnPedal1ToolStripMenuItem
        // 
        this.OnPedal1ToolStripMenuItem.Name = "OnPedal1ToolStripMenuItem";
        this.OnPedal1ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.OnPedal1ToolStripMenuItem.Text = "ペダル2の設定を(&2)...";
        this.OnPedal1ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // OnPedal2ToolStripMenuItem
        // 
        this.OnPedal2ToolStripMenuItem.Name = "OnPedal2ToolStripMenuItem";
        this.OnPedal2ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.OnPedal2ToolStripMenuItem.Text = "ペダル3の設定を(&3)...";
        this.OnPedal2ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // OnPedal3ToolStripMenuItem
        // 
        this.OnPedal3ToolStripMenuItem.Name = "OnPedal3ToolStripMenuItem";
        this.OnPedal3ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.OnPedal3ToolStripMenuItem.Text = "ペダル4の設定を(&4)...";
        this.OnPedal3ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // OnPedal4ToolStripMenuItem
        // 
        this.OnPedal4ToolStripMenuItem.Name = "OnPedal4ToolStripMenuItem";
        this.OnPedal4ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.OnPedal4ToolStripMenuItem.Text = "ペダル5の設定を(&5)...";
        this.OnPedal4ToolStripMenuItem.Click += new System.EventHandler(this.OnPedalToolStripMenuItem_Click);
        // 
        // TryFunctionsToolStripMenuItem
        // 
        this.TryFunctionsToolStripMenuItem.Name = "TryFunctionsToolStripMenuItem";
        this.TryFunctionsToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
        this.TryFunctionsToolStripMenuItem.Text = "接続せずに機能を体験してみる(&T)";
        this.TryFunctionsToolStripMenuItem.Click += new System.EventHandler(this.TryFunctionsToolStripMenuItem_Click);
        // 
        // HelpToolStripMenuItem
        // 
        this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.QuickStartGuideToolStripMenuItem,
            this.ManualToolStripMenuItem,
            this.VersionInformationToolStripMenuItem});
        this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
        this.HelpToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
        this.HelpToolStripMenuItem.Text = "Help(&H)";
        // 
        // QuickStartGuideToolStripMenuItem
        // 
        this.QuickStartGuideToolStripMenuItem.Name = "QuickStartGuideToolStripMenuItem";
        this.QuickStartGuideToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
        this.QuickStartGuideToolStripMenuItem.Text = "QuickStartGuide(&Q)";
        this.QuickStartGuideToolStripMenuItem.Click += new System.EventHandler(this.QuickStartGuideToolStripMenuItem_Click);
        // 
        // ManualToolStripMenuItem
        // 
        this.ManualToolStripMenuItem.Name = "ManualToolStripMenuItem";
        this.ManualToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
        this.ManualToolStripMenuItem.Text = "Manual(&M)";
        this.ManualToolStripMenuItem.Click += new System.EventHandler(this.ManualToolStripMenuItem_Click);
        // 
        // VersionInformationToolStripMenuItem
        // 
        this.VersionInformationToolStripMenuItem.Name = "VersionInformationToolStripMenuItem";
        this.VersionInformationToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
        this.VersionInformationToolStripMenuItem.Text = "VersionInformation(&A)";
        this.VersionInformationToolStripMenuItem.Click += new System.EventHandler(this.VersionInformationToolStripMenuItem_Click);
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = "openFileDialog1";
        // 
        // richtextboxMessage
        // 
        this.richtextboxMessage.BackColor = System.Drawing.SystemColors.Control;
        this.richtextboxMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.richtextboxMessage.Location = new System.Drawing.Point(240, 60);
        this.richtextboxMessage.Name = "richtextboxMessage";
        this.richtextboxMessage.Size = new System.Drawing.Size(400, 115);
        this.richtextboxMessage.TabIndex = 100;
        this.richtextboxMessage.TabStop = false;
        this.richtextboxMessage.Text = "";
        // 
        // formMain
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(1130, 486);
        this.Controls.Add(this.richtextboxMessage);
        this.Controls.Add(this.buttonSearch);
        this.Controls.Add(this.listboxFootSwitches);
        this.Controls.Add(this.labelPedal0Name);
        this.Controls.Add(this.labelPedal1Name);
        this.Controls.Add(this.labelPedal2Name);
        this.Controls.Add(this.labelPedal3Name);
        this.Controls.Add(this.labelPedal4Name);
        this.Controls.Add(this.textboxPedal0Contents);
        this.Controls.Add(this.textboxPedal1Contents);
        this.Controls.Add(this.textboxPedal2Contents);
        this.Controls.Add(this.textboxPedal3Contents);
        this.Controls.Add(this.textboxPedal4Contents);
        this.Controls.Add(this.buttonSetPedal0Standard);
        this.Controls.Add(this.buttonSetPedal1Standard);
        this.Controls.Add(this.buttonSetPedal2Standard);
        this.Controls.Add(this.buttonSetPedal3Standard);
        this.Controls.Add(this.buttonSetPedal4Standard);
        this.Controls.Add(this.buttonSetPedal0Advanced);
        this.Controls.Add(this.buttonSetPedal1Advanced);
        this.Controls.Add(this.buttonSetPedal2Advanced);
        this.Controls.Add(this.buttonSetPedal3Advanced);
        this.Controls.Add(this.buttonSetPedal4Advanced);
        this.Controls.Add(this.labelFirmwareVersion);
        this.Controls.Add(this.buttonSet1);
        this.Controls.Add(this.buttonSet2);
        this.Controls.Add(this.buttonSet3);
        this.Controls.Add(this.buttonSet4);
        this.Controls.Add(this.buttonSet5);
        this.Controls.Add(this.menuStrip1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MainMenuStrip = this.menuStrip1;
        this.MaximizeBox = false;
        this.Name = "formMain";
        this.Text = "ELNEBEX FootSwitch";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formMain_FormClosing);
        this.Load += new System.EventHandler(this.formMain_Load);
        this.menuStrip1.ResumeLayout(false);
        this.menuStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion

    private Button buttonSearch;
    private ListBox listboxFootSwitches;
    private Label labelPedal0Name;
    private Label labelPedal1Name;
    private Label labelPedal2Name;
    private Label labelPedal3Name;
    private Label labelPedal4Name;
    private TextBox textboxPedal0Contents;
    private TextBox textboxPedal1Contents;
    private TextBox textboxPedal2Contents;
    private TextBox textboxPedal3Contents;
    private TextBox textboxPedal4Contents;
    private Button buttonSetPedal0Standard;
    private Button buttonSetPedal1Standard;
    private Button buttonSetPedal2Standard;
    private Button buttonSetPedal3Standard;
    private Button buttonSetPedal4Standard;
    private Button buttonSetPedal0Advanced;
    private Button buttonSetPedal1Advanced;
    private Button buttonSetPedal2Advanced;
    private Button buttonSetPedal3Advanced;
    private Button buttonSetPedal4Advanced;
    private Timer timerCheckPedal;
    private Label labelFirmwareVersion;
    private MenuStrip menuStrip1;
    private ToolStripMenuItem FileToolStripMenuItem;
    private ToolStripMenuItem FootSwitchToolStripMenuItem;
    private ToolStripMenuItem InitialStateToolStripMenuItem;
    private ToolStripMenuItem ReadSettingToolStripMenuItem;
    private ToolStripMenuItem SetPedal0ToolStripMenuItem;
    private ToolStripMenuItem SetPedal1ToolStripMenuItem;
    private ToolStripMenuItem SetPedal2ToolStripMenuItem;
    private ToolStripMenuItem SetPedal3ToolStripMenuItem;
    private ToolStripMenuItem SetPedal4ToolStripMenuItem;
    private ToolStripMenuItem SaveSettingToolStripMenuItem;
    private ToolStripMenuItem OnPedal0ToolStripMenuItem;
    private ToolStripMenuItem OnPedal1ToolStripMenuItem;
    private ToolStripMenuItem OnPedal2ToolStripMenuItem;
    private ToolStripMenuItem OnPedal3ToolStripMenuItem;
    private ToolStripMenuItem OnPedal4ToolStripMenuItem;
    private ToolStripMenuItem HelpToolStripMenuItem;
    private ToolStripMenuItem QuickStartGuideToolStripMenuItem;
    private ToolStripMenuItem ManualToolStripMenuItem;
    private ToolStripMenuItem VersionInformationToolStripMenuItem;
    private formStandardSettingC formStandardSetting0 = null;
    private formStandardSettingC formStandardSetting1 = null;
    private formStandardSettingC formStandardSetting2 = null;
    private formStandardSettingC formStandardSetting3 = null;
    private formStandardSettingC formStandardSetting4 = null;
    private formAdvancedSettingC formAdvancedSetting0 = null;
    private formAdvancedSettingC formAdvancedSetting1 = null;
    private formAdvancedSettingC formAdvancedSetting2 = null;
    private formAdvancedSettingC formAdvancedSetting3 = null;
    private formAdvancedSettingC formAdvancedSetting4 = null;
    private bool StandardSettingExisting0;
    private bool StandardSettingExisting1;
    private bool StandardSettingExisting2;
    private bool StandardSettingExisting3;
    private bool StandardSettingExisting4;
    private bool TryingFunctions;
    private unsafe void* hEventObject;
    private Button buttonSet1;
    private Button buttonSet2;
    private Button buttonSet3;
    private Button buttonSet4;
    private Button buttonSet5;
    private ToolStripMenuItem ExitToolStripMenuItem;
    private OpenFileDialog openFileDialog1;
    private ToolStripMenuItem TryFunctionsToolStripMenuItem;
    private SaveFileDialog saveFileDialog1;
    private RichTextBox richtextboxMessage;
}
