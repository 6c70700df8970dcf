using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using C1.Win.C1FlexGrid;
using testDll;
using UserManuipulation;
using Microsoft.Win32;
using SoftReg;

namespace print01
{
    public partial class main : Form
    {
		/// <summary>
		/// Only panel1 starts visible; equal minimum and maximum sizes fix the form's size.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(print01.main));
			this.button1 = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panelcx2 = new System.Windows.Forms.Panel();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.label4 = new System.Windows.Forms.Label();
			this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button2 = new System.Windows.Forms.Button();
			this.c1FlexGrid1 = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panelcx1 = new System.Windows.Forms.Panel();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.cbxCXFL = new System.Windows.Forms.ComboBox();
			this.btnCX = new System.Windows.Forms.Button();
			this.label12 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
			this.panel2 = new System.Windows.Forms.Panel();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.checkBox13 = new System.Windows.Forms.CheckBox();
			this.checkBox14 = new System.Windows.Forms.CheckBox();
			this.lblzphq = new System.Windows.Forms.Label();
			this.txtZPHq = new System.Windows.Forms.TextBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.txtBYK4q = new System.Windows.Forms.TextBox();
			this.txtBYK3q = new System.Windows.Forms.TextBox();
			this.txtBYK2q = new System.Windows.Forms.TextBox();
			this.txtBYK1q = new System.Windows.Forms.TextBox();
			this.lblMMq = new System.Windows.Forms.Label();
			this.txtMMq = new System.Windows.Forms.TextBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.pictureBox18 = new System.Windows.Forms.PictureBox();
			this.button4q = new System.Windows.Forms.Button();
			this.button3q = new System.Windows.Forms.Button();
			this.button2q = new System.Windows.Forms.Button();
			this.button1q = new System.Windows.Forms.Button();
			this.txtCPRZHq = new System.Windows.Forms.TextBox();
			this.txtFKHMCq = new System.Windows.Forms.TextBox();
			this.txtYTq = new System.Windows.Forms.TextBox();
			this.txtSKRq = new System.Windows.Forms.TextBox();
			this.button7q = new System.Windows.Forms.Button();
			this.button6q = new System.Windows.Forms.Button();
			this.button5q = new System.Windows.Forms.Button();
			this.txtSKRxq = new System.Windows.Forms.TextBox();
			this.checkBox1q = new System.Windows.Forms.CheckBox();
			this.label8 = new System.Windows.Forms.Label();
			this.dateTimePicker1q = new System.Windows.Forms.DateTimePicker();
			this.txtInputMoneyq = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtYTzq = new System.Windows.Forms.TextBox();
			this.lblSKRq = new System.Windows.Forms.Label();
			this.lblYTxq = new System.Windows.Forms.Label();
			this.lblJExq = new System.Windows.Forms.Label();
			this.lblSKRxq = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMxq = new System.Windows.Forms.Label();
			this.lblYxq = new System.Windows.Forms.Label();
			this.lblCPRZHq = new System.Windows.Forms.Label();
			this.lblFKHMCq = new System.Windows.Forms.Label();
			this.lblYTq = new System.Windows.Forms.Label();
			this.lbl08q = new System.Windows.Forms.Label();
			this.lbl09q = new System.Windows.Forms.Label();
			this.lbl07q = new System.Windows.Forms.Label();
			this.lbl06q = new System.Windows.Forms.Label();
			this.lbl05q = new System.Windows.Forms.Label();
			this.lbl04q = new System.Windows.Forms.Label();
			this.lbl03q = new System.Windows.Forms.Label();
			this.lbl02q = new System.Windows.Forms.Label();
			this.lbl01q = new System.Windows.Forms.Label();
			this.lbl0bq = new System.Windows.Forms.Label();
			this.lblDXDateDq = new System.Windows.Forms.Label();
			this.lblDXDateMq = new System.Windows.Forms.Label();
			this.lbl0aq = new System.Windows.Forms.Label();
			this.lblDXDateYq = new System.Windows.Forms.Label();
			this.lblDXQq = new System.Windows.Forms.Label();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.pBdlmm2 = new System.Windows.Forms.PictureBox();
			this.pBsjhf2 = new System.Windows.Forms.PictureBox();
			this.pBsjbf2 = new System.Windows.Forms.PictureBox();
			this.pBsjcsh2 = new System.Windows.Forms.PictureBox();
			this.pBdlmm1 = new System.Windows.Forms.PictureBox();
			this.pBsjhf1 = new System.Windows.Forms.PictureBox();
			this.pBsjbf1 = new System.Windows.Forms.PictureBox();
			this.pBsjcsh1 = new System.Windows.Forms.PictureBox();
			this.panelDLMM = new System.Windows.Forms.Panel();
			this.btnXG = new System.Windows.Forms.Button();
			this.btnBC = new System.Windows.Forms.Button();
			this.txtPwd = new System.Windows.Forms.TextBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.checkBoxOK = new System.Windows.Forms.CheckBox();
			this.pictureBox14 = new System.Windows.Forms.PictureBox();
			this.panelSJCSH = new System.Windows.Forms.Panel();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBoxZPSZ = new System.Windows.Forms.CheckBox();
			this.checkBoxZPJL = new System.Windows.Forms.CheckBox();
			this.checkBoxFCHMC = new System.Windows.Forms.CheckBox();
			this.checkBoxYT = new System.Windows.Forms.CheckBox();
			this.checkBoxSKR = new System.Windows.Forms.CheckBox();
			this.button8 = new System.Windows.Forms.Button();
			this.label23 = new System.Windows.Forms.Label();
			this.pictureBox15 = new System.Windows.Forms.PictureBox();
			this.panelSJBF = new System.Windows.Forms.Panel();
			this.button10 = new System.Windows.Forms.Button();
			this.textBoxBF = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.button4 = new System.Windows.Forms.Button();
			this.label22 = new System.Windows.Forms.Label();
			this.pictureBox16 = new System.Windows.Forms.PictureBox();
			this.panelSJHF = new System.Windows.Forms.Panel();
			this.button11 = new System.Windows.Forms.Button();
			this.textBoxHF = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.button12 = new System.Windows.Forms.Button();
			this.label26 = new System.Windows.Forms.Label();
			this.pictureBox17 = new System.Windows.Forms.PictureBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel54 = new System.Windows.Forms.Panel();
			this.label40 = new System.Windows.Forms.Label();
			this.pictureBox22 = new System.Windows.Forms.PictureBox();
			this.pictureBox24 = new System.Windows.Forms.PictureBox();
			this.panel53 = new System.Windows.Forms.Panel();
			this.button3 = new System.Windows.Forms.Button();
			this.label39 = new System.Windows.Forms.Label();
			this.pictureBox21 = new System.Windows.Forms.PictureBox();
			this.panel52 = new System.Windows.Forms.Panel();
			this.lblBB = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.pictureBox20 = new System.Windows.Forms.PictureBox();
			this.panel51 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.labReg7 = new System.Windows.Forms.Label();
			this.labReg6 = new System.Windows.Forms.Label();
			this.labReg5 = new System.Windows.Forms.Label();
			this.labReg4 = new System.Windows.Forms.Label();
			this.labReg3 = new System.Windows.Forms.Label();
			this.labReg2 = new System.Windows.Forms.Label();
			this.labReg1 = new System.Windows.Forms.Label();
			this.labReg0 = new System.Windows.Forms.Label();
			this.txtRegCode = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.button18 = new System.Windows.Forms.Button();
			this.txtRegUserID = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.pictureBox23 = new System.Windows.Forms.PictureBox();
			this.pictureBox52 = new System.Windows.Forms.PictureBox();
			this.pictureBox53 = new System.Windows.Forms.PictureBox();
			this.pictureBox54 = new System.Windows.Forms.PictureBox();
			this.pictureBox51 = new System.Windows.Forms.PictureBox();
			this.pictureBox62 = new System.Windows.Forms.PictureBox();
			this.pictureBox63 = new System.Windows.Forms.PictureBox();
			this.pictureBox64 = new System.Windows.Forms.PictureBox();
			this.pictureBox61 = new System.Windows.Forms.PictureBox();
			this.pictureBox32 = new System.Windows.Forms.PictureBox();
			this.lblZCGOGO = new System.Windows.Forms.Label();
			this.button9 = new System.Windows.Forms.Button();
			this.btnQK = new System.Windows.Forms.Button();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.lblDXQ = new System.Windows.Forms.Label();
			this.lblDXDateY = new System.Windows.Forms.Label();
			this.lbl0a = new System.Windows.Forms.Label();
			this.lblDXDateM = new System.Windows.Forms.Label();
			this.lblDXDateD = new System.Windows.Forms.Label();
			this.lbl0b = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lbl01 = new System.Windows.Forms.Label();
			this.btnPrintZ = new System.Windows.Forms.Button();
			this.lbl02 = new System.Windows.Forms.Label();
			this.txtInputMoney = new System.Windows.Forms.TextBox();
			this.lbl03 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.lbl04 = new System.Windows.Forms.Label();
			this.lbl05 = new System.Windows.Forms.Label();
			this.lbl06 = new System.Windows.Forms.Label();
			this.btnDYSZZ = new System.Windows.Forms.Button();
			this.lbl07 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.lbl09 = new System.Windows.Forms.Label();
			this.lbl08 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.lblYT = new System.Windows.Forms.Label();
			this.lblMM = new System.Windows.Forms.Label();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.lblFKHMC = new System.Windows.Forms.Label();
			this.lblCPRZH = new System.Windows.Forms.Label();
			this.txtMM = new System.Windows.Forms.TextBox();
			this.btnPageZ = new System.Windows.Forms.Button();
			this.txtSKRx = new System.Windows.Forms.TextBox();
			this.button5 = new System.Windows.Forms.Button();
			this.lblYx = new System.Windows.Forms.Label();
			this.button6 = new System.Windows.Forms.Button();
			this.lblMx = new System.Windows.Forms.Label();
			this.button7 = new System.Windows.Forms.Button();
			this.lblDx = new System.Windows.Forms.Label();
			this.txtSKR = new System.Windows.Forms.TextBox();
			this.lblSKRx = new System.Windows.Forms.Label();
			this.txtYT = new System.Windows.Forms.TextBox();
			this.lblJEx = new System.Windows.Forms.Label();
			this.txtFKHMC = new System.Windows.Forms.TextBox();
			this.lblYTx = new System.Windows.Forms.Label();
			this.txtCPRZH = new System.Windows.Forms.TextBox();
			this.lblSKR = new System.Windows.Forms.Label();
			this.btnWZZ = new System.Windows.Forms.Button();
			this.txtYTx = new System.Windows.Forms.TextBox();
			this.pictureBox19 = new System.Windows.Forms.PictureBox();
			this.txtFJXX01 = new System.Windows.Forms.TextBox();
			this.txtFJXX02 = new System.Windows.Forms.TextBox();
			this.txtFJXX03 = new System.Windows.Forms.TextBox();
			this.txtFJXX04 = new System.Windows.Forms.TextBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.txtzph = new System.Windows.Forms.TextBox();
			this.lblzph = new System.Windows.Forms.Label();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.dyDataSet = new print01.dyDataSet();
			this.用途BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.用途TableAdapter = new print01.dyDataSetTableAdapters.用途TableAdapter();
			this.支票TableAdapter1 = new print01.dyDataSetTableAdapters.支票TableAdapter();
			this.收款人BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.收款人TableAdapter = new print01.dyDataSetTableAdapters.收款人TableAdapter();
			this.支票BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.dyDataSet1 = new print01.dyDataSet();
			this.支票BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.支票TableAdapter2 = new print01.dyDataSetTableAdapters.支票TableAdapter();
			this.收款人TableAdapter1 = new print01.dyDataSetTableAdapters.收款人TableAdapter();
			this.付款行与出票人TableAdapter1 = new print01.dyDataSetTableAdapters.付款行与出票人TableAdapter();
			this.支票设置TableAdapter1 = new print01.dyDataSetTableAdapters.支票设置TableAdapter();
			this.杂项BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.杂项TableAdapter = new print01.dyDataSetTableAdapters.杂项TableAdapter();
			this.科目BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.科目TableAdapter = new print01.dyDataSetTableAdapters.科目TableAdapter();
			this.版本BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.版本TableAdapter = new print01.dyDataSetTableAdapters.版本TableAdapter();
			this.xxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.xxTableAdapter = new print01.dyDataSetTableAdapters.xxTableAdapter();
			this.pictureBox25 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			this.panel3.SuspendLayout();
			this.panelcx2.SuspendLayout();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).BeginInit();
			this.panelcx1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBdlmm2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjhf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjbf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjcsh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBdlmm1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjhf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjbf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjcsh1)).BeginInit();
			this.panelDLMM.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
			this.panelSJCSH.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
			this.panelSJBF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
			this.panelSJHF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel54.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
			this.panel53.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
			this.panel52.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
			this.panel51.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dyDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.用途BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.收款人BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.支票BindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dyDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.支票BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.杂项BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.科目BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.版本BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(702, 571);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(55, 23);
			this.button1.TabIndex = 0;
			this.button1.Text = "退出";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click_1);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(183, 110);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(98, 22);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click_1);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(297, 110);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(98, 22);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox2.TabIndex = 2;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(412, 110);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(98, 22);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox3.TabIndex = 3;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
			// 
			// pictureBox4
			// 
			this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(528, 110);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(98, 22);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 4;
			this.pictureBox4.TabStop = false;
			this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(644, 110);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(98, 22);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox5.TabIndex = 5;
			this.pictureBox5.TabStop = false;
			this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
			// 
			// pictureBox6
			// 
			this.pictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(178, 102);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(109, 36);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox6.TabIndex = 6;
			this.pictureBox6.TabStop = false;
			this.pictureBox6.Visible = false;
			this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
			// 
			// pictureBox7
			// 
			this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
			this.pictureBox7.Location = new System.Drawing.Point(292, 102);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(109, 36);
			this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox7.TabIndex = 7;
			this.pictureBox7.TabStop = false;
			this.pictureBox7.Visible = false;
			// 
			// pictureBox8
			// 
			this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
			this.pictureBox8.Location = new System.Drawing.Point(407, 102);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(109, 36);
			this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox8.TabIndex = 8;
			this.pictureBox8.TabStop = false;
			this.pictureBox8.Visible = false;
			// 
			// pictureBox9
			// 
			this.pictureBox9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
			this.pictureBox9.Location = new System.Drawing.Point(522, 102);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(109, 36);
			this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox9.TabIndex = 9;
			this.pictureBox9.TabStop = false;
			this.pictureBox9.Visible = false;
			// 
			// pictureBox10
			// 
			this.pictureBox10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(637, 102);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(109, 36);
			this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox10.TabIndex = 10;
			this.pictureBox10.TabStop = false;
			this.pictureBox10.Visible = false;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(247)))), ((int)(((byte)(221)))));
			this.panel3.Controls.Add(this.panelcx2);
			this.panel3.Controls.Add(this.listBox1);
			this.panel3.Controls.Add(this.panel6);
			this.panel3.Controls.Add(this.button2);
			this.panel3.Controls.Add(this.c1FlexGrid1);
			this.panel3.Controls.Add(this.panelcx1);
			this.panel3.Controls.Add(this.cbxCXFL);
			this.panel3.Controls.Add(this.btnCX);
			this.panel3.Controls.Add(this.label12);
			this.panel3.Controls.Add(this.label19);
			this.panel3.Location = new System.Drawing.Point(83, 148);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(752, 396);
			this.panel3.TabIndex = 13;
			this.panel3.Visible = false;
			// 
			// panelcx2
			// 
			this.panelcx2.Controls.Add(this.dateTimePicker2);
			this.panelcx2.Controls.Add(this.label4);
			this.panelcx2.Controls.Add(this.dateTimePicker3);
			this.panelcx2.Location = new System.Drawing.Point(293, 7);
			this.panelcx2.Name = "panelcx2";
			this.panelcx2.Size = new System.Drawing.Size(278, 27);
			this.panelcx2.TabIndex = 12;
			this.panelcx2.Paint += new System.Windows.Forms.PaintEventHandler(this.panelcx2_Paint);
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Checked = false;
			this.dateTimePicker2.Location = new System.Drawing.Point(153, 0);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(123, 21);
			this.dateTimePicker2.TabIndex = 2;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(130, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(17, 12);
			this.label4.TabIndex = 1;
			this.label4.Text = "至";
			// 
			// dateTimePicker3
			// 
			this.dateTimePicker3.Checked = false;
			this.dateTimePicker3.Location = new System.Drawing.Point(0, 0);
			this.dateTimePicker3.Name = "dateTimePicker3";
			this.dateTimePicker3.Size = new System.Drawing.Size(125, 21);
			this.dateTimePicker3.TabIndex = 0;
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 12;
			this.listBox1.Location = new System.Drawing.Point(292, 29);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(130, 112);
			this.listBox1.TabIndex = 18;
			this.listBox1.Visible = false;
			this.listBox1.DoubleClick += new System.EventHandler(this.listBox1_DoubleClick);
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.textBox1);
			this.panel6.Location = new System.Drawing.Point(293, 6);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(148, 23);
			this.panel6.TabIndex = 17;
			this.panel6.Visible = false;
			this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(0, 1);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(130, 21);
			this.textBox1.TabIndex = 0;
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
			// 
			// button2
			// 
			this.button2.Enabled = false;
			this.button2.Location = new System.Drawing.Point(651, 8);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(73, 20);
			this.button2.TabIndex = 15;
			this.button2.Text = "导出Excel";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// c1FlexGrid1
			// 
			this.c1FlexGrid1.AllowEditing = false;
			this.c1FlexGrid1.BackColor = System.Drawing.Color.FloralWhite;
			this.c1FlexGrid1.ColumnInfo = resources.GetString("c1FlexGrid1.ColumnInfo");
			this.c1FlexGrid1.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.c1FlexGrid1.Location = new System.Drawing.Point(5, 37);
			this.c1FlexGrid1.Name = "c1FlexGrid1";
			this.c1FlexGrid1.Size = new System.Drawing.Size(742, 353);
			this.c1FlexGrid1.Styles = new C1.Win.C1FlexGrid.CellStyleCollection(resources.GetString("c1FlexGrid1.Styles"));
			this.c1FlexGrid1.TabIndex = 3;
			// 
			// panelcx1
			// 
			this.panelcx1.Controls.Add(this.comboBox2);
			this.panelcx1.Location = new System.Drawing.Point(293, 8);
			this.panelcx1.Name = "panelcx1";
			this.panelcx1.Size = new System.Drawing.Size(166, 24);
			this.panelcx1.TabIndex = 10;
			this.panelcx1.Paint += new System.Windows.Forms.PaintEventHandler(this.panelcx1_Paint);
			// 
			// comboBox2
			// 
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Location = new System.Drawing.Point(0, 0);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(121, 20);
			this.comboBox2.TabIndex = 0;
			// 
			// cbxCXFL
			// 
			this.cbxCXFL.FormattingEnabled = true;
			this.cbxCXFL.Items.AddRange(new object[] {
            "全部",
            "支票类型",
            "支票号",
            "收款人",
            "出票日期",
            "付款行名称",
            "出票人账号"});
			this.cbxCXFL.Location = new System.Drawing.Point(87, 8);
			this.cbxCXFL.Name = "cbxCXFL";
			this.cbxCXFL.Size = new System.Drawing.Size(121, 20);
			this.cbxCXFL.TabIndex = 8;
			this.cbxCXFL.SelectedIndexChanged += new System.EventHandler(this.cbxCXFL_SelectedIndexChanged);
			// 
			// btnCX
			// 
			this.btnCX.Location = new System.Drawing.Point(581, 8);
			this.btnCX.Name = "btnCX";
			this.btnCX.Size = new System.Drawing.Size(59, 20);
			this.btnCX.TabIndex = 9;
			this.btnCX.Text = "查询";
			this.btnCX.UseVisualStyleBackColor = true;
			this.btnCX.Click += new System.EventHandler(this.btnCX_Click);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(24, 13);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(65, 12);
			this.label12.TabIndex = 13;
			this.label12.Text = "查询分类：";
			this.label12.Click += new System.EventHandler(this.label12_Click);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(224, 12);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(65, 12);
			this.label19.TabIndex = 14;
			this.label19.Text = "查询条件：";
			this.label19.Click += new System.EventHandler(this.label19_Click);
			// 
			// printDialog1
			// 
			this.printDialog1.UseEXDialog = true;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(247)))), ((int)(((byte)(221)))));
			this.panel2.Controls.Add(this.checkBox11);
			this.panel2.Controls.Add(this.checkBox12);
			this.panel2.Controls.Add(this.checkBox13);
			this.panel2.Controls.Add(this.checkBox14);
			this.panel2.Controls.Add(this.lblzphq);
			this.panel2.Controls.Add(this.txtZPHq);
			this.panel2.Controls.Add(this.checkBox6);
			this.panel2.Controls.Add(this.txtBYK4q);
			this.panel2.Controls.Add(this.txtBYK3q);
			this.panel2.Controls.Add(this.txtBYK2q);
			this.panel2.Controls.Add(this.txtBYK1q);
			this.panel2.Controls.Add(this.lblMMq);
			this.panel2.Controls.Add(this.txtMMq);
			this.panel2.Controls.Add(this.checkBox5);
			this.panel2.Controls.Add(this.pictureBox18);
			this.panel2.Controls.Add(this.button4q);
			this.panel2.Controls.Add(this.button3q);
			this.panel2.Controls.Add(this.button2q);
			this.panel2.Controls.Add(this.button1q);
			this.panel2.Controls.Add(this.txtCPRZHq);
			this.panel2.Controls.Add(this.txtFKHMCq);
			this.panel2.Controls.Add(this.txtYTq);
			this.panel2.Controls.Add(this.txtSKRq);
			this.panel2.Controls.Add(this.button7q);
			this.panel2.Controls.Add(this.button6q);
			this.panel2.Controls.Add(this.button5q);
			this.panel2.Controls.Add(this.txtSKRxq);
			this.panel2.Controls.Add(this.checkBox1q);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Controls.Add(this.dateTimePicker1q);
			this.panel2.Controls.Add(this.txtInputMoneyq);
			this.panel2.Controls.Add(this.label11);
			this.panel2.Controls.Add(this.txtYTzq);
			this.panel2.Controls.Add(this.lblSKRq);
			this.panel2.Controls.Add(this.lblYTxq);
			this.panel2.Controls.Add(this.lblJExq);
			this.panel2.Controls.Add(this.lblSKRxq);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Controls.Add(this.lblMxq);
			this.panel2.Controls.Add(this.lblYxq);
			this.panel2.Controls.Add(this.lblCPRZHq);
			this.panel2.Controls.Add(this.lblFKHMCq);
			this.panel2.Controls.Add(this.lblYTq);
			this.panel2.Controls.Add(this.lbl08q);
			this.panel2.Controls.Add(this.lbl09q);
			this.panel2.Controls.Add(this.lbl07q);
			this.panel2.Controls.Add(this.lbl06q);
			this.panel2.Controls.Add(this.lbl05q);
			this.panel2.Controls.Add(this.lbl04q);
			this.panel2.Controls.Add(this.lbl03q);
			this.panel2.Controls.Add(this.lbl02q);
			this.panel2.Controls.Add(this.lbl01q);
			this.panel2.Controls.Add(this.lbl0bq);
			this.panel2.Controls.Add(this.lblDXDateDq);
			this.panel2.Controls.Add(this.lblDXDateMq);
			this.panel2.Controls.Add(this.lbl0aq);
			this.panel2.Controls.Add(this.lblDXDateYq);
			this.panel2.Controls.Add(this.lblDXQq);
			this.panel2.Controls.Add(this.pictureBox12);
			this.panel2.Location = new System.Drawing.Point(490, 36);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(752, 396);
			this.panel2.TabIndex = 12;
			this.panel2.Visible = false;
			// 
			// checkBox11
			// 
			this.checkBox11.AutoSize = true;
			this.checkBox11.Checked = true;
			this.checkBox11.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox11.Location = new System.Drawing.Point(14, 363);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.Size = new System.Drawing.Size(72, 16);
			this.checkBox11.TabIndex = 192;
			this.checkBox11.Text = "用  途：";
			this.checkBox11.UseVisualStyleBackColor = true;
			this.checkBox11.CheckedChanged += new System.EventHandler(this.checkBox11_CheckedChanged);
			// 
			// checkBox12
			// 
			this.checkBox12.AutoSize = true;
			this.checkBox12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.checkBox12.Checked = true;
			this.checkBox12.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox12.Location = new System.Drawing.Point(14, 338);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Size = new System.Drawing.Size(72, 16);
			this.checkBox12.TabIndex = 191;
			this.checkBox12.Text = "人民币：";
			this.checkBox12.UseVisualStyleBackColor = true;
			this.checkBox12.CheckedChanged += new System.EventHandler(this.checkBox12_CheckedChanged);
			// 
			// checkBox13
			// 
			this.checkBox13.AutoSize = true;
			this.checkBox13.Checked = true;
			this.checkBox13.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox13.Location = new System.Drawing.Point(14, 313);
			this.checkBox13.Name = "checkBox13";
			this.checkBox13.Size = new System.Drawing.Size(72, 16);
			this.checkBox13.TabIndex = 190;
			this.checkBox13.Text = "收款人：";
			this.checkBox13.UseVisualStyleBackColor = true;
			this.checkBox13.CheckedChanged += new System.EventHandler(this.checkBox13_CheckedChanged);
			// 
			// checkBox14
			// 
			this.checkBox14.AutoSize = true;
			this.checkBox14.Checked = true;
			this.checkBox14.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox14.Location = new System.Drawing.Point(14, 288);
			this.checkBox14.Name = "checkBox14";
			this.checkBox14.Size = new System.Drawing.Size(72, 16);
			this.checkBox14.TabIndex = 189;
			this.checkBox14.Text = "日　期：";
			this.checkBox14.UseVisualStyleBackColor = true;
			this.checkBox14.CheckedChanged += new System.EventHandler(this.checkBox14_CheckedChanged);
			// 
			// lblzphq
			// 
			this.lblzphq.AutoSize = true;
			this.lblzphq.Font = new System.Drawing.Font("黑体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblzphq.Image = ((System.Drawing.Image)(resources.GetObject("lblzphq.Image")));
			this.lblzphq.Location = new System.Drawing.Point(643, 25);
			this.lblzphq.Name = "lblzphq";
			this.lblzphq.Size = new System.Drawing.Size(0, 14);
			this.lblzphq.TabIndex = 182;
			// 
			// txtZPHq
			// 
			this.txtZPHq.Location = new System.Drawing.Point(508, 361);
			this.txtZPHq.MaxLength = 20;
			this.txtZPHq.Name = "txtZPHq";
			this.txtZPHq.Size = new System.Drawing.Size(134, 21);
			this.txtZPHq.TabIndex = 181;
			this.txtZPHq.TextChanged += new System.EventHandler(this.textBox5_TextChanged);
			// 
			// checkBox6
			// 
			this.checkBox6.AutoSize = true;
			this.checkBox6.Checked = true;
			this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox6.Location = new System.Drawing.Point(351, 364);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(156, 16);
			this.checkBox6.TabIndex = 180;
			this.checkBox6.Text = "支票号（供后期查询）：";
			this.checkBox6.UseVisualStyleBackColor = true;
			this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
			// 
			// txtBYK4q
			// 
			this.txtBYK4q.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtBYK4q.Location = new System.Drawing.Point(18, 127);
			this.txtBYK4q.Name = "txtBYK4q";
			this.txtBYK4q.Size = new System.Drawing.Size(125, 19);
			this.txtBYK4q.TabIndex = 179;
			// 
			// txtBYK3q
			// 
			this.txtBYK3q.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtBYK3q.Location = new System.Drawing.Point(18, 108);
			this.txtBYK3q.Name = "txtBYK3q";
			this.txtBYK3q.Size = new System.Drawing.Size(125, 19);
			this.txtBYK3q.TabIndex = 178;
			// 
			// txtBYK2q
			// 
			this.txtBYK2q.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtBYK2q.Location = new System.Drawing.Point(18, 89);
			this.txtBYK2q.Name = "txtBYK2q";
			this.txtBYK2q.Size = new System.Drawing.Size(125, 19);
			this.txtBYK2q.TabIndex = 177;
			// 
			// txtBYK1q
			// 
			this.txtBYK1q.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtBYK1q.Location = new System.Drawing.Point(18, 70);
			this.txtBYK1q.Name = "txtBYK1q";
			this.txtBYK1q.Size = new System.Drawing.Size(125, 19);
			this.txtBYK1q.TabIndex = 176;
			// 
			// lblMMq
			// 
			this.lblMMq.AutoSize = true;
			this.lblMMq.BackColor = System.Drawing.Color.White;
			this.lblMMq.Image = ((System.Drawing.Image)(resources.GetObject("lblMMq.Image")));
			this.lblMMq.Location = new System.Drawing.Point(519, 138);
			this.lblMMq.Name = "lblMMq";
			this.lblMMq.Size = new System.Drawing.Size(0, 12);
			this.lblMMq.TabIndex = 175;
			// 
			// txtMMq
			// 
			this.txtMMq.Location = new System.Drawing.Point(453, 335);
			this.txtMMq.MaxLength = 20;
			this.txtMMq.Name = "txtMMq";
			this.txtMMq.Size = new System.Drawing.Size(189, 21);
			this.txtMMq.TabIndex = 174;
			this.txtMMq.TextChanged += new System.EventHandler(this.txtMMq_TextChanged);
			// 
			// checkBox5
			// 
			this.checkBox5.AutoSize = true;
			this.checkBox5.Checked = true;
			this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox5.Location = new System.Drawing.Point(351, 338);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(96, 16);
			this.checkBox5.TabIndex = 173;
			this.checkBox5.Text = "密      码：";
			this.checkBox5.UseVisualStyleBackColor = true;
			this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
			// 
			// pictureBox18
			// 
			this.pictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox18.Image")));
			this.pictureBox18.Location = new System.Drawing.Point(58, 206);
			this.pictureBox18.Name = "pictureBox18";
			this.pictureBox18.Size = new System.Drawing.Size(9, 11);
			this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox18.TabIndex = 172;
			this.pictureBox18.TabStop = false;
			this.pictureBox18.Visible = false;
			// 
			// button4q
			// 
			this.button4q.Location = new System.Drawing.Point(666, 286);
			this.button4q.Name = "button4q";
			this.button4q.Size = new System.Drawing.Size(75, 23);
			this.button4q.TabIndex = 163;
			this.button4q.Text = "位置调节";
			this.button4q.UseVisualStyleBackColor = true;
			this.button4q.Click += new System.EventHandler(this.button4q_Click);
			// 
			// button3q
			// 
			this.button3q.Location = new System.Drawing.Point(666, 334);
			this.button3q.Name = "button3q";
			this.button3q.Size = new System.Drawing.Size(75, 23);
			this.button3q.TabIndex = 162;
			this.button3q.Text = "页面设置";
			this.button3q.UseVisualStyleBackColor = true;
			this.button3q.Click += new System.EventHandler(this.btnPageZ_Click);
			// 
			// button2q
			// 
			this.button2q.Location = new System.Drawing.Point(666, 310);
			this.button2q.Name = "button2q";
			this.button2q.Size = new System.Drawing.Size(75, 23);
			this.button2q.TabIndex = 161;
			this.button2q.Text = "打印设置";
			this.button2q.UseVisualStyleBackColor = true;
			this.button2q.Click += new System.EventHandler(this.btnDYSZZ_Click);
			// 
			// button1q
			// 
			this.button1q.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.button1q.Location = new System.Drawing.Point(666, 358);
			this.button1q.Name = "button1q";
			this.button1q.Size = new System.Drawing.Size(75, 23);
			this.button1q.TabIndex = 160;
			this.button1q.Text = "打印";
			this.button1q.UseVisualStyleBackColor = false;
			this.button1q.Click += new System.EventHandler(this.btnPrintZ_Click);
			// 
			// txtCPRZHq
			// 
			this.txtCPRZHq.Location = new System.Drawing.Point(453, 310);
			this.txtCPRZHq.MaxLength = 30;
			this.txtCPRZHq.Name = "txtCPRZHq";
			this.txtCPRZHq.Size = new System.Drawing.Size(159, 21);
			this.txtCPRZHq.TabIndex = 158;
			this.txtCPRZHq.TextChanged += new System.EventHandler(this.txtCPRZHq_TextChanged);
			// 
			// txtFKHMCq
			// 
			this.txtFKHMCq.Location = new System.Drawing.Point(453, 285);
			this.txtFKHMCq.MaxLength = 30;
			this.txtFKHMCq.Name = "txtFKHMCq";
			this.txtFKHMCq.Size = new System.Drawing.Size(159, 21);
			this.txtFKHMCq.TabIndex = 157;
			this.txtFKHMCq.TextChanged += new System.EventHandler(this.txtFKHMCq_TextChanged);
			// 
			// txtYTq
			// 
			this.txtYTq.Location = new System.Drawing.Point(89, 360);
			this.txtYTq.MaxLength = 22;
			this.txtYTq.Name = "txtYTq";
			this.txtYTq.Size = new System.Drawing.Size(126, 21);
			this.txtYTq.TabIndex = 156;
			this.txtYTq.TextChanged += new System.EventHandler(this.txtYTq_TextChanged);
			// 
			// txtSKRq
			// 
			this.txtSKRq.Location = new System.Drawing.Point(155, 310);
			this.txtSKRq.MaxLength = 22;
			this.txtSKRq.Name = "txtSKRq";
			this.txtSKRq.Size = new System.Drawing.Size(139, 21);
			this.txtSKRq.TabIndex = 155;
			this.txtSKRq.TextChanged += new System.EventHandler(this.txtSKRq_TextChanged);
			// 
			// button7q
			// 
			this.button7q.Location = new System.Drawing.Point(618, 284);
			this.button7q.Name = "button7q";
			this.button7q.Size = new System.Drawing.Size(24, 22);
			this.button7q.TabIndex = 154;
			this.button7q.Text = "选\r\n取";
			this.button7q.UseVisualStyleBackColor = true;
			this.button7q.Click += new System.EventHandler(this.button7q_Click);
			// 
			// button6q
			// 
			this.button6q.Location = new System.Drawing.Point(220, 359);
			this.button6q.Name = "button6q";
			this.button6q.Size = new System.Drawing.Size(24, 21);
			this.button6q.TabIndex = 153;
			this.button6q.Text = "选";
			this.button6q.UseVisualStyleBackColor = true;
			this.button6q.Click += new System.EventHandler(this.button6q_Click);
			// 
			// button5q
			// 
			this.button5q.Location = new System.Drawing.Point(300, 310);
			this.button5q.Name = "button5q";
			this.button5q.Size = new System.Drawing.Size(24, 21);
			this.button5q.TabIndex = 152;
			this.button5q.Text = "选";
			this.button5q.UseVisualStyleBackColor = true;
			this.button5q.Click += new System.EventHandler(this.button5q_Click);
			// 
			// txtSKRxq
			// 
			this.txtSKRxq.Location = new System.Drawing.Point(89, 310);
			this.txtSKRxq.MaxLength = 8;
			this.txtSKRxq.Name = "txtSKRxq";
			this.txtSKRxq.Size = new System.Drawing.Size(60, 21);
			this.txtSKRxq.TabIndex = 151;
			this.txtSKRxq.TextChanged += new System.EventHandler(this.txtSKRxq_TextChanged);
			// 
			// checkBox1q
			// 
			this.checkBox1q.AutoSize = true;
			this.checkBox1q.Checked = true;
			this.checkBox1q.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1q.Location = new System.Drawing.Point(351, 288);
			this.checkBox1q.Name = "checkBox1q";
			this.checkBox1q.Size = new System.Drawing.Size(96, 16);
			this.checkBox1q.TabIndex = 148;
			this.checkBox1q.Text = "付款行名称：";
			this.checkBox1q.UseVisualStyleBackColor = true;
			this.checkBox1q.CheckedChanged += new System.EventHandler(this.checkBox1q_CheckedChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(194, 340);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(17, 12);
			this.label8.TabIndex = 145;
			this.label8.Text = "元";
			// 
			// dateTimePicker1q
			// 
			this.dateTimePicker1q.Location = new System.Drawing.Point(89, 285);
			this.dateTimePicker1q.Name = "dateTimePicker1q";
			this.dateTimePicker1q.Size = new System.Drawing.Size(123, 21);
			this.dateTimePicker1q.TabIndex = 142;
			this.dateTimePicker1q.ValueChanged += new System.EventHandler(this.dateTimePicker1q_ValueChanged);
			// 
			// txtInputMoneyq
			// 
			this.txtInputMoneyq.Location = new System.Drawing.Point(89, 335);
			this.txtInputMoneyq.MaxLength = 11;
			this.txtInputMoneyq.Name = "txtInputMoneyq";
			this.txtInputMoneyq.Size = new System.Drawing.Size(100, 21);
			this.txtInputMoneyq.TabIndex = 141;
			this.txtInputMoneyq.Text = "0";
			this.txtInputMoneyq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtInputMoneyq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInputMoneyq_KeyPress);
			this.txtInputMoneyq.TextChanged += new System.EventHandler(this.txtInputMoneyq_TextChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(367, 315);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(77, 12);
			this.label11.TabIndex = 159;
			this.label11.Text = "出票人账号：";
			// 
			// txtYTzq
			// 
			this.txtYTzq.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtYTzq.Location = new System.Drawing.Point(57, 221);
			this.txtYTzq.MaxLength = 8;
			this.txtYTzq.Name = "txtYTzq";
			this.txtYTzq.Size = new System.Drawing.Size(86, 20);
			this.txtYTzq.TabIndex = 140;
			this.txtYTzq.Visible = false;
			this.txtYTzq.Leave += new System.EventHandler(this.txtYTzq_Leave);
			// 
			// lblSKRq
			// 
			this.lblSKRq.AutoSize = true;
			this.lblSKRq.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblSKRq.Image = ((System.Drawing.Image)(resources.GetObject("lblSKRq.Image")));
			this.lblSKRq.Location = new System.Drawing.Point(259, 66);
			this.lblSKRq.Name = "lblSKRq";
			this.lblSKRq.Size = new System.Drawing.Size(0, 13);
			this.lblSKRq.TabIndex = 139;
			// 
			// lblYTxq
			// 
			this.lblYTxq.BackColor = System.Drawing.Color.White;
			this.lblYTxq.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblYTxq.Location = new System.Drawing.Point(61, 224);
			this.lblYTxq.Name = "lblYTxq";
			this.lblYTxq.Size = new System.Drawing.Size(87, 12);
			this.lblYTxq.TabIndex = 138;
			this.lblYTxq.Click += new System.EventHandler(this.lblYTxq_Click);
			// 
			// lblJExq
			// 
			this.lblJExq.BackColor = System.Drawing.Color.White;
			this.lblJExq.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblJExq.Location = new System.Drawing.Point(69, 206);
			this.lblJExq.Name = "lblJExq";
			this.lblJExq.Size = new System.Drawing.Size(79, 12);
			this.lblJExq.TabIndex = 137;
			// 
			// lblSKRxq
			// 
			this.lblSKRxq.BackColor = System.Drawing.Color.White;
			this.lblSKRxq.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSKRxq.Location = new System.Drawing.Point(59, 188);
			this.lblSKRxq.Name = "lblSKRxq";
			this.lblSKRxq.Size = new System.Drawing.Size(89, 12);
			this.lblSKRxq.TabIndex = 136;
			this.lblSKRxq.Click += new System.EventHandler(this.lblSKRxq_Click);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("宋体", 7F);
			this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Location = new System.Drawing.Point(124, 157);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(20, 10);
			this.label1.TabIndex = 135;
			// 
			// lblMxq
			// 
			this.lblMxq.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.lblMxq.Font = new System.Drawing.Font("宋体", 7F);
			this.lblMxq.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMxq.Location = new System.Drawing.Point(92, 157);
			this.lblMxq.Name = "lblMxq";
			this.lblMxq.Size = new System.Drawing.Size(20, 10);
			this.lblMxq.TabIndex = 134;
			this.lblMxq.Click += new System.EventHandler(this.lblMxq_Click);
			// 
			// lblYxq
			// 
			this.lblYxq.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.lblYxq.Font = new System.Drawing.Font("宋体", 7F);
			this.lblYxq.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblYxq.Location = new System.Drawing.Point(54, 157);
			this.lblYxq.Name = "lblYxq";
			this.lblYxq.Size = new System.Drawing.Size(25, 10);
			this.lblYxq.TabIndex = 133;
			// 
			// lblCPRZHq
			// 
			this.lblCPRZHq.AutoSize = true;
			this.lblCPRZHq.Image = ((System.Drawing.Image)(resources.GetObject("lblCPRZHq.Image")));
			this.lblCPRZHq.Location = new System.Drawing.Point(586, 65);
			this.lblCPRZHq.Name = "lblCPRZHq";
			this.lblCPRZHq.Size = new System.Drawing.Size(11, 12);
			this.lblCPRZHq.TabIndex = 132;
			this.lblCPRZHq.Text = " ";
			// 
			// lblFKHMCq
			// 
			this.lblFKHMCq.AutoSize = true;
			this.lblFKHMCq.Image = ((System.Drawing.Image)(resources.GetObject("lblFKHMCq.Image")));
			this.lblFKHMCq.Location = new System.Drawing.Point(586, 46);
			this.lblFKHMCq.Name = "lblFKHMCq";
			this.lblFKHMCq.Size = new System.Drawing.Size(11, 12);
			this.lblFKHMCq.TabIndex = 131;
			this.lblFKHMCq.Text = " ";
			// 
			// lblYTq
			// 
			this.lblYTq.AutoSize = true;
			this.lblYTq.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblYTq.Image = ((System.Drawing.Image)(resources.GetObject("lblYTq.Image")));
			this.lblYTq.Location = new System.Drawing.Point(240, 127);
			this.lblYTq.Name = "lblYTq";
			this.lblYTq.Size = new System.Drawing.Size(0, 13);
			this.lblYTq.TabIndex = 130;
			// 
			// lbl08q
			// 
			this.lbl08q.BackColor = System.Drawing.Color.White;
			this.lbl08q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl08q.Image = ((System.Drawing.Image)(resources.GetObject("lbl08q.Image")));
			this.lbl08q.Location = new System.Drawing.Point(589, 101);
			this.lbl08q.Name = "lbl08q";
			this.lbl08q.Size = new System.Drawing.Size(10, 12);
			this.lbl08q.TabIndex = 129;
			this.lbl08q.Text = " ";
			this.lbl08q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl09q
			// 
			this.lbl09q.BackColor = System.Drawing.Color.White;
			this.lbl09q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl09q.Image = ((System.Drawing.Image)(resources.GetObject("lbl09q.Image")));
			this.lbl09q.Location = new System.Drawing.Point(575, 101);
			this.lbl09q.Name = "lbl09q";
			this.lbl09q.Size = new System.Drawing.Size(10, 12);
			this.lbl09q.TabIndex = 128;
			this.lbl09q.Text = " ";
			this.lbl09q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl07q
			// 
			this.lbl07q.BackColor = System.Drawing.Color.White;
			this.lbl07q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl07q.Image = ((System.Drawing.Image)(resources.GetObject("lbl07q.Image")));
			this.lbl07q.Location = new System.Drawing.Point(603, 101);
			this.lbl07q.Name = "lbl07q";
			this.lbl07q.Size = new System.Drawing.Size(10, 12);
			this.lbl07q.TabIndex = 127;
			this.lbl07q.Text = " ";
			this.lbl07q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl06q
			// 
			this.lbl06q.BackColor = System.Drawing.Color.White;
			this.lbl06q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl06q.Image = ((System.Drawing.Image)(resources.GetObject("lbl06q.Image")));
			this.lbl06q.Location = new System.Drawing.Point(617, 101);
			this.lbl06q.Name = "lbl06q";
			this.lbl06q.Size = new System.Drawing.Size(10, 12);
			this.lbl06q.TabIndex = 126;
			this.lbl06q.Text = " ";
			this.lbl06q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl05q
			// 
			this.lbl05q.BackColor = System.Drawing.Color.White;
			this.lbl05q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl05q.Image = ((System.Drawing.Image)(resources.GetObject("lbl05q.Image")));
			this.lbl05q.Location = new System.Drawing.Point(631, 101);
			this.lbl05q.Name = "lbl05q";
			this.lbl05q.Size = new System.Drawing.Size(10, 12);
			this.lbl05q.TabIndex = 125;
			this.lbl05q.Text = " ";
			this.lbl05q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl04q
			// 
			this.lbl04q.BackColor = System.Drawing.Color.White;
			this.lbl04q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl04q.Image = ((System.Drawing.Image)(resources.GetObject("lbl04q.Image")));
			this.lbl04q.Location = new System.Drawing.Point(645, 101);
			this.lbl04q.Name = "lbl04q";
			this.lbl04q.Size = new System.Drawing.Size(10, 12);
			this.lbl04q.TabIndex = 124;
			this.lbl04q.Text = " ";
			this.lbl04q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl03q
			// 
			this.lbl03q.BackColor = System.Drawing.Color.White;
			this.lbl03q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl03q.Image = ((System.Drawing.Image)(resources.GetObject("lbl03q.Image")));
			this.lbl03q.Location = new System.Drawing.Point(659, 101);
			this.lbl03q.Name = "lbl03q";
			this.lbl03q.Size = new System.Drawing.Size(10, 12);
			this.lbl03q.TabIndex = 123;
			this.lbl03q.Text = " ";
			this.lbl03q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl02q
			// 
			this.lbl02q.BackColor = System.Drawing.Color.White;
			this.lbl02q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl02q.Image = ((System.Drawing.Image)(resources.GetObject("lbl02q.Image")));
			this.lbl02q.Location = new System.Drawing.Point(673, 101);
			this.lbl02q.Name = "lbl02q";
			this.lbl02q.Size = new System.Drawing.Size(10, 12);
			this.lbl02q.TabIndex = 122;
			this.lbl02q.Text = " ";
			this.lbl02q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl01q
			// 
			this.lbl01q.BackColor = System.Drawing.Color.White;
			this.lbl01q.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl01q.Image = ((System.Drawing.Image)(resources.GetObject("lbl01q.Image")));
			this.lbl01q.Location = new System.Drawing.Point(687, 101);
			this.lbl01q.Name = "lbl01q";
			this.lbl01q.Size = new System.Drawing.Size(10, 12);
			this.lbl01q.TabIndex = 121;
			this.lbl01q.Text = " ";
			this.lbl01q.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl0bq
			// 
			this.lbl0bq.BackColor = System.Drawing.Color.White;
			this.lbl0bq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl0bq.Image = ((System.Drawing.Image)(resources.GetObject("lbl0bq.Image")));
			this.lbl0bq.Location = new System.Drawing.Point(701, 101);
			this.lbl0bq.Name = "lbl0bq";
			this.lbl0bq.Size = new System.Drawing.Size(10, 12);
			this.lbl0bq.TabIndex = 120;
			this.lbl0bq.Text = " ";
			this.lbl0bq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDXDateDq
			// 
			this.lblDXDateDq.AutoSize = true;
			this.lblDXDateDq.BackColor = System.Drawing.Color.White;
			this.lblDXDateDq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblDXDateDq.Image = ((System.Drawing.Image)(resources.GetObject("lblDXDateDq.Image")));
			this.lblDXDateDq.Location = new System.Drawing.Point(432, 47);
			this.lblDXDateDq.Name = "lblDXDateDq";
			this.lblDXDateDq.Size = new System.Drawing.Size(0, 12);
			this.lblDXDateDq.TabIndex = 119;
			this.lblDXDateDq.TextChanged += new System.EventHandler(this.lblDXDateDq_TextChanged);
			// 
			// lblDXDateMq
			// 
			this.lblDXDateMq.AutoSize = true;
			this.lblDXDateMq.BackColor = System.Drawing.Color.White;
			this.lblDXDateMq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblDXDateMq.Image = ((System.Drawing.Image)(resources.GetObject("lblDXDateMq.Image")));
			this.lblDXDateMq.Location = new System.Drawing.Point(377, 47);
			this.lblDXDateMq.Name = "lblDXDateMq";
			this.lblDXDateMq.Size = new System.Drawing.Size(0, 12);
			this.lblDXDateMq.TabIndex = 118;
			this.lblDXDateMq.TextChanged += new System.EventHandler(this.lblDXDateMq_TextChanged);
			// 
			// lbl0aq
			// 
			this.lbl0aq.BackColor = System.Drawing.Color.White;
			this.lbl0aq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl0aq.Image = ((System.Drawing.Image)(resources.GetObject("lbl0aq.Image")));
			this.lbl0aq.Location = new System.Drawing.Point(714, 101);
			this.lbl0aq.Name = "lbl0aq";
			this.lbl0aq.Size = new System.Drawing.Size(10, 12);
			this.lbl0aq.TabIndex = 117;
			this.lbl0aq.Text = " ";
			this.lbl0aq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDXDateYq
			// 
			this.lblDXDateYq.AutoSize = true;
			this.lblDXDateYq.BackColor = System.Drawing.Color.White;
			this.lblDXDateYq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblDXDateYq.Image = ((System.Drawing.Image)(resources.GetObject("lblDXDateYq.Image")));
			this.lblDXDateYq.Location = new System.Drawing.Point(299, 47);
			this.lblDXDateYq.Name = "lblDXDateYq";
			this.lblDXDateYq.Size = new System.Drawing.Size(0, 12);
			this.lblDXDateYq.TabIndex = 116;
			// 
			// lblDXQq
			// 
			this.lblDXQq.AutoSize = true;
			this.lblDXQq.BackColor = System.Drawing.Color.White;
			this.lblDXQq.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblDXQq.Image = ((System.Drawing.Image)(resources.GetObject("lblDXQq.Image")));
			this.lblDXQq.Location = new System.Drawing.Point(268, 93);
			this.lblDXQq.Name = "lblDXQq";
			this.lblDXQq.Size = new System.Drawing.Size(0, 16);
			this.lblDXQq.TabIndex = 115;
			// 
			// pictureBox12
			// 
			this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
			this.pictureBox12.Location = new System.Drawing.Point(1, -3);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new System.Drawing.Size(750, 280);
			this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox12.TabIndex = 43;
			this.pictureBox12.TabStop = false;
			this.pictureBox12.Click += new System.EventHandler(this.pictureBox12_Click);
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.Filter = "数据文件|*.mdb";
			// 
			// pictureBox13
			// 
			this.pictureBox13.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
			this.pictureBox13.Location = new System.Drawing.Point(-1, 46);
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.Size = new System.Drawing.Size(166, 310);
			this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox13.TabIndex = 0;
			this.pictureBox13.TabStop = false;
			// 
			// pBdlmm2
			// 
			this.pBdlmm2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBdlmm2.Image = ((System.Drawing.Image)(resources.GetObject("pBdlmm2.Image")));
			this.pBdlmm2.Location = new System.Drawing.Point(4, 47);
			this.pBdlmm2.Name = "pBdlmm2";
			this.pBdlmm2.Size = new System.Drawing.Size(157, 33);
			this.pBdlmm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pBdlmm2.TabIndex = 5;
			this.pBdlmm2.TabStop = false;
			// 
			// pBsjhf2
			// 
			this.pBsjhf2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBsjhf2.Image = ((System.Drawing.Image)(resources.GetObject("pBsjhf2.Image")));
			this.pBsjhf2.Location = new System.Drawing.Point(4, 157);
			this.pBsjhf2.Name = "pBsjhf2";
			this.pBsjhf2.Size = new System.Drawing.Size(157, 33);
			this.pBsjhf2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pBsjhf2.TabIndex = 6;
			this.pBsjhf2.TabStop = false;
			// 
			// pBsjbf2
			// 
			this.pBsjbf2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBsjbf2.Image = ((System.Drawing.Image)(resources.GetObject("pBsjbf2.Image")));
			this.pBsjbf2.Location = new System.Drawing.Point(4, 120);
			this.pBsjbf2.Name = "pBsjbf2";
			this.pBsjbf2.Size = new System.Drawing.Size(157, 33);
			this.pBsjbf2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pBsjbf2.TabIndex = 7;
			this.pBsjbf2.TabStop = false;
			// 
			// pBsjcsh2
			// 
			this.pBsjcsh2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBsjcsh2.Image = ((System.Drawing.Image)(resources.GetObject("pBsjcsh2.Image")));
			this.pBsjcsh2.Location = new System.Drawing.Point(4, 84);
			this.pBsjcsh2.Name = "pBsjcsh2";
			this.pBsjcsh2.Size = new System.Drawing.Size(157, 33);
			this.pBsjcsh2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pBsjcsh2.TabIndex = 8;
			this.pBsjcsh2.TabStop = false;
			// 
			// pBdlmm1
			// 
			this.pBdlmm1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBdlmm1.Image = ((System.Drawing.Image)(resources.GetObject("pBdlmm1.Image")));
			this.pBdlmm1.Location = new System.Drawing.Point(4, 47);
			this.pBdlmm1.Name = "pBdlmm1";
			this.pBdlmm1.Size = new System.Drawing.Size(157, 33);
			this.pBdlmm1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pBdlmm1.TabIndex = 1;
			this.pBdlmm1.TabStop = false;
			this.pBdlmm1.Click += new System.EventHandler(this.pBdlmm1_Click);
			// 
			// pBsjhf1
			// 
			this.pBsjhf1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBsjhf1.Image = ((System.Drawing.Image)(resources.GetObject("pBsjhf1.Image")));
			this.pBsjhf1.Location = new System.Drawing.Point(4, 157);
			this.pBsjhf1.Name = "pBsjhf1";
			this.pBsjhf1.Size = new System.Drawing.Size(157, 33);
			this.pBsjhf1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pBsjhf1.TabIndex = 2;
			this.pBsjhf1.TabStop = false;
			this.pBsjhf1.Click += new System.EventHandler(this.pBsjhf1_Click);
			// 
			// pBsjbf1
			// 
			this.pBsjbf1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBsjbf1.Image = ((System.Drawing.Image)(resources.GetObject("pBsjbf1.Image")));
			this.pBsjbf1.Location = new System.Drawing.Point(4, 120);
			this.pBsjbf1.Name = "pBsjbf1";
			this.pBsjbf1.Size = new System.Drawing.Size(157, 33);
			this.pBsjbf1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pBsjbf1.TabIndex = 3;
			this.pBsjbf1.TabStop = false;
			this.pBsjbf1.Click += new System.EventHandler(this.pBsjbf1_Click);
			// 
			// pBsjcsh1
			// 
			this.pBsjcsh1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBsjcsh1.Image = ((System.Drawing.Image)(resources.GetObject("pBsjcsh1.Image")));
			this.pBsjcsh1.Location = new System.Drawing.Point(4, 84);
			this.pBsjcsh1.Name = "pBsjcsh1";
			this.pBsjcsh1.Size = new System.Drawing.Size(157, 33);
			this.pBsjcsh1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pBsjcsh1.TabIndex = 4;
			this.pBsjcsh1.TabStop = false;
			this.pBsjcsh1.Click += new System.EventHandler(this.pBsjcsh1_Click);
			// 
			// panelDLMM
			// 
			this.panelDLMM.Controls.Add(this.btnXG);
			this.panelDLMM.Controls.Add(this.btnBC);
			this.panelDLMM.Controls.Add(this.txtPwd);
			this.panelDLMM.Controls.Add(this.txtName);
			this.panelDLMM.Controls.Add(this.label21);
			this.panelDLMM.Controls.Add(this.label20);
			this.panelDLMM.Controls.Add(this.checkBoxOK);
			this.panelDLMM.Controls.Add(this.pictureBox14);
			this.panelDLMM.Location = new System.Drawing.Point(186, 18);
			this.panelDLMM.Name = "panelDLMM";
			this.panelDLMM.Size = new System.Drawing.Size(534, 143);
			this.panelDLMM.TabIndex = 9;
			this.panelDLMM.Visible = false;
			// 
			// btnXG
			// 
			this.btnXG.Enabled = false;
			this.btnXG.Location = new System.Drawing.Point(345, 79);
			this.btnXG.Name = "btnXG";
			this.btnXG.Size = new System.Drawing.Size(63, 23);
			this.btnXG.TabIndex = 7;
			this.btnXG.Text = "修改";
			this.btnXG.UseVisualStyleBackColor = true;
			this.btnXG.Click += new System.EventHandler(this.btnXG_Click);
			// 
			// btnBC
			// 
			this.btnBC.Location = new System.Drawing.Point(264, 79);
			this.btnBC.Name = "btnBC";
			this.btnBC.Size = new System.Drawing.Size(63, 23);
			this.btnBC.TabIndex = 6;
			this.btnBC.Text = "保存";
			this.btnBC.UseVisualStyleBackColor = true;
			this.btnBC.Click += new System.EventHandler(this.btnBC_Click);
			// 
			// txtPwd
			// 
			this.txtPwd.Location = new System.Drawing.Point(111, 81);
			this.txtPwd.Name = "txtPwd";
			this.txtPwd.Size = new System.Drawing.Size(120, 21);
			this.txtPwd.TabIndex = 5;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(111, 54);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(120, 21);
			this.txtName.TabIndex = 4;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(36, 85);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(65, 12);
			this.label21.TabIndex = 3;
			this.label21.Text = "登陆密码：";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(36, 58);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(65, 12);
			this.label20.TabIndex = 2;
			this.label20.Text = "用户名称：";
			// 
			// checkBoxOK
			// 
			this.checkBoxOK.AutoSize = true;
			this.checkBoxOK.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.checkBoxOK.Location = new System.Drawing.Point(38, 17);
			this.checkBoxOK.Name = "checkBoxOK";
			this.checkBoxOK.Size = new System.Drawing.Size(110, 17);
			this.checkBoxOK.TabIndex = 1;
			this.checkBoxOK.Text = "启动验证登陆";
			this.checkBoxOK.UseVisualStyleBackColor = true;
			this.checkBoxOK.Click += new System.EventHandler(this.checkBoxOK_Click);
			this.checkBoxOK.CheckedChanged += new System.EventHandler(this.checkBoxOK_CheckedChanged);
			// 
			// pictureBox14
			// 
			this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
			this.pictureBox14.Location = new System.Drawing.Point(161, 9);
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.Size = new System.Drawing.Size(41, 34);
			this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox14.TabIndex = 0;
			this.pictureBox14.TabStop = false;
			// 
			// panelSJCSH
			// 
			this.panelSJCSH.Controls.Add(this.checkBox2);
			this.panelSJCSH.Controls.Add(this.checkBoxZPSZ);
			this.panelSJCSH.Controls.Add(this.checkBoxZPJL);
			this.panelSJCSH.Controls.Add(this.checkBoxFCHMC);
			this.panelSJCSH.Controls.Add(this.checkBoxYT);
			this.panelSJCSH.Controls.Add(this.checkBoxSKR);
			this.panelSJCSH.Controls.Add(this.button8);
			this.panelSJCSH.Controls.Add(this.label23);
			this.panelSJCSH.Controls.Add(this.pictureBox15);
			this.panelSJCSH.Location = new System.Drawing.Point(163, 104);
			this.panelSJCSH.Name = "panelSJCSH";
			this.panelSJCSH.Size = new System.Drawing.Size(534, 173);
			this.panelSJCSH.TabIndex = 10;
			this.panelSJCSH.Visible = false;
			// 
			// checkBox2
			// 
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new System.Drawing.Point(263, 132);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(78, 16);
			this.checkBox2.TabIndex = 13;
			this.checkBox2.Text = "全选/不选";
			this.checkBox2.UseVisualStyleBackColor = true;
			this.checkBox2.Click += new System.EventHandler(this.checkBox2_Click);
			this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			// 
			// checkBoxZPSZ
			// 
			this.checkBoxZPSZ.AutoSize = true;
			this.checkBoxZPSZ.Location = new System.Drawing.Point(49, 131);
			this.checkBoxZPSZ.Name = "checkBoxZPSZ";
			this.checkBoxZPSZ.Size = new System.Drawing.Size(72, 16);
			this.checkBoxZPSZ.TabIndex = 12;
			this.checkBoxZPSZ.Text = "支票设置";
			this.checkBoxZPSZ.UseVisualStyleBackColor = true;
			// 
			// checkBoxZPJL
			// 
			this.checkBoxZPJL.AutoSize = true;
			this.checkBoxZPJL.Location = new System.Drawing.Point(49, 111);
			this.checkBoxZPJL.Name = "checkBoxZPJL";
			this.checkBoxZPJL.Size = new System.Drawing.Size(72, 16);
			this.checkBoxZPJL.TabIndex = 11;
			this.checkBoxZPJL.Text = "支票记录";
			this.checkBoxZPJL.UseVisualStyleBackColor = true;
			// 
			// checkBoxFCHMC
			// 
			this.checkBoxFCHMC.AutoSize = true;
			this.checkBoxFCHMC.Location = new System.Drawing.Point(49, 91);
			this.checkBoxFCHMC.Name = "checkBoxFCHMC";
			this.checkBoxFCHMC.Size = new System.Drawing.Size(150, 16);
			this.checkBoxFCHMC.TabIndex = 10;
			this.checkBoxFCHMC.Text = "付款行名称 出票人账号";
			this.checkBoxFCHMC.UseVisualStyleBackColor = true;
			// 
			// checkBoxYT
			// 
			this.checkBoxYT.AutoSize = true;
			this.checkBoxYT.Location = new System.Drawing.Point(49, 71);
			this.checkBoxYT.Name = "checkBoxYT";
			this.checkBoxYT.Size = new System.Drawing.Size(48, 16);
			this.checkBoxYT.TabIndex = 8;
			this.checkBoxYT.Text = "用途";
			this.checkBoxYT.UseVisualStyleBackColor = true;
			// 
			// checkBoxSKR
			// 
			this.checkBoxSKR.AutoSize = true;
			this.checkBoxSKR.Location = new System.Drawing.Point(49, 51);
			this.checkBoxSKR.Name = "checkBoxSKR";
			this.checkBoxSKR.Size = new System.Drawing.Size(60, 16);
			this.checkBoxSKR.TabIndex = 7;
			this.checkBoxSKR.Text = "收款人";
			this.checkBoxSKR.UseVisualStyleBackColor = true;
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(376, 128);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(63, 23);
			this.button8.TabIndex = 6;
			this.button8.Text = "初始化";
			this.button8.UseVisualStyleBackColor = true;
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label23.Location = new System.Drawing.Point(48, 18);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(77, 13);
			this.label23.TabIndex = 2;
			this.label23.Text = "数据初始化";
			// 
			// pictureBox15
			// 
			this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
			this.pictureBox15.Location = new System.Drawing.Point(132, 7);
			this.pictureBox15.Name = "pictureBox15";
			this.pictureBox15.Size = new System.Drawing.Size(38, 36);
			this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox15.TabIndex = 0;
			this.pictureBox15.TabStop = false;
			// 
			// panelSJBF
			// 
			this.panelSJBF.Controls.Add(this.button10);
			this.panelSJBF.Controls.Add(this.textBoxBF);
			this.panelSJBF.Controls.Add(this.label24);
			this.panelSJBF.Controls.Add(this.button4);
			this.panelSJBF.Controls.Add(this.label22);
			this.panelSJBF.Controls.Add(this.pictureBox16);
			this.panelSJBF.Location = new System.Drawing.Point(185, 172);
			this.panelSJBF.Name = "panelSJBF";
			this.panelSJBF.Size = new System.Drawing.Size(534, 100);
			this.panelSJBF.TabIndex = 11;
			this.panelSJBF.Visible = false;
			// 
			// button10
			// 
			this.button10.Location = new System.Drawing.Point(375, 55);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(68, 23);
			this.button10.TabIndex = 9;
			this.button10.Text = "浏览...";
			this.button10.UseVisualStyleBackColor = true;
			this.button10.Click += new System.EventHandler(this.button10_Click);
			// 
			// textBoxBF
			// 
			this.textBoxBF.Location = new System.Drawing.Point(98, 56);
			this.textBoxBF.Name = "textBoxBF";
			this.textBoxBF.ReadOnly = true;
			this.textBoxBF.Size = new System.Drawing.Size(276, 21);
			this.textBoxBF.TabIndex = 8;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(10, 60);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(89, 12);
			this.label24.TabIndex = 7;
			this.label24.Text = "选择备份路径：";
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(456, 55);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(52, 23);
			this.button4.TabIndex = 6;
			this.button4.Text = "备份";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label22.Location = new System.Drawing.Point(48, 18);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(63, 13);
			this.label22.TabIndex = 2;
			this.label22.Text = "数据备份";
			// 
			// pictureBox16
			// 
			this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
			this.pictureBox16.Location = new System.Drawing.Point(120, 6);
			this.pictureBox16.Name = "pictureBox16";
			this.pictureBox16.Size = new System.Drawing.Size(39, 40);
			this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox16.TabIndex = 0;
			this.pictureBox16.TabStop = false;
			// 
			// panelSJHF
			// 
			this.panelSJHF.Controls.Add(this.button11);
			this.panelSJHF.Controls.Add(this.textBoxHF);
			this.panelSJHF.Controls.Add(this.label25);
			this.panelSJHF.Controls.Add(this.button12);
			this.panelSJHF.Controls.Add(this.label26);
			this.panelSJHF.Controls.Add(this.pictureBox17);
			this.panelSJHF.Location = new System.Drawing.Point(189, 271);
			this.panelSJHF.Name = "panelSJHF";
			this.panelSJHF.Size = new System.Drawing.Size(534, 100);
			this.panelSJHF.TabIndex = 12;
			this.panelSJHF.Visible = false;
			// 
			// button11
			// 
			this.button11.Location = new System.Drawing.Point(375, 55);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(68, 23);
			this.button11.TabIndex = 9;
			this.button11.Text = "浏览...";
			this.button11.UseVisualStyleBackColor = true;
			this.button11.Click += new System.EventHandler(this.button11_Click);
			// 
			// textBoxHF
			// 
			this.textBoxHF.Location = new System.Drawing.Point(98, 56);
			this.textBoxHF.Name = "textBoxHF";
			this.textBoxHF.ReadOnly = true;
			this.textBoxHF.Size = new System.Drawing.Size(276, 21);
			this.textBoxHF.TabIndex = 8;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(10, 60);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(89, 12);
			this.label25.TabIndex = 7;
			this.label25.Text = "选择恢复文件：";
			// 
			// button12
			// 
			this.button12.Location = new System.Drawing.Point(456, 55);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(52, 23);
			this.button12.TabIndex = 6;
			this.button12.Text = "恢复";
			this.button12.UseVisualStyleBackColor = true;
			this.button12.Click += new System.EventHandler(this.button12_Click);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label26.Location = new System.Drawing.Point(48, 18);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(63, 13);
			this.label26.TabIndex = 2;
			this.label26.Text = "数据恢复";
			// 
			// pictureBox17
			// 
			this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
			this.pictureBox17.Location = new System.Drawing.Point(119, 6);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Size = new System.Drawing.Size(38, 38);
			this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox17.TabIndex = 0;
			this.pictureBox17.TabStop = false;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(247)))), ((int)(((byte)(221)))));
			this.panel4.Controls.Add(this.panelSJCSH);
			this.panel4.Controls.Add(this.panelSJHF);
			this.panel4.Controls.Add(this.panelSJBF);
			this.panel4.Controls.Add(this.panelDLMM);
			this.panel4.Controls.Add(this.pBsjcsh1);
			this.panel4.Controls.Add(this.pBsjbf1);
			this.panel4.Controls.Add(this.pBsjhf1);
			this.panel4.Controls.Add(this.pBdlmm1);
			this.panel4.Controls.Add(this.pBsjcsh2);
			this.panel4.Controls.Add(this.pBsjbf2);
			this.panel4.Controls.Add(this.pBsjhf2);
			this.panel4.Controls.Add(this.pBdlmm2);
			this.panel4.Controls.Add(this.pictureBox13);
			this.panel4.Location = new System.Drawing.Point(6, 142);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(752, 396);
			this.panel4.TabIndex = 11;
			this.panel4.Visible = false;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			this.openFileDialog1.Filter = "数据文件|*.mdb";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(247)))), ((int)(((byte)(221)))));
			this.panel5.Controls.Add(this.panel54);
			this.panel5.Controls.Add(this.panel53);
			this.panel5.Controls.Add(this.panel52);
			this.panel5.Controls.Add(this.panel51);
			this.panel5.Controls.Add(this.pictureBox52);
			this.panel5.Controls.Add(this.pictureBox53);
			this.panel5.Controls.Add(this.pictureBox54);
			this.panel5.Controls.Add(this.pictureBox51);
			this.panel5.Controls.Add(this.pictureBox62);
			this.panel5.Controls.Add(this.pictureBox63);
			this.panel5.Controls.Add(this.pictureBox64);
			this.panel5.Controls.Add(this.pictureBox61);
			this.panel5.Controls.Add(this.pictureBox32);
			this.panel5.Location = new System.Drawing.Point(83, 148);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(752, 396);
			this.panel5.TabIndex = 13;
			this.panel5.Visible = false;
			// 
			// panel54
			// 
			this.panel54.Controls.Add(this.label40);
			this.panel54.Controls.Add(this.pictureBox22);
			this.panel54.Controls.Add(this.pictureBox24);
			this.panel54.Location = new System.Drawing.Point(171, 236);
			this.panel54.Name = "panel54";
			this.panel54.Size = new System.Drawing.Size(534, 314);
			this.panel54.TabIndex = 25;
			this.panel54.Visible = false;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Bold);
			this.label40.Location = new System.Drawing.Point(56, 19);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(35, 13);
			this.label40.TabIndex = 8;
			this.label40.Text = "关于";
			// 
			// pictureBox22
			// 
			this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
			this.pictureBox22.Location = new System.Drawing.Point(161, 9);
			this.pictureBox22.Name = "pictureBox22";
			this.pictureBox22.Size = new System.Drawing.Size(41, 34);
			this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox22.TabIndex = 0;
			this.pictureBox22.TabStop = false;
			// 
			// pictureBox24
			// 
			this.pictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox24.Image")));
			this.pictureBox24.Location = new System.Drawing.Point(14, 6);
			this.pictureBox24.Name = "pictureBox24";
			this.pictureBox24.Size = new System.Drawing.Size(538, 300);
			this.pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox24.TabIndex = 9;
			this.pictureBox24.TabStop = false;
			// 
			// panel53
			// 
			this.panel53.Controls.Add(this.button3);
			this.panel53.Controls.Add(this.label39);
			this.panel53.Controls.Add(this.pictureBox21);
			this.panel53.Location = new System.Drawing.Point(501, 145);
			this.panel53.Name = "panel53";
			this.panel53.Size = new System.Drawing.Size(534, 96);
			this.panel53.TabIndex = 24;
			this.panel53.Visible = false;
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(59, 69);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(124, 23);
			this.button3.TabIndex = 9;
			this.button3.Text = "Word格式帮助说明";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Bold);
			this.label39.Location = new System.Drawing.Point(56, 19);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(35, 13);
			this.label39.TabIndex = 8;
			this.label39.Text = "帮助";
			// 
			// pictureBox21
			// 
			this.pictureBox21.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox21.Image")));
			this.pictureBox21.Location = new System.Drawing.Point(161, 9);
			this.pictureBox21.Name = "pictureBox21";
			this.pictureBox21.Size = new System.Drawing.Size(41, 34);
			this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox21.TabIndex = 0;
			this.pictureBox21.TabStop = false;
			// 
			// panel52
			// 
			this.panel52.Controls.Add(this.lblBB);
			this.panel52.Controls.Add(this.label29);
			this.panel52.Controls.Add(this.label48);
			this.panel52.Controls.Add(this.pictureBox20);
			this.panel52.Location = new System.Drawing.Point(185, 151);
			this.panel52.Name = "panel52";
			this.panel52.Size = new System.Drawing.Size(534, 126);
			this.panel52.TabIndex = 23;
			this.panel52.Visible = false;
			// 
			// lblBB
			// 
			this.lblBB.AutoSize = true;
			this.lblBB.Location = new System.Drawing.Point(88, 62);
			this.lblBB.Name = "lblBB";
			this.lblBB.Size = new System.Drawing.Size(29, 12);
			this.lblBB.TabIndex = 10;
			this.lblBB.Text = "ＸＸ";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(41, 62);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(41, 12);
			this.label29.TabIndex = 9;
			this.label29.Text = "版本：";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Bold);
			this.label48.Location = new System.Drawing.Point(56, 19);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(63, 13);
			this.label48.TabIndex = 8;
			this.label48.Text = "软件升级";
			// 
			// pictureBox20
			// 
			this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
			this.pictureBox20.Location = new System.Drawing.Point(161, 9);
			this.pictureBox20.Name = "pictureBox20";
			this.pictureBox20.Size = new System.Drawing.Size(41, 34);
			this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox20.TabIndex = 0;
			this.pictureBox20.TabStop = false;
			// 
			// panel51
			// 
			this.panel51.Controls.Add(this.label3);
			this.panel51.Controls.Add(this.labReg7);
			this.panel51.Controls.Add(this.labReg6);
			this.panel51.Controls.Add(this.labReg5);
			this.panel51.Controls.Add(this.labReg4);
			this.panel51.Controls.Add(this.labReg3);
			this.panel51.Controls.Add(this.labReg2);
			this.panel51.Controls.Add(this.labReg1);
			this.panel51.Controls.Add(this.labReg0);
			this.panel51.Controls.Add(this.txtRegCode);
			this.panel51.Controls.Add(this.label28);
			this.panel51.Controls.Add(this.label27);
			this.panel51.Controls.Add(this.button18);
			this.panel51.Controls.Add(this.txtRegUserID);
			this.panel51.Controls.Add(this.label32);
			this.panel51.Controls.Add(this.label33);
			this.panel51.Controls.Add(this.pictureBox23);
			this.panel51.Location = new System.Drawing.Point(188, 11);
			this.panel51.Name = "panel51";
			this.panel51.Size = new System.Drawing.Size(534, 143);
			this.panel51.TabIndex = 22;
			this.panel51.Visible = false;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.ForeColor = System.Drawing.Color.Red;
			this.label3.Location = new System.Drawing.Point(57, 73);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(257, 12);
			this.label3.TabIndex = 19;
			this.label3.Text = "当前软件为体验版，如需正式版请联系供应商！";
			// 
			// labReg7
			// 
			this.labReg7.AutoSize = true;
			this.labReg7.Location = new System.Drawing.Point(276, 58);
			this.labReg7.Name = "labReg7";
			this.labReg7.Size = new System.Drawing.Size(11, 12);
			this.labReg7.TabIndex = 18;
			this.labReg7.Text = "*";
			this.labReg7.Visible = false;
			// 
			// labReg6
			// 
			this.labReg6.AutoSize = true;
			this.labReg6.Location = new System.Drawing.Point(253, 58);
			this.labReg6.Name = "labReg6";
			this.labReg6.Size = new System.Drawing.Size(11, 12);
			this.labReg6.TabIndex = 17;
			this.labReg6.Text = "*";
			this.labReg6.Visible = false;
			// 
			// labReg5
			// 
			this.labReg5.AutoSize = true;
			this.labReg5.Location = new System.Drawing.Point(230, 58);
			this.labReg5.Name = "labReg5";
			this.labReg5.Size = new System.Drawing.Size(11, 12);
			this.labReg5.TabIndex = 16;
			this.labReg5.Text = "*";
			this.labReg5.Visible = false;
			// 
			// labReg4
			// 
			this.labReg4.AutoSize = true;
			this.labReg4.Location = new System.Drawing.Point(207, 58);
			this.labReg4.Name = "labReg4";
			this.labReg4.Size = new System.Drawing.Size(11, 12);
			this.labReg4.TabIndex = 15;
			this.labReg4.Text = "*";
			this.labReg4.Visible = false;
			// 
			// labReg3
			// 
			this.labReg3.AutoSize = true;
			this.labReg3.Location = new System.Drawing.Point(184, 58);
			this.labReg3.Name = "labReg3";
			this.labReg3.Size = new System.Drawing.Size(11, 12);
			this.labReg3.TabIndex = 14;
			this.labReg3.Text = "*";
			this.labReg3.Visible = false;
			// 
			// labReg2
			// 
			this.labReg2.AutoSize = true;
			this.labReg2.Location = new System.Drawing.Point(161, 58);
			this.labReg2.Name = "labReg2";
			this.labReg2.Size = new System.Drawing.Size(11, 12);
			this.labReg2.TabIndex = 13;
			this.labReg2.Text = "*";
			this.labReg2.Visible = false;
			// 
			// labReg1
			// 
			this.labReg1.AutoSize = true;
			this.labReg1.Location = new System.Drawing.Point(138, 58);
			this.labReg1.Name = "labReg1";
			this.labReg1.Size = new System.Drawing.Size(11, 12);
			this.labReg1.TabIndex = 12;
			this.labReg1.Text = "*";
			this.labReg1.Visible = false;
			// 
			// labReg0
			// 
			this.labReg0.AutoSize = true;
			this.labReg0.Location = new System.Drawing.Point(115, 58);
			this.labReg0.Name = "labReg0";
			this.labReg0.Size = new System.Drawing.Size(11, 12);
			this.labReg0.TabIndex = 11;
			this.labReg0.Text = "*";
			this.labReg0.Visible = false;
			// 
			// txtRegCode
			// 
			this.txtRegCode.Location = new System.Drawing.Point(111, 109);
			this.txtRegCode.Name = "txtRegCode";
			this.txtRegCode.Size = new System.Drawing.Size(185, 21);
			this.txtRegCode.TabIndex = 10;
			this.txtRegCode.Visible = false;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(36, 112);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(65, 12);
			this.label28.TabIndex = 9;
			this.label28.Text = "注册号码：";
			this.label28.Visible = false;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Bold);
			this.label27.Location = new System.Drawing.Point(56, 19);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(63, 13);
			this.label27.TabIndex = 8;
			this.label27.Text = "软件注册";
			// 
			// button18
			// 
			this.button18.Location = new System.Drawing.Point(371, 107);
			this.button18.Name = "button18";
			this.button18.Size = new System.Drawing.Size(63, 23);
			this.button18.TabIndex = 6;
			this.button18.Text = "注册";
			this.button18.UseVisualStyleBackColor = true;
			this.button18.Visible = false;
			this.button18.Click += new System.EventHandler(this.button18_Click);
			// 
			// txtRegUserID
			// 
			this.txtRegUserID.Location = new System.Drawing.Point(111, 81);
			this.txtRegUserID.Name = "txtRegUserID";
			this.txtRegUserID.Size = new System.Drawing.Size(185, 21);
			this.txtRegUserID.TabIndex = 5;
			this.txtRegUserID.Visible = false;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(36, 85);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(65, 12);
			this.label32.TabIndex = 3;
			this.label32.Text = "用户账号：";
			this.label32.Visible = false;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(36, 58);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(65, 12);
			this.label33.TabIndex = 2;
			this.label33.Text = "用户ID号：";
			this.label33.Visible = false;
			// 
			// pictureBox23
			// 
			this.pictureBox23.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox23.Image")));
			this.pictureBox23.Location = new System.Drawing.Point(161, 9);
			this.pictureBox23.Name = "pictureBox23";
			this.pictureBox23.Size = new System.Drawing.Size(41, 34);
			this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox23.TabIndex = 0;
			this.pictureBox23.TabStop = false;
			// 
			// pictureBox52
			// 
			this.pictureBox52.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox52.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox52.Image")));
			this.pictureBox52.Location = new System.Drawing.Point(5, 84);
			this.pictureBox52.Name = "pictureBox52";
			this.pictureBox52.Size = new System.Drawing.Size(158, 33);
			this.pictureBox52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox52.TabIndex = 17;
			this.pictureBox52.TabStop = false;
			this.pictureBox52.Click += new System.EventHandler(this.pictureBox52_Click);
			// 
			// pictureBox53
			// 
			this.pictureBox53.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox53.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox53.Image")));
			this.pictureBox53.Location = new System.Drawing.Point(5, 120);
			this.pictureBox53.Name = "pictureBox53";
			this.pictureBox53.Size = new System.Drawing.Size(157, 33);
			this.pictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox53.TabIndex = 16;
			this.pictureBox53.TabStop = false;
			this.pictureBox53.Click += new System.EventHandler(this.pictureBox53_Click);
			// 
			// pictureBox54
			// 
			this.pictureBox54.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox54.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox54.Image")));
			this.pictureBox54.Location = new System.Drawing.Point(5, 157);
			this.pictureBox54.Name = "pictureBox54";
			this.pictureBox54.Size = new System.Drawing.Size(157, 33);
			this.pictureBox54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox54.TabIndex = 15;
			this.pictureBox54.TabStop = false;
			this.pictureBox54.Click += new System.EventHandler(this.pictureBox54_Click);
			// 
			// pictureBox51
			// 
			this.pictureBox51.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox51.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox51.Image")));
			this.pictureBox51.Location = new System.Drawing.Point(5, 47);
			this.pictureBox51.Name = "pictureBox51";
			this.pictureBox51.Size = new System.Drawing.Size(158, 33);
			this.pictureBox51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox51.TabIndex = 14;
			this.pictureBox51.TabStop = false;
			this.pictureBox51.Click += new System.EventHandler(this.pictureBox51_Click);
			// 
			// pictureBox62
			// 
			this.pictureBox62.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox62.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox62.Image")));
			this.pictureBox62.Location = new System.Drawing.Point(4, 84);
			this.pictureBox62.Name = "pictureBox62";
			this.pictureBox62.Size = new System.Drawing.Size(158, 33);
			this.pictureBox62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox62.TabIndex = 21;
			this.pictureBox62.TabStop = false;
			// 
			// pictureBox63
			// 
			this.pictureBox63.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox63.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox63.Image")));
			this.pictureBox63.Location = new System.Drawing.Point(4, 120);
			this.pictureBox63.Name = "pictureBox63";
			this.pictureBox63.Size = new System.Drawing.Size(158, 33);
			this.pictureBox63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox63.TabIndex = 20;
			this.pictureBox63.TabStop = false;
			// 
			// pictureBox64
			// 
			this.pictureBox64.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox64.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox64.Image")));
			this.pictureBox64.Location = new System.Drawing.Point(4, 157);
			this.pictureBox64.Name = "pictureBox64";
			this.pictureBox64.Size = new System.Drawing.Size(158, 33);
			this.pictureBox64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox64.TabIndex = 19;
			this.pictureBox64.TabStop = false;
			// 
			// pictureBox61
			// 
			this.pictureBox61.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox61.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox61.Image")));
			this.pictureBox61.Location = new System.Drawing.Point(4, 47);
			this.pictureBox61.Name = "pictureBox61";
			this.pictureBox61.Size = new System.Drawing.Size(158, 33);
			this.pictureBox61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox61.TabIndex = 18;
			this.pictureBox61.TabStop = false;
			// 
			// pictureBox32
			// 
			this.pictureBox32.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBox32.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox32.Image")));
			this.pictureBox32.Location = new System.Drawing.Point(-1, 46);
			this.pictureBox32.Name = "pictureBox32";
			this.pictureBox32.Size = new System.Drawing.Size(166, 310);
			this.pictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox32.TabIndex = 13;
			this.pictureBox32.TabStop = false;
			// 
			// lblZCGOGO
			// 
			this.lblZCGOGO.AutoSize = true;
			this.lblZCGOGO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(221)))), ((int)(((byte)(162)))));
			this.lblZCGOGO.ForeColor = System.Drawing.Color.Red;
			this.lblZCGOGO.Location = new System.Drawing.Point(34, 574);
			this.lblZCGOGO.Name = "lblZCGOGO";
			this.lblZCGOGO.Size = new System.Drawing.Size(173, 12);
			this.lblZCGOGO.TabIndex = 15;
			this.lblZCGOGO.Text = "正式版已注册，谢谢您的支持！";
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(637, 571);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(60, 23);
			this.button9.TabIndex = 17;
			this.button9.Text = "最小化";
			this.button9.UseVisualStyleBackColor = true;
			this.button9.Click += new System.EventHandler(this.button9_Click);
			// 
			// btnQK
			// 
			this.btnQK.Location = new System.Drawing.Point(573, 571);
			this.btnQK.Name = "btnQK";
			this.btnQK.Size = new System.Drawing.Size(60, 23);
			this.btnQK.TabIndex = 19;
			this.btnQK.Text = "清空";
			this.btnQK.UseVisualStyleBackColor = true;
			this.btnQK.Click += new System.EventHandler(this.btnQK_Click);
			// 
			// pictureBox11
			// 
			this.pictureBox11.BackColor = System.Drawing.Color.White;
			this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
			this.pictureBox11.Location = new System.Drawing.Point(1, -3);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(750, 280);
			this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox11.TabIndex = 42;
			this.pictureBox11.TabStop = false;
			// 
			// lblDXQ
			// 
			this.lblDXQ.AutoSize = true;
			this.lblDXQ.BackColor = System.Drawing.Color.White;
			this.lblDXQ.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblDXQ.Image = ((System.Drawing.Image)(resources.GetObject("lblDXQ.Image")));
			this.lblDXQ.Location = new System.Drawing.Point(267, 90);
			this.lblDXQ.Name = "lblDXQ";
			this.lblDXQ.Size = new System.Drawing.Size(0, 16);
			this.lblDXQ.TabIndex = 57;
			// 
			// lblDXDateY
			// 
			this.lblDXDateY.AutoSize = true;
			this.lblDXDateY.BackColor = System.Drawing.Color.White;
			this.lblDXDateY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblDXDateY.Image = ((System.Drawing.Image)(resources.GetObject("lblDXDateY.Image")));
			this.lblDXDateY.Location = new System.Drawing.Point(296, 47);
			this.lblDXDateY.Name = "lblDXDateY";
			this.lblDXDateY.Size = new System.Drawing.Size(0, 12);
			this.lblDXDateY.TabIndex = 58;
			// 
			// lbl0a
			// 
			this.lbl0a.AutoSize = true;
			this.lbl0a.BackColor = System.Drawing.Color.White;
			this.lbl0a.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl0a.Image = ((System.Drawing.Image)(resources.GetObject("lbl0a.Image")));
			this.lbl0a.Location = new System.Drawing.Point(714, 100);
			this.lbl0a.Name = "lbl0a";
			this.lbl0a.Size = new System.Drawing.Size(11, 12);
			this.lbl0a.TabIndex = 59;
			this.lbl0a.Text = " ";
			this.lbl0a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDXDateM
			// 
			this.lblDXDateM.AutoSize = true;
			this.lblDXDateM.BackColor = System.Drawing.Color.White;
			this.lblDXDateM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblDXDateM.Image = ((System.Drawing.Image)(resources.GetObject("lblDXDateM.Image")));
			this.lblDXDateM.Location = new System.Drawing.Point(374, 48);
			this.lblDXDateM.Name = "lblDXDateM";
			this.lblDXDateM.Size = new System.Drawing.Size(0, 12);
			this.lblDXDateM.TabIndex = 60;
			this.lblDXDateM.TextChanged += new System.EventHandler(this.lblDXDateM_TextChanged);
			// 
			// lblDXDateD
			// 
			this.lblDXDateD.AutoSize = true;
			this.lblDXDateD.BackColor = System.Drawing.Color.White;
			this.lblDXDateD.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblDXDateD.Image = ((System.Drawing.Image)(resources.GetObject("lblDXDateD.Image")));
			this.lblDXDateD.Location = new System.Drawing.Point(432, 48);
			this.lblDXDateD.Name = "lblDXDateD";
			this.lblDXDateD.Size = new System.Drawing.Size(0, 12);
			this.lblDXDateD.TabIndex = 61;
			this.lblDXDateD.TextChanged += new System.EventHandler(this.lblDXDateD_TextChanged);
			// 
			// lbl0b
			// 
			this.lbl0b.AutoSize = true;
			this.lbl0b.BackColor = System.Drawing.Color.White;
			this.lbl0b.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl0b.Image = ((System.Drawing.Image)(resources.GetObject("lbl0b.Image")));
			this.lbl0b.Location = new System.Drawing.Point(700, 100);
			this.lbl0b.Name = "lbl0b";
			this.lbl0b.Size = new System.Drawing.Size(11, 12);
			this.lbl0b.TabIndex = 62;
			this.lbl0b.Text = " ";
			this.lbl0b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(367, 315);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 12);
			this.label2.TabIndex = 84;
			this.label2.Text = "出票人账号：";
			// 
			// lbl01
			// 
			this.lbl01.AutoSize = true;
			this.lbl01.BackColor = System.Drawing.Color.White;
			this.lbl01.Font = new System.Drawing.Font("宋体", 9F);
			this.lbl01.Image = ((System.Drawing.Image)(resources.GetObject("lbl01.Image")));
			this.lbl01.Location = new System.Drawing.Point(686, 100);
			this.lbl01.Name = "lbl01";
			this.lbl01.Size = new System.Drawing.Size(11, 12);
			this.lbl01.TabIndex = 63;
			this.lbl01.Text = " ";
			this.lbl01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnPrintZ
			// 
			this.btnPrintZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.btnPrintZ.Location = new System.Drawing.Point(666, 358);
			this.btnPrintZ.Name = "btnPrintZ";
			this.btnPrintZ.Size = new System.Drawing.Size(75, 23);
			this.btnPrintZ.TabIndex = 60;
			this.btnPrintZ.Text = "打印";
			this.btnPrintZ.UseVisualStyleBackColor = false;
			this.btnPrintZ.Click += new System.EventHandler(this.btnPrintZ_Click);
			// 
			// lbl02
			// 
			this.lbl02.AutoSize = true;
			this.lbl02.BackColor = System.Drawing.Color.White;
			this.lbl02.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl02.Image = ((System.Drawing.Image)(resources.GetObject("lbl02.Image")));
			this.lbl02.Location = new System.Drawing.Point(671, 100);
			this.lbl02.Name = "lbl02";
			this.lbl02.Size = new System.Drawing.Size(11, 12);
			this.lbl02.TabIndex = 64;
			this.lbl02.Text = " ";
			this.lbl02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtInputMoney
			// 
			this.txtInputMoney.Location = new System.Drawing.Point(89, 335);
			this.txtInputMoney.MaxLength = 11;
			this.txtInputMoney.Name = "txtInputMoney";
			this.txtInputMoney.Size = new System.Drawing.Size(100, 21);
			this.txtInputMoney.TabIndex = 61;
			this.txtInputMoney.Text = "0";
			this.txtInputMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtInputMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInputMoney_KeyPress);
			this.txtInputMoney.TextChanged += new System.EventHandler(this.txtInputMoney_TextChanged);
			// 
			// lbl03
			// 
			this.lbl03.AutoSize = true;
			this.lbl03.BackColor = System.Drawing.Color.White;
			this.lbl03.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl03.Image = ((System.Drawing.Image)(resources.GetObject("lbl03.Image")));
			this.lbl03.Location = new System.Drawing.Point(657, 100);
			this.lbl03.Name = "lbl03";
			this.lbl03.Size = new System.Drawing.Size(11, 12);
			this.lbl03.TabIndex = 65;
			this.lbl03.Text = " ";
			this.lbl03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Checked = false;
			this.dateTimePicker1.Location = new System.Drawing.Point(89, 285);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(123, 21);
			this.dateTimePicker1.TabIndex = 62;
			this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
			// 
			// lbl04
			// 
			this.lbl04.AutoSize = true;
			this.lbl04.BackColor = System.Drawing.Color.White;
			this.lbl04.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl04.Image = ((System.Drawing.Image)(resources.GetObject("lbl04.Image")));
			this.lbl04.Location = new System.Drawing.Point(643, 100);
			this.lbl04.Name = "lbl04";
			this.lbl04.Size = new System.Drawing.Size(11, 12);
			this.lbl04.TabIndex = 66;
			this.lbl04.Text = " ";
			this.lbl04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl05
			// 
			this.lbl05.AutoSize = true;
			this.lbl05.BackColor = System.Drawing.Color.White;
			this.lbl05.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl05.Image = ((System.Drawing.Image)(resources.GetObject("lbl05.Image")));
			this.lbl05.Location = new System.Drawing.Point(629, 100);
			this.lbl05.Name = "lbl05";
			this.lbl05.Size = new System.Drawing.Size(11, 12);
			this.lbl05.TabIndex = 67;
			this.lbl05.Text = " ";
			this.lbl05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl06
			// 
			this.lbl06.AutoSize = true;
			this.lbl06.BackColor = System.Drawing.Color.White;
			this.lbl06.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl06.Image = ((System.Drawing.Image)(resources.GetObject("lbl06.Image")));
			this.lbl06.Location = new System.Drawing.Point(615, 100);
			this.lbl06.Name = "lbl06";
			this.lbl06.Size = new System.Drawing.Size(11, 12);
			this.lbl06.TabIndex = 68;
			this.lbl06.Text = " ";
			this.lbl06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnDYSZZ
			// 
			this.btnDYSZZ.Location = new System.Drawing.Point(666, 310);
			this.btnDYSZZ.Name = "btnDYSZZ";
			this.btnDYSZZ.Size = new System.Drawing.Size(75, 23);
			this.btnDYSZZ.TabIndex = 65;
			this.btnDYSZZ.Text = "打印设置";
			this.btnDYSZZ.UseVisualStyleBackColor = true;
			this.btnDYSZZ.Click += new System.EventHandler(this.btnDYSZZ_Click);
			// 
			// lbl07
			// 
			this.lbl07.AutoSize = true;
			this.lbl07.BackColor = System.Drawing.Color.White;
			this.lbl07.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl07.Image = ((System.Drawing.Image)(resources.GetObject("lbl07.Image")));
			this.lbl07.Location = new System.Drawing.Point(601, 100);
			this.lbl07.Name = "lbl07";
			this.lbl07.Size = new System.Drawing.Size(11, 12);
			this.lbl07.TabIndex = 69;
			this.lbl07.Text = " ";
			this.lbl07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(194, 340);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(17, 12);
			this.label15.TabIndex = 66;
			this.label15.Text = "元";
			// 
			// lbl09
			// 
			this.lbl09.AutoSize = true;
			this.lbl09.BackColor = System.Drawing.Color.White;
			this.lbl09.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl09.Image = ((System.Drawing.Image)(resources.GetObject("lbl09.Image")));
			this.lbl09.Location = new System.Drawing.Point(573, 100);
			this.lbl09.Name = "lbl09";
			this.lbl09.Size = new System.Drawing.Size(11, 12);
			this.lbl09.TabIndex = 70;
			this.lbl09.Text = " ";
			this.lbl09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl08
			// 
			this.lbl08.AutoSize = true;
			this.lbl08.BackColor = System.Drawing.Color.White;
			this.lbl08.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl08.Image = ((System.Drawing.Image)(resources.GetObject("lbl08.Image")));
			this.lbl08.Location = new System.Drawing.Point(587, 100);
			this.lbl08.Name = "lbl08";
			this.lbl08.Size = new System.Drawing.Size(11, 12);
			this.lbl08.TabIndex = 71;
			this.lbl08.Text = " ";
			this.lbl08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1.Location = new System.Drawing.Point(351, 288);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(96, 16);
			this.checkBox1.TabIndex = 69;
			this.checkBox1.Text = "付款行名称：";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// lblYT
			// 
			this.lblYT.AutoSize = true;
			this.lblYT.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblYT.Image = ((System.Drawing.Image)(resources.GetObject("lblYT.Image")));
			this.lblYT.Location = new System.Drawing.Point(234, 128);
			this.lblYT.Name = "lblYT";
			this.lblYT.Size = new System.Drawing.Size(0, 13);
			this.lblYT.TabIndex = 72;
			// 
			// lblMM
			// 
			this.lblMM.AutoSize = true;
			this.lblMM.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblMM.Image = ((System.Drawing.Image)(resources.GetObject("lblMM.Image")));
			this.lblMM.Location = new System.Drawing.Point(519, 137);
			this.lblMM.Name = "lblMM";
			this.lblMM.Size = new System.Drawing.Size(0, 13);
			this.lblMM.TabIndex = 73;
			// 
			// checkBox3
			// 
			this.checkBox3.AutoSize = true;
			this.checkBox3.Checked = true;
			this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox3.Location = new System.Drawing.Point(351, 338);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(96, 16);
			this.checkBox3.TabIndex = 71;
			this.checkBox3.Text = "密      码：";
			this.checkBox3.UseVisualStyleBackColor = true;
			this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
			// 
			// lblFKHMC
			// 
			this.lblFKHMC.AutoSize = true;
			this.lblFKHMC.Image = ((System.Drawing.Image)(resources.GetObject("lblFKHMC.Image")));
			this.lblFKHMC.Location = new System.Drawing.Point(585, 45);
			this.lblFKHMC.Name = "lblFKHMC";
			this.lblFKHMC.Size = new System.Drawing.Size(0, 12);
			this.lblFKHMC.TabIndex = 74;
			// 
			// lblCPRZH
			// 
			this.lblCPRZH.AutoSize = true;
			this.lblCPRZH.Image = ((System.Drawing.Image)(resources.GetObject("lblCPRZH.Image")));
			this.lblCPRZH.Location = new System.Drawing.Point(585, 64);
			this.lblCPRZH.Name = "lblCPRZH";
			this.lblCPRZH.Size = new System.Drawing.Size(0, 12);
			this.lblCPRZH.TabIndex = 75;
			// 
			// txtMM
			// 
			this.txtMM.Location = new System.Drawing.Point(453, 335);
			this.txtMM.MaxLength = 20;
			this.txtMM.Name = "txtMM";
			this.txtMM.Size = new System.Drawing.Size(189, 21);
			this.txtMM.TabIndex = 73;
			this.txtMM.TextChanged += new System.EventHandler(this.txtMM_TextChanged);
			// 
			// btnPageZ
			// 
			this.btnPageZ.Location = new System.Drawing.Point(666, 334);
			this.btnPageZ.Name = "btnPageZ";
			this.btnPageZ.Size = new System.Drawing.Size(75, 23);
			this.btnPageZ.TabIndex = 75;
			this.btnPageZ.Text = "页面设置";
			this.btnPageZ.UseVisualStyleBackColor = true;
			this.btnPageZ.Click += new System.EventHandler(this.btnPageZ_Click);
			// 
			// txtSKRx
			// 
			this.txtSKRx.Location = new System.Drawing.Point(89, 310);
			this.txtSKRx.MaxLength = 8;
			this.txtSKRx.Name = "txtSKRx";
			this.txtSKRx.Size = new System.Drawing.Size(60, 21);
			this.txtSKRx.TabIndex = 76;
			this.txtSKRx.TextChanged += new System.EventHandler(this.txtSKRx_TextChanged);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(300, 310);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(24, 21);
			this.button5.TabIndex = 77;
			this.button5.Text = "选";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// lblYx
			// 
			this.lblYx.BackColor = System.Drawing.Color.White;
			this.lblYx.Font = new System.Drawing.Font("宋体", 7F);
			this.lblYx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblYx.Location = new System.Drawing.Point(54, 156);
			this.lblYx.Name = "lblYx";
			this.lblYx.Size = new System.Drawing.Size(25, 10);
			this.lblYx.TabIndex = 80;
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(220, 359);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(24, 21);
			this.button6.TabIndex = 78;
			this.button6.Text = "选";
			this.button6.UseVisualStyleBackColor = true;
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// lblMx
			// 
			this.lblMx.BackColor = System.Drawing.Color.White;
			this.lblMx.Font = new System.Drawing.Font("宋体", 7F);
			this.lblMx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMx.Location = new System.Drawing.Point(95, 156);
			this.lblMx.Name = "lblMx";
			this.lblMx.Size = new System.Drawing.Size(15, 10);
			this.lblMx.TabIndex = 81;
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(618, 284);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(24, 22);
			this.button7.TabIndex = 79;
			this.button7.Text = "选\r\n取";
			this.button7.UseVisualStyleBackColor = true;
			this.button7.Click += new System.EventHandler(this.button7_Click);
			// 
			// lblDx
			// 
			this.lblDx.BackColor = System.Drawing.Color.White;
			this.lblDx.Font = new System.Drawing.Font("宋体", 7F);
			this.lblDx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDx.Location = new System.Drawing.Point(126, 156);
			this.lblDx.Name = "lblDx";
			this.lblDx.Size = new System.Drawing.Size(15, 10);
			this.lblDx.TabIndex = 82;
			// 
			// txtSKR
			// 
			this.txtSKR.Location = new System.Drawing.Point(155, 310);
			this.txtSKR.MaxLength = 22;
			this.txtSKR.Name = "txtSKR";
			this.txtSKR.Size = new System.Drawing.Size(139, 21);
			this.txtSKR.TabIndex = 80;
			this.txtSKR.TextChanged += new System.EventHandler(this.txtSKR_TextChanged);
			// 
			// lblSKRx
			// 
			this.lblSKRx.BackColor = System.Drawing.Color.White;
			this.lblSKRx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSKRx.Location = new System.Drawing.Point(56, 187);
			this.lblSKRx.Name = "lblSKRx";
			this.lblSKRx.Size = new System.Drawing.Size(90, 12);
			this.lblSKRx.TabIndex = 83;
			// 
			// txtYT
			// 
			this.txtYT.Location = new System.Drawing.Point(89, 360);
			this.txtYT.MaxLength = 22;
			this.txtYT.Name = "txtYT";
			this.txtYT.Size = new System.Drawing.Size(126, 21);
			this.txtYT.TabIndex = 81;
			this.txtYT.TextChanged += new System.EventHandler(this.txtYT_TextChanged);
			this.txtYT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYT_KeyDown);
			// 
			// lblJEx
			// 
			this.lblJEx.BackColor = System.Drawing.Color.White;
			this.lblJEx.Image = ((System.Drawing.Image)(resources.GetObject("lblJEx.Image")));
			this.lblJEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblJEx.Location = new System.Drawing.Point(65, 204);
			this.lblJEx.Name = "lblJEx";
			this.lblJEx.Size = new System.Drawing.Size(80, 12);
			this.lblJEx.TabIndex = 84;
			// 
			// txtFKHMC
			// 
			this.txtFKHMC.Location = new System.Drawing.Point(453, 285);
			this.txtFKHMC.MaxLength = 30;
			this.txtFKHMC.Name = "txtFKHMC";
			this.txtFKHMC.Size = new System.Drawing.Size(159, 21);
			this.txtFKHMC.TabIndex = 82;
			this.txtFKHMC.TextChanged += new System.EventHandler(this.txtFKHMC_TextChanged);
			// 
			// lblYTx
			// 
			this.lblYTx.BackColor = System.Drawing.Color.White;
			this.lblYTx.Image = ((System.Drawing.Image)(resources.GetObject("lblYTx.Image")));
			this.lblYTx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblYTx.Location = new System.Drawing.Point(56, 224);
			this.lblYTx.Name = "lblYTx";
			this.lblYTx.Size = new System.Drawing.Size(93, 12);
			this.lblYTx.TabIndex = 85;
			this.lblYTx.Click += new System.EventHandler(this.lblYTx_Click);
			// 
			// txtCPRZH
			// 
			this.txtCPRZH.Location = new System.Drawing.Point(453, 310);
			this.txtCPRZH.MaxLength = 30;
			this.txtCPRZH.Name = "txtCPRZH";
			this.txtCPRZH.Size = new System.Drawing.Size(159, 21);
			this.txtCPRZH.TabIndex = 83;
			this.txtCPRZH.TextChanged += new System.EventHandler(this.txtCPRZH_TextChanged);
			// 
			// lblSKR
			// 
			this.lblSKR.AutoSize = true;
			this.lblSKR.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblSKR.Image = ((System.Drawing.Image)(resources.GetObject("lblSKR.Image")));
			this.lblSKR.Location = new System.Drawing.Point(251, 65);
			this.lblSKR.Name = "lblSKR";
			this.lblSKR.Size = new System.Drawing.Size(0, 13);
			this.lblSKR.TabIndex = 86;
			// 
			// btnWZZ
			// 
			this.btnWZZ.Location = new System.Drawing.Point(666, 286);
			this.btnWZZ.Name = "btnWZZ";
			this.btnWZZ.Size = new System.Drawing.Size(75, 23);
			this.btnWZZ.TabIndex = 85;
			this.btnWZZ.Text = "位置调节";
			this.btnWZZ.UseVisualStyleBackColor = true;
			this.btnWZZ.Click += new System.EventHandler(this.btnWZZ_Click);
			// 
			// txtYTx
			// 
			this.txtYTx.Location = new System.Drawing.Point(56, 220);
			this.txtYTx.MaxLength = 8;
			this.txtYTx.Name = "txtYTx";
			this.txtYTx.Size = new System.Drawing.Size(92, 21);
			this.txtYTx.TabIndex = 87;
			this.txtYTx.Visible = false;
			this.txtYTx.Leave += new System.EventHandler(this.txtYTx_Leave);
			this.txtYTx.TextChanged += new System.EventHandler(this.txtYTx_TextChanged);
			// 
			// pictureBox19
			// 
			this.pictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox19.Image")));
			this.pictureBox19.Location = new System.Drawing.Point(56, 205);
			this.pictureBox19.Name = "pictureBox19";
			this.pictureBox19.Size = new System.Drawing.Size(9, 11);
			this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox19.TabIndex = 88;
			this.pictureBox19.TabStop = false;
			this.pictureBox19.Visible = false;
			this.pictureBox19.Click += new System.EventHandler(this.pictureBox19_Click);
			// 
			// txtFJXX01
			// 
			this.txtFJXX01.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtFJXX01.Location = new System.Drawing.Point(17, 70);
			this.txtFJXX01.Name = "txtFJXX01";
			this.txtFJXX01.Size = new System.Drawing.Size(126, 19);
			this.txtFJXX01.TabIndex = 89;
			// 
			// txtFJXX02
			// 
			this.txtFJXX02.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtFJXX02.Location = new System.Drawing.Point(17, 89);
			this.txtFJXX02.Name = "txtFJXX02";
			this.txtFJXX02.Size = new System.Drawing.Size(126, 19);
			this.txtFJXX02.TabIndex = 90;
			// 
			// txtFJXX03
			// 
			this.txtFJXX03.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtFJXX03.Location = new System.Drawing.Point(17, 108);
			this.txtFJXX03.Name = "txtFJXX03";
			this.txtFJXX03.Size = new System.Drawing.Size(126, 19);
			this.txtFJXX03.TabIndex = 91;
			// 
			// txtFJXX04
			// 
			this.txtFJXX04.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtFJXX04.Location = new System.Drawing.Point(17, 127);
			this.txtFJXX04.Name = "txtFJXX04";
			this.txtFJXX04.Size = new System.Drawing.Size(126, 19);
			this.txtFJXX04.TabIndex = 92;
			// 
			// checkBox4
			// 
			this.checkBox4.AutoSize = true;
			this.checkBox4.Checked = true;
			this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox4.Location = new System.Drawing.Point(351, 364);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(156, 16);
			this.checkBox4.TabIndex = 182;
			this.checkBox4.Text = "支票号（供后期查询）：";
			this.checkBox4.UseVisualStyleBackColor = true;
			this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged_1);
			// 
			// txtzph
			// 
			this.txtzph.Location = new System.Drawing.Point(508, 361);
			this.txtzph.MaxLength = 20;
			this.txtzph.Name = "txtzph";
			this.txtzph.Size = new System.Drawing.Size(134, 21);
			this.txtzph.TabIndex = 183;
			this.txtzph.TextChanged += new System.EventHandler(this.txtzph_TextChanged);
			// 
			// lblzph
			// 
			this.lblzph.AutoSize = true;
			this.lblzph.Font = new System.Drawing.Font("黑体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblzph.Image = ((System.Drawing.Image)(resources.GetObject("lblzph.Image")));
			this.lblzph.Location = new System.Drawing.Point(642, 27);
			this.lblzph.Name = "lblzph";
			this.lblzph.Size = new System.Drawing.Size(0, 14);
			this.lblzph.TabIndex = 184;
			// 
			// checkBox7
			// 
			this.checkBox7.AutoSize = true;
			this.checkBox7.Checked = true;
			this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox7.Location = new System.Drawing.Point(14, 288);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(72, 16);
			this.checkBox7.TabIndex = 185;
			this.checkBox7.Text = "日　期：";
			this.checkBox7.UseVisualStyleBackColor = true;
			this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
			// 
			// checkBox8
			// 
			this.checkBox8.AutoSize = true;
			this.checkBox8.Checked = true;
			this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox8.Location = new System.Drawing.Point(14, 313);
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = new System.Drawing.Size(72, 16);
			this.checkBox8.TabIndex = 186;
			this.checkBox8.Text = "收款人：";
			this.checkBox8.UseVisualStyleBackColor = true;
			this.checkBox8.CheckedChanged += new System.EventHandler(this.checkBox8_CheckedChanged);
			// 
			// checkBox9
			// 
			this.checkBox9.AutoSize = true;
			this.checkBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.checkBox9.Checked = true;
			this.checkBox9.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox9.Location = new System.Drawing.Point(14, 338);
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Size = new System.Drawing.Size(72, 16);
			this.checkBox9.TabIndex = 187;
			this.checkBox9.Text = "人民币：";
			this.checkBox9.UseVisualStyleBackColor = true;
			this.checkBox9.CheckedChanged += new System.EventHandler(this.checkBox9_CheckedChanged);
			// 
			// checkBox10
			// 
			this.checkBox10.AutoSize = true;
			this.checkBox10.Checked = true;
			this.checkBox10.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox10.Location = new System.Drawing.Point(14, 363);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(72, 16);
			this.checkBox10.TabIndex = 188;
			this.checkBox10.Text = "用  途：";
			this.checkBox10.UseVisualStyleBackColor = true;
			this.checkBox10.CheckedChanged += new System.EventHandler(this.checkBox10_CheckedChanged);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(247)))), ((int)(((byte)(221)))));
			this.panel1.Controls.Add(this.checkBox10);
			this.panel1.Controls.Add(this.checkBox9);
			this.panel1.Controls.Add(this.checkBox8);
			this.panel1.Controls.Add(this.checkBox7);
			this.panel1.Controls.Add(this.lblzph);
			this.panel1.Controls.Add(this.txtzph);
			this.panel1.Controls.Add(this.checkBox4);
			this.panel1.Controls.Add(this.txtFJXX04);
			this.panel1.Controls.Add(this.txtFJXX03);
			this.panel1.Controls.Add(this.txtFJXX02);
			this.panel1.Controls.Add(this.txtFJXX01);
			this.panel1.Controls.Add(this.pictureBox19);
			this.panel1.Controls.Add(this.txtYTx);
			this.panel1.Controls.Add(this.btnWZZ);
			this.panel1.Controls.Add(this.lblSKR);
			this.panel1.Controls.Add(this.txtCPRZH);
			this.panel1.Controls.Add(this.lblYTx);
			this.panel1.Controls.Add(this.txtFKHMC);
			this.panel1.Controls.Add(this.lblJEx);
			this.panel1.Controls.Add(this.txtYT);
			this.panel1.Controls.Add(this.lblSKRx);
			this.panel1.Controls.Add(this.txtSKR);
			this.panel1.Controls.Add(this.lblDx);
			this.panel1.Controls.Add(this.button7);
			this.panel1.Controls.Add(this.lblMx);
			this.panel1.Controls.Add(this.button6);
			this.panel1.Controls.Add(this.lblYx);
			this.panel1.Controls.Add(this.button5);
			this.panel1.Controls.Add(this.txtSKRx);
			this.panel1.Controls.Add(this.btnPageZ);
			this.panel1.Controls.Add(this.txtMM);
			this.panel1.Controls.Add(this.lblCPRZH);
			this.panel1.Controls.Add(this.lblFKHMC);
			this.panel1.Controls.Add(this.checkBox3);
			this.panel1.Controls.Add(this.lblMM);
			this.panel1.Controls.Add(this.lblYT);
			this.panel1.Controls.Add(this.checkBox1);
			this.panel1.Controls.Add(this.lbl08);
			this.panel1.Controls.Add(this.lbl09);
			this.panel1.Controls.Add(this.label15);
			this.panel1.Controls.Add(this.lbl07);
			this.panel1.Controls.Add(this.btnDYSZZ);
			this.panel1.Controls.Add(this.lbl06);
			this.panel1.Controls.Add(this.lbl05);
			this.panel1.Controls.Add(this.lbl04);
			this.panel1.Controls.Add(this.dateTimePicker1);
			this.panel1.Controls.Add(this.lbl03);
			this.panel1.Controls.Add(this.txtInputMoney);
			this.panel1.Controls.Add(this.lbl02);
			this.panel1.Controls.Add(this.btnPrintZ);
			this.panel1.Controls.Add(this.lbl01);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.lbl0b);
			this.panel1.Controls.Add(this.lblDXDateD);
			this.panel1.Controls.Add(this.lblDXDateM);
			this.panel1.Controls.Add(this.lbl0a);
			this.panel1.Controls.Add(this.lblDXDateY);
			this.panel1.Controls.Add(this.lblDXQ);
			this.panel1.Controls.Add(this.pictureBox11);
			this.panel1.Location = new System.Drawing.Point(807, 43);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(752, 396);
			this.panel1.TabIndex = 11;
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// dyDataSet
			// 
			this.dyDataSet.DataSetName = "dyDataSet";
			this.dyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// 用途BindingSource
			// 
			this.用途BindingSource.DataMember = "用途";
			this.用途BindingSource.DataSource = this.dyDataSet;
			// 
			// 用途TableAdapter
			// 
			this.用途TableAdapter.ClearBeforeFill = true;
			// 
			// 支票TableAdapter1
			// 
			this.支票TableAdapter1.ClearBeforeFill = true;
			// 
			// 收款人BindingSource
			// 
			this.收款人BindingSource.DataMember = "收款人";
			this.收款人BindingSource.DataSource = this.dyDataSet;
			// 
			// 收款人TableAdapter
			// 
			this.收款人TableAdapter.ClearBeforeFill = true;
			// 
			// 支票BindingSource1
			// 
			this.支票BindingSource1.DataMember = "支票";
			this.支票BindingSource1.DataSource = this.dyDataSet1;
			// 
			// dyDataSet1
			// 
			this.dyDataSet1.DataSetName = "dyDataSet";
			this.dyDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// 支票BindingSource
			// 
			this.支票BindingSource.DataMember = "支票";
			this.支票BindingSource.DataSource = this.dyDataSet1;
			// 
			// 支票TableAdapter2
			// 
			this.支票TableAdapter2.ClearBeforeFill = true;
			// 
			// 收款人TableAdapter1
			// 
			this.收款人TableAdapter1.ClearBeforeFill = true;
			// 
			// 付款行与出票人TableAdapter1
			// 
			this.付款行与出票人TableAdapter1.ClearBeforeFill = true;
			// 
			// 支票设置TableAdapter1
			// 
			this.支票设置TableAdapter1.ClearBeforeFill = true;
			// 
			// 杂项BindingSource
			// 
			this.杂项BindingSource.DataMember = "杂项";
			this.杂项BindingSource.DataSource = this.dyDataSet;
			// 
			// 杂项TableAdapter
			// 
			this.杂项TableAdapter.ClearBeforeFill = true;
			// 
			// 科目BindingSource
			// 
			this.科目BindingSource.DataMember = "科目";
			this.科目BindingSource.DataSource = this.dyDataSet;
			// 
			// 科目TableAdapter
			// 
			this.科目TableAdapter.ClearBeforeFill = true;
			// 
			// 版本BindingSource
			// 
			this.版本BindingSource.DataMember = "版本";
			this.版本BindingSource.DataSource = this.dyDataSet;
			// 
			// 版本TableAdapter
			// 
			this.版本TableAdapter.ClearBeforeFill = true;
			// 
			// xxBindingSource
			// 
			this.xxBindingSource.DataMember = "xx";
			this.xxBindingSource.DataSource = this.dyDataSet;
			// 
			// xxTableAdapter
			// 
			this.xxTableAdapter.ClearBeforeFill = true;
			// 
			// pictureBox25
			// 
			this.pictureBox25.Image = global::print01.Properties.Resources.体验版;
			this.pictureBox25.Location = new System.Drawing.Point(385, 29);
			this.pictureBox25.Name = "pictureBox25";
			this.pictureBox25.Size = new System.Drawing.Size(99, 44);
			this.pictureBox25.TabIndex = 21;
			this.pictureBox25.TabStop = false;
			// 
			// main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(780, 615);
			this.Controls.Add(this.pictureBox25);
			this.Controls.Add(this.btnQK);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.lblZCGOGO);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.pictureBox10);
			this.Controls.Add(this.pictureBox9);
			this.Controls.Add(this.pictureBox8);
			this.Controls.Add(this.pictureBox7);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.button9);
			this.Controls.Add(this.button1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(780, 615);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(780, 615);
			this.Name = "main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "华君支票打印软件";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.main_FormClosing);
			this.Load += new System.EventHandler(this.main_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panelcx2.ResumeLayout(false);
			this.panelcx2.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).EndInit();
			this.panelcx1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBdlmm2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjhf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjbf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjcsh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBdlmm1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjhf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjbf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBsjcsh1)).EndInit();
			this.panelDLMM.ResumeLayout(false);
			this.panelDLMM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
			this.panelSJCSH.ResumeLayout(false);
			this.panelSJCSH.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
			this.panelSJBF.ResumeLayout(false);
			this.panelSJBF.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
			this.panelSJHF.ResumeLayout(false);
			this.panelSJHF.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel54.ResumeLayout(false);
			this.panel54.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
			this.panel53.ResumeLayout(false);
			this.panel53.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
			this.panel52.ResumeLayout(false);
			this.panel52.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
			this.panel51.ResumeLayout(false);
			this.panel51.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dyDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.用途BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.收款人BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.支票BindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dyDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.支票BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.杂项BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.科目BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.版本BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

    }
}
