/*
 * Builds a Windows Forms window with two hidden, scrollable panels of labelled entry fields for
 * drawing and document details, mostly labelled in Malay, each field paired with a shaded hint
 * label stating its length or format rule. The constructor runs InitializeComponent, which creates
 * every control, sets its position and limits, and adds it to panel25 or panel21. It then adds
 * both panels to the form, with layout suspended and resumed around the work so it runs once. Both
 * panels start with Visible false, so the form shows nothing until other code makes one visible.
 * Several text boxes are public so other code can fill or read them directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObvoVio
{
    /// <summary>
    /// The controls below are its only state, and InitializeComponent attaches no event handler to
    /// any of them, so every value is read or written by outside code.
    /// </summary>
    public class Lukisan_Teknikal : System.Windows.Forms.Form
    {
        /// <summary>
        /// Placed at (1037, 32) and only 268 by 570 pixels, while its children reach down to about
        /// y 1980, so AutoScroll is what makes the lower fields reachable.
        /// </summary>
        private System.Windows.Forms.Panel panel25;
        /// <summary>
        /// Custom format with a single-space CustomFormat makes the box show blank text instead of
        /// a date. The Value property still holds a date, so blank on screen does not mean no
        /// value. The label beside it shows the expected DD/MM/YYYY pattern.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker123;
        private System.Windows.Forms.Label label1315;
        private System.Windows.Forms.Label label1316;
        private System.Windows.Forms.Label label1262;
        public System.Windows.Forms.TextBox textBox556;
        private System.Windows.Forms.Label label1261;
        private System.Windows.Forms.Label label1140;
        /// <summary>
        /// MaxLength 100 matches the upper limit in the hint label placed under it, so typing stops
        /// at 100 characters.
        /// </summary>
        public System.Windows.Forms.TextBox textBox528;
        private System.Windows.Forms.Label label1252;
        private System.Windows.Forms.Label label1253;
        private System.Windows.Forms.Label label1254;
        private System.Windows.Forms.TextBox textBox529;
        private System.Windows.Forms.Label label1255;
        public System.Windows.Forms.TextBox textBox530;
        private System.Windows.Forms.Label label1256;
        /// <summary>
        /// MaxLength 51 pairs with the "between 1 and 51" hint label.
        /// </summary>
        public System.Windows.Forms.TextBox textBox531;
        private System.Windows.Forms.Label label1257;
        private System.Windows.Forms.Label label1258;
        private System.Windows.Forms.Label label1259;
        public System.Windows.Forms.TextBox textBox532;
        private System.Windows.Forms.Label label1260;
        public System.Windows.Forms.TextBox textBox533;
        private System.Windows.Forms.Label label1263;
        private System.Windows.Forms.Label label1264;
        public System.Windows.Forms.TextBox textBox534;
        private System.Windows.Forms.Label label1265;
        private System.Windows.Forms.Label label1266;
        private System.Windows.Forms.Label label1267;
        /// <summary>
        /// This and the next four pickers use the same blank custom format as dateTimePicker123,
        /// each with its own DD/MM/YYYY label beside it.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker136;
        private System.Windows.Forms.DateTimePicker dateTimePicker137;
        private System.Windows.Forms.DateTimePicker dateTimePicker138;
        private System.Windows.Forms.DateTimePicker dateTimePicker139;
        private System.Windows.Forms.DateTimePicker dateTimePicker140;
        private System.Windows.Forms.Label label1268;
        private System.Windows.Forms.Label label1269;
        private System.Windows.Forms.Label label1270;
        private System.Windows.Forms.Label label1271;
        private System.Windows.Forms.Label label1272;
        private System.Windows.Forms.TextBox textBox535;
        private System.Windows.Forms.Label label1273;
        private System.Windows.Forms.Label label1274;
        private System.Windows.Forms.Label label1275;
        private System.Windows.Forms.Label label1276;
        private System.Windows.Forms.TextBox textBox536;
        private System.Windows.Forms.Label label1277;
        private System.Windows.Forms.Label label1278;
        private System.Windows.Forms.Label label1279;
        private System.Windows.Forms.TextBox textBox537;
        private System.Windows.Forms.Label label1280;
        private System.Windows.Forms.TextBox textBox538;
        private System.Windows.Forms.Label label1281;
        private System.Windows.Forms.Label label1282;
        /// <summary>
        /// MaxLength 9 matches its "between 0 and 9" hint.
        /// </summary>
        public System.Windows.Forms.TextBox textBox539;
        private System.Windows.Forms.Label label1283;
        private System.Windows.Forms.Label label1284;
        private System.Windows.Forms.Label label1285;
        private System.Windows.Forms.Label label1286;
        private System.Windows.Forms.TextBox textBox540;
        private System.Windows.Forms.Label label1287;
        private System.Windows.Forms.Label label1288;
        private System.Windows.Forms.Label label1289;
        private System.Windows.Forms.Label label1290;
        private System.Windows.Forms.Label label1291;
        private System.Windows.Forms.TextBox textBox541;
        private System.Windows.Forms.Label label1292;
        private System.Windows.Forms.Label label1293;
        private System.Windows.Forms.Label label1294;
        private System.Windows.Forms.Label label1295;
        /// <summary>
        /// DropDownList limits input to the listed items, and no item is preselected, so
        /// SelectedIndex starts at -1 rather than at the "Select" entry at index 0. Two ministry
        /// names appear twice in the list, so finding an item by its text returns the first copy,
        /// while the index tells the copies apart.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox54;
        public System.Windows.Forms.TextBox textBox542;
        private System.Windows.Forms.Label label1296;
        public System.Windows.Forms.TextBox textBox543;
        private System.Windows.Forms.Label label1297;
        private System.Windows.Forms.Label label1298;
        private System.Windows.Forms.TextBox textBox544;
        private System.Windows.Forms.Label label1299;
        private System.Windows.Forms.Label label1300;
        private System.Windows.Forms.TextBox textBox545;
        private System.Windows.Forms.TextBox textBox546;
        private System.Windows.Forms.Label label1301;
        /// <summary>
        /// Starts unchecked, since Checked is not set.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox23;
        private System.Windows.Forms.Label label1302;
        private System.Windows.Forms.Label label1303;
        private System.Windows.Forms.Label label1304;
        /// <summary>
        /// Unlike comboBox54 it has no "Select" placeholder: index 0 and 1 are the two languages,
        /// and -1 means nothing chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox57;
        private System.Windows.Forms.TextBox textBox547;
        private System.Windows.Forms.Label label1305;
        public System.Windows.Forms.TextBox textBox548;
        private System.Windows.Forms.Label label1306;
        private System.Windows.Forms.Label label1307;
        private System.Windows.Forms.TextBox textBox549;
        /// <summary>
        /// MaxLength 4 matches the "between 1 and 4" hint next to the Tahun Diterbitkan label.
        /// </summary>
        private System.Windows.Forms.TextBox textBox550;
        private System.Windows.Forms.Label label1308;
        private System.Windows.Forms.TextBox textBox551;
        private System.Windows.Forms.Label label1309;
        private System.Windows.Forms.Label label1310;
        private System.Windows.Forms.TextBox textBox552;
        private System.Windows.Forms.Label label1311;
        private System.Windows.Forms.TextBox textBox553;
        private System.Windows.Forms.Label label1312;
        private System.Windows.Forms.TextBox textBox554;
        private System.Windows.Forms.Label label1313;
        private System.Windows.Forms.Label label1314;
        private System.Windows.Forms.TextBox textBox555;
        /// <summary>
        /// Sits at (113, 24), 667 by 465 pixels, with children down to about y 774, so it also
        /// depends on AutoScroll. It does not overlap panel25.
        /// </summary>
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label360;
        /// <summary>
        /// comboBox26 uses "Select" at index 0 like comboBox54, then the drawing types.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox26;
        private System.Windows.Forms.Label label335;
        /// <summary>
        /// This picker and dateTimePicker24 use the same blank custom format as the pickers in
        /// panel25.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker23;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.DateTimePicker dateTimePicker24;
        private System.Windows.Forms.Label label338;
        private System.Windows.Forms.Label label339;
        private System.Windows.Forms.Label label340;
        public System.Windows.Forms.TextBox textBox176;
        private System.Windows.Forms.Label label341;
        public System.Windows.Forms.TextBox textBox177;
        private System.Windows.Forms.Label label342;
        private System.Windows.Forms.Label label343;
        private System.Windows.Forms.Label label344;
        private System.Windows.Forms.TextBox textBox178;
        private System.Windows.Forms.Label label345;
        public System.Windows.Forms.TextBox textBox179;
        private System.Windows.Forms.Label label346;
        private System.Windows.Forms.Label label347;
        private System.Windows.Forms.Label label348;
        private System.Windows.Forms.Label label349;
        /// <summary>
        /// In panel21 this box is editable, but textBox183 to textBox187 are ReadOnly, so only code
        /// can set their text.
        /// </summary>
        public System.Windows.Forms.TextBox textBox180;
        private System.Windows.Forms.Label label350;
        public System.Windows.Forms.TextBox textBox181;
        private System.Windows.Forms.Label label351;
        private System.Windows.Forms.Label label352;
        public System.Windows.Forms.TextBox textBox182;
        private System.Windows.Forms.Label label353;
        /// <summary>
        /// ReadOnly with MaxLength 9, the same limit as panel25's Hash Value 2 box. MaxLength only
        /// limits typing, so text set by code is not cut to 9.
        /// </summary>
        public System.Windows.Forms.TextBox textBox183;
        private System.Windows.Forms.Label label354;
        /// <summary>
        /// ReadOnly with MaxLength 255, matching panel25's Hash Value 1 box.
        /// </summary>
        public System.Windows.Forms.TextBox textBox184;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.Label label356;
        private System.Windows.Forms.TextBox textBox185;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.TextBox textBox186;
        private System.Windows.Forms.Label label359;
        /// <summary>
        /// ReadOnly field shown beside the "Fail: *" label at the top of panel21.
        /// </summary>
        private System.Windows.Forms.TextBox textBox187;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before any control field is used, because every field stays
        /// null until it is created there.
        /// </summary>
        public Lukisan_Teknikal()
        {
            InitializeComponent();
        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {

        }

        private void label23_Click(object sender, EventArgs e)
        {

        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {

        }

        private void label25_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and the null check
            // keeps this line from throwing. The panels and their children are released through
            // the form's Controls collection instead.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs for both disposing values so the base Form can release its window handle and
            // child controls.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel25 = new System.Windows.Forms.Panel();
            this.dateTimePicker123 = new System.Windows.Forms.DateTimePicker();
            this.label1315 = new System.Windows.Forms.Label();
            this.label1316 = new System.Windows.Forms.Label();
            this.label1262 = new System.Windows.Forms.Label();
            this.textBox556 = new System.Windows.Forms.TextBox();
            this.label1261 = new System.Windows.Forms.Label();
            this.label1140 = new System.Windows.Forms.Label();
            this.textBox528 = new System.Windows.Forms.TextBox();
            this.label1252 = new System.Windows.Forms.Label();
            this.label1253 = new System.Windows.Forms.Label();
            this.label1254 = new System.Windows.Forms.Label();
            this.textBox529 = new System.Windows.Forms.TextBox();
            this.label1255 = new System.Windows.Forms.Label();
            this.textBox530 = new System.Windows.Forms.TextBox();
            this.label1256 = new System.Windows.Forms.Label();
            this.textBox531 = new System.Windows.Forms.TextBox();
            this.label1257 = new System.Windows.Forms.Label();
            this.label1258 = new System.Windows.Forms.Label();
            this.label1259 = new System.Windows.Forms.Label();
            this.textBox532 = new System.Windows.Forms.TextBox();
            this.label1260 = new System.Windows.Forms.Label();
            this.textBox533 = new System.Windows.Forms.TextBox();
            this.label1263 = new System.Windows.Forms.Label();
            this.label1264 = new System.Windows.Forms.Label();
            this.textBox534 = new System.Windows.Forms.TextBox();
            this.label1265 = new System.Windows.Forms.Label();
            this.label1266 = new System.Windows.Forms.Label();
            this.label1267 = new System.Windows.Forms.Label();
            this.dateTimePicker136 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker137 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker138 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker139 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker140 = new System.Windows.Forms.DateTimePicker();
            this.label1268 = new System.Windows.Forms.Label();
            this.label1269 = new System.Windows.Forms.Label();
            this.label1270 = new System.Windows.Forms.Label();
            this.label1271 = new System.Windows.Forms.Label();
            this.label1272 = new System.Windows.Forms.Label();
            this.textBox535 = new System.Windows.Forms.TextBox();
            this.label1273 = new System.Windows.Forms.Label();
            this.label1274 = new System.Windows.Forms.Label();
            this.label1275 = new System.Windows.Forms.Label();
            this.label1276 = new System.Windows.Forms.Label();
            this.textBox536 = new System.Windows.Forms.TextBox();
            this.label1277 = new System.Windows.Forms.Label();
            this.label1278 = new System.Windows.Forms.Label();
            this.label1279 = new System.Windows.Forms.Label();
            this.textBox537 = new System.Windows.Forms.TextBox();
            this.label1280 = new System.Windows.Forms.Label();
            this.textBox538 = new System.Windows.Forms.TextBox();
            this.label1281 = new System.Windows.Forms.Label();
            this.label1282 = new System.Windows.Forms.Label();
            this.textBox539 = new System.Windows.Forms.TextBox();
            this.label1283 = new System.Windows.Forms.Label();
            this.label1284 = new System.Windows.Forms.Label();
            this.label1285 = new System.Windows.Forms.Label();
            this.label1286 = new System.Windows.Forms.Label();
            this.textBox540 = new System.Windows.Forms.TextBox();
            this.label1287 = new System.Windows.Forms.Label();
            this.label1288 = new System.Windows.Forms.Label();
            this.label1289 = new System.Windows.Forms.Label();
            this.label1290 = new System.Windows.Forms.Label();
            this.label1291 = new System.Windows.Forms.Label();
            this.textBox541 = new System.Windows.Forms.TextBox();
            this.label1292 = new System.Windows.Forms.Label();
            this.label1293 = new System.Windows.Forms.Label();
            this.label1294 = new System.Windows.Forms.Label();
            this.label1295 = new System.Windows.Forms.Label();
            this.comboBox54 = new System.Windows.Forms.ComboBox();
            this.textBox542 = new System.Windows.Forms.TextBox();
            this.label1296 = new System.Windows.Forms.Label();
            this.textBox543 = new System.Windows.Forms.TextBox();
            this.label1297 = new System.Windows.Forms.Label();
            this.label1298 = new System.Windows.Forms.Label();
            this.textBox544 = new System.Windows.Forms.TextBox();
            this.label1299 = new System.Windows.Forms.Label();
            this.label1300 = new System.Windows.Forms.Label();
            this.textBox545 = new System.Windows.Forms.TextBox();
            this.textBox546 = new System.Windows.Forms.TextBox();
            this.label1301 = new System.Windows.Forms.Label();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.label1302 = new System.Windows.Forms.Label();
            this.label1303 = new System.Windows.Forms.Label();
            this.label1304 = new System.Windows.Forms.Label();
            this.comboBox57 = new System.Windows.Forms.ComboBox();
            this.textBox547 = new System.Windows.Forms.TextBox();
            this.label1305 = new System.Windows.Forms.Label();
            this.textBox548 = new System.Windows.Forms.TextBox();
            this.label1306 = new System.Windows.Forms.Label();
            this.label1307 = new System.Windows.Forms.Label();
            this.textBox549 = new System.Windows.Forms.TextBox();
            this.textBox550 = new System.Windows.Forms.TextBox();
            this.label1308 = new System.Windows.Forms.Label();
            this.textBox551 = new System.Windows.Forms.TextBox();
            this.label1309 = new System.Windows.Forms.Label();
            this.label1310 = new System.Windows.Forms.Label();
            this.textBox552 = new System.Windows.Forms.TextBox();
            this.label1311 = new System.Windows.Forms.Label();
            this.textBox553 = new System.Windows.Forms.TextBox();
            this.label1312 = new System.Windows.Forms.Label();
            this.textBox554 = new System.Windows.Forms.TextBox();
            this.label1313 = new System.Windows.Forms.Label();
            this.label1314 = new System.Windows.Forms.Label();
            this.textBox555 = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label360 = new System.Windows.Forms.Label();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.label335 = new System.Windows.Forms.Label();
            this.dateTimePicker23 = new System.Windows.Forms.DateTimePicker();
            this.label336 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.dateTimePicker24 = new System.Windows.Forms.DateTimePicker();
            this.label338 = new System.Windows.Forms.Label();
            this.label339 = new System.Windows.Forms.Label();
            this.label340 = new System.Windows.Forms.Label();
            this.textBox176 = new System.Windows.Forms.TextBox();
            this.label341 = new System.Windows.Forms.Label();
            this.textBox177 = new System.Windows.Forms.TextBox();
            this.label342 = new System.Windows.Forms.Label();
            this.label343 = new System.Windows.Forms.Label();
            this.label344 = new System.Windows.Forms.Label();
            this.textBox178 = new System.Windows.Forms.TextBox();
            this.label345 = new System.Windows.Forms.Label();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.label346 = new System.Windows.Forms.Label();
            this.label347 = new System.Windows.Forms.Label();
            this.label348 = new System.Windows.Forms.Label();
            this.label349 = new System.Windows.Forms.Label();
            this.textBox180 = new System.Windows.Forms.TextBox();
            this.label350 = new System.Windows.Forms.Label();
            this.textBox181 = new System.Windows.Forms.TextBox();
            this.label351 = new System.Windows.Forms.Label();
            this.label352 = new System.Windows.Forms.Label();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.label353 = new System.Windows.Forms.Label();
            this.textBox183 = new System.Windows.Forms.TextBox();
            this.label354 = new System.Windows.Forms.Label();
            this.textBox184 = new System.Windows.Forms.TextBox();
            this.label355 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.textBox185 = new System.Windows.Forms.TextBox();
            this.label357 = new System.Windows.Forms.Label();
            this.label358 = new System.Windows.Forms.Label();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.label359 = new System.Windows.Forms.Label();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.panel25.SuspendLayout();
            this.panel21.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.dateTimePicker123);
            this.panel25.Controls.Add(this.label1315);
            this.panel25.Controls.Add(this.label1316);
            this.panel25.Controls.Add(this.label1262);
            this.panel25.Controls.Add(this.textBox556);
            this.panel25.Controls.Add(this.label1261);
            this.panel25.Controls.Add(this.label1140);
            this.panel25.Controls.Add(this.textBox528);
            this.panel25.Controls.Add(this.label1252);
            this.panel25.Controls.Add(this.label1253);
            this.panel25.Controls.Add(this.label1254);
            this.panel25.Controls.Add(this.textBox529);
            this.panel25.Controls.Add(this.label1255);
            this.panel25.Controls.Add(this.textBox530);
            this.panel25.Controls.Add(this.label1256);
            this.panel25.Controls.Add(this.textBox531);
            this.panel25.Controls.Add(this.label1257);
            this.panel25.Controls.Add(this.label1258);
            this.panel25.Controls.Add(this.label1259);
            this.panel25.Controls.Add(this.textBox532);
            this.panel25.Controls.Add(this.label1260);
            this.panel25.Controls.Add(this.textBox533);
            this.panel25.Controls.Add(this.label1263);
            this.panel25.Controls.Add(this.label1264);
            this.panel25.Controls.Add(this.textBox534);
            this.panel25.Controls.Add(this.label1265);
            this.panel25.Controls.Add(this.label1266);
            this.panel25.Controls.Add(this.label1267);
            this.panel25.Controls.Add(this.dateTimePicker136);
            this.panel25.Controls.Add(this.dateTimePicker137);
            this.panel25.Controls.Add(this.dateTimePicker138);
            this.panel25.Controls.Add(this.dateTimePicker139);
            this.panel25.Controls.Add(this.dateTimePicker140);
            this.panel25.Controls.Add(this.label1268);
            this.panel25.Controls.Add(this.label1269);
            this.panel25.Controls.Add(this.label1270);
            this.panel25.Controls.Add(this.label1271);
            this.panel25.Controls.Add(this.label1272);
            this.panel25.Controls.Add(this.textBox535);
            this.panel25.Controls.Add(this.label1273);
            this.panel25.Controls.Add(this.label1274);
            this.panel25.Controls.Add(this.label1275);
            this.panel25.Controls.Add(this.label1276);
            this.panel25.Controls.Add(this.textBox536);
            this.panel25.Controls.Add(this.label1277);
            this.panel25.Controls.Add(this.label1278);
            this.panel25.Controls.Add(this.label1279);
            this.panel25.Controls.Add(this.textBox537);
            this.panel25.Controls.Add(this.label1280);
            this.panel25.Controls.Add(this.textBox538);
            this.panel25.Controls.Add(this.label1281);
            this.panel25.Controls.Add(this.label1282);
            this.panel25.Controls.Add(this.textBox539);
            this.panel25.Controls.Add(this.label1283);
            this.panel25.Controls.Add(this.label1284);
            this.panel25.Controls.Add(this.label1285);
            this.panel25.Controls.Add(this.label1286);
            this.panel25.Controls.Add(this.textBox540);
            this.panel25.Controls.Add(this.label1287);
            this.panel25.Controls.Add(this.label1288);
            this.panel25.Controls.Add(this.label1289);
            this.panel25.Controls.Add(this.label1290);
            this.panel25.Controls.Add(this.label1291);
            this.panel25.Controls.Add(this.textBox541);
            this.panel25.Controls.Add(this.label1292);
            this.panel25.Controls.Add(this.label1293);
            this.panel25.Controls.Add(this.label1294);
            this.panel25.Controls.Add(this.label1295);
            this.panel25.Controls.Add(this.comboBox54);
            this.panel25.Controls.Add(this.textBox542);
            this.panel25.Controls.Add(this.label1296);
            this.panel25.Controls.Add(this.textBox543);
            this.panel25.Controls.Add(this.label1297);
            this.panel25.Controls.Add(this.label1298);
            this.panel25.Controls.Add(this.textBox544);
            this.panel25.Controls.Add(this.label1299);
            this.panel25.Controls.Add(this.label1300);
            this.panel25.Controls.Add(this.textBox545);
            this.panel25.Controls.Add(this.textBox546);
            this.panel25.Controls.Add(this.label1301);
            this.panel25.Controls.Add(this.checkBox23);
            this.panel25.Controls.Add(this.label1302);
            this.panel25.Controls.Add(this.label1303);
            this.panel25.Controls.Add(this.label1304);
            this.panel25.Controls.Add(this.comboBox57);
            this.panel25.Controls.Add(this.textBox547);
            this.panel25.Controls.Add(this.label1305);
            this.panel25.Controls.Add(this.textBox548);
            this.panel25.Controls.Add(this.label1306);
            this.panel25.Controls.Add(this.label1307);
            this.panel25.Controls.Add(this.textBox549);
            this.panel25.Controls.Add(this.textBox550);
            this.panel25.Controls.Add(this.label1308);
            this.panel25.Controls.Add(this.textBox551);
            this.panel25.Controls.Add(this.label1309);
            this.panel25.Controls.Add(this.label1310);
            this.panel25.Controls.Add(this.textBox552);
            this.panel25.Controls.Add(this.label1311);
            this.panel25.Controls.Add(this.textBox553);
            this.panel25.Controls.Add(this.label1312);
            this.panel25.Controls.Add(this.textBox554);
            this.panel25.Controls.Add(this.label1313);
            this.panel25.Controls.Add(this.label1314);
            this.panel25.Controls.Add(this.textBox555);
            this.panel25.Location = new System.Drawing.Point(1037, 32);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(268, 570);
            this.panel25.TabIndex = 137;
            this.panel25.Visible = false;
            // 
            // dateTimePicker123
            // 
            this.dateTimePicker123.CustomFormat = " ";
            this.dateTimePicker123.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker123.Location = new System.Drawing.Point(212, 559);
            this.dateTimePicker123.Name = "dateTimePicker123";
            this.dateTimePicker123.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker123.TabIndex = 178;
            // 
            // label1315
            // 
            this.label1315.AutoSize = true;
            this.label1315.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1315.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1315.ForeColor = System.Drawing.Color.Black;
            this.label1315.Location = new System.Drawing.Point(326, 562);
            this.label1315.Name = "label1315";
            this.label1315.Size = new System.Drawing.Size(75, 14);
            this.label1315.TabIndex = 177;
            this.label1315.Text = "DD/MM/YYYY";
            // 
            // label1316
            // 
            this.label1316.AutoSize = true;
            this.label1316.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1316.Location = new System.Drawing.Point(91, 559);
            this.label1316.Name = "label1316";
            this.label1316.Size = new System.Drawing.Size(116, 18);
            this.label1316.TabIndex = 176;
            this.label1316.Text = "Tarikh Kelulusan:";
            // 
            // label1262
            // 
            this.label1262.AutoSize = true;
            this.label1262.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1262.ForeColor = System.Drawing.Color.Black;
            this.label1262.Location = new System.Drawing.Point(211, 271);
            this.label1262.Name = "label1262";
            this.label1262.Size = new System.Drawing.Size(289, 14);
            this.label1262.TabIndex = 175;
            this.label1262.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox556
            // 
            this.textBox556.BackColor = System.Drawing.Color.White;
            this.textBox556.Location = new System.Drawing.Point(212, 135);
            this.textBox556.Name = "textBox556";
            this.textBox556.Size = new System.Drawing.Size(399, 20);
            this.textBox556.TabIndex = 174;
            // 
            // label1261
            // 
            this.label1261.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1261.Location = new System.Drawing.Point(108, 136);
            this.label1261.Name = "label1261";
            this.label1261.Size = new System.Drawing.Size(104, 18);
            this.label1261.TabIndex = 173;
            this.label1261.Text = "Nama Projek:*";
            // 
            // label1140
            // 
            this.label1140.AutoSize = true;
            this.label1140.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1140.ForeColor = System.Drawing.Color.Black;
            this.label1140.Location = new System.Drawing.Point(212, 395);
            this.label1140.Name = "label1140";
            this.label1140.Size = new System.Drawing.Size(283, 14);
            this.label1140.TabIndex = 172;
            this.label1140.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox528
            // 
            this.textBox528.BackColor = System.Drawing.Color.White;
            this.textBox528.Location = new System.Drawing.Point(212, 250);
            this.textBox528.MaxLength = 100;
            this.textBox528.Name = "textBox528";
            this.textBox528.Size = new System.Drawing.Size(399, 20);
            this.textBox528.TabIndex = 171;
            // 
            // label1252
            // 
            this.label1252.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1252.Location = new System.Drawing.Point(30, 253);
            this.label1252.Name = "label1252";
            this.label1252.Size = new System.Drawing.Size(178, 18);
            this.label1252.TabIndex = 170;
            this.label1252.Text = "Nama Jurutera Perunding:";
            // 
            // label1253
            // 
            this.label1253.AutoSize = true;
            this.label1253.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1253.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1253.ForeColor = System.Drawing.Color.Black;
            this.label1253.Location = new System.Drawing.Point(212, 96);
            this.label1253.Name = "label1253";
            this.label1253.Size = new System.Drawing.Size(289, 14);
            this.label1253.TabIndex = 169;
            this.label1253.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1254
            // 
            this.label1254.AutoSize = true;
            this.label1254.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1254.Location = new System.Drawing.Point(112, 74);
            this.label1254.Name = "label1254";
            this.label1254.Size = new System.Drawing.Size(94, 18);
            this.label1254.TabIndex = 168;
            this.label1254.Text = "Nama Arkitek:";
            // 
            // textBox529
            // 
            this.textBox529.Location = new System.Drawing.Point(212, 75);
            this.textBox529.MaxLength = 100;
            this.textBox529.Name = "textBox529";
            this.textBox529.Size = new System.Drawing.Size(395, 20);
            this.textBox529.TabIndex = 167;
            // 
            // label1255
            // 
            this.label1255.AutoSize = true;
            this.label1255.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1255.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1255.ForeColor = System.Drawing.Color.Black;
            this.label1255.Location = new System.Drawing.Point(214, 457);
            this.label1255.Name = "label1255";
            this.label1255.Size = new System.Drawing.Size(289, 14);
            this.label1255.TabIndex = 164;
            this.label1255.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox530
            // 
            this.textBox530.BackColor = System.Drawing.Color.White;
            this.textBox530.Location = new System.Drawing.Point(212, 436);
            this.textBox530.MaxLength = 100;
            this.textBox530.Name = "textBox530";
            this.textBox530.Size = new System.Drawing.Size(399, 20);
            this.textBox530.TabIndex = 163;
            // 
            // label1256
            // 
            this.label1256.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1256.Location = new System.Drawing.Point(97, 438);
            this.label1256.Name = "label1256";
            this.label1256.Size = new System.Drawing.Size(145, 18);
            this.label1256.TabIndex = 162;
            this.label1256.Text = "Tajuk Lukisan:*";
            // 
            // textBox531
            // 
            this.textBox531.BackColor = System.Drawing.Color.White;
            this.textBox531.Location = new System.Drawing.Point(212, 372);
            this.textBox531.MaxLength = 51;
            this.textBox531.Name = "textBox531";
            this.textBox531.Size = new System.Drawing.Size(399, 20);
            this.textBox531.TabIndex = 160;
            // 
            // label1257
            // 
            this.label1257.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1257.Location = new System.Drawing.Point(99, 374);
            this.label1257.Name = "label1257";
            this.label1257.Size = new System.Drawing.Size(150, 18);
            this.label1257.TabIndex = 159;
            this.label1257.Text = "Jenis Lukisan:*";
            // 
            // label1258
            // 
            this.label1258.AutoSize = true;
            this.label1258.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1258.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1258.ForeColor = System.Drawing.Color.Black;
            this.label1258.Location = new System.Drawing.Point(213, 334);
            this.label1258.Name = "label1258";
            this.label1258.Size = new System.Drawing.Size(289, 14);
            this.label1258.TabIndex = 156;
            this.label1258.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1259
            // 
            this.label1259.AutoSize = true;
            this.label1259.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1259.ForeColor = System.Drawing.Color.Black;
            this.label1259.Location = new System.Drawing.Point(214, 519);
            this.label1259.Name = "label1259";
            this.label1259.Size = new System.Drawing.Size(289, 14);
            this.label1259.TabIndex = 155;
            this.label1259.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox532
            // 
            this.textBox532.BackColor = System.Drawing.Color.White;
            this.textBox532.Location = new System.Drawing.Point(212, 497);
            this.textBox532.MaxLength = 100;
            this.textBox532.Name = "textBox532";
            this.textBox532.Size = new System.Drawing.Size(399, 20);
            this.textBox532.TabIndex = 154;
            // 
            // label1260
            // 
            this.label1260.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1260.Location = new System.Drawing.Point(109, 496);
            this.label1260.Name = "label1260";
            this.label1260.Size = new System.Drawing.Size(137, 18);
            this.label1260.TabIndex = 153;
            this.label1260.Text = "Nama Pelukis:";
            // 
            // textBox533
            // 
            this.textBox533.BackColor = System.Drawing.Color.White;
            this.textBox533.Location = new System.Drawing.Point(212, 311);
            this.textBox533.MaxLength = 100;
            this.textBox533.Name = "textBox533";
            this.textBox533.Size = new System.Drawing.Size(399, 20);
            this.textBox533.TabIndex = 138;
            // 
            // label1263
            // 
            this.label1263.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1263.Location = new System.Drawing.Point(107, 314);
            this.label1263.Name = "label1263";
            this.label1263.Size = new System.Drawing.Size(150, 18);
            this.label1263.TabIndex = 137;
            this.label1263.Text = "Nama Pelulus:";
            // 
            // label1264
            // 
            this.label1264.AutoSize = true;
            this.label1264.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1264.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1264.ForeColor = System.Drawing.Color.Black;
            this.label1264.Location = new System.Drawing.Point(212, 209);
            this.label1264.Name = "label1264";
            this.label1264.Size = new System.Drawing.Size(289, 14);
            this.label1264.TabIndex = 134;
            this.label1264.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox534
            // 
            this.textBox534.BackColor = System.Drawing.Color.White;
            this.textBox534.Location = new System.Drawing.Point(212, 187);
            this.textBox534.MaxLength = 100;
            this.textBox534.Name = "textBox534";
            this.textBox534.Size = new System.Drawing.Size(399, 20);
            this.textBox534.TabIndex = 133;
            // 
            // label1265
            // 
            this.label1265.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1265.Location = new System.Drawing.Point(57, 189);
            this.label1265.Name = "label1265";
            this.label1265.Size = new System.Drawing.Size(192, 18);
            this.label1265.TabIndex = 132;
            this.label1265.Text = "Nama Syarikat Arkitek:";
            // 
            // label1266
            // 
            this.label1266.AutoSize = true;
            this.label1266.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1266.ForeColor = System.Drawing.Color.Black;
            this.label1266.Location = new System.Drawing.Point(336, 1544);
            this.label1266.Name = "label1266";
            this.label1266.Size = new System.Drawing.Size(75, 14);
            this.label1266.TabIndex = 125;
            this.label1266.Text = "DD/MM/YYYY";
            // 
            // label1267
            // 
            this.label1267.AutoSize = true;
            this.label1267.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1267.Location = new System.Drawing.Point(158, 1539);
            this.label1267.Name = "label1267";
            this.label1267.Size = new System.Drawing.Size(52, 18);
            this.label1267.TabIndex = 123;
            this.label1267.Text = "Tarikh:";
            // 
            // dateTimePicker136
            // 
            this.dateTimePicker136.CustomFormat = " ";
            this.dateTimePicker136.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker136.Location = new System.Drawing.Point(215, 1540);
            this.dateTimePicker136.Name = "dateTimePicker136";
            this.dateTimePicker136.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker136.TabIndex = 124;
            // 
            // dateTimePicker137
            // 
            this.dateTimePicker137.CustomFormat = " ";
            this.dateTimePicker137.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker137.Location = new System.Drawing.Point(211, 748);
            this.dateTimePicker137.Name = "dateTimePicker137";
            this.dateTimePicker137.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker137.TabIndex = 119;
            // 
            // dateTimePicker138
            // 
            this.dateTimePicker138.CustomFormat = " ";
            this.dateTimePicker138.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker138.Location = new System.Drawing.Point(212, 658);
            this.dateTimePicker138.Name = "dateTimePicker138";
            this.dateTimePicker138.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker138.TabIndex = 118;
            // 
            // dateTimePicker139
            // 
            this.dateTimePicker139.CustomFormat = " ";
            this.dateTimePicker139.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker139.Location = new System.Drawing.Point(211, 833);
            this.dateTimePicker139.Name = "dateTimePicker139";
            this.dateTimePicker139.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker139.TabIndex = 116;
            // 
            // dateTimePicker140
            // 
            this.dateTimePicker140.CustomFormat = " ";
            this.dateTimePicker140.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker140.Location = new System.Drawing.Point(213, 1067);
            this.dateTimePicker140.Name = "dateTimePicker140";
            this.dateTimePicker140.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker140.TabIndex = 115;
            // 
            // label1268
            // 
            this.label1268.AutoSize = true;
            this.label1268.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1268.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1268.ForeColor = System.Drawing.Color.Black;
            this.label1268.Location = new System.Drawing.Point(328, 754);
            this.label1268.Name = "label1268";
            this.label1268.Size = new System.Drawing.Size(75, 14);
            this.label1268.TabIndex = 114;
            this.label1268.Text = "DD/MM/YYYY";
            // 
            // label1269
            // 
            this.label1269.AutoSize = true;
            this.label1269.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1269.ForeColor = System.Drawing.Color.Black;
            this.label1269.Location = new System.Drawing.Point(325, 664);
            this.label1269.Name = "label1269";
            this.label1269.Size = new System.Drawing.Size(75, 14);
            this.label1269.TabIndex = 113;
            this.label1269.Text = "DD/MM/YYYY";
            // 
            // label1270
            // 
            this.label1270.AutoSize = true;
            this.label1270.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1270.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1270.ForeColor = System.Drawing.Color.Black;
            this.label1270.Location = new System.Drawing.Point(329, 839);
            this.label1270.Name = "label1270";
            this.label1270.Size = new System.Drawing.Size(75, 14);
            this.label1270.TabIndex = 112;
            this.label1270.Text = "DD/MM/YYYY";
            // 
            // label1271
            // 
            this.label1271.AutoSize = true;
            this.label1271.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1271.ForeColor = System.Drawing.Color.Black;
            this.label1271.Location = new System.Drawing.Point(332, 1073);
            this.label1271.Name = "label1271";
            this.label1271.Size = new System.Drawing.Size(75, 14);
            this.label1271.TabIndex = 109;
            this.label1271.Text = "DD/MM/YYYY";
            // 
            // label1272
            // 
            this.label1272.AutoSize = true;
            this.label1272.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1272.ForeColor = System.Drawing.Color.Black;
            this.label1272.Location = new System.Drawing.Point(216, 1924);
            this.label1272.Name = "label1272";
            this.label1272.Size = new System.Drawing.Size(283, 14);
            this.label1272.TabIndex = 102;
            this.label1272.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox535
            // 
            this.textBox535.Location = new System.Drawing.Point(216, 1899);
            this.textBox535.MaxLength = 51;
            this.textBox535.Name = "textBox535";
            this.textBox535.Size = new System.Drawing.Size(395, 20);
            this.textBox535.TabIndex = 100;
            // 
            // label1273
            // 
            this.label1273.AutoSize = true;
            this.label1273.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1273.Location = new System.Drawing.Point(81, 1901);
            this.label1273.Name = "label1273";
            this.label1273.Size = new System.Drawing.Size(133, 18);
            this.label1273.TabIndex = 101;
            this.label1273.Text = "No. Rujukan Kami: *";
            // 
            // label1274
            // 
            this.label1274.AutoSize = true;
            this.label1274.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1274.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1274.ForeColor = System.Drawing.Color.Black;
            this.label1274.Location = new System.Drawing.Point(217, 1780);
            this.label1274.Name = "label1274";
            this.label1274.Size = new System.Drawing.Size(289, 14);
            this.label1274.TabIndex = 99;
            this.label1274.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1275
            // 
            this.label1275.AutoSize = true;
            this.label1275.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1275.ForeColor = System.Drawing.Color.Black;
            this.label1275.Location = new System.Drawing.Point(217, 1724);
            this.label1275.Name = "label1275";
            this.label1275.Size = new System.Drawing.Size(289, 14);
            this.label1275.TabIndex = 98;
            this.label1275.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1276
            // 
            this.label1276.AutoSize = true;
            this.label1276.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1276.Location = new System.Drawing.Point(135, 1701);
            this.label1276.Name = "label1276";
            this.label1276.Size = new System.Drawing.Size(78, 18);
            this.label1276.TabIndex = 96;
            this.label1276.Text = "Daripada: *";
            // 
            // textBox536
            // 
            this.textBox536.Location = new System.Drawing.Point(215, 1704);
            this.textBox536.MaxLength = 101;
            this.textBox536.Name = "textBox536";
            this.textBox536.Size = new System.Drawing.Size(395, 20);
            this.textBox536.TabIndex = 97;
            // 
            // label1277
            // 
            this.label1277.AutoSize = true;
            this.label1277.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1277.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1277.ForeColor = System.Drawing.Color.Black;
            this.label1277.Location = new System.Drawing.Point(218, 1665);
            this.label1277.Name = "label1277";
            this.label1277.Size = new System.Drawing.Size(289, 14);
            this.label1277.TabIndex = 95;
            this.label1277.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1278
            // 
            this.label1278.AutoSize = true;
            this.label1278.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1278.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1278.ForeColor = System.Drawing.Color.Black;
            this.label1278.Location = new System.Drawing.Point(218, 1606);
            this.label1278.Name = "label1278";
            this.label1278.Size = new System.Drawing.Size(289, 14);
            this.label1278.TabIndex = 94;
            this.label1278.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1279
            // 
            this.label1279.AutoSize = true;
            this.label1279.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1279.Location = new System.Drawing.Point(177, 1583);
            this.label1279.Name = "label1279";
            this.label1279.Size = new System.Drawing.Size(38, 18);
            this.label1279.TabIndex = 92;
            this.label1279.Text = "Cc: *";
            // 
            // textBox537
            // 
            this.textBox537.Location = new System.Drawing.Point(215, 1584);
            this.textBox537.MaxLength = 256;
            this.textBox537.Name = "textBox537";
            this.textBox537.Size = new System.Drawing.Size(395, 20);
            this.textBox537.TabIndex = 93;
            // 
            // label1280
            // 
            this.label1280.AutoSize = true;
            this.label1280.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1280.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1280.ForeColor = System.Drawing.Color.Black;
            this.label1280.Location = new System.Drawing.Point(215, 1500);
            this.label1280.Name = "label1280";
            this.label1280.Size = new System.Drawing.Size(289, 14);
            this.label1280.TabIndex = 89;
            this.label1280.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox538
            // 
            this.textBox538.Location = new System.Drawing.Point(214, 1470);
            this.textBox538.MaxLength = 101;
            this.textBox538.Name = "textBox538";
            this.textBox538.Size = new System.Drawing.Size(395, 20);
            this.textBox538.TabIndex = 87;
            // 
            // label1281
            // 
            this.label1281.AutoSize = true;
            this.label1281.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1281.Location = new System.Drawing.Point(147, 1472);
            this.label1281.Name = "label1281";
            this.label1281.Size = new System.Drawing.Size(64, 18);
            this.label1281.TabIndex = 88;
            this.label1281.Text = "Kepada:*";
            // 
            // label1282
            // 
            this.label1282.AutoSize = true;
            this.label1282.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1282.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1282.ForeColor = System.Drawing.Color.Black;
            this.label1282.Location = new System.Drawing.Point(214, 1440);
            this.label1282.Name = "label1282";
            this.label1282.Size = new System.Drawing.Size(277, 14);
            this.label1282.TabIndex = 86;
            this.label1282.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox539
            // 
            this.textBox539.BackColor = System.Drawing.Color.White;
            this.textBox539.Location = new System.Drawing.Point(214, 1417);
            this.textBox539.MaxLength = 9;
            this.textBox539.Name = "textBox539";
            this.textBox539.Size = new System.Drawing.Size(399, 20);
            this.textBox539.TabIndex = 85;
            // 
            // label1283
            // 
            this.label1283.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1283.Location = new System.Drawing.Point(116, 1417);
            this.label1283.Name = "label1283";
            this.label1283.Size = new System.Drawing.Size(99, 18);
            this.label1283.TabIndex = 84;
            this.label1283.Text = "Hash Value 2:";
            // 
            // label1284
            // 
            this.label1284.AutoSize = true;
            this.label1284.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1284.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1284.ForeColor = System.Drawing.Color.Black;
            this.label1284.Location = new System.Drawing.Point(215, 1389);
            this.label1284.Name = "label1284";
            this.label1284.Size = new System.Drawing.Size(191, 14);
            this.label1284.TabIndex = 83;
            this.label1284.Text = "This field must contain a number.";
            // 
            // label1285
            // 
            this.label1285.AutoSize = true;
            this.label1285.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1285.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1285.ForeColor = System.Drawing.Color.Black;
            this.label1285.Location = new System.Drawing.Point(214, 1327);
            this.label1285.Name = "label1285";
            this.label1285.Size = new System.Drawing.Size(289, 14);
            this.label1285.TabIndex = 82;
            this.label1285.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1286
            // 
            this.label1286.AutoSize = true;
            this.label1286.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1286.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1286.ForeColor = System.Drawing.Color.Black;
            this.label1286.Location = new System.Drawing.Point(215, 1229);
            this.label1286.Name = "label1286";
            this.label1286.Size = new System.Drawing.Size(289, 14);
            this.label1286.TabIndex = 81;
            this.label1286.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox540
            // 
            this.textBox540.Location = new System.Drawing.Point(211, 1207);
            this.textBox540.MaxLength = 101;
            this.textBox540.Name = "textBox540";
            this.textBox540.Size = new System.Drawing.Size(395, 20);
            this.textBox540.TabIndex = 79;
            // 
            // label1287
            // 
            this.label1287.AutoSize = true;
            this.label1287.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1287.Location = new System.Drawing.Point(84, 1208);
            this.label1287.Name = "label1287";
            this.label1287.Size = new System.Drawing.Size(127, 18);
            this.label1287.TabIndex = 80;
            this.label1287.Text = "Nama Penghantar:*";
            // 
            // label1288
            // 
            this.label1288.AutoSize = true;
            this.label1288.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1288.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1288.ForeColor = System.Drawing.Color.Black;
            this.label1288.Location = new System.Drawing.Point(212, 1167);
            this.label1288.Name = "label1288";
            this.label1288.Size = new System.Drawing.Size(289, 14);
            this.label1288.TabIndex = 78;
            this.label1288.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1289
            // 
            this.label1289.AutoSize = true;
            this.label1289.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1289.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1289.ForeColor = System.Drawing.Color.Black;
            this.label1289.Location = new System.Drawing.Point(212, 962);
            this.label1289.Name = "label1289";
            this.label1289.Size = new System.Drawing.Size(277, 14);
            this.label1289.TabIndex = 77;
            this.label1289.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1290
            // 
            this.label1290.AutoSize = true;
            this.label1290.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1290.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1290.ForeColor = System.Drawing.Color.Black;
            this.label1290.Location = new System.Drawing.Point(212, 897);
            this.label1290.Name = "label1290";
            this.label1290.Size = new System.Drawing.Size(289, 14);
            this.label1290.TabIndex = 76;
            this.label1290.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1291
            // 
            this.label1291.AutoSize = true;
            this.label1291.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1291.Location = new System.Drawing.Point(95, 876);
            this.label1291.Name = "label1291";
            this.label1291.Size = new System.Drawing.Size(114, 18);
            this.label1291.TabIndex = 75;
            this.label1291.Text = "Nama Penerima:*";
            // 
            // textBox541
            // 
            this.textBox541.Location = new System.Drawing.Point(212, 875);
            this.textBox541.MaxLength = 256;
            this.textBox541.Name = "textBox541";
            this.textBox541.Size = new System.Drawing.Size(395, 20);
            this.textBox541.TabIndex = 74;
            // 
            // label1292
            // 
            this.label1292.AutoSize = true;
            this.label1292.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1292.Location = new System.Drawing.Point(108, 836);
            this.label1292.Name = "label1292";
            this.label1292.Size = new System.Drawing.Size(98, 18);
            this.label1292.TabIndex = 72;
            this.label1292.Text = "Tarikh Hantar:";
            // 
            // label1293
            // 
            this.label1293.AutoSize = true;
            this.label1293.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1293.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1293.ForeColor = System.Drawing.Color.Black;
            this.label1293.Location = new System.Drawing.Point(210, 717);
            this.label1293.Name = "label1293";
            this.label1293.Size = new System.Drawing.Size(289, 14);
            this.label1293.TabIndex = 71;
            this.label1293.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1294
            // 
            this.label1294.AutoSize = true;
            this.label1294.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1294.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1294.ForeColor = System.Drawing.Color.Black;
            this.label1294.Location = new System.Drawing.Point(214, 621);
            this.label1294.Name = "label1294";
            this.label1294.Size = new System.Drawing.Size(289, 14);
            this.label1294.TabIndex = 70;
            this.label1294.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1295
            // 
            this.label1295.AutoSize = true;
            this.label1295.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1295.Location = new System.Drawing.Point(85, 793);
            this.label1295.Name = "label1295";
            this.label1295.Size = new System.Drawing.Size(120, 18);
            this.label1295.TabIndex = 66;
            this.label1295.Text = "Jabatan Pengirim:";
            // 
            // comboBox54
            // 
            this.comboBox54.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox54.FormattingEnabled = true;
            this.comboBox54.Items.AddRange(new object[] {
            "Select",
            "Jabatan Perdana Menteri",
            "Kementerian Sumber Manusia",
            "Kementerian Pendidikan ",
            "Kementerian Pengangkutan ",
            "Kementerian Belia dan Sukan",
            "Kementerian Perdagangan Dalam Negeri, Koperasi dan Kepenggunaan",
            "Kementerian Kesihatan ",
            "Kementerian Pertanian dan Industri Asas Tani",
            "Kementerian Sumber Asli dan Alam Sekitar",
            "Kementerian Pertahanan ",
            "Kementerian Dalam Negeri",
            "Kementerian Tenaga, Teknologi Hijau dan Air",
            "Kementerian Perusahaan Perladangan dan Komoditi Malaysia",
            "Kementerian Kemajuan Luar Bandar dan Wilayah",
            "Kementerian Perdagangan Antarabangsa dan Industri",
            "Kementerian Sains, Teknologi dan Inovasi",
            "Kementerian Penerangan, Komunikasi dan Kebudayaan",
            "Kementerian Kesejahteraan Bandar, Perumahan dan Kerajaan Tempatan",
            "Kementerian Pelancongan dan Kebudayaan",
            "Kementerian Kewangan ",
            "Kementerian Pendidikan Tinggi",
            "Kementerian Wilayah Persekutuan ",
            "Kementerian Pembangunan Wanita, Keluarga dan Masyarakat",
            "Kementerian Kerja Raya",
            "Kementerian Luar Negeri",
            "Kementerian Sumber Asli dan Alam Sekitar",
            "Kementerian Perdagangan Antarabangsa dan Industri",
            "Unit Pengurusan Prestasi dan Perlaksanaan",
            "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia"});
            this.comboBox54.Location = new System.Drawing.Point(210, 792);
            this.comboBox54.Name = "comboBox54";
            this.comboBox54.Size = new System.Drawing.Size(399, 21);
            this.comboBox54.TabIndex = 67;
            // 
            // textBox542
            // 
            this.textBox542.BackColor = System.Drawing.Color.White;
            this.textBox542.Location = new System.Drawing.Point(212, 695);
            this.textBox542.MaxLength = 256;
            this.textBox542.Name = "textBox542";
            this.textBox542.Size = new System.Drawing.Size(399, 20);
            this.textBox542.TabIndex = 65;
            // 
            // label1296
            // 
            this.label1296.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1296.Location = new System.Drawing.Point(151, 698);
            this.label1296.Name = "label1296";
            this.label1296.Size = new System.Drawing.Size(60, 18);
            this.label1296.TabIndex = 64;
            this.label1296.Text = "Tajuk:*";
            // 
            // textBox543
            // 
            this.textBox543.BackColor = System.Drawing.Color.White;
            this.textBox543.Location = new System.Drawing.Point(212, 599);
            this.textBox543.MaxLength = 255;
            this.textBox543.Name = "textBox543";
            this.textBox543.Size = new System.Drawing.Size(399, 20);
            this.textBox543.TabIndex = 63;
            // 
            // label1297
            // 
            this.label1297.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1297.Location = new System.Drawing.Point(110, 601);
            this.label1297.Name = "label1297";
            this.label1297.Size = new System.Drawing.Size(99, 18);
            this.label1297.TabIndex = 62;
            this.label1297.Text = "Hash Value 1:";
            // 
            // label1298
            // 
            this.label1298.AutoSize = true;
            this.label1298.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1298.ForeColor = System.Drawing.Color.Red;
            this.label1298.Location = new System.Drawing.Point(82, 0);
            this.label1298.Name = "label1298";
            this.label1298.Size = new System.Drawing.Size(100, 14);
            this.label1298.TabIndex = 61;
            this.label1298.Text = "* Required Fields";
            // 
            // textBox544
            // 
            this.textBox544.Location = new System.Drawing.Point(214, 1366);
            this.textBox544.Name = "textBox544";
            this.textBox544.Size = new System.Drawing.Size(395, 20);
            this.textBox544.TabIndex = 51;
            // 
            // label1299
            // 
            this.label1299.AutoSize = true;
            this.label1299.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1299.Location = new System.Drawing.Point(155, 1366);
            this.label1299.Name = "label1299";
            this.label1299.Size = new System.Drawing.Size(52, 18);
            this.label1299.TabIndex = 50;
            this.label1299.Text = "Durasi:";
            // 
            // label1300
            // 
            this.label1300.AutoSize = true;
            this.label1300.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1300.Location = new System.Drawing.Point(141, 1306);
            this.label1300.Name = "label1300";
            this.label1300.Size = new System.Drawing.Size(68, 18);
            this.label1300.TabIndex = 49;
            this.label1300.Text = "Penyedia:";
            // 
            // textBox545
            // 
            this.textBox545.Location = new System.Drawing.Point(213, 1305);
            this.textBox545.MaxLength = 100;
            this.textBox545.Name = "textBox545";
            this.textBox545.Size = new System.Drawing.Size(395, 20);
            this.textBox545.TabIndex = 48;
            // 
            // textBox546
            // 
            this.textBox546.Location = new System.Drawing.Point(212, 1263);
            this.textBox546.Name = "textBox546";
            this.textBox546.Size = new System.Drawing.Size(395, 20);
            this.textBox546.TabIndex = 47;
            // 
            // label1301
            // 
            this.label1301.AutoSize = true;
            this.label1301.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1301.Location = new System.Drawing.Point(95, 1262);
            this.label1301.Name = "label1301";
            this.label1301.Size = new System.Drawing.Size(115, 18);
            this.label1301.TabIndex = 46;
            this.label1301.Text = "Misfiling Remark:";
            // 
            // checkBox23
            // 
            this.checkBox23.AutoSize = true;
            this.checkBox23.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox23.Location = new System.Drawing.Point(212, 1033);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(69, 22);
            this.checkBox23.TabIndex = 42;
            this.checkBox23.Text = "Hybrid";
            this.checkBox23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox23.UseVisualStyleBackColor = true;
            // 
            // label1302
            // 
            this.label1302.AutoSize = true;
            this.label1302.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1302.Location = new System.Drawing.Point(75, 660);
            this.label1302.Name = "label1302";
            this.label1302.Size = new System.Drawing.Size(125, 18);
            this.label1302.TabIndex = 6;
            this.label1302.Text = "Tarikh Diwartakan:";
            // 
            // label1303
            // 
            this.label1303.AutoSize = true;
            this.label1303.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1303.Location = new System.Drawing.Point(82, 745);
            this.label1303.Name = "label1303";
            this.label1303.Size = new System.Drawing.Size(122, 18);
            this.label1303.TabIndex = 8;
            this.label1303.Text = "Tarikh Disediakan:";
            // 
            // label1304
            // 
            this.label1304.AutoSize = true;
            this.label1304.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1304.Location = new System.Drawing.Point(153, 1961);
            this.label1304.Name = "label1304";
            this.label1304.Size = new System.Drawing.Size(56, 18);
            this.label1304.TabIndex = 33;
            this.label1304.Text = "Bahasa:";
            // 
            // comboBox57
            // 
            this.comboBox57.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox57.FormattingEnabled = true;
            this.comboBox57.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox57.Location = new System.Drawing.Point(216, 1959);
            this.comboBox57.Name = "comboBox57";
            this.comboBox57.Size = new System.Drawing.Size(121, 21);
            this.comboBox57.TabIndex = 34;
            // 
            // textBox547
            // 
            this.textBox547.Location = new System.Drawing.Point(216, 1860);
            this.textBox547.Name = "textBox547";
            this.textBox547.Size = new System.Drawing.Size(395, 20);
            this.textBox547.TabIndex = 36;
            // 
            // label1305
            // 
            this.label1305.AutoSize = true;
            this.label1305.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1305.Location = new System.Drawing.Point(68, 1860);
            this.label1305.Name = "label1305";
            this.label1305.Size = new System.Drawing.Size(144, 18);
            this.label1305.TabIndex = 35;
            this.label1305.Text = "Tempat Penyimpanan:";
            // 
            // textBox548
            // 
            this.textBox548.BackColor = System.Drawing.Color.White;
            this.textBox548.Location = new System.Drawing.Point(212, 27);
            this.textBox548.Name = "textBox548";
            this.textBox548.Size = new System.Drawing.Size(399, 20);
            this.textBox548.TabIndex = 1;
            // 
            // label1306
            // 
            this.label1306.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1306.Location = new System.Drawing.Point(152, 27);
            this.label1306.Name = "label1306";
            this.label1306.Size = new System.Drawing.Size(63, 18);
            this.label1306.TabIndex = 0;
            this.label1306.Text = "Name: *";
            // 
            // label1307
            // 
            this.label1307.AutoSize = true;
            this.label1307.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1307.Location = new System.Drawing.Point(75, 941);
            this.label1307.Name = "label1307";
            this.label1307.Size = new System.Drawing.Size(134, 18);
            this.label1307.TabIndex = 13;
            this.label1307.Text = "Tahun Diterbitkan: *";
            // 
            // textBox549
            // 
            this.textBox549.Location = new System.Drawing.Point(216, 1819);
            this.textBox549.Name = "textBox549";
            this.textBox549.Size = new System.Drawing.Size(395, 20);
            this.textBox549.TabIndex = 30;
            // 
            // textBox550
            // 
            this.textBox550.Location = new System.Drawing.Point(210, 939);
            this.textBox550.MaxLength = 4;
            this.textBox550.Name = "textBox550";
            this.textBox550.Size = new System.Drawing.Size(331, 20);
            this.textBox550.TabIndex = 12;
            // 
            // label1308
            // 
            this.label1308.AutoSize = true;
            this.label1308.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1308.Location = new System.Drawing.Point(167, 1823);
            this.label1308.Name = "label1308";
            this.label1308.Size = new System.Drawing.Size(44, 18);
            this.label1308.TabIndex = 29;
            this.label1308.Text = "Minit:";
            // 
            // textBox551
            // 
            this.textBox551.Location = new System.Drawing.Point(217, 1757);
            this.textBox551.MaxLength = 100;
            this.textBox551.Name = "textBox551";
            this.textBox551.Size = new System.Drawing.Size(395, 20);
            this.textBox551.TabIndex = 27;
            // 
            // label1309
            // 
            this.label1309.AutoSize = true;
            this.label1309.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1309.Location = new System.Drawing.Point(134, 1757);
            this.label1309.Name = "label1309";
            this.label1309.Size = new System.Drawing.Size(77, 18);
            this.label1309.TabIndex = 28;
            this.label1309.Text = "Hakcipta: *";
            // 
            // label1310
            // 
            this.label1310.AutoSize = true;
            this.label1310.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1310.Location = new System.Drawing.Point(95, 1000);
            this.label1310.Name = "label1310";
            this.label1310.Size = new System.Drawing.Size(114, 18);
            this.label1310.TabIndex = 16;
            this.label1310.Text = "Nama Pewujud: *";
            // 
            // textBox552
            // 
            this.textBox552.Location = new System.Drawing.Point(211, 1000);
            this.textBox552.Name = "textBox552";
            this.textBox552.Size = new System.Drawing.Size(395, 20);
            this.textBox552.TabIndex = 15;
            // 
            // label1311
            // 
            this.label1311.AutoSize = true;
            this.label1311.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1311.Location = new System.Drawing.Point(139, 1642);
            this.label1311.Name = "label1311";
            this.label1311.Size = new System.Drawing.Size(75, 18);
            this.label1311.TabIndex = 25;
            this.label1311.Text = "Penerbit: *";
            // 
            // textBox553
            // 
            this.textBox553.Location = new System.Drawing.Point(216, 1644);
            this.textBox553.MaxLength = 100;
            this.textBox553.Name = "textBox553";
            this.textBox553.Size = new System.Drawing.Size(395, 20);
            this.textBox553.TabIndex = 26;
            // 
            // label1312
            // 
            this.label1312.AutoSize = true;
            this.label1312.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1312.Location = new System.Drawing.Point(40, 1067);
            this.label1312.Name = "label1312";
            this.label1312.Size = new System.Drawing.Size(171, 18);
            this.label1312.TabIndex = 17;
            this.label1312.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox554
            // 
            this.textBox554.Location = new System.Drawing.Point(213, 1144);
            this.textBox554.MaxLength = 100;
            this.textBox554.Name = "textBox554";
            this.textBox554.Size = new System.Drawing.Size(395, 20);
            this.textBox554.TabIndex = 23;
            // 
            // label1313
            // 
            this.label1313.AutoSize = true;
            this.label1313.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1313.Location = new System.Drawing.Point(128, 1146);
            this.label1313.Name = "label1313";
            this.label1313.Size = new System.Drawing.Size(79, 18);
            this.label1313.TabIndex = 24;
            this.label1313.Text = "Deskripsi: *";
            // 
            // label1314
            // 
            this.label1314.AutoSize = true;
            this.label1314.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1314.Location = new System.Drawing.Point(163, 1107);
            this.label1314.Name = "label1314";
            this.label1314.Size = new System.Drawing.Size(45, 18);
            this.label1314.TabIndex = 21;
            this.label1314.Text = "Fail: *";
            // 
            // textBox555
            // 
            this.textBox555.Location = new System.Drawing.Point(213, 1107);
            this.textBox555.Name = "textBox555";
            this.textBox555.Size = new System.Drawing.Size(395, 20);
            this.textBox555.TabIndex = 22;
            // 
            // panel21
            // 
            this.panel21.AutoScroll = true;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label360);
            this.panel21.Controls.Add(this.comboBox26);
            this.panel21.Controls.Add(this.label335);
            this.panel21.Controls.Add(this.dateTimePicker23);
            this.panel21.Controls.Add(this.label336);
            this.panel21.Controls.Add(this.label337);
            this.panel21.Controls.Add(this.dateTimePicker24);
            this.panel21.Controls.Add(this.label338);
            this.panel21.Controls.Add(this.label339);
            this.panel21.Controls.Add(this.label340);
            this.panel21.Controls.Add(this.textBox176);
            this.panel21.Controls.Add(this.label341);
            this.panel21.Controls.Add(this.textBox177);
            this.panel21.Controls.Add(this.label342);
            this.panel21.Controls.Add(this.label343);
            this.panel21.Controls.Add(this.label344);
            this.panel21.Controls.Add(this.textBox178);
            this.panel21.Controls.Add(this.label345);
            this.panel21.Controls.Add(this.textBox179);
            this.panel21.Controls.Add(this.label346);
            this.panel21.Controls.Add(this.label347);
            this.panel21.Controls.Add(this.label348);
            this.panel21.Controls.Add(this.label349);
            this.panel21.Controls.Add(this.textBox180);
            this.panel21.Controls.Add(this.label350);
            this.panel21.Controls.Add(this.textBox181);
            this.panel21.Controls.Add(this.label351);
            this.panel21.Controls.Add(this.label352);
            this.panel21.Controls.Add(this.textBox182);
            this.panel21.Controls.Add(this.label353);
            this.panel21.Controls.Add(this.textBox183);
            this.panel21.Controls.Add(this.label354);
            this.panel21.Controls.Add(this.textBox184);
            this.panel21.Controls.Add(this.label355);
            this.panel21.Controls.Add(this.label356);
            this.panel21.Controls.Add(this.textBox185);
            this.panel21.Controls.Add(this.label357);
            this.panel21.Controls.Add(this.label358);
            this.panel21.Controls.Add(this.textBox186);
            this.panel21.Controls.Add(this.label359);
            this.panel21.Controls.Add(this.textBox187);
            this.panel21.Location = new System.Drawing.Point(113, 24);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(667, 465);
            this.panel21.TabIndex = 185;
            this.panel21.Visible = false;
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label360.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label360.ForeColor = System.Drawing.Color.Black;
            this.label360.Location = new System.Drawing.Point(207, 584);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(289, 14);
            this.label360.TabIndex = 184;
            this.label360.Text = "This field must have between 0 and 100 characters.";
            // 
            // comboBox26
            // 
            this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Items.AddRange(new object[] {
            "Select",
            "Lukisan Konsep",
            "Pelan Tapak",
            "Lukisan Senibina - Pelan Lantai",
            "Lukisan Senibina - Pelan Bumbung",
            "Lukisan Senibina - Pelan Keratan (Hadapan / Belakang / Sisi)",
            "Lukisan Senibina - Pelan Pembalikan Siling",
            "Lukisan Struktur & Sivil (Awam) - Pilecap Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Typical Pilecap Details",
            "Lukisan Struktur & Sivil (Awam) - Beam Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Wall Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Foundation Reinforcement Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Roof Slab Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Earthwork Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Road and Drainage Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Water Supply Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Sewerage Layout Plan",
            "Lukisan Mekanikal",
            "Lukisan Elektrikal",
            "Lukisan Siap Bina"});
            this.comboBox26.Location = new System.Drawing.Point(209, 196);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(399, 21);
            this.comboBox26.TabIndex = 183;
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label335.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label335.ForeColor = System.Drawing.Color.Black;
            this.label335.Location = new System.Drawing.Point(206, 160);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(289, 14);
            this.label335.TabIndex = 182;
            this.label335.Text = "This field must have between 1 and 100 characters.";
            // 
            // dateTimePicker23
            // 
            this.dateTimePicker23.CustomFormat = " ";
            this.dateTimePicker23.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker23.Location = new System.Drawing.Point(209, 239);
            this.dateTimePicker23.Name = "dateTimePicker23";
            this.dateTimePicker23.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker23.TabIndex = 181;
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label336.ForeColor = System.Drawing.Color.Black;
            this.label336.Location = new System.Drawing.Point(329, 242);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(75, 14);
            this.label336.TabIndex = 180;
            this.label336.Text = "DD/MM/YYYY";
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.Location = new System.Drawing.Point(82, 240);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(122, 18);
            this.label337.TabIndex = 179;
            this.label337.Text = "Tarikh Disediakan:";
            // 
            // dateTimePicker24
            // 
            this.dateTimePicker24.CustomFormat = " ";
            this.dateTimePicker24.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker24.Location = new System.Drawing.Point(209, 516);
            this.dateTimePicker24.Name = "dateTimePicker24";
            this.dateTimePicker24.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker24.TabIndex = 178;
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label338.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label338.ForeColor = System.Drawing.Color.Black;
            this.label338.Location = new System.Drawing.Point(320, 519);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(75, 14);
            this.label338.TabIndex = 177;
            this.label338.Text = "DD/MM/YYYY";
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label339.Location = new System.Drawing.Point(87, 516);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(116, 18);
            this.label339.TabIndex = 176;
            this.label339.Text = "Tarikh Kelulusan:";
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label340.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.ForeColor = System.Drawing.Color.Black;
            this.label340.Location = new System.Drawing.Point(206, 363);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(289, 14);
            this.label340.TabIndex = 175;
            this.label340.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox176
            // 
            this.textBox176.BackColor = System.Drawing.Color.White;
            this.textBox176.Location = new System.Drawing.Point(209, 139);
            this.textBox176.MaxLength = 100;
            this.textBox176.Name = "textBox176";
            this.textBox176.Size = new System.Drawing.Size(399, 20);
            this.textBox176.TabIndex = 174;
            // 
            // label341
            // 
            this.label341.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.Location = new System.Drawing.Point(106, 140);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(104, 18);
            this.label341.TabIndex = 173;
            this.label341.Text = "Nama Projek:*";
            // 
            // textBox177
            // 
            this.textBox177.BackColor = System.Drawing.Color.White;
            this.textBox177.Location = new System.Drawing.Point(209, 340);
            this.textBox177.MaxLength = 100;
            this.textBox177.Name = "textBox177";
            this.textBox177.Size = new System.Drawing.Size(399, 20);
            this.textBox177.TabIndex = 171;
            // 
            // label342
            // 
            this.label342.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label342.Location = new System.Drawing.Point(30, 342);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(178, 18);
            this.label342.TabIndex = 170;
            this.label342.Text = "Nama Jurutera Perunding:";
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label343.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label343.ForeColor = System.Drawing.Color.Black;
            this.label343.Location = new System.Drawing.Point(207, 423);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(289, 14);
            this.label343.TabIndex = 169;
            this.label343.Text = "This field must have between 0 and 100 characters.";
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label344.Location = new System.Drawing.Point(107, 401);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(94, 18);
            this.label344.TabIndex = 168;
            this.label344.Text = "Nama Arkitek:";
            // 
            // textBox178
            // 
            this.textBox178.Location = new System.Drawing.Point(209, 401);
            this.textBox178.MaxLength = 100;
            this.textBox178.Name = "textBox178";
            this.textBox178.Size = new System.Drawing.Size(395, 20);
            this.textBox178.TabIndex = 167;
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label345.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label345.ForeColor = System.Drawing.Color.Black;
            this.label345.Location = new System.Drawing.Point(209, 63);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(289, 14);
            this.label345.TabIndex = 164;
            this.label345.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox179
            // 
            this.textBox179.BackColor = System.Drawing.Color.White;
            this.textBox179.Location = new System.Drawing.Point(209, 41);
            this.textBox179.MaxLength = 100;
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(399, 20);
            this.textBox179.TabIndex = 163;
            // 
            // label346
            // 
            this.label346.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.Location = new System.Drawing.Point(100, 43);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(145, 18);
            this.label346.TabIndex = 162;
            this.label346.Text = "Tajuk Lukisan:*";
            // 
            // label347
            // 
            this.label347.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label347.Location = new System.Drawing.Point(101, 197);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(150, 18);
            this.label347.TabIndex = 159;
            this.label347.Text = "Jenis Lukisan:*";
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label348.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.ForeColor = System.Drawing.Color.Black;
            this.label348.Location = new System.Drawing.Point(208, 347);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(289, 14);
            this.label348.TabIndex = 156;
            this.label348.Text = "This field must have between 0 and 100 characters.";
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.ForeColor = System.Drawing.Color.Black;
            this.label349.Location = new System.Drawing.Point(211, 305);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(289, 14);
            this.label349.TabIndex = 155;
            this.label349.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox180
            // 
            this.textBox180.BackColor = System.Drawing.Color.White;
            this.textBox180.Location = new System.Drawing.Point(209, 282);
            this.textBox180.MaxLength = 100;
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new System.Drawing.Size(399, 20);
            this.textBox180.TabIndex = 154;
            // 
            // label350
            // 
            this.label350.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label350.Location = new System.Drawing.Point(110, 285);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(137, 18);
            this.label350.TabIndex = 153;
            this.label350.Text = "Nama Pelukis:";
            // 
            // textBox181
            // 
            this.textBox181.BackColor = System.Drawing.Color.White;
            this.textBox181.Location = new System.Drawing.Point(209, 563);
            this.textBox181.MaxLength = 100;
            this.textBox181.Name = "textBox181";
            this.textBox181.Size = new System.Drawing.Size(399, 20);
            this.textBox181.TabIndex = 138;
            // 
            // label351
            // 
            this.label351.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label351.Location = new System.Drawing.Point(107, 565);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(150, 18);
            this.label351.TabIndex = 137;
            this.label351.Text = "Nama Pelulus:";
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label352.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label352.ForeColor = System.Drawing.Color.Black;
            this.label352.Location = new System.Drawing.Point(207, 479);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(289, 14);
            this.label352.TabIndex = 134;
            this.label352.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox182
            // 
            this.textBox182.BackColor = System.Drawing.Color.White;
            this.textBox182.Location = new System.Drawing.Point(209, 457);
            this.textBox182.MaxLength = 100;
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new System.Drawing.Size(399, 20);
            this.textBox182.TabIndex = 133;
            // 
            // label353
            // 
            this.label353.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label353.Location = new System.Drawing.Point(54, 459);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(192, 18);
            this.label353.TabIndex = 132;
            this.label353.Text = "Nama Syarikat Arkitek:";
            // 
            // textBox183
            // 
            this.textBox183.BackColor = System.Drawing.Color.White;
            this.textBox183.Location = new System.Drawing.Point(209, 754);
            this.textBox183.MaxLength = 9;
            this.textBox183.Name = "textBox183";
            this.textBox183.ReadOnly = true;
            this.textBox183.Size = new System.Drawing.Size(399, 20);
            this.textBox183.TabIndex = 85;
            // 
            // label354
            // 
            this.label354.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label354.Location = new System.Drawing.Point(111, 754);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(99, 18);
            this.label354.TabIndex = 84;
            this.label354.Text = "Hash Value 2:";
            // 
            // textBox184
            // 
            this.textBox184.BackColor = System.Drawing.Color.White;
            this.textBox184.Location = new System.Drawing.Point(209, 708);
            this.textBox184.MaxLength = 255;
            this.textBox184.Name = "textBox184";
            this.textBox184.ReadOnly = true;
            this.textBox184.Size = new System.Drawing.Size(399, 20);
            this.textBox184.TabIndex = 63;
            // 
            // label355
            // 
            this.label355.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label355.Location = new System.Drawing.Point(110, 708);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(99, 18);
            this.label355.TabIndex = 62;
            this.label355.Text = "Hash Value 1:";
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label356.ForeColor = System.Drawing.Color.Red;
            this.label356.Location = new System.Drawing.Point(82, 0);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(100, 14);
            this.label356.TabIndex = 61;
            this.label356.Text = "* Required Fields";
            // 
            // textBox185
            // 
            this.textBox185.BackColor = System.Drawing.Color.White;
            this.textBox185.Location = new System.Drawing.Point(209, 663);
            this.textBox185.Name = "textBox185";
            this.textBox185.ReadOnly = true;
            this.textBox185.Size = new System.Drawing.Size(395, 20);
            this.textBox185.TabIndex = 47;
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label357.Location = new System.Drawing.Point(90, 662);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(115, 18);
            this.label357.TabIndex = 46;
            this.label357.Text = "Misfiling Remark:";
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label358.Location = new System.Drawing.Point(92, 618);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(114, 18);
            this.label358.TabIndex = 16;
            this.label358.Text = "Nama Pewujud: *";
            // 
            // textBox186
            // 
            this.textBox186.BackColor = System.Drawing.Color.White;
            this.textBox186.Location = new System.Drawing.Point(209, 618);
            this.textBox186.Name = "textBox186";
            this.textBox186.ReadOnly = true;
            this.textBox186.Size = new System.Drawing.Size(395, 20);
            this.textBox186.TabIndex = 15;
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label359.Location = new System.Drawing.Point(159, 97);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(45, 18);
            this.label359.TabIndex = 21;
            this.label359.Text = "Fail: *";
            // 
            // textBox187
            // 
            this.textBox187.BackColor = System.Drawing.Color.White;
            this.textBox187.Location = new System.Drawing.Point(209, 97);
            this.textBox187.Name = "textBox187";
            this.textBox187.ReadOnly = true;
            this.textBox187.Size = new System.Drawing.Size(399, 20);
            this.textBox187.TabIndex = 22;
            // 
            // Lukisan_Teknikal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1302, 653);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.panel25);
            this.Name = "Lukisan_Teknikal";
            this.Text = "Lukisan_Teknikal";
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
