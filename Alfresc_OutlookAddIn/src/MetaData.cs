/*
 * Defines a Windows Forms dialog with fields for an Outlook mail item and an Outlook meeting item,
 * the item's header values, and a large set of labels, text boxes, combo boxes, date pickers and
 * check boxes declared in runs after numbered panels. Code that opens the form first constructs
 * it, which runs InitializeComponent. It then copies values such as Cc, Subject, SenderName,
 * ReciepientName, SentDTime and ReceivedDTime into public fields. Many text boxes are public, so a
 * caller can read or fill them directly, while the private controls can be reached only from
 * inside the class. A static import of SetForegroundWindow from user32.dll lets code bring a
 * window to the front by its handle.
 */
using System;
using System.Windows.Forms;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Drawing.Drawing2D;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


namespace Alfresc_OutlookAddIn
{
    public partial class MetaData : Form
    {
        /// <summary>
        /// Public so the code that opens the form can hand in the running Outlook Application
        /// object. The constructor does not assign it, so it stays null until a caller does, and
        /// any member that uses it before then would dereference null.
        /// </summary>
        public Microsoft.Office.Interop.Outlook.Application m_OutlookApplication;
        /// <summary>
        /// Private and not given a value at its declaration or in the constructor, so it is null
        /// until some member of the class stores a ServerDetails object in it. Readers of this
        /// field have to allow for that null.
        /// </summary>
        private ServerDetails m_ServerDetails1;
        /// <summary>
        /// Holds the item when the form works on a mail item. MailItem and MeetingItem are distinct
        /// interop interfaces, so one field cannot hold both kinds. Either field may therefore be
        /// null while the other is set.
        /// </summary>
        private Microsoft.Office.Interop.Outlook.MailItem mailItem;
        /// <summary>
        /// Counterpart of mailItem for meeting items. Both fields start null, so code that chooses
        /// between them has to test which one was actually assigned.
        /// </summary>
        private Microsoft.Office.Interop.Outlook.MeetingItem meetingitem;
        private Panel Mypanel;
        /// <summary>
        /// A plain public string with no setter logic. Whatever the caller stores, including null
        /// or an empty string, is exactly what later readers get, because nothing in the
        /// declaration trims or checks it.
        /// </summary>
        public string Cc;
        /// <summary>
        /// Subject, sender name and To recipients of the item, copied in by the caller like Cc.
        /// </summary>
        public string Subject;
        public string SenderName;
        public string ReciepientName;
        /// <summary>
        /// Set while the handler of FdrcomboBox resets the type list itself, so that the change it
        /// raises is passed over.
        /// </summary>
        private bool setindex;
        /// <summary>
        /// Server calls made for this form, such as the lookup of the user's full name.
        /// </summary>
        private Alfresco m_alfresco = new Alfresco();
        /// <summary>
        /// DateTime is a value type, so a SentDTime that was never assigned reads as
        /// default(DateTime), the same as DateTime.MinValue, and never as null. Code that needs to
        /// know whether a sent time was supplied must compare against that default.
        /// </summary>
        public DateTime SentDTime;
        /// <summary>
        /// Follows the same rule as SentDTime. The two times are assigned independently, so one can
        /// hold a real time while the other still holds DateTime.MinValue.
        /// </summary>
        public DateTime ReceivedDTime;
        private Panel Cntpanel;
        /// <summary>
        /// In WinForms, changing a ComboBox's SelectedIndex or its item list from code raises
        /// SelectedIndexChanged just as a user's pick does. A flag such as setindex is the only way
        /// shown here for the handler to tell its own change from the user's.
        /// </summary>
        private ComboBox FdrcomboBox;
        private Label Cnttype;
        /// <summary>
        /// fdrtextBox, Fdrlabel and fdrButton are public fields, so any class holding the form can
        /// read or set them directly. Setting fdrtextBox.Text from outside still raises the text
        /// box's TextChanged event, exactly as typing does.
        /// </summary>
        public TextBox fdrtextBox;
        public Label Fdrlabel;
        public Button fdrButton;
        private Panel fdrpanel;
        /// <summary>
        /// Unlike fdrButton, button1 and button2 are private. Only members of this class can change
        /// them or attach handlers to their Click events.
        /// </summary>
        private Button button2;
        private Button button1;
        /// <summary>
        /// With a FolderBrowserDialog, SelectedPath is a new choice only when ShowDialog returns
        /// DialogResult.OK. After Cancel, SelectedPath keeps whatever value it held before, so it
        /// should not be read as the user's answer.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// From here down to textBox305, every private label is followed by a public text box.
        /// Because these text boxes are public fields, any code holding a MetaData reference can
        /// read or overwrite their Text, so their contents can change outside this class's own
        /// members.
        /// </summary>
        private Label label152;
        public TextBox textBox1;
        private Label label3;
        public TextBox textBox3;
        private Label label7;
        public TextBox textBox6;
        private Label label128;
        public TextBox textBox8;
        private Label label131;
        public TextBox textBox72;
        private Label label140;
        public TextBox textBox74;
        private Label label149;
        public TextBox textBox22;
        private Label label23;
        public TextBox textBox24;
        private Label label26;
        public TextBox textBox31;
        private Label label41;
        public TextBox textBox33;
        private Label label44;
        public TextBox textBox43;
        private Label label68;
        public TextBox textBox45;
        private Label label71;
        public TextBox textBox50;
        private Label label81;
        public TextBox textBox52;
        private Label label84;
        public TextBox textBox56;
        private Label label103;
        public TextBox textBox60;
        private Label label108;
        public TextBox textBox65;
        private Label label96;
        public TextBox textBox67;
        private Label label104;
        public TextBox textBox75;
        private Label label120;
        public TextBox textBox79;
        private Label label123;
        public TextBox textBox86;
        private Label label171;
        public TextBox textBox88;
        private Label label174;
        public TextBox textBox94;
        private Label label187;
        public TextBox textBox96;
        private Label label190;
        public TextBox textBox104;
        private Label label209;
        public TextBox textBox106;
        private Label label212;
        /// <summary>
        /// The numbers in these field names are not a sequence. For example, textBox113 and
        /// textBox114 appear here, while textBox115 is declared much further down with a different
        /// access level. A name's number therefore says nothing about position, grouping or count,
        /// and code must refer to each field directly.
        /// </summary>
        public TextBox textBox113;
        private Label label228;
        public TextBox textBox114;
        private Label label229;
        public TextBox textBox119;
        private Label label238;
        public TextBox textBox120;
        private Label label239;
        public TextBox textBox124;
        private Label label245;
        public TextBox textBox126;
        private Label label249;
        public TextBox textBox134;
        private Label label264;
        public TextBox textBox135;
        private Label label265;
        public TextBox textBox142;
        private Label label278;
        public TextBox textBox144;
        private Label label281;
        public TextBox textBox151;
        private Label label294;
        public TextBox textBox153;
        private Label label297;
        public TextBox textBox164;
        private Label label317;
        public TextBox textBox166;
        private Label label320;
        public TextBox textBox171;
        private Label label329;
        public TextBox textBox172;
        private Label label330;
        public TextBox textBox183;
        private Label label354;
        public TextBox textBox184;
        private Label label355;
        public TextBox textBox188;
        private Label label363;
        public TextBox textBox190;
        private Label label367;
        public TextBox textBox195;
        private Label label376;
        public TextBox textBox197;
        private Label label380;
        public TextBox textBox202;
        private Label label389;
        public TextBox textBox204;
        private Label label393;
        public TextBox textBox213;
        private Label label412;
        public TextBox textBox214;
        private Label label415;
        public TextBox textBox226;
        private Label label434;
        public TextBox textBox227;
        private Label label437;
        public TextBox textBox238;
        private Label label463;
        public TextBox textBox239;
        private Label label464;
        public TextBox textBox247;
        private Label label473;
        public TextBox textBox249;
        private Label label480;
        public TextBox textBox259;
        private Label label498;
        public TextBox textBox260;
        private Label label500;
        public TextBox textBox265;
        private Label label510;
        public TextBox textBox266;
        private Label label511;
        public TextBox textBox271;
        private Label label521;
        public TextBox textBox272;
        private Label label524;
        public TextBox textBox279;
        private Label label538;
        public TextBox textBox280;
        private Label label539;
        public TextBox textBox285;
        private Label label548;
        public TextBox textBox286;
        private Label label554;
        public TextBox textBox298;
        private Label label575;
        public TextBox textBox299;
        private Label label576;
        public TextBox textBox305;
        private Label label588;
        /// <summary>
        /// Matadatapanel is private, as is every Panel field in the class. Code outside the form
        /// cannot show, hide or move a panel directly and can only reach the public text boxes.
        /// </summary>
        private Panel Matadatapanel;
        private Label label1;
        private Label label2;
        /// <summary>
        /// DateTimePicker.Value is a DateTime and so can never be null. An empty date cannot be
        /// represented by Value alone, because the control always shows some date.
        /// </summary>
        private DateTimePicker dateTimePicker4;
        private Label label4;
        private Label label5;
        /// <summary>
        /// A ComboBox with nothing chosen reports SelectedIndex as -1 and SelectedItem as null.
        /// Code reading this box has to handle both values before using the choice.
        /// </summary>
        private ComboBox comboBox1;
        /// <summary>
        /// Public and private text boxes are mixed within each run. textBox2 can be reached from
        /// outside the form, while textBox4 a few lines below can be read only by members of this
        /// class. A caller filling in values can therefore set only the public ones.
        /// </summary>
        public TextBox textBox2;
        private Label label6;
        private Label label8;
        private TextBox textBox4;
        private Label label9;
        private Label label10;
        private TextBox textBox58;
        private Label label11;
        private TextBox textBox59;
        public TextBox NmetextBox;
        /// <summary>
        /// panel1 through panel35 are declared one after another, 35 in all, and each is followed
        /// in the declarations by a run of labels and inputs. Besides these, the class has four
        /// more panels with other names: Mypanel, Cntpanel, fdrpanel and Matadatapanel.
        /// </summary>
        private Panel panel1;
        private Label label125;
        public TextBox textBox5;
        private Label label126;
        private DateTimePicker dateTimePicker11;
        private Label label127;
        private Label label129;
        public TextBox textBox7;
        private Label label130;
        private Label label132;
        private TextBox textBox9;
        private Label label133;
        private Label label134;
        private Label label135;
        private TextBox textBox10;
        private Label label136;
        private TextBox textBox11;
        private Panel panel2;
        private ComboBox comboBox6;
        private Label label137;
        private ComboBox comboBox7;
        private Label label138;
        private Label label139;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label147;
        public TextBox textBox73;
        private Label label148;
        private Label label150;
        private TextBox textBox76;
        private Label label151;
        private TextBox textBox77;
        private Label label153;
        /// <summary>
        /// A CheckBox starts unchecked. Its Checked property is true for both the Checked and the
        /// Indeterminate states, so with ThreeState on, an indeterminate box still reads as
        /// checked.
        /// </summary>
        private CheckBox checkBox7;
        private Label label154;
        /// <summary>
        /// When a ComboBox uses the DropDown style, Text can hold typed text that is not among its
        /// Items. In that case SelectedIndex stays -1, so Text and SelectedItem can disagree.
        /// </summary>
        private ComboBox comboBox8;
        private Label label155;
        private Label label156;
        private TextBox textBox80;
        private TextBox textBox12;
        private Label label157;
        private Label label160;
        private TextBox textBox13;
        private Label label161;
        private TextBox textBox14;
        private TextBox textBox15;
        private Label label162;
        private Label label163;
        private TextBox textBox16;
        private Panel panel3;
        private ComboBox comboBox2;
        private Label label12;
        private Label label13;
        public TextBox textBox17;
        private Label label14;
        public TextBox textBox18;
        private Label label15;
        private Label label16;
        private ComboBox comboBox3;
        private Label label17;
        public TextBox textBox19;
        private Label label18;
        private Label label19;
        public TextBox textBox20;
        private Label label20;
        private Label label21;
        public TextBox textBox21;
        private Label label22;
        private Label label24;
        public TextBox textBox23;
        private Label label25;
        private Label label27;
        private TextBox textBox25;
        private Label label28;
        private CheckBox checkBox1;
        private Label label29;
        private ComboBox comboBox4;
        private Label label30;
        private Label label31;
        private TextBox textBox26;
        private Label label32;
        private TextBox textBox27;
        private Panel panel4;
        private Label label33;
        public TextBox textBox28;
        private Label label34;
        /// <summary>
        /// DateTimePicker raises ValueChanged only when Value actually changes. Assigning the value
        /// it already holds from code raises nothing, so a handler on this event cannot be used to
        /// confirm such an assignment.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        private Label label35;
        private Label label36;
        private Label label37;
        public TextBox textBox29;
        private Label label38;
        private Label label39;
        public TextBox textBox30;
        private Label label40;
        private Label label42;
        public TextBox textBox32;
        private Label label43;
        private Label label45;
        private TextBox textBox34;
        private Label label46;
        private Label label47;
        private ComboBox comboBox5;
        private Label label48;
        private TextBox textBox35;
        private Label label49;
        private TextBox textBox36;
        private Panel panel5;
        private Label label50;
        private ComboBox comboBox9;
        private Label label51;
        public TextBox textBox37;
        private Label label52;
        private Label label53;
        public TextBox textBox38;
        private Label label54;
        private Label label55;
        private ComboBox comboBox10;
        private Label label56;
        private Label label57;
        public TextBox textBox39;
        private Label label58;
        /// <summary>
        /// dateTimePicker2 and dateTimePicker3 are separate controls, and nothing in their
        /// declarations links them. Any rule that one date comes before the other holds only if
        /// code checks it.
        /// </summary>
        private DateTimePicker dateTimePicker2;
        private Label label59;
        private Label label60;
        private DateTimePicker dateTimePicker3;
        private Label label61;
        private Label label62;
        public TextBox textBox40;
        private Label label63;
        private Label label64;
        private ComboBox comboBox11;
        public TextBox textBox41;
        private Label label65;
        private Label label66;
        public TextBox textBox42;
        private Label label67;
        private Label label69;
        public TextBox textBox44;
        private Label label70;
        private Label label72;
        private TextBox textBox46;
        private Label label73;
        private Label label74;
        private TextBox textBox47;
        private Label label75;
        private TextBox textBox48;
        private Panel panel6;
        private Label label76;
        private ComboBox comboBox12;
        private DateTimePicker dateTimePicker5;
        private Label label77;
        private Label label78;
        private Label label79;
        public TextBox textBox49;
        private Label label80;
        private Label label82;
        public TextBox textBox51;
        private Label label83;
        private Label label85;
        private TextBox textBox53;
        private Label label86;
        private Label label87;
        private ComboBox comboBox13;
        private Label label88;
        private TextBox textBox54;
        private Label label89;
        private TextBox textBox55;
        private Panel panel7;
        private ComboBox comboBox14;
        private Label label90;
        private Label label91;
        private ComboBox comboBox15;
        private DateTimePicker dateTimePicker6;
        private Label label97;
        private Label label98;
        private DateTimePicker dateTimePicker7;
        private Label label99;
        private Label label100;
        private Label label105;
        public TextBox textBox57;
        private Label label107;
        private Label label109;
        private TextBox textBox61;
        private Label label111;
        /// <summary>
        /// CheckState has three values but Checked only two. Code that must tell Indeterminate
        /// apart from Checked has to read CheckState, not Checked.
        /// </summary>
        private CheckBox checkBox6;
        private Label label115;
        private TextBox textBox62;
        private Label label116;
        private TextBox textBox63;
        private Panel panel8;
        private Label label92;
        private Label label93;
        private TextBox textBox64;
        private DateTimePicker dateTimePicker8;
        private Label label94;
        private Label label95;
        private Label label101;
        public TextBox textBox66;
        private Label label102;
        private Label label106;
        private TextBox textBox68;
        private Label label110;
        private Label label112;
        private ComboBox comboBox16;
        private Label label113;
        private TextBox textBox69;
        private Label label114;
        private TextBox textBox70;
        private Panel panel9;
        private Label label117;
        public TextBox textBox71;
        private Label label118;
        private DateTimePicker dateTimePicker9;
        private Label label119;
        private Label label121;
        public TextBox textBox78;
        private Label label122;
        private Label label124;
        private TextBox textBox81;
        private Label label141;
        private Label label142;
        private Label label143;
        private ComboBox comboBox17;
        private Label label158;
        private TextBox textBox82;
        private Label label159;
        private TextBox textBox83;
        private Panel panel10;
        private ComboBox comboBox18;
        private Label label164;
        private Label label165;
        public TextBox textBox84;
        private Label label166;
        private DateTimePicker dateTimePicker10;
        private Label label167;
        private Label label168;
        private Label label169;
        public TextBox textBox85;
        private Label label170;
        private Label label172;
        public TextBox textBox87;
        private Label label173;
        private Label label175;
        private TextBox textBox89;
        private Label label176;
        private CheckBox checkBox3;
        private Label label177;
        private ComboBox comboBox19;
        private Label label178;
        private TextBox textBox90;
        private Label label179;
        private TextBox textBox91;
        private Panel panel11;
        private ComboBox comboBox20;
        private Label label180;
        private DateTimePicker dateTimePicker12;
        private Label label181;
        private Label label182;
        private Label label183;
        public TextBox textBox92;
        private Label label184;
        private Label label185;
        public TextBox textBox93;
        private Label label186;
        private Label label188;
        public TextBox textBox95;
        private Label label189;
        private Label label191;
        private TextBox textBox97;
        private Label label192;
        private CheckBox checkBox2;
        private Label label193;
        private ComboBox comboBox21;
        private Label label194;
        private TextBox textBox98;
        private Label label195;
        private TextBox textBox99;
        private Panel panel12;
        private ComboBox comboBox22;
        private Label label196;
        private Label label197;
        public TextBox textBox100;
        private Label label198;
        private DateTimePicker dateTimePicker13;
        private Label label199;
        private Label label200;
        /// <summary>
        /// DateTimePicker.Value must lie between MinDate and MaxDate. Assigning a value outside
        /// that range throws ArgumentOutOfRangeException. For example, a DateTime left at its
        /// default, DateTime.MinValue, is below the control's MinDate and cannot be stored.
        /// </summary>
        private DateTimePicker dateTimePicker14;
        private Label label201;
        private Label label202;
        private Label label203;
        public TextBox textBox101;
        private Label label204;
        public TextBox textBox102;
        private Label label205;
        private Label label206;
        public TextBox textBox103;
        private Label label207;
        private Label label208;
        private Label label210;
        public TextBox textBox105;
        private Label label211;
        private Label label213;
        private TextBox textBox107;
        private Label label214;
        private CheckBox checkBox4;
        private Label label215;
        private ComboBox comboBox23;
        private Label label216;
        private TextBox textBox108;
        private Label label217;
        private TextBox textBox109;
        private Panel panel13;
        private ComboBox comboBox24;
        private Label label218;
        private Label label219;
        private Label label220;
        private DateTimePicker dateTimePicker15;
        private Label label221;
        private Label label222;
        public TextBox textBox110;
        private Label label223;
        private Label label224;
        private ComboBox comboBox25;
        private Label label225;
        public TextBox textBox111;
        private Label label226;
        public TextBox textBox112;
        private Label label227;
        private Label label230;
        private TextBox textBox115;
        private Label label231;
        private CheckBox checkBox5;
        private Label label232;
        private TextBox textBox116;
        private Label label233;
        private TextBox textBox117;
        /// <summary>
        /// panel14 has no combo box declared before the next panel. Its inputs are one date picker
        /// and text boxes, so nothing in it reports a SelectedIndex.
        /// </summary>
        private Panel panel14;
        private DateTimePicker dateTimePicker16;
        private Label label234;
        private Label label235;
        private Label label236;
        public TextBox textBox118;
        private Label label237;
        private Label label240;
        private TextBox textBox121;
        private Label label241;
        private Label label242;
        private TextBox textBox122;
        private Label label243;
        private TextBox textBox123;
        private Panel panel15;
        private DateTimePicker dateTimePicker17;
        private Label label244;
        private Label label246;
        private Label label247;
        public TextBox textBox125;
        private Label label248;
        private Label label250;
        private Label label251;
        private TextBox textBox127;
        private TextBox textBox128;
        private Label label252;
        private Label label253;
        private Label label254;
        private TextBox textBox129;
        private Label label255;
        private TextBox textBox130;
        private Panel panel16;
        private Label label256;
        public TextBox textBox131;
        private Label label257;
        private Label label258;
        private DateTimePicker dateTimePicker18;
        private Label label259;
        private Label label260;
        public TextBox textBox132;
        private Label label261;
        private Label label262;
        public TextBox textBox133;
        private Label label263;
        private Label label266;
        private TextBox textBox136;
        private Label label267;
        private Label label268;
        private TextBox textBox137;
        private Label label269;
        private TextBox textBox138;
        private Panel panel17;
        private Label label270;
        private Label label271;
        private TextBox textBox139;
        private Label label272;
        private Label label273;
        private Label label274;
        private TextBox textBox140;
        private Label label275;
        private DateTimePicker dateTimePicker19;
        private Label label276;
        private TextBox textBox141;
        private Label label277;
        private Label label279;
        public TextBox textBox143;
        private Label label280;
        private Label label282;
        private TextBox textBox145;
        private Label label283;
        private Label label284;
        private TextBox textBox146;
        private Label label285;
        private TextBox textBox147;
        private Panel panel18;
        private Label label286;
        private Label label287;
        private TextBox textBox148;
        private Label label288;
        private Label label289;
        private Label label290;
        private TextBox textBox149;
        private Label label291;
        private DateTimePicker dateTimePicker20;
        private Label label292;
        private TextBox textBox150;
        private Label label293;
        private Label label295;
        public TextBox textBox152;
        private Label label296;
        private Label label298;
        private TextBox textBox154;
        private Label label299;
        private Label label300;
        private TextBox textBox155;
        private Label label301;
        private TextBox textBox156;
        private Panel panel19;
        private Label label302;
        public TextBox textBox157;
        private Label label303;
        private Label label304;
        private Label label305;
        private TextBox textBox158;
        private Label label306;
        public TextBox textBox159;
        private Label label307;
        public TextBox textBox160;
        private Label label308;
        private Label label309;
        private Label label310;
        public TextBox textBox161;
        private Label label311;
        private DateTimePicker dateTimePicker21;
        private Label label312;
        private Label label313;
        public TextBox textBox162;
        private Label label314;
        private Label label315;
        public TextBox textBox163;
        private Label label316;
        private Label label318;
        public TextBox textBox165;
        private Label label319;
        private Label label321;
        private TextBox textBox167;
        private Label label322;
        private Label label323;
        private TextBox textBox168;
        private Label label324;
        private TextBox textBox169;
        private Panel panel20;
        private Label label325;
        public TextBox textBox170;
        private Label label326;
        private DateTimePicker dateTimePicker22;
        private Label label327;
        private Label label328;
        private Label label331;
        private TextBox textBox173;
        private Label label332;
        private Label label333;
        private TextBox textBox174;
        private Label label334;
        private TextBox textBox175;
        private Panel panel21;
        private Label label360;
        private ComboBox comboBox26;
        private Label label335;
        private DateTimePicker dateTimePicker23;
        private Label label336;
        private Label label337;
        private DateTimePicker dateTimePicker24;
        private Label label338;
        private Label label339;
        private Label label340;
        public TextBox textBox176;
        private Label label341;
        public TextBox textBox177;
        private Label label342;
        private Label label343;
        private Label label344;
        private TextBox textBox178;
        private Label label345;
        public TextBox textBox179;
        private Label label346;
        private Label label347;
        private Label label348;
        private Label label349;
        public TextBox textBox180;
        private Label label350;
        public TextBox textBox181;
        private Label label351;
        private Label label352;
        public TextBox textBox182;
        private Label label353;
        private Label label356;
        private TextBox textBox185;
        private Label label357;
        private Label label358;
        private TextBox textBox186;
        private Label label359;
        private TextBox textBox187;
        private Panel panel22;
        private ComboBox comboBox27;
        private Label label361;
        private DateTimePicker dateTimePicker25;
        private Label label362;
        private Label label364;
        private Label label365;
        public TextBox textBox189;
        private Label label366;
        private Label label368;
        private Label label369;
        private TextBox textBox191;
        private TextBox textBox192;
        private Label label370;
        private CheckBox checkBox8;
        private Label label371;
        private Label label372;
        private ComboBox comboBox28;
        private Label label373;
        private TextBox textBox193;
        private Label label374;
        private TextBox textBox194;
        private Panel panel23;
        private ComboBox comboBox29;
        private DateTimePicker dateTimePicker26;
        private Label label375;
        private Label label377;
        private Label label378;
        public TextBox textBox196;
        private Label label379;
        private Label label381;
        private Label label382;
        private TextBox textBox198;
        private TextBox textBox199;
        private Label label383;
        private CheckBox checkBox9;
        private Label label384;
        private Label label385;
        private Label label386;
        private TextBox textBox200;
        private Label label387;
        private TextBox textBox201;
        private Panel panel24;
        private ComboBox comboBox30;
        private DateTimePicker dateTimePicker27;
        private Label label388;
        private Label label390;
        private Label label391;
        public TextBox textBox203;
        private Label label392;
        private Label label394;
        private Label label395;
        private TextBox textBox205;
        private TextBox textBox206;
        private Label label396;
        private CheckBox checkBox10;
        private Label label397;
        private Label label398;
        private Label label399;
        private TextBox textBox207;
        private Label label400;
        private TextBox textBox208;
        private Panel panel25;
        private ComboBox comboBox31;
        public TextBox textBox209;
        private DateTimePicker dateTimePicker28;
        private Label label401;
        private Label label402;
        private DateTimePicker dateTimePicker29;
        private Label label403;
        private Label label404;
        private Label label405;
        /// <summary>
        /// TextBox.MaxLength limits only what the user types. Text assigned from code through a
        /// public field such as textBox210 is not cut to that length.
        /// </summary>
        public TextBox textBox210;
        private Label label406;
        private Label label407;
        public TextBox textBox211;
        private Label label408;
        private Label label409;
        public TextBox textBox212;
        private Label label410;
        private Label label411;
        private Label label413;
        private Label label414;
        private Label label416;
        private TextBox textBox215;
        private Label label417;
        private CheckBox checkBox11;
        private Label label418;
        private Label label419;
        private TextBox textBox216;
        private Label label420;
        private TextBox textBox217;
        private Label label421;
        private TextBox textBox218;
        private Panel panel26;
        private Label label422;
        public TextBox textBox219;
        private Label label423;
        public TextBox textBox220;
        private ComboBox comboBox32;
        public TextBox textBox221;
        private Label label424;
        private Label label425;
        public TextBox textBox222;
        private Label label426;
        private Label label427;
        public TextBox textBox223;
        private Label label428;
        public TextBox textBox224;
        private Label label429;
        private Label label430;
        public TextBox textBox225;
        private Label label431;
        private Label label432;
        private Label label433;
        private Label label435;
        private Label label436;
        private Label label438;
        private TextBox textBox228;
        private Label label439;
        private CheckBox checkBox12;
        private Label label440;
        private Label label441;
        private TextBox textBox229;
        private Label label442;
        private TextBox textBox230;
        private Panel panel27;
        public TextBox textBox231;
        private Label label443;
        private Label label444;
        private Label label445;
        private TextBox textBox232;
        private Label label446;
        /// <summary>
        /// dateTimePicker30 and dateTimePicker31 are two independent date fields. Each raises its
        /// own ValueChanged, and neither is kept in step with the other by any shown code.
        /// </summary>
        private DateTimePicker dateTimePicker30;
        private Label label447;
        private Label label448;
        private DateTimePicker dateTimePicker31;
        private Label label449;
        private Label label450;
        private Label label451;
        private Label label452;
        private ComboBox comboBox33;
        private Label label453;
        public TextBox textBox233;
        private Label label454;
        public TextBox textBox234;
        private Label label455;
        private Label label456;
        public TextBox textBox235;
        private Label label457;
        private Label label458;
        private Label label459;
        public TextBox textBox236;
        private Label label460;
        public TextBox textBox237;
        private Label label461;
        private Label label465;
        private TextBox textBox240;
        private Label label466;
        private Label label467;
        private TextBox textBox241;
        private Label label468;
        private TextBox textBox242;
        private Panel panel28;
        public TextBox textBox243;
        private Label label462;
        private Label label469;
        public TextBox textBox244;
        private Label label470;
        private TextBox textBox245;
        private Label label471;
        public TextBox textBox246;
        private DateTimePicker dateTimePicker32;
        private Label label472;
        private Label label474;
        private TextBox textBox248;
        private Label label475;
        private Label label476;
        private Label label477;
        private Label label478;
        private Label label479;
        private Label label481;
        private TextBox textBox250;
        private Label label482;
        private Label label483;
        private TextBox textBox251;
        private Label label484;
        private TextBox textBox252;
        private Panel panel29;
        public TextBox textBox253;
        private Label label485;
        private Label label486;
        public TextBox textBox254;
        private Label label487;
        private Label label488;
        public TextBox textBox255;
        private Label label489;
        private Label label490;
        private TextBox textBox256;
        private DateTimePicker dateTimePicker33;
        private Label label491;
        private Label label492;
        private DateTimePicker dateTimePicker34;
        private Label label493;
        private Label label494;
        public TextBox textBox257;
        private Label label495;
        private Label label496;
        public TextBox textBox258;
        private Label label497;
        private Label label499;
        private Label label501;
        private TextBox textBox261;
        private Label label502;
        private Label label503;
        private TextBox textBox262;
        private Panel panel30;
        public TextBox textBox263;
        private ComboBox comboBox34;
        private CheckBox checkBox13;
        private DateTimePicker dateTimePicker35;
        private Label label504;
        private Label label505;
        private Label label506;
        private Label label507;
        private Label label508;
        public TextBox textBox264;
        private Label label509;
        private Label label512;
        private TextBox textBox267;
        private Label label513;
        private Label label514;
        private Label label515;
        private TextBox textBox268;
        private Label label516;
        private TextBox textBox269;
        private Panel panel31;
        public TextBox textBox270;
        private Label label517;
        private ComboBox comboBox35;
        private DateTimePicker dateTimePicker36;
        private Label label518;
        private Label label519;
        private DateTimePicker dateTimePicker37;
        private Label label520;
        private Label label522;
        private Label label523;
        private Label label525;
        private TextBox textBox273;
        private Label label526;
        private Label label527;
        private Label label528;
        private TextBox textBox274;
        private Label label529;
        private TextBox textBox275;
        private Panel panel32;
        public TextBox textBox276;
        private Label label530;
        private TextBox textBox277;
        private Label label531;
        private Label label532;
        private Label label533;
        private Label label534;
        private DateTimePicker dateTimePicker38;
        private Label label535;
        private Label label536;
        public TextBox textBox278;
        private Label label537;
        private Label label540;
        private TextBox textBox281;
        private Label label541;
        private Label label542;
        private TextBox textBox282;
        private Label label543;
        private TextBox textBox283;
        private Panel panel33;
        private Label label544;
        /// <summary>
        /// Three combo boxes are declared close together here, and each keeps its own selection. If
        /// any one has no selection, its SelectedItem is null, and calling ToString on it would
        /// throw NullReferenceException.
        /// </summary>
        private ComboBox comboBox36;
        public TextBox textBox284;
        private ComboBox comboBox37;
        private Label label545;
        private ComboBox comboBox38;
        private Label label546;
        private Label label547;
        private Label label549;
        private Label label550;
        private Label label551;
        private Label label552;
        private Label label553;
        private Label label555;
        private TextBox textBox287;
        private Label label556;
        private TextBox textBox288;
        private Label label557;
        private CheckBox checkBox14;
        private Label label558;
        private Label label559;
        private TextBox textBox289;
        private TextBox textBox290;
        private Label label560;
        private Label label561;
        private TextBox textBox291;
        private Label label562;
        private TextBox textBox292;
        private TextBox textBox293;
        private Label label563;
        private Label label564;
        private TextBox textBox294;
        private Panel panel34;
        private ComboBox comboBox39;
        public TextBox textBox295;
        private Label label565;
        public TextBox textBox296;
        private Label label566;
        private Label label567;
        private Label label568;
        private Label label569;
        private DateTimePicker dateTimePicker39;
        private Label label570;
        private Label label571;
        public TextBox textBox297;
        private Label label572;
        /// <summary>
        /// dateTimePicker40 and dateTimePicker41 are declared back to back but are separate
        /// controls. A value written to one leaves the other unchanged.
        /// </summary>
        private DateTimePicker dateTimePicker40;
        private DateTimePicker dateTimePicker41;
        private Label label573;
        private Label label574;
        private Label label577;
        private TextBox textBox300;
        private Label label578;
        private CheckBox checkBox15;
        private Label label579;
        private Label label580;
        private Label label581;
        private TextBox textBox301;
        private Label label582;
        private Label label583;
        private TextBox textBox302;
        private Panel panel35;
        /// <summary>
        /// textBox303 and textBox304 are public like the text boxes at the top of the class. A
        /// caller can write them after construction even though the rest of this run is private.
        /// </summary>
        public TextBox textBox303;
        private Label label584;
        public TextBox textBox304;
        private Label label585;
        private DateTimePicker dateTimePicker42;
        private Label label586;
        private Label label587;
        private Label label589;
        private Label label590;
        private Label label592;
        private TextBox textBox307;
        private Label label593;
        private Label label594;
        private TextBox textBox308;
        private Label label595;
        private TextBox textBox309;

        /// <summary>
        /// Every field except m_alfresco starts as null or as its type's default. The call below is
        /// the only step in the constructor, so it is the only place shown that can give the
        /// control fields their values before the form is used.
        /// </summary>
        public MetaData()
        {
            // The call runs before the constructor returns, and a caller can set public fields
            // such as Subject or SentDTime only after that, even through an object initializer. So
            // at this point those fields still hold null or DateTime.MinValue, and nothing here
            // copies them into controls.
            InitializeComponent();
        }
        /// <summary>
        /// A static P/Invoke declaration, so it can be called without a MetaData instance. The
        /// runtime loads user32.dll on the first call. It returns true when Windows brought the
        /// given window to the foreground, and false when Windows refused, which it can do for a
        /// process that is not allowed to take the foreground.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(int hWnd);
    }
}
