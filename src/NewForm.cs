/*
 * Edits one person's card against the CHEL table of MainForm.dataSet1. The constructor fills the
 * seven day, month and year combo sets and, for an edit or a copy, loads the grid's current row.
 * load and save both walk every control through allControls and map each one to a column with
 * column(), so any control that one of them reads, the other writes. Values with no control of
 * their own travel beside the controls: the 27 arrival-sheet strings in listBuf and the picker ids
 * in public static fields. The constructor resets those statics, and save reads them. save builds
 * a fresh row, then updates the edited row, adds a new row or overwrites the row this card added
 * earlier, and finally has WriteXML store it in the folder MainForm.chel.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb; 
using Excel=Microsoft.Office.Interop.Excel;

namespace FillForm
{
    public partial class NewForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public ValidatorsTest.StringValidator stringValidatorCITY;
        public ValidatorsTest.ValidatorController validatorController1;
        public ValidatorsTest.StringValidator stringValidatorMigrNumber;
        public ValidatorsTest.StringValidator stringValidatorMigrSerial;
        public ValidatorsTest.StringValidator stringValidatorStreet;
        public ValidatorsTest.StringValidator stringValidatorNameOrg;
        public ValidatorsTest.StringValidator stringValidatorFamiliOrg;
        public ValidatorsTest.StringValidator stringValidatorHouse;
        public ValidatorsTest.StringValidator stringValidatorPermitNumber;
        public ValidatorsTest.StringValidator stringValidatorFamily;
        public System.Windows.Forms.PrintDialog printDialog1;
        private ValidatorsTest.StringValidator stringValidatorPassportNumber;
        private ValidatorsTest.StringValidator stringValidatorPasportVid;
        private ValidatorsTest.StringValidator stringValidatorName;
        private ValidatorsTest.ValidatorController validatorController3;
        private ValidatorsTest.StringValidator stringValidatorINN;
        private ValidatorsTest.ValidatorController validatorController2;
        private ValidatorsTest.StringValidator stringValidatorAdressOrg1;
        private ValidatorsTest.StringValidator stringValidatorNameOrg1;
        private ValidatorsTest.StringValidator stringValidatorPasportNumberOrg;
        private ValidatorsTest.StringValidator stringValidatorPasportSerialOrg;
        private ValidatorsTest.StringValidator stringValidatorPasportVidOrg;
        private ValidatorsTest.StringValidator stringValidatorCityOrg;
        private ValidatorsTest.StringValidator stringValidatorHouseOrg;
        private ValidatorsTest.StringValidator stringValidatorStreetOrg;
        public System.Windows.Forms.TextBox textBox1;
        public System.Windows.Forms.Label label37;
        public System.Windows.Forms.Label label73;
        public System.Windows.Forms.Label label74;
        public System.Windows.Forms.Label label92;
        public System.Windows.Forms.Label label102;
        public System.Windows.Forms.Label label103;
        public System.Windows.Forms.Label label104;
        public System.Windows.Forms.Label label115;
        public System.Windows.Forms.TabPage tabPage3;
        public System.Windows.Forms.Label label134;
        public System.Windows.Forms.Label label96;
        public System.Windows.Forms.Label label98;
        public System.Windows.Forms.Label label99;
        public System.Windows.Forms.Label label131;
        public System.Windows.Forms.Label label139;
        public System.Windows.Forms.Label label136;
        public System.Windows.Forms.Label label138;
        public System.Windows.Forms.Label label137;
        public System.Windows.Forms.GroupBox groupBox12;
        public System.Windows.Forms.GroupBox groupBox13;
        public System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.TextBox textBox2;
        public System.Windows.Forms.ComboBox comboBox2;
        public System.Windows.Forms.TextBox textBox3;
        public System.Windows.Forms.ComboBox comboBox3;
        public System.Windows.Forms.Label label100;
        public System.Windows.Forms.Label label101;
        public System.Windows.Forms.ComboBox comboBoxPermitVid;
        public System.Windows.Forms.Label label107;
        public System.Windows.Forms.Label label109;
        public System.Windows.Forms.Label label110;
        public System.Windows.Forms.Label label111;
        public System.Windows.Forms.ComboBox comboBox4;
        public System.Windows.Forms.Label label112;
        public System.Windows.Forms.ComboBox comboBox5;
        public System.Windows.Forms.Label label116;
        public System.Windows.Forms.ComboBox comboBox6;
        public System.Windows.Forms.Label label117;
        public System.Windows.Forms.Label label118;
        public System.Windows.Forms.Label label120;
        public System.Windows.Forms.Label label121;
        public System.Windows.Forms.GroupBox groupBox14;
        public System.Windows.Forms.ComboBox comboBox7;
        public System.Windows.Forms.ComboBox comboBox8;
        public System.Windows.Forms.ComboBox comboBox9;
        public System.Windows.Forms.Label label122;
        public System.Windows.Forms.Label label123;
        public System.Windows.Forms.Label label124;
        public System.Windows.Forms.ComboBox comboBoxInputDigit;
        public System.Windows.Forms.ComboBox comboBoxInputMon;
        public System.Windows.Forms.ComboBox comboBoxInputYar;
        public System.Windows.Forms.Label label125;
        public System.Windows.Forms.Label label126;
        public System.Windows.Forms.Label label127;
        public System.Windows.Forms.Label label128;
        public System.Windows.Forms.Label label129;
        public System.Windows.Forms.TextBox textBox4;
        public System.Windows.Forms.Label label130;
        public System.Windows.Forms.Label label132;
        public System.Windows.Forms.Label label133;
        public System.Windows.Forms.Label label135;
        public System.Windows.Forms.Label label140;
        public System.Windows.Forms.GroupBox groupBox15;
        public System.Windows.Forms.Label label141;
        public System.Windows.Forms.Label label142;
        public System.Windows.Forms.Label label143;
        public System.Windows.Forms.ComboBox comboBox10;
        public System.Windows.Forms.ComboBox comboBox11;
        public System.Windows.Forms.ComboBox comboBox12;
        public System.Windows.Forms.Label label144;
        public System.Windows.Forms.Label label145;
        public System.Windows.Forms.Label label146;
        public System.Windows.Forms.TextBox textBox5;
        public System.Windows.Forms.TextBox textBox6;
        public System.Windows.Forms.TextBox textBox7;
        public System.Windows.Forms.Label label147;
        public System.Windows.Forms.Label label148;
        public System.Windows.Forms.Label label149;
        public System.Windows.Forms.Label label150;
        public System.Windows.Forms.Label label151;
        public System.Windows.Forms.GroupBox groupBox16;
        public System.Windows.Forms.ComboBox comboBox13;
        public System.Windows.Forms.ComboBox comboBox14;
        public System.Windows.Forms.ComboBox comboBox15;
        public System.Windows.Forms.ComboBox comboBox16;
        public System.Windows.Forms.Label label152;
        public System.Windows.Forms.Label label153;
        public System.Windows.Forms.Label label154;
        public System.Windows.Forms.TextBox textBoxGeborenCity;
        public System.Windows.Forms.TextBox textBox8;
        public System.Windows.Forms.TextBox textBox9;
        public System.Windows.Forms.TextBox textBox10;
        public System.Windows.Forms.TextBox textBox11;
        public System.Windows.Forms.Label label155;
        public System.Windows.Forms.Label label156;
        public System.Windows.Forms.Label label157;
        public System.Windows.Forms.Label label158;
        public System.Windows.Forms.Label label159;
        public System.Windows.Forms.Label label160;
        public System.Windows.Forms.Label label161;
        public System.Windows.Forms.TabPage tabPage4;
        public System.Windows.Forms.GroupBox groupBox17;
        public System.Windows.Forms.Label label162;
        public System.Windows.Forms.Label label163;
        public System.Windows.Forms.Label label164;
        public System.Windows.Forms.ComboBox comboBox17;
        public System.Windows.Forms.ComboBox comboBox18;
        public System.Windows.Forms.ComboBox comboBox19;
        public System.Windows.Forms.Label label165;
        public System.Windows.Forms.Label label166;
        public System.Windows.Forms.Label label167;
        public System.Windows.Forms.TextBox textBox12;
        public System.Windows.Forms.TextBox textBox13;
        public System.Windows.Forms.TextBox textBox14;
        public System.Windows.Forms.Label label168;
        public System.Windows.Forms.Label label169;
        public System.Windows.Forms.Label label170;
        public System.Windows.Forms.Label label171;
        public System.Windows.Forms.Label label172;
        public System.Windows.Forms.GroupBox groupBox18;
        public System.Windows.Forms.Label label173;
        public System.Windows.Forms.Label label174;
        public System.Windows.Forms.Label label175;
        public System.Windows.Forms.Label label176;
        public System.Windows.Forms.Label label177;
        public System.Windows.Forms.Label label178;
        public System.Windows.Forms.Label label179;
        public System.Windows.Forms.Label label180;
        public System.Windows.Forms.Label label181;
        public System.Windows.Forms.GroupBox groupBoxORG;
        public System.Windows.Forms.TextBox textBox15;
        public System.Windows.Forms.TextBox textBoxAdresOrg2;
        public System.Windows.Forms.TextBox textBoxAdresOrg1;
        public System.Windows.Forms.TextBox textBox16;
        public System.Windows.Forms.TextBox textBox17;
        public System.Windows.Forms.Label label182;
        public System.Windows.Forms.Label label183;
        public System.Windows.Forms.Label label184;
        public System.Windows.Forms.GroupBox groupBox19;
        public System.Windows.Forms.GroupBox groupBox20;
        public System.Windows.Forms.GroupBox groupBox21;
        public System.Windows.Forms.Label label185;
        public System.Windows.Forms.Label label186;
        public System.Windows.Forms.Label label187;
        public System.Windows.Forms.Label label188;
        public System.Windows.Forms.Label label189;
        public System.Windows.Forms.Label label190;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox textBoxOtch;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox comboBoxGeborenDigit;
        public System.Windows.Forms.ComboBox comboBoxGeborenMon;
        public System.Windows.Forms.ComboBox comboBoxGeborenYar;
        public System.Windows.Forms.ComboBox comboBoxSEX;
        public System.Windows.Forms.Label label105;
        public System.Windows.Forms.Label label106;
        public System.Windows.Forms.Label label108;
        public System.Windows.Forms.TextBox textBoxGeborenGosudar;
        public System.Windows.Forms.TextBox textBoxGrazhd;
        public System.Windows.Forms.TextBox textBoxName;
        public System.Windows.Forms.TextBox textBoxFamily;
        public System.Windows.Forms.Label label40;
        public System.Windows.Forms.Label label67;
        public System.Windows.Forms.Label label68;
        public System.Windows.Forms.Label label69;
        public System.Windows.Forms.Label label76;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox comboBoxPASPORTEXITDIGIT;
        public System.Windows.Forms.ComboBox comboBoxPASPORTEXITMON;
        public System.Windows.Forms.ComboBox comboBoxPASPORTEXITYAR;
        public System.Windows.Forms.Label label191;
        public System.Windows.Forms.Label label192;
        public System.Windows.Forms.Label label193;
        public System.Windows.Forms.Label label194;
        public System.Windows.Forms.ComboBox comboBoxPasportInputDigit;
        public System.Windows.Forms.ComboBox comboBoxPasportInputMon;
        public System.Windows.Forms.ComboBox comboBoxPasportInputYar;
        public System.Windows.Forms.Label label97;
        public System.Windows.Forms.Label label113;
        public System.Windows.Forms.Label label114;
        public System.Windows.Forms.TextBox textBoxPasportNumber;
        public System.Windows.Forms.TextBox textBoxPasportSerial;
        public System.Windows.Forms.TextBox textBoxPasportVid;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.TextBox textBox22;
        public System.Windows.Forms.TextBox textBox23;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.GroupBox groupBox8;
        public System.Windows.Forms.GroupBox groupBox11;
        public System.Windows.Forms.GroupBox groupBox22;
        public System.Windows.Forms.TextBox textBox24;
        public System.Windows.Forms.GroupBox groupBox23;
        public System.Windows.Forms.ComboBox comboBox20;
        public System.Windows.Forms.ComboBox comboBox21;
        public System.Windows.Forms.ComboBox comboBox22;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.ComboBox comboBox23;
        public System.Windows.Forms.ComboBox comboBox24;
        public System.Windows.Forms.ComboBox comboBox25;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.Label label27;
        public System.Windows.Forms.ComboBox comboBox26;
        public System.Windows.Forms.Label label28;
        public System.Windows.Forms.ComboBox comboBox27;
        public System.Windows.Forms.ComboBox comboBox28;
        public System.Windows.Forms.Label label32;
        public System.Windows.Forms.Label label34;
        public System.Windows.Forms.Label label36;
        public System.Windows.Forms.Label label38;
        public System.Windows.Forms.ComboBox comboBox29;
        public System.Windows.Forms.ComboBox comboBox30;
        public System.Windows.Forms.Label label41;
        public System.Windows.Forms.Label label42;
        public System.Windows.Forms.Label label43;
        public System.Windows.Forms.TextBox textBox25;
        public System.Windows.Forms.Label label44;
        public System.Windows.Forms.GroupBox groupBox28;
        public System.Windows.Forms.ComboBox comboBox31;
        public System.Windows.Forms.ComboBox comboBox32;
        public System.Windows.Forms.ComboBox comboBox33;
        public System.Windows.Forms.Label label45;
        public System.Windows.Forms.Label label46;
        public System.Windows.Forms.Label label47;
        public System.Windows.Forms.Label label48;
        public System.Windows.Forms.TextBox textBox26;
        public System.Windows.Forms.Label label53;
        public System.Windows.Forms.TextBox textBox27;
        public System.Windows.Forms.Label label54;
        public System.Windows.Forms.TextBox textBox28;
        public System.Windows.Forms.Label label55;
        public System.Windows.Forms.ComboBox comboBox34;
        public System.Windows.Forms.TextBox textBox29;
        public System.Windows.Forms.ComboBox comboBox35;
        public System.Windows.Forms.TextBox textBox30;
        public System.Windows.Forms.ComboBox comboBox36;
        public System.Windows.Forms.Label label56;
        public System.Windows.Forms.Label label57;
        public System.Windows.Forms.Label label58;
        public System.Windows.Forms.Label label64;
        public System.Windows.Forms.ComboBox comboBox37;
        public System.Windows.Forms.Label label66;
        public System.Windows.Forms.ComboBox comboBox38;
        public System.Windows.Forms.Label label70;
        public System.Windows.Forms.ComboBox comboBox39;
        public System.Windows.Forms.Label label71;
        public System.Windows.Forms.Label label75;
        public System.Windows.Forms.Label label78;
        public System.Windows.Forms.Label label79;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Button button7;
        public System.Windows.Forms.Button button6;
        public System.Windows.Forms.Button button5;
        public System.Windows.Forms.Button button4;
        public System.Windows.Forms.Label label222;
        public System.Windows.Forms.Label label221;
        public System.Windows.Forms.Button button3;
        public System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.ComboBox comboBoxUved;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.GroupBox groupBox49;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.Button button65;
        public System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.GroupBox groupBox50;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.Button button67;
        public System.Windows.Forms.TextBox textBox19;
        public System.Windows.Forms.GroupBox groupBox51;
        public System.Windows.Forms.TextBox textBox20;
        public System.Windows.Forms.TextBox textBox21;
        public System.Windows.Forms.TextBox textBox31;
        public System.Windows.Forms.TextBox textBox32;
        public System.Windows.Forms.TextBox textBox33;
        public System.Windows.Forms.GroupBox groupBox52;
        public System.Windows.Forms.TextBox textBox34;
        public System.Windows.Forms.TextBox textBox35;
        public System.Windows.Forms.Label label261;
        public System.Windows.Forms.Label label283;
        public System.Windows.Forms.Label label284;
        public System.Windows.Forms.ComboBox comboBox40;
        public System.Windows.Forms.ComboBox comboBox41;
        public System.Windows.Forms.ComboBox comboBox42;
        public System.Windows.Forms.Label label285;
        public System.Windows.Forms.Label label288;
        public System.Windows.Forms.Label label289;
        public System.Windows.Forms.ComboBox comboBox43;
        public System.Windows.Forms.ComboBox comboBox44;
        public System.Windows.Forms.ComboBox comboBox45;
        public System.Windows.Forms.Label label290;
        public System.Windows.Forms.Label label291;
        public System.Windows.Forms.Label label292;
        public System.Windows.Forms.Label label293;
        public System.Windows.Forms.Label label294;
        public System.Windows.Forms.Label label295;
        public System.Windows.Forms.ComboBox comboBox46;
        public System.Windows.Forms.GroupBox groupBox53;
        public System.Windows.Forms.ComboBox comboBox47;
        public System.Windows.Forms.TextBox textBox36;
        public System.Windows.Forms.ComboBox comboBox48;
        public System.Windows.Forms.TextBox textBox37;
        public System.Windows.Forms.ComboBox comboBox49;
        public System.Windows.Forms.Label label296;
        public System.Windows.Forms.ComboBox comboBox50;
        public System.Windows.Forms.Label label297;
        public System.Windows.Forms.Label label298;
        public System.Windows.Forms.Label label299;
        public System.Windows.Forms.Label label300;
        public System.Windows.Forms.ComboBox comboBox51;
        public System.Windows.Forms.Label label301;
        public System.Windows.Forms.ComboBox comboBox52;
        public System.Windows.Forms.Label label302;
        public System.Windows.Forms.ComboBox comboBox53;
        public System.Windows.Forms.Label label303;
        public System.Windows.Forms.Label label304;
        public System.Windows.Forms.Label label305;
        public System.Windows.Forms.Label label306;
        public System.Windows.Forms.GroupBox groupBox54;
        public System.Windows.Forms.TextBox textBox38;
        public System.Windows.Forms.Label label307;
        private System.Windows.Forms.RadioButton radioButtonBVis;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonVis;
        public System.Windows.Forms.TabPage tabPage8;
        public System.Windows.Forms.GroupBox groupBox59;
        public System.Windows.Forms.Label label312;
        public System.Windows.Forms.Label label309;
        public System.Windows.Forms.ComboBox comboBoxDKDIGIT;
        public System.Windows.Forms.ComboBox comboBoxDKMON;
        public System.Windows.Forms.ComboBox comboBoxDKYAR;
        public System.Windows.Forms.Label label310;
        public System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label308;
        public System.Windows.Forms.TextBox textBoxSCHET;
        private System.Windows.Forms.GroupBox groupBox58;
        private System.Windows.Forms.Button button68;
        private System.Windows.Forms.Button button73;
        public System.Windows.Forms.TextBox textBoxPlata;
        private System.Windows.Forms.GroupBox groupBox55;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Button button70;
        public System.Windows.Forms.TextBox textBoxRega;
        private System.Windows.Forms.GroupBox groupBox56;
        private System.Windows.Forms.Button button72;
        public System.Windows.Forms.TextBox textBoxPD;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox44;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button34;
        public System.Windows.Forms.TextBox textBoxFMS;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.GroupBox groupBox38;
        public System.Windows.Forms.TextBox textBoxAdr2;
        public System.Windows.Forms.TextBox textBoxAdr1;
        private System.Windows.Forms.GroupBox groupBox43;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Button button32;
        public System.Windows.Forms.TextBox textBoxRazrOrg;
        public System.Windows.Forms.GroupBox groupBox42;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button30;
        public System.Windows.Forms.TextBox textBoxRazrAdres;
        private System.Windows.Forms.GroupBox groupBox41;
        public System.Windows.Forms.TextBox textBoxOSOB2;
        public System.Windows.Forms.TextBox textBoxOSOB1;
        public System.Windows.Forms.Label label249;
        public System.Windows.Forms.TextBox textBoxDEYAT;
        public System.Windows.Forms.Label label213;
        public System.Windows.Forms.TextBox textBoxTerrRab;
        public System.Windows.Forms.Label label212;
        private System.Windows.Forms.GroupBox groupBox40;
        public System.Windows.Forms.ComboBox comboBoxRazrDigitP;
        public System.Windows.Forms.ComboBox comboBoxRazrMonP;
        public System.Windows.Forms.ComboBox comboBoxRazrYarP;
        public System.Windows.Forms.Label label209;
        public System.Windows.Forms.Label label210;
        public System.Windows.Forms.Label label211;
        public System.Windows.Forms.Label label208;
        public System.Windows.Forms.Label label201;
        public System.Windows.Forms.ComboBox comboBoxRazrDigitS;
        public System.Windows.Forms.ComboBox comboBoxRazrMonS;
        public System.Windows.Forms.ComboBox comboBoxRazrYarS;
        public System.Windows.Forms.Label label205;
        public System.Windows.Forms.Label label206;
        public System.Windows.Forms.Label label207;
        public System.Windows.Forms.Label label197;
        public System.Windows.Forms.ComboBox comboBoxZayavaDigit;
        public System.Windows.Forms.ComboBox comboBoxZayavaMon;
        public System.Windows.Forms.ComboBox comboBoxZayavaYar;
        public System.Windows.Forms.Label label198;
        public System.Windows.Forms.Label label199;
        public System.Windows.Forms.Label label200;
        public System.Windows.Forms.TextBox textBoxZAYAVA;
        public System.Windows.Forms.Label label196;
        public System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox groupBox48;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.GroupBox groupBox47;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.GroupBox groupBox46;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.ComboBox[] comboTo1;
        private System.Windows.Forms.ComboBox[] comboTo;
        private System.Windows.Forms.TextBox[] textTo1;
        private System.Windows.Forms.TextBox[] textTo;
        /// <summary>
        /// save sets this to the ID of the row it has just written. Until the first save it stays
        /// 1.
        /// </summary>
        private int chelIDD = 1;
        /// <summary>
        /// In an edit, save sets this to the ID taken from the grid's current row, then uses it to
        /// find the row to overwrite.
        /// </summary>
        public static int saveIdChel = 0;

        /// <summary>
        /// The ids chosen in the pickers of the card, and whether each field already holds a value
        /// (the pickers then open at the stored id) or was chosen in this card (click flags).
        /// </summary>
        public static int razradresId, razrorgId, fmsrazrID, plataId, prebId, zakazId, prinId, adresId, organFNSId;
        /// <summary>
        /// The constructor sets each flag from its id after any load: razradres from razradresId,
        /// razr from razrorgId, fmsrazr from fmsrazrID, and the rest from the id of the same name.
        /// organFNSId has no flag.
        /// </summary>
        public static bool razradres, razr, fmsrazr, plata, preb, prin, zakaz, adres;
        /// <summary>
        /// Every constructor call resets all of these to false. Because they are static, a new card
        /// would otherwise inherit the values of the previous one.
        /// </summary>
        public static bool clickAdr, clickRazr, clickFMSR, clickPlata, clickPR, clickP, clickZ, clickA;
        /// <summary>
        /// saved: the card has saved its person; preview: the next page rendered is a preview.
        /// </summary>
        public static bool saved, preview;
        /// <summary>
        /// The two lines that strsplit gives.
        /// </summary>
        public static string field1String = "", field2String = "";
        public static System.Drawing.Printing.PrintDocument document, document11;
        /// <summary>
        /// These are created once, when the type is initialized, so every NewForm instance shares
        /// the same two PrintDocument objects.
        /// </summary>
        public static System.Drawing.Printing.PrintDocument documentN = new System.Drawing.Printing.PrintDocument();
        public static System.Drawing.Printing.PrintDocument documentRazr = new System.Drawing.Printing.PrintDocument();
        private System.Windows.Forms.Button button62;
        /// <summary>
        /// The arrival sheet (ListForm): its 27 values and the CHEL columns they are kept in.
        /// </summary>
        public string[] listBuf = new string[27];
        /// <summary>
        /// Position i here names the CHEL column of listBuf[i], so NAC holds listBuf[0] and SP
        /// holds listBuf[26]. load and save loop over listBuf.Length and index this array, so both
        /// arrays must keep the same length and order.
        /// </summary>
        public string[] listBufName = new string[] { "NAC", "V1", "V2", "OR1", "RM", "RR", "FD1", "FD2", "FD3",
            "KRAY", "RAY", "GOR", "SEL", "UL", "DOM", "KORP", "KV", "UL1", "DOM1", "KORP1", "KV1", "SFAM",
            "DRUGP", "DS", "PS", "SD", "SP" };

        /// <summary>
        /// Opens the card of a new person, or of the main list's current row when MainForm.redact
        /// (edit) or MainForm.copy (a copy saved as a new person) is set.
        /// </summary>
        public NewForm()
        {
            // This must run first, because the arrays below read control fields that stay null
            // until InitializeComponent assigns them.
            InitializeComponent();
            // The arrays c, m and y are in the same order, so index k in each names the parts of
            // one date: 0 birth, 1 passport issue, 2 passport expiry, 3 application, 4 permit
            // start, 5 permit end, 6 payment.
            ComboBox[] c = new ComboBox[] { comboBoxGeborenDigit, comboBoxPasportInputDigit, comboBoxPASPORTEXITDIGIT, comboBoxZayavaDigit, comboBoxRazrDigitS, comboBoxRazrDigitP, comboBoxDKDIGIT };
            ComboBox[] m = new ComboBox[] { comboBoxGeborenMon, comboBoxPasportInputMon, comboBoxPASPORTEXITMON, comboBoxZayavaMon, comboBoxRazrMonS, comboBoxRazrMonP, comboBoxDKMON };
            ComboBox[] y = new ComboBox[] { comboBoxGeborenYar, comboBoxPasportInputYar, comboBoxPASPORTEXITYAR, comboBoxZayavaYar, comboBoxRazrYarS, comboBoxRazrYarP, comboBoxDKYAR };
            // Builds 32 day items: a blank item at index 0, then "01" to "31". The blank item lets
            // a date part stay empty, and load selects it for an empty stored value.
            object[] obj = new object[32];
            obj[0] = "";
            // ToString("00") pads single digits, so day 7 becomes "07". A stored value must use
            // this same padded text to be found again by SelectedItem.
            for (int j = 1; j < 32; j++)
                obj[j] = j.ToString("00");
            foreach (ComboBox combo in c)
                combo.Items.AddRange(obj);
            // Month items are 13: the blank item, then "01" to "12", padded like the days.
            obj = new object[13];
            obj[0] = "";
            for (int j = 1; j < 13; j++)
                obj[j] = j.ToString("00");
            foreach (ComboBox combo in m)
                combo.Items.AddRange(obj);
            // Year items are 124: the blank item, then 1906 + j for j from 1 to 123, which gives
            // "1907" up to "2029" with no padding. A stored year outside that range is not among
            // the items.
            obj = new object[124];
            obj[0] = "";
            for (int j = 1; j < 124; j++)
                obj[j] = (1906 + j).ToString();
            foreach (ComboBox combo in y)
                combo.Items.AddRange(obj);
            // Index 0 is male and index 1 is female. load and save rely on these two positions
            // through SEX_MALE and SEX_FAM, so the order of the items must not change.
            comboBoxSEX.Items.AddRange(new object[] { "мужской", "женский" });
            // A new string array holds nulls. Filling it with "" means save writes empty strings
            // for any arrival-sheet values that were never filled in.
            for (int i = 0; i < listBuf.Length; i++)
                listBuf[i] = "";
            // save checks this flag: when it is false and the card is not an edit, the save adds a
            // new row instead of overwriting one.
            saved = false;
            // An id of 0 means nothing has been chosen. The ids are static and outlive the
            // previous card, so they are cleared here, before load may replace them with stored
            // values.
            razradresId = razrorgId = fmsrazrID = plataId = prebId = zakazId = prinId = adresId = organFNSId = 0;
            clickAdr = clickRazr = clickFMSR = clickPlata = clickPR = clickP = clickZ = clickA = false;
            // Both edit and copy load the CHEL row whose ID is in the grid's current row. A
            // current row must exist, and Rows.Find needs CHEL to have a primary key. A copy still
            // saves as a new row, because save only overwrites for MainForm.redact.
            if (MainForm.redact || MainForm.copy)
                load(MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value));
            // The flags are derived after the load so they match the stored ids. For example, a
            // stored RAZRADRES_ID of 5 makes razradres true, and a new card leaves every flag
            // false.
            razradres = razradresId != 0;
            razr = razrorgId != 0;
            fmsrazr = fmsrazrID != 0;
            plata = plataId != 0;
            preb = prebId != 0;
            prin = prinId != 0;
            zakaz = zakazId != 0;
            adres = adresId != 0;
            // Shows the PD text of the row keyed by MainForm.currentPD, whichever person is on the
            // card. If there is no such row, textBoxPD keeps its empty text.
            if (MainForm.dataSet1.Tables["PD"].Rows.Find(MainForm.currentPD) != null)
                textBoxPD.Text = MainForm.dataSet1.Tables["PD"].Rows.Find(MainForm.currentPD)["PD"].ToString();
            // The index moves from -1 to 0, so this raises the SelectedIndexChanged handler wired
            // in InitializeComponent while the card is still being built.
            comboBoxUved.SelectedIndex = 0;
        }

        /// <summary>
        /// Every control of the card, at any depth.
        /// </summary>
        static System.Collections.Generic.List<Control> allControls(Control parent)
        {
            // Returns a depth-first list in which each container comes before its children. For
            // example: tabControl1, tabPage3, groupBox16, label7 and so on. The parent itself is
            // not in the list, and controls on tab pages that are not shown are still included.
            System.Collections.Generic.List<Control> list = new System.Collections.Generic.List<Control>();
            foreach (Control c in parent.Controls)
            {
                list.Add(c);
                // The recursion walks every level, so a text box inside a group box inside a tab
                // page is found just like a direct child of the form.
                list.AddRange(allControls(c));
            }
            return list;
        }

        /// <summary>
        /// The CHEL column of a text box or combo box: its name less the prefix, upper-cased. The
        /// picker text boxes show a looked-up text and have none; the place of birth is kept in
        /// GEBORENSITY.
        /// </summary>
        string column(Control c)
        {
            // This check must come before the name rule, which would turn this box into
            // "GEBORENCITY" instead of the stored GEBORENSITY column.
            if (c == textBoxGeborenCity)
                return "GEBORENSITY";
            // These boxes are read-only and show text looked up from other tables. Returning null
            // makes load and save skip them, while their ids are kept in the static fields
            // instead.
            if (c == textBoxRazrAdres || c == textBoxRazrOrg || c == textBoxFMS || c == textBoxPlata || c == textBoxRega || c == textBoxPD)
                return null;
            // Replace removes "textBox" or "comboBox" wherever it appears in the name, and the
            // rest is upper-cased. For example, comboBoxGeborenDigit becomes "GEBORENDIGIT" and
            // textBoxFamily becomes "FAMILY".
            string name = c.Name.Replace("textBox", "").Replace("comboBox", "").ToUpper();
            // Only text boxes and combo boxes whose derived name is an existing CHEL column count;
            // everything else returns null. Adding a CHEL column named after a control therefore
            // makes both load and save include that control.
            if ((c is TextBox || c is ComboBox) && MainForm.dataSet1.Tables["CHEL"].Columns.Contains(name))
                return name;
            return null;
        }

        /// <summary>
        /// Returns the stored id when the cell holds an int, otherwise 0. A DBNull cell, or a value
        /// of any other type such as a long, gives 0, which the card treats as "nothing chosen".
        /// </summary>
        static int idOf(System.Data.DataRow row, string col)
        {
            return row[col] is int ? (int)row[col] : 0;
        }

        /// <summary>
        /// Shows the stored person in the controls, listBuf and the picker fields.
        /// </summary>
        void load(System.Data.DataRow row)
        {
            // Each mapped control receives the stored value as text. A DBNull cell becomes "", so
            // an empty date part selects the blank first item.
            foreach (Control c in allControls(this))
            {
                string col = column(c);
                if (col == null)
                    continue;
                if (c is TextBox)
                    c.Text = row[col].ToString();
                else
                    (c as ComboBox).SelectedItem = row[col].ToString();
            }
            // Equals(true) is false for DBNull. If neither flag is set, the sex combo keeps no
            // selection, and a later save then stores both flags as false.
            if (row["SEX_MALE"].Equals(true))
                comboBoxSEX.SelectedIndex = 0;
            else if (row["SEX_FAM"].Equals(true))
                comboBoxSEX.SelectedIndex = 1;
            // Each radio button is set from its own column, and DBNull counts as false. When
            // neither flag is true, neither button ends up checked.
            radioButtonVis.Checked = row["Vis"].Equals(true);
            radioButtonBVis.Checked = row["BVis"].Equals(true);
            // Copies the arrival-sheet values by position, so listBuf[i] receives the column named
            // listBufName[i].
            for (int i = 0; i < listBuf.Length; i++)
                listBuf[i] = row[listBufName[i]].ToString();
            // All nine ids are loaded, but only the five pickers below get display text here. The
            // other four ids are kept only for save to write back.
            razradresId = idOf(row, "RAZRADRES_ID");
            razrorgId = idOf(row, "RAZRORG_ID");
            fmsrazrID = idOf(row, "FMSRAZR_ID");
            plataId = idOf(row, "PLATA_ID");
            prebId = idOf(row, "PREB_ID");
            zakazId = idOf(row, "ZAKAZ_ID");
            prinId = idOf(row, "PRIN_ID");
            adresId = idOf(row, "ADRES_ID");
            organFNSId = idOf(row, "ORGANFNS_ID");
            // The table and column pairs do not all follow the field names. The organisation box
            // reads the ZAKAZ column of ORG, and textBoxRega shows the PRIN column of the PRIN row
            // chosen by prebId.
            textBoxRazrAdres.Text = lookup("ADRES", razradresId, "ADRES");
            textBoxRazrOrg.Text = lookup("ORG", razrorgId, "ZAKAZ");
            textBoxFMS.Text = lookup("ORGAN", fmsrazrID, "ORGAN");
            textBoxPlata.Text = lookup("PLATA", plataId, "PLATA");
            textBoxRega.Text = lookup("PRIN", prebId, "PRIN");
        }

        /// <summary>
        /// Returns the named column of the row with that id, or "" when no row matches. For
        /// example, id 0 gives "" unless the table holds a row with ID 0.
        /// </summary>
        static string lookup(string table, int id, string col)
        {
            System.Data.DataRow row = MainForm.dataSet1.Tables[table].Rows.Find(id);
            return row == null ? "" : row[col].ToString();
        }

        /// <summary>
        /// Keeps the card in CHEL and in its XML file. An edit overwrites the edited row; a new
        /// card or a copy adds a row with ID idCHEL on its first save and overwrites it later.
        /// </summary>
        public void save()
        {
            // The values are first collected in a detached row from NewRow, so columns that no
            // control or field sets keep the table's defaults. The branch below then decides where
            // the values go.
            System.Data.DataTable table = MainForm.dataSet1.Tables["CHEL"];
            System.Data.DataRow row = table.NewRow();
            // Uses the same control-to-column mapping as load. A combo box with no selection is
            // skipped, so its column keeps the new row's default.
            foreach (Control c in allControls(this))
            {
                string col = column(c);
                if (col == null)
                    continue;
                if (c is TextBox)
                    row[col] = c.Text;
                else if ((c as ComboBox).SelectedItem != null)
                    row[col] = (c as ComboBox).SelectedItem.ToString();
            }
            // With no sex chosen, SelectedIndex is -1, so both flags are stored as false.
            row["SEX_MALE"] = comboBoxSEX.SelectedIndex == 0;
            row["SEX_FAM"] = comboBoxSEX.SelectedIndex == 1;
            row["Vis"] = radioButtonVis.Checked;
            row["BVis"] = radioButtonBVis.Checked;
            for (int i = 0; i < listBuf.Length; i++)
                row[listBufName[i]] = listBuf[i];
            // The three name parts are joined with single spaces, so an empty patronymic leaves a
            // trailing space, as in "A B ".
            row["FIO"] = textBoxFamily.Text + " " + textBoxName.Text + " " + textBoxOtch.Text;
            row["RAZRADRES_ID"] = razradresId;
            row["RAZRORG_ID"] = razrorgId;
            row["FMSRAZR_ID"] = fmsrazrID;
            row["PLATA_ID"] = plataId;
            row["PREB_ID"] = prebId;
            row["ZAKAZ_ID"] = zakazId;
            row["PRIN_ID"] = prinId;
            row["ADRES_ID"] = adresId;
            row["ORGANFNS_ID"] = organFNSId;
            // An edit takes the ID from the grid's current row. deleteMethod is called before the
            // stored row is replaced. Copying ItemArray updates the existing row in place instead
            // of adding a second row with the same ID.
            if (MainForm.redact)
            {
                saveIdChel = (int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value;
                MainForm.theInstance.deleteMethod(true, "CHEL", MainForm.theInstance.contentsChel);
                row["ID"] = saveIdChel;
                table.Rows.Find(saveIdChel).ItemArray = row.ItemArray;
            }
            else if (saved)
            {
                // Relies on the first save having used idCHEL and then raised it by one. For
                // example, a first save at idCHEL 40 stores row 40 and leaves 41, so this branch
                // overwrites 41 - 1 = 40. No other row may advance idCHEL in between.
                row["ID"] = MainForm.idCHEL - 1;
                table.Rows.Find(MainForm.idCHEL - 1).ItemArray = row.ItemArray;
            }
            else
            {
                // A new card or a copy takes the next ID. Rows.Add fails if that key is already in
                // a keyed table. The counter is only raised after the add succeeds.
                row["ID"] = MainForm.idCHEL;
                table.Rows.Add(row);
                MainForm.idCHEL++;
            }
            // The cast holds because every branch above stores an int ID.
            chelIDD = (int)row["ID"];
            // The XML write gets the whole table, the row just saved and the folder MainForm.chel.
            WriteXML.write(table, row, MainForm.chel);
            // The folder listing is read again after the write, so contentsChel holds the folder's
            // current entries.
            MainForm.theInstance.contentsChel = System.IO.Directory.GetFileSystemEntries(MainForm.chel);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when Dispose is called with disposing true and the
            // container exists.
            if(disposing && components != null)
                components.Dispose();
            
            base.Dispose(disposing);
        }
    }
}
