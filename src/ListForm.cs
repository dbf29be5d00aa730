/*
 * Shows a fixed-size dialog window of labelled text boxes, grouped into boxes, with Save and
 * Cancel buttons. The text boxes are public fields, so the calling code fills them and reads them
 * back. Save and Cancel only set DialogResult and close the window; nothing here checks or stores
 * the entered values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FillForm
{
	public class ListForm : Form
	{
		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private GroupBox groupBox1;
		/// <summary>
		/// MaxLength on each box caps how much can be typed, for example 60 characters here and 5
		/// for house numbers.
		/// </summary>
		public TextBox textBoxOR1;
		public Label label2;
		public TextBox textBoxV2;
		public TextBox textBoxV1;
		public Label label1;
		public TextBox textBoxNAC;
		public Label label195;
		private GroupBox groupBox2;
		public TextBox textBoxGOR;
		public TextBox textBoxRAY;
		public Label label4;
		public TextBox textBoxKRAY;
		public Label label5;
		public TextBox textBoxSFAM;
		public Label label16;
		public Label label8;
		public TextBox textBoxKV1;
		public Label label13;
		public TextBox textBoxKORP1;
		public Label label14;
		public TextBox textBoxDOM1;
		public Label label15;
		public TextBox textBoxUL1;
		public Label label12;
		public Label label11;
		public TextBox textBoxKV;
		public Label label10;
		public TextBox textBoxKORP;
		public Label label9;
		public TextBox textBoxDOM;
		public Label label7;
		public TextBox textBoxUL;
		public Label label3;
		public TextBox textBoxSEL;
		public Label label6;
		public TextBox textBoxDRUGP;
		public Label label17;
		private GroupBox groupBox4;
		public Label label19;
		public TextBox textBoxPS;
		public Label label18;
		public TextBox textBoxDS;
		private GroupBox groupBox5;
		public Label label21;
		public TextBox textBoxSP;
		public Label label22;
		public TextBox textBoxSD;
		private Button button1;
		private Button button2;
		public TextBox textBoxRR;
		public Label label23;
		public TextBox textBoxRM;
		public Label label24;
		public Label label20;
		public TextBox textBoxFD1;
		public TextBox textBoxFD2;
		public TextBox textBoxFD3;
		private GroupBox groupBox3;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended on every group box and on the form before the children are added,
		/// and resumed afterwards, so positions are worked out once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			groupBox1 = new GroupBox();
			textBoxOR1 = new TextBox();
			label2 = new Label();
			textBoxV2 = new TextBox();
			textBoxV1 = new TextBox();
			label1 = new Label();
			textBoxNAC = new TextBox();
			label195 = new Label();
			groupBox2 = new GroupBox();
			textBoxDRUGP = new TextBox();
			label17 = new Label();
			textBoxSFAM = new TextBox();
			label16 = new Label();
			label8 = new Label();
			textBoxKV1 = new TextBox();
			label13 = new Label();
			textBoxKORP1 = new TextBox();
			label14 = new Label();
			textBoxDOM1 = new TextBox();
			label15 = new Label();
			textBoxUL1 = new TextBox();
			label12 = new Label();
			label11 = new Label();
			textBoxKV = new TextBox();
			label10 = new Label();
			textBoxKORP = new TextBox();
			label9 = new Label();
			textBoxDOM = new TextBox();
			label7 = new Label();
			textBoxUL = new TextBox();
			label3 = new Label();
			textBoxSEL = new TextBox();
			label6 = new Label();
			textBoxGOR = new TextBox();
			textBoxRAY = new TextBox();
			label4 = new Label();
			textBoxKRAY = new TextBox();
			label5 = new Label();
			groupBox4 = new GroupBox();
			label19 = new Label();
			textBoxPS = new TextBox();
			label18 = new Label();
			textBoxDS = new TextBox();
			groupBox5 = new GroupBox();
			label21 = new Label();
			textBoxSP = new TextBox();
			label22 = new Label();
			textBoxSD = new TextBox();
			button1 = new Button();
			button2 = new Button();
			label20 = new Label();
			textBoxFD1 = new TextBox();
			textBoxFD2 = new TextBox();
			textBoxFD3 = new TextBox();
			groupBox3 = new GroupBox();
			textBoxRR = new TextBox();
			label23 = new Label();
			textBoxRM = new TextBox();
			label24 = new Label();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox4.SuspendLayout();
			groupBox5.SuspendLayout();
			groupBox3.SuspendLayout();
			SuspendLayout();
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(textBoxRR);
			groupBox1.Controls.Add(label23);
			groupBox1.Controls.Add(textBoxRM);
			groupBox1.Controls.Add(label24);
			groupBox1.Controls.Add(textBoxOR1);
			groupBox1.Controls.Add(label2);
			groupBox1.Controls.Add(textBoxV2);
			groupBox1.Controls.Add(textBoxV1);
			groupBox1.Controls.Add(label1);
			groupBox1.Controls.Add(textBoxNAC);
			groupBox1.Controls.Add(label195);
			groupBox1.Location = new System.Drawing.Point(2, 1);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new System.Drawing.Size(418, 187);
			groupBox1.TabIndex = 0;
			groupBox1.TabStop = false;
			// 
			// textBoxOR1
			// 
			textBoxOR1.Location = new System.Drawing.Point(10, 103);
			textBoxOR1.MaxLength = 60;
			textBoxOR1.Name = "textBoxOR1";
			textBoxOR1.Size = new System.Drawing.Size(400, 20);
			textBoxOR1.TabIndex = 278;
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(9, 87);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(393, 13);
			label2.TabIndex = 279;
			label2.Text = "Наименование органа регистрационного учета, оформившего регистрацию";
			// 
			// textBoxV2
			// 
			textBoxV2.Location = new System.Drawing.Point(10, 62);
			textBoxV2.MaxLength = 45;
			textBoxV2.Name = "textBoxV2";
			textBoxV2.Size = new System.Drawing.Size(400, 20);
			textBoxV2.TabIndex = 277;
			// 
			// textBoxV1
			// 
			textBoxV1.Location = new System.Drawing.Point(164, 38);
			textBoxV1.MaxLength = 45;
			textBoxV1.Name = "textBoxV1";
			textBoxV1.Size = new System.Drawing.Size(246, 20);
			textBoxV1.TabIndex = 275;
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(10, 41);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(148, 13);
			label1.TabIndex = 276;
			label1.Text = "Кем и когда выдан паспорт";
			// 
			// textBoxNAC
			// 
			textBoxNAC.Location = new System.Drawing.Point(108, 13);
			textBoxNAC.MaxLength = 33;
			textBoxNAC.Name = "textBoxNAC";
			textBoxNAC.Size = new System.Drawing.Size(302, 20);
			textBoxNAC.TabIndex = 273;
			// 
			// label195
			// 
			label195.AutoSize = true;
			label195.Location = new System.Drawing.Point(10, 16);
			label195.Name = "label195";
			label195.Size = new System.Drawing.Size(92, 13);
			label195.TabIndex = 274;
			label195.Text = "Национальность";
			// 
			// groupBox2
			// 
			groupBox2.Controls.Add(textBoxDRUGP);
			groupBox2.Controls.Add(label17);
			groupBox2.Controls.Add(textBoxSFAM);
			groupBox2.Controls.Add(label16);
			groupBox2.Controls.Add(label8);
			groupBox2.Controls.Add(textBoxKV1);
			groupBox2.Controls.Add(label13);
			groupBox2.Controls.Add(textBoxKORP1);
			groupBox2.Controls.Add(label14);
			groupBox2.Controls.Add(textBoxDOM1);
			groupBox2.Controls.Add(label15);
			groupBox2.Controls.Add(textBoxUL1);
			groupBox2.Controls.Add(label12);
			groupBox2.Controls.Add(label11);
			groupBox2.Controls.Add(textBoxKV);
			groupBox2.Controls.Add(label10);
			groupBox2.Controls.Add(textBoxKORP);
			groupBox2.Controls.Add(label9);
			groupBox2.Controls.Add(textBoxDOM);
			groupBox2.Controls.Add(label7);
			groupBox2.Controls.Add(textBoxUL);
			groupBox2.Controls.Add(label3);
			groupBox2.Controls.Add(textBoxSEL);
			groupBox2.Controls.Add(label6);
			groupBox2.Controls.Add(textBoxGOR);
			groupBox2.Controls.Add(textBoxRAY);
			groupBox2.Controls.Add(label4);
			groupBox2.Controls.Add(textBoxKRAY);
			groupBox2.Controls.Add(label5);
			groupBox2.Location = new System.Drawing.Point(426, 2);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new System.Drawing.Size(450, 313);
			groupBox2.TabIndex = 1;
			groupBox2.TabStop = false;
			groupBox2.Text = "Откуда прибыл";
			// 
			// textBoxDRUGP
			// 
			textBoxDRUGP.Location = new System.Drawing.Point(105, 281);
			textBoxDRUGP.MaxLength = 50;
			textBoxDRUGP.Name = "textBoxDRUGP";
			textBoxDRUGP.Size = new System.Drawing.Size(339, 20);
			textBoxDRUGP.TabIndex = 304;
			// 
			// label17
			// 
			label17.AutoSize = true;
			label17.Location = new System.Drawing.Point(9, 284);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(90, 13);
			label17.TabIndex = 305;
			label17.Text = "Другие причины";
			// 
			// textBoxSFAM
			// 
			textBoxSFAM.Location = new System.Drawing.Point(12, 255);
			textBoxSFAM.MaxLength = 60;
			textBoxSFAM.Name = "textBoxSFAM";
			textBoxSFAM.Size = new System.Drawing.Size(432, 20);
			textBoxSFAM.TabIndex = 303;
			// 
			// label16
			// 
			label16.AutoSize = true;
			label16.Location = new System.Drawing.Point(10, 239);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(376, 13);
			label16.TabIndex = 302;
			label16.Text = "Переменил(а) фамилию, имя,отчество, год рождения, национальность с";
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(310, 223);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(54, 13);
			label8.TabIndex = 301;
			label8.Text = "квартира";
			// 
			// textBoxKV1
			// 
			textBoxKV1.Location = new System.Drawing.Point(373, 216);
			textBoxKV1.MaxLength = 5;
			textBoxKV1.Name = "textBoxKV1";
			textBoxKV1.Size = new System.Drawing.Size(71, 20);
			textBoxKV1.TabIndex = 300;
			// 
			// label13
			// 
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(158, 223);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(42, 13);
			label13.TabIndex = 299;
			label13.Text = "корпус";
			// 
			// textBoxKORP1
			// 
			textBoxKORP1.Location = new System.Drawing.Point(221, 216);
			textBoxKORP1.MaxLength = 5;
			textBoxKORP1.Name = "textBoxKORP1";
			textBoxKORP1.Size = new System.Drawing.Size(71, 20);
			textBoxKORP1.TabIndex = 298;
			// 
			// label14
			// 
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(10, 223);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(27, 13);
			label14.TabIndex = 297;
			label14.Text = "дом";
			// 
			// textBoxDOM1
			// 
			textBoxDOM1.Location = new System.Drawing.Point(73, 216);
			textBoxDOM1.MaxLength = 5;
			textBoxDOM1.Name = "textBoxDOM1";
			textBoxDOM1.Size = new System.Drawing.Size(71, 20);
			textBoxDOM1.TabIndex = 296;
			// 
			// label15
			// 
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(10, 196);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(36, 13);
			label15.TabIndex = 295;
			label15.Text = "улица";
			// 
			// textBoxUL1
			// 
			textBoxUL1.Location = new System.Drawing.Point(74, 191);
			textBoxUL1.MaxLength = 33;
			textBoxUL1.Name = "textBoxUL1";
			textBoxUL1.Size = new System.Drawing.Size(370, 20);
			textBoxUL1.TabIndex = 294;
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(9, 173);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(227, 13);
			label12.TabIndex = 293;
			label12.Text = "Переехал(а) в том же населенном пункте с";
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(310, 142);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(54, 13);
			label11.TabIndex = 292;
			label11.Text = "квартира";
			// 
			// textBoxKV
			// 
			textBoxKV.Location = new System.Drawing.Point(373, 135);
			textBoxKV.MaxLength = 5;
			textBoxKV.Name = "textBoxKV";
			textBoxKV.Size = new System.Drawing.Size(71, 20);
			textBoxKV.TabIndex = 291;
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(158, 142);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(42, 13);
			label10.TabIndex = 290;
			label10.Text = "корпус";
			// 
			// textBoxKORP
			// 
			textBoxKORP.Location = new System.Drawing.Point(221, 135);
			textBoxKORP.MaxLength = 5;
			textBoxKORP.Name = "textBoxKORP";
			textBoxKORP.Size = new System.Drawing.Size(71, 20);
			textBoxKORP.TabIndex = 289;
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(10, 142);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(27, 13);
			label9.TabIndex = 288;
			label9.Text = "дом";
			// 
			// textBoxDOM
			// 
			textBoxDOM.Location = new System.Drawing.Point(73, 135);
			textBoxDOM.MaxLength = 5;
			textBoxDOM.Name = "textBoxDOM";
			textBoxDOM.Size = new System.Drawing.Size(71, 20);
			textBoxDOM.TabIndex = 287;
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(10, 115);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(36, 13);
			label7.TabIndex = 284;
			label7.Text = "улица";
			// 
			// textBoxUL
			// 
			textBoxUL.Location = new System.Drawing.Point(74, 110);
			textBoxUL.MaxLength = 33;
			textBoxUL.Name = "textBoxUL";
			textBoxUL.Size = new System.Drawing.Size(370, 20);
			textBoxUL.TabIndex = 283;
			textBoxUL.TextChanged += textBox8_TextChanged;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(10, 90);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(54, 13);
			label3.TabIndex = 282;
			label3.Text = "село, аул";
			// 
			// textBoxSEL
			// 
			textBoxSEL.Location = new System.Drawing.Point(74, 85);
			textBoxSEL.MaxLength = 33;
			textBoxSEL.Name = "textBoxSEL";
			textBoxSEL.Size = new System.Drawing.Size(370, 20);
			textBoxSEL.TabIndex = 281;
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(10, 67);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(58, 13);
			label6.TabIndex = 280;
			label6.Text = "город, пгт";
			// 
			// textBoxGOR
			// 
			textBoxGOR.Location = new System.Drawing.Point(74, 62);
			textBoxGOR.MaxLength = 50;
			textBoxGOR.Name = "textBoxGOR";
			textBoxGOR.Size = new System.Drawing.Size(370, 20);
			textBoxGOR.TabIndex = 277;
			textBoxGOR.TextChanged += textBox5_TextChanged;
			// 
			// textBoxRAY
			// 
			textBoxRAY.Location = new System.Drawing.Point(74, 36);
			textBoxRAY.MaxLength = 50;
			textBoxRAY.Name = "textBoxRAY";
			textBoxRAY.Size = new System.Drawing.Size(370, 20);
			textBoxRAY.TabIndex = 275;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(9, 39);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(37, 13);
			label4.TabIndex = 276;
			label4.Text = "район";
			// 
			// textBoxKRAY
			// 
			textBoxKRAY.Location = new System.Drawing.Point(183, 13);
			textBoxKRAY.MaxLength = 33;
			textBoxKRAY.Name = "textBoxKRAY";
			textBoxKRAY.Size = new System.Drawing.Size(261, 20);
			textBoxKRAY.TabIndex = 273;
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(10, 16);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(175, 13);
			label5.TabIndex = 274;
			label5.Text = "Республика, край,область, округ";
			// 
			// groupBox4
			// 
			groupBox4.Controls.Add(label19);
			groupBox4.Controls.Add(textBoxPS);
			groupBox4.Controls.Add(label18);
			groupBox4.Controls.Add(textBoxDS);
			groupBox4.Location = new System.Drawing.Point(2, 321);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new System.Drawing.Size(874, 47);
			groupBox4.TabIndex = 3;
			groupBox4.TabStop = false;
			groupBox4.Text = "Листок составлен";
			// 
			// label19
			// 
			label19.AutoSize = true;
			label19.Location = new System.Drawing.Point(188, 21);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(51, 13);
			label19.TabIndex = 308;
			label19.Text = "Подпись";
			// 
			// textBoxPS
			// 
			textBoxPS.Location = new System.Drawing.Point(245, 18);
			textBoxPS.MaxLength = 50;
			textBoxPS.Name = "textBoxPS";
			textBoxPS.Size = new System.Drawing.Size(621, 20);
			textBoxPS.TabIndex = 307;
			// 
			// label18
			// 
			label18.AutoSize = true;
			label18.Location = new System.Drawing.Point(6, 21);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(33, 13);
			label18.TabIndex = 306;
			label18.Text = "Дата";
			label18.Click += label18_Click;
			// 
			// textBoxDS
			// 
			textBoxDS.Location = new System.Drawing.Point(45, 18);
			textBoxDS.MaxLength = 10;
			textBoxDS.Name = "textBoxDS";
			textBoxDS.Size = new System.Drawing.Size(89, 20);
			textBoxDS.TabIndex = 275;
			textBoxDS.TextChanged += textBox23_TextChanged;
			// 
			// groupBox5
			// 
			groupBox5.Controls.Add(label21);
			groupBox5.Controls.Add(textBoxSP);
			groupBox5.Controls.Add(label22);
			groupBox5.Controls.Add(textBoxSD);
			groupBox5.Location = new System.Drawing.Point(2, 374);
			groupBox5.Name = "groupBox5";
			groupBox5.Size = new System.Drawing.Size(874, 52);
			groupBox5.TabIndex = 4;
			groupBox5.TabStop = false;
			groupBox5.Text = "Сведения проверил и регистрацию оформил";
			// 
			// label21
			// 
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(188, 26);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(51, 13);
			label21.TabIndex = 308;
			label21.Text = "Подпись";
			// 
			// textBoxSP
			// 
			textBoxSP.Location = new System.Drawing.Point(245, 23);
			textBoxSP.MaxLength = 50;
			textBoxSP.Name = "textBoxSP";
			textBoxSP.Size = new System.Drawing.Size(623, 20);
			textBoxSP.TabIndex = 307;
			// 
			// label22
			// 
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(6, 26);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(33, 13);
			label22.TabIndex = 306;
			label22.Text = "Дата";
			// 
			// textBoxSD
			// 
			textBoxSD.Location = new System.Drawing.Point(45, 23);
			textBoxSD.MaxLength = 10;
			textBoxSD.Name = "textBoxSD";
			textBoxSD.Size = new System.Drawing.Size(89, 20);
			textBoxSD.TabIndex = 275;
			// 
			// button1
			// 
			button1.Location = new System.Drawing.Point(715, 434);
			button1.Name = "button1";
			button1.Size = new System.Drawing.Size(75, 23);
			button1.TabIndex = 5;
			button1.Text = "Сохранить";
			button1.UseVisualStyleBackColor = true;
			button1.Click += button1_Click;
			// 
			// button2
			// 
			button2.Location = new System.Drawing.Point(796, 434);
			button2.Name = "button2";
			button2.Size = new System.Drawing.Size(75, 23);
			button2.TabIndex = 6;
			button2.Text = "Отмена";
			button2.UseVisualStyleBackColor = true;
			button2.Click += button2_Click;
			// 
			// label20
			// 
			label20.AutoSize = true;
			label20.Location = new System.Drawing.Point(10, 16);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(242, 13);
			label20.TabIndex = 274;
			label20.Text = "Фамилия, имя, отчество,  пол, дата рождения";
			// 
			// textBoxFD1
			// 
			textBoxFD1.Location = new System.Drawing.Point(6, 36);
			textBoxFD1.MaxLength = 60;
			textBoxFD1.Name = "textBoxFD1";
			textBoxFD1.Size = new System.Drawing.Size(404, 20);
			textBoxFD1.TabIndex = 275;
			// 
			// textBoxFD2
			// 
			textBoxFD2.Location = new System.Drawing.Point(6, 61);
			textBoxFD2.MaxLength = 60;
			textBoxFD2.Name = "textBoxFD2";
			textBoxFD2.Size = new System.Drawing.Size(404, 20);
			textBoxFD2.TabIndex = 277;
			// 
			// textBoxFD3
			// 
			textBoxFD3.Location = new System.Drawing.Point(6, 87);
			textBoxFD3.MaxLength = 60;
			textBoxFD3.Name = "textBoxFD3";
			textBoxFD3.Size = new System.Drawing.Size(404, 20);
			textBoxFD3.TabIndex = 278;
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(textBoxFD3);
			groupBox3.Controls.Add(textBoxFD2);
			groupBox3.Controls.Add(textBoxFD1);
			groupBox3.Controls.Add(label20);
			groupBox3.Location = new System.Drawing.Point(2, 193);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(418, 120);
			groupBox3.TabIndex = 2;
			groupBox3.TabStop = false;
			groupBox3.Text = "Вместе прибыли дети до 16 лет";
			// 
			// textBoxRR
			// 
			textBoxRR.Location = new System.Drawing.Point(138, 156);
			textBoxRR.MaxLength = 50;
			textBoxRR.Name = "textBoxRR";
			textBoxRR.Size = new System.Drawing.Size(272, 20);
			textBoxRR.TabIndex = 282;
			// 
			// label23
			// 
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(8, 159);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(124, 13);
			label23.TabIndex = 283;
			label23.Text = "район места рождения";
			// 
			// textBoxRM
			// 
			textBoxRM.Location = new System.Drawing.Point(169, 129);
			textBoxRM.MaxLength = 33;
			textBoxRM.Name = "textBoxRM";
			textBoxRM.Size = new System.Drawing.Size(241, 20);
			textBoxRM.TabIndex = 280;
			// 
			// label24
			// 
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(9, 132);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(154, 13);
			label24.TabIndex = 281;
			label24.Text = "Республика места рождения";
			// 
			// ListForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(880, 469);
			Controls.Add(button2);
			Controls.Add(button1);
			Controls.Add(groupBox5);
			Controls.Add(groupBox4);
			Controls.Add(groupBox3);
			Controls.Add(groupBox2);
			Controls.Add(groupBox1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ListForm";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Листок прибытия";
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();
			groupBox5.ResumeLayout(false);
			groupBox5.PerformLayout();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			ResumeLayout(false);
		}

		public ListForm()
		{
			InitializeComponent();
		}

		private void textBox5_TextChanged(object sender, EventArgs e) {}

		private void label18_Click(object sender, EventArgs e) {}

		private void textBox23_TextChanged(object sender, EventArgs e) {}

		private void textBox8_TextChanged(object sender, EventArgs e) {}

		/// <summary>
		/// DialogResult is set before Close so the caller sees Cancel.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Reports OK without checking any field; the caller reads the text boxes.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
