/*
 * Builds a damage calculator window around one form. The constructor lays out the controls, loads
 * an ArrayList of human records and a Hashtable of enemy records keyed by name, then sets default
 * selections whose change events run the first calculations. Choosing a character rebuilds the
 * weapon, bullet, gear, gear weapon, accessory and parts lists. Any change that affects the gear
 * runs GearOffence, which writes the gear offence and ether amplification into two read-only text
 * boxes. calculatebutton_Click parses those boxes back, combines them with the up-down values,
 * accessories, support checkboxes, element radios and cloned copies of the selected enemy's
 * element tables, and writes minimum and maximum damage text into the character and gear tabs.
 * Many branches key on exact character, gear and enemy name strings, so those strings must stay
 * identical wherever they appear.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace Xenogears
{
	/// <summary>
	/// All state lives on this form: the two data collections, prev_name, and the control values
	/// that each handler reads at the moment it runs. Correctness therefore depends on which events
	/// fire while a handler is still updating its own controls.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Neutral value used in the enemy element tables and forced onto the "無" key for each
		/// calculation. enemyBox_SelectedIndexChanged lists a value above it as weak, any negative
		/// value as absorb, and anything strictly between -100 and it as half, so -70 is listed
		/// under both absorb and half while -100 is absorb only.
		/// </summary>
		const int NoElement = 100;

		/// <summary>
		/// Dispose releases it only when it is not null. InitializeComponent as shown never assigns
		/// it, so the null check there is what keeps Dispose from failing.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Its SelectedIndex is used directly as an index into ArrayHumans, so its item order must
		/// match the order in which InitHuman adds characters.
		/// </summary>
		private System.Windows.Forms.ComboBox nameBox;
		private System.Windows.Forms.Label weaponLabel;
		private System.Windows.Forms.ComboBox weaponBox;
		private System.Windows.Forms.Label accessoryLabel;
		/// <summary>
		/// The three accessory boxes share one layout. The first human.Accessory.Count items map by
		/// position onto human.Accessory, and any later items map onto the current character's
		/// Addaccessory list; GearOffence and calculatebutton_Click both rely on this mapping.
		/// </summary>
		private System.Windows.Forms.ComboBox accessoryBox1;
		private System.Windows.Forms.ComboBox accessoryBox2;
		private System.Windows.Forms.ComboBox accessoryBox3;
		/// <summary>
		/// Feeds the character skill power in the click handler and, for the "ウルトラチュチュ" gear, the
		/// gear offence. Its Maximum drops to 0 for "ビリー", which also forces the value to 0.
		/// </summary>
		private System.Windows.Forms.NumericUpDown offenceUpDown;
		private System.Windows.Forms.Label bulletLabel;
		/// <summary>
		/// Lists bullets whose Type equals the selected weapon name; the click handler matches its
		/// Text against the names in human.Bullet.
		/// </summary>
		private System.Windows.Forms.ComboBox bulletBox1;
		/// <summary>
		/// Lists bullets of Type "ビッグガン", and is filled only while the character is "ビリー".
		/// </summary>
		private System.Windows.Forms.ComboBox bulletBox2;
		/// <summary>
		/// Starting ether power for the click handler. No change handler is attached, so a new
		/// value takes effect only at the next calculation.
		/// </summary>
		private System.Windows.Forms.NumericUpDown etherUpDown;
		private System.Windows.Forms.Label etherLabel;
		private System.Windows.Forms.Label offenceLabel;
		private System.Windows.Forms.Panel bulletPanel;
		private System.Windows.Forms.Panel weaponPanel;
		private System.Windows.Forms.Label nameLabel;
		private System.Windows.Forms.Label gearnameLabel;
		private System.Windows.Forms.ComboBox gearnameBox;
		private System.Windows.Forms.Label curHPLabel;
		/// <summary>
		/// Only crisisPower reads the two HP boxes for a calculation. Both boxes share
		/// CurHPUpDown_ValueChanged, which keeps the current value from exceeding the maximum.
		/// </summary>
		private System.Windows.Forms.NumericUpDown CurHPUpDown;
		private System.Windows.Forms.NumericUpDown MaxHPUpDown;
		private System.Windows.Forms.Label MaxHPLabel;
		private System.Windows.Forms.Label engineLabel;
		/// <summary>
		/// Its Text is the key looked up in human.Engine, so each item must match a key there
		/// exactly.
		/// </summary>
		private System.Windows.Forms.ComboBox engineBox;
		private System.Windows.Forms.Panel gearweaponPanel;
		private System.Windows.Forms.ComboBox gearweaponBox;
		private System.Windows.Forms.Label gearweaponLabel;
		/// <summary>
		/// The part boxes are indexed into human.Gearparts by SelectedIndex. Their designer items,
		/// and the items rebuilt in nameBox_SelectedIndexChanged, must therefore follow that
		/// collection's order.
		/// </summary>
		private System.Windows.Forms.ComboBox gearpartsBox1;
		private System.Windows.Forms.ComboBox gearpartsBox2;
		private System.Windows.Forms.ComboBox gearpartsBox3;
		private System.Windows.Forms.Label gearpartsLabel;
		private System.Windows.Forms.Label chartabskillText;
		private System.Windows.Forms.Button calculateButton;
		/// <summary>
		/// The light20/dark20 pair disable each other when checked, and the click handler tests
		/// dark first, so at most one of the two adjustments applies.
		/// </summary>
		private System.Windows.Forms.CheckBox light20checkBox;
		private System.Windows.Forms.CheckBox dark20checkBox;
		private System.Windows.Forms.Panel support20panel;
		private System.Windows.Forms.Label supportLabel;
		private System.Windows.Forms.CheckBox light10checkBox;
		private System.Windows.Forms.CheckBox dark10checkBox;
		/// <summary>
		/// Shows the character's Support text and, when checked, adds a quarter of the skill power.
		/// nameBox_SelectedIndexChanged disables and unchecks it for characters whose Support is
		/// null.
		/// </summary>
		private System.Windows.Forms.CheckBox str25checkBox;
		private System.Windows.Forms.Panel elementPanel;
		private System.Windows.Forms.RadioButton iceelementRadio;
		private System.Windows.Forms.RadioButton flareelementRadio;
		private System.Windows.Forms.RadioButton earthelementRadio;
		private System.Windows.Forms.RadioButton windelementRadio;
		private System.Windows.Forms.RadioButton noelementRadio;
		private System.Windows.Forms.Label elementLabel;
		/// <summary>
		/// When checked, the click handler adds half the weapon value again, rounded down, on top
		/// of the full weapon value.
		/// </summary>
		private System.Windows.Forms.CheckBox weapon50checkBox;
		private System.Windows.Forms.Panel gearbulletPanel;
		private System.Windows.Forms.ComboBox gearbulletBox2;
		private System.Windows.Forms.ComboBox gearbulletBox1;
		private System.Windows.Forms.Label gearbulletLabel;
		private System.Windows.Forms.Label gearoutputLabel;
		private System.Windows.Forms.Label etherampLabel;
		/// <summary>
		/// Read-only carrier of GearOffence's ether amplification. calculatebutton_Click parses it
		/// with int.Parse, so it must always hold an integer; the designer value 10 stays until
		/// GearOffence first completes.
		/// </summary>
		private System.Windows.Forms.TextBox etheramptextBox;
		/// <summary>
		/// Read-only carrier of GearOffence's gear offence, parsed by the click handler. The
		/// designer value 40 stays until the first full GearOffence run.
		/// </summary>
		private System.Windows.Forms.TextBox gearoffencetextBox;
		private System.Windows.Forms.TabControl damageTabControl;
		private System.Windows.Forms.TabPage characterTab;
		private System.Windows.Forms.TabPage gearTab;
		private System.Windows.Forms.TextBox chartabmaxlabel;
		private System.Windows.Forms.TextBox chartabminLabel;
		private System.Windows.Forms.TextBox chartabskillLabel;
		/// <summary>
		/// Multiline output columns. The click handler builds each one as a single string by
		/// concatenating per-skill text, so a row's position comes from the order of the loops
		/// there.
		/// </summary>
		private System.Windows.Forms.TextBox chartabmintextBox;
		private System.Windows.Forms.TextBox chartabmaxtextBox;
		private System.Windows.Forms.TextBox geartabmintextBox;
		private System.Windows.Forms.TextBox geartabskillLabel;
		private System.Windows.Forms.TextBox geartabmaxtextBox;
		private System.Windows.Forms.Label geartabskillText;
		private System.Windows.Forms.TextBox geartabmaxLabel;
		private System.Windows.Forms.TextBox geartabminLabel;
		/// <summary>
		/// Walked with GetNextControl in tab order to visit each accessory box. The loops cast
		/// every child to ComboBox, so only combo boxes may be placed in it.
		/// </summary>
		private System.Windows.Forms.Panel accessoryPanel;
		/// <summary>
		/// GearOffence walks it the same way to read each part box's selection. It is disabled
		/// while "チュチュ" is selected.
		/// </summary>
		private System.Windows.Forms.Panel partsPanel;
		/// <summary>
		/// Holds the enemy weakness radios. enemyBox_SelectedIndexChanged disables it and resets it
		/// to the none option for enemies whose Element table is a separate object from their
		/// Noelement table, apart from a listed few.
		/// </summary>
		private System.Windows.Forms.Panel enemyelementPanel;
		private System.Windows.Forms.RadioButton e_iceelementRadio;
		private System.Windows.Forms.RadioButton e_flareelementRadio;
		private System.Windows.Forms.RadioButton e_earthelementRadio;
		private System.Windows.Forms.RadioButton e_windelementRadio;
		private System.Windows.Forms.RadioButton e_nonelementRadio;
		private System.Windows.Forms.Label enemyelementLabel;
		private System.Windows.Forms.Label enemyLabel;
		/// <summary>
		/// Sorted, and its Text is the key into HashEnemys, so each displayed name must equal the
		/// key it was stored under.
		/// </summary>
		private System.Windows.Forms.ComboBox enemyBox;
		private System.Windows.Forms.TabPage enemyTab;
		private System.Windows.Forms.Label enemyetherdefenceLabel;
		private System.Windows.Forms.Label enemydefenceLabel;
		private System.Windows.Forms.Label enemyHPLabel;
		private System.Windows.Forms.Label enemynameLabel;
		private System.Windows.Forms.Label enemyspeedLabel;
		private System.Windows.Forms.TextBox enemynametextBox;
		private System.Windows.Forms.TextBox absorbphisictextBox;
		private System.Windows.Forms.TextBox halfphisictextBox;
		private System.Windows.Forms.TextBox weakphisictextBox;
		private System.Windows.Forms.Label enemyabsorbLabel;
		private System.Windows.Forms.Label enemyhalfLabel;
		private System.Windows.Forms.Label enemyweakLabel;
		private System.Windows.Forms.TextBox enemyspeedtextBox;
		private System.Windows.Forms.TextBox enemyetherdefencetextBox;
		private System.Windows.Forms.TextBox enemydefencetextBox;
		private System.Windows.Forms.TextBox enemyHPtextBox;
		/// <summary>
		/// Its three radios decide which Disc values disc_radioButton_CheckedChanged loads into
		/// enemyBox.
		/// </summary>
		private System.Windows.Forms.Panel enemydiscPanel;
		private System.Windows.Forms.RadioButton bossradioButton;
		private System.Windows.Forms.RadioButton disc2radioButton;
		private System.Windows.Forms.RadioButton disc1radioButton;
		private System.Windows.Forms.TextBox weakethertextBox;
		private System.Windows.Forms.Label weakether;
		private System.Windows.Forms.Label weakphisic;
		private System.Windows.Forms.Label absorbether;
		private System.Windows.Forms.Label absorbphisic;
		private System.Windows.Forms.Label halfether;
		private System.Windows.Forms.Label halfphisic;
		private System.Windows.Forms.TextBox halfethertextBox;
		private System.Windows.Forms.TextBox absorbethertextBox;


		/// <summary>
		/// Characters in nameBox order; handlers cast the entries back to human without checks.
		/// </summary>
		private ArrayList ArrayHumans;
		/// <summary>
		/// Enemies keyed by name; lookups use the enemyBox Text.
		/// </summary>
		private Hashtable HashEnemys;
		/// <summary>
		/// Name of the character the lists were last built for. nameBox_SelectedIndexChanged
		/// returns early when it matches, so a repeated event for the same character leaves the
		/// lists and selections untouched.
		/// </summary>
		private string prev_name;

		#region C&F
		/// <summary>
		/// Owned components are disposed only when disposing is true. The base call always runs, so
		/// the form's own resources are released either way.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Creates and places every control, fills the fixed item lists and wires the change
		/// events. MaxHPUpDown shares CurHPUpDown's handler; etherUpDown, bulletBox1 and bulletBox2
		/// have no handlers; gearnameBox, engineBox, the three part boxes and both gear bullet
		/// boxes call GearOffence directly. Layout is suspended during construction and resumed at
		/// the end, so the many property changes do not each trigger a layout pass.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.nameBox = new System.Windows.Forms.ComboBox();
			this.weaponLabel = new System.Windows.Forms.Label();
			this.weaponBox = new System.Windows.Forms.ComboBox();
			this.accessoryLabel = new System.Windows.Forms.Label();
			this.accessoryBox1 = new System.Windows.Forms.ComboBox();
			this.accessoryBox2 = new System.Windows.Forms.ComboBox();
			this.accessoryBox3 = new System.Windows.Forms.ComboBox();
			this.offenceUpDown = new System.Windows.Forms.NumericUpDown();
			this.bulletLabel = new System.Windows.Forms.Label();
			this.bulletBox1 = new System.Windows.Forms.ComboBox();
			this.bulletBox2 = new System.Windows.Forms.ComboBox();
			this.etherUpDown = new System.Windows.Forms.NumericUpDown();
			this.etherLabel = new System.Windows.Forms.Label();
			this.offenceLabel = new System.Windows.Forms.Label();
			this.bulletPanel = new System.Windows.Forms.Panel();
			this.weaponPanel = new System.Windows.Forms.Panel();
			this.nameLabel = new System.Windows.Forms.Label();
			this.gearnameLabel = new System.Windows.Forms.Label();
			this.gearnameBox = new System.Windows.Forms.ComboBox();
			this.curHPLabel = new System.Windows.Forms.Label();
			this.CurHPUpDown = new System.Windows.Forms.NumericUpDown();
			this.MaxHPUpDown = new System.Windows.Forms.NumericUpDown();
			this.MaxHPLabel = new System.Windows.Forms.Label();
			this.engineLabel = new System.Windows.Forms.Label();
			this.engineBox = new System.Windows.Forms.ComboBox();
			this.gearweaponPanel = new System.Windows.Forms.Panel();
			this.gearweaponBox = new System.Windows.Forms.ComboBox();
			this.gearweaponLabel = new System.Windows.Forms.Label();
			this.gearpartsBox1 = new System.Windows.Forms.ComboBox();
			this.gearpartsBox2 = new System.Windows.Forms.ComboBox();
			this.gearpartsBox3 = new System.Windows.Forms.ComboBox();
			this.gearpartsLabel = new System.Windows.Forms.Label();
			this.chartabskillText = new System.Windows.Forms.Label();
			this.calculateButton = new System.Windows.Forms.Button();
			this.light20checkBox = new System.Windows.Forms.CheckBox();
			this.dark20checkBox = new System.Windows.Forms.CheckBox();
			this.support20panel = new System.Windows.Forms.Panel();
			this.supportLabel = new System.Windows.Forms.Label();
			this.light10checkBox = new System.Windows.Forms.CheckBox();
			this.dark10checkBox = new System.Windows.Forms.CheckBox();
			this.str25checkBox = new System.Windows.Forms.CheckBox();
			this.elementPanel = new System.Windows.Forms.Panel();
			this.iceelementRadio = new System.Windows.Forms.RadioButton();
			this.flareelementRadio = new System.Windows.Forms.RadioButton();
			this.earthelementRadio = new System.Windows.Forms.RadioButton();
			this.windelementRadio = new System.Windows.Forms.RadioButton();
			this.noelementRadio = new System.Windows.Forms.RadioButton();
			this.elementLabel = new System.Windows.Forms.Label();
			this.weapon50checkBox = new System.Windows.Forms.CheckBox();
			this.gearbulletPanel = new System.Windows.Forms.Panel();
			this.gearbulletBox2 = new System.Windows.Forms.ComboBox();
			this.gearbulletBox1 = new System.Windows.Forms.ComboBox();
			this.gearbulletLabel = new System.Windows.Forms.Label();
			this.gearoutputLabel = new System.Windows.Forms.Label();
			this.etherampLabel = new System.Windows.Forms.Label();
			this.etheramptextBox = new System.Windows.Forms.TextBox();
			this.gearoffencetextBox = new System.Windows.Forms.TextBox();
			this.damageTabControl = new System.Windows.Forms.TabControl();
			this.characterTab = new System.Windows.Forms.TabPage();
			this.chartabmintextBox = new System.Windows.Forms.TextBox();
			this.chartabmaxtextBox = new System.Windows.Forms.TextBox();
			this.chartabmaxlabel = new System.Windows.Forms.TextBox();
			this.chartabminLabel = new System.Windows.Forms.TextBox();
			this.chartabskillLabel = new System.Windows.Forms.TextBox();
			this.gearTab = new System.Windows.Forms.TabPage();
			this.geartabmintextBox = new System.Windows.Forms.TextBox();
			this.geartabskillLabel = new System.Windows.Forms.TextBox();
			this.geartabmaxtextBox = new System.Windows.Forms.TextBox();
			this.geartabskillText = new System.Windows.Forms.Label();
			this.geartabmaxLabel = new System.Windows.Forms.TextBox();
			this.geartabminLabel = new System.Windows.Forms.TextBox();
			this.enemyTab = new System.Windows.Forms.TabPage();
			this.halfethertextBox = new System.Windows.Forms.TextBox();
			this.absorbethertextBox = new System.Windows.Forms.TextBox();
			this.absorbether = new System.Windows.Forms.Label();
			this.absorbphisic = new System.Windows.Forms.Label();
			this.halfether = new System.Windows.Forms.Label();
			this.halfphisic = new System.Windows.Forms.Label();
			this.weakethertextBox = new System.Windows.Forms.TextBox();
			this.weakether = new System.Windows.Forms.Label();
			this.weakphisic = new System.Windows.Forms.Label();
			this.absorbphisictextBox = new System.Windows.Forms.TextBox();
			this.halfphisictextBox = new System.Windows.Forms.TextBox();
			this.weakphisictextBox = new System.Windows.Forms.TextBox();
			this.enemyabsorbLabel = new System.Windows.Forms.Label();
			this.enemyhalfLabel = new System.Windows.Forms.Label();
			this.enemyweakLabel = new System.Windows.Forms.Label();
			this.enemyspeedtextBox = new System.Windows.Forms.TextBox();
			this.enemyetherdefencetextBox = new System.Windows.Forms.TextBox();
			this.enemydefencetextBox = new System.Windows.Forms.TextBox();
			this.enemyHPtextBox = new System.Windows.Forms.TextBox();
			this.enemynametextBox = new System.Windows.Forms.TextBox();
			this.enemyspeedLabel = new System.Windows.Forms.Label();
			this.enemyetherdefenceLabel = new System.Windows.Forms.Label();
			this.enemydefenceLabel = new System.Windows.Forms.Label();
			this.enemyHPLabel = new System.Windows.Forms.Label();
			this.enemynameLabel = new System.Windows.Forms.Label();
			this.accessoryPanel = new System.Windows.Forms.Panel();
			this.partsPanel = new System.Windows.Forms.Panel();
			this.enemyelementPanel = new System.Windows.Forms.Panel();
			this.e_iceelementRadio = new System.Windows.Forms.RadioButton();
			this.e_flareelementRadio = new System.Windows.Forms.RadioButton();
			this.e_earthelementRadio = new System.Windows.Forms.RadioButton();
			this.e_windelementRadio = new System.Windows.Forms.RadioButton();
			this.e_nonelementRadio = new System.Windows.Forms.RadioButton();
			this.enemyelementLabel = new System.Windows.Forms.Label();
			this.enemyLabel = new System.Windows.Forms.Label();
			this.enemyBox = new System.Windows.Forms.ComboBox();
			this.enemydiscPanel = new System.Windows.Forms.Panel();
			this.bossradioButton = new System.Windows.Forms.RadioButton();
			this.disc2radioButton = new System.Windows.Forms.RadioButton();
			this.disc1radioButton = new System.Windows.Forms.RadioButton();
			((System.ComponentModel.ISupportInitialize)(this.offenceUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.etherUpDown)).BeginInit();
			this.bulletPanel.SuspendLayout();
			this.weaponPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CurHPUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MaxHPUpDown)).BeginInit();
			this.gearweaponPanel.SuspendLayout();
			this.support20panel.SuspendLayout();
			this.elementPanel.SuspendLayout();
			this.gearbulletPanel.SuspendLayout();
			this.damageTabControl.SuspendLayout();
			this.characterTab.SuspendLayout();
			this.gearTab.SuspendLayout();
			this.enemyTab.SuspendLayout();
			this.accessoryPanel.SuspendLayout();
			this.partsPanel.SuspendLayout();
			this.enemyelementPanel.SuspendLayout();
			this.enemydiscPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// nameBox
			// 
			this.nameBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.nameBox.FormattingEnabled = true;
			this.nameBox.Items.AddRange(new object[] {
            "フェイ",
            "エリィ",
            "シタン",
            "バルト",
            "リコ",
            "ビリー",
            "マリア",
            "チュチュ",
            "エメラダ",
            "シタン(刀)",
            "エメラダ(大人)"});
			this.nameBox.Location = new System.Drawing.Point(32, 60);
			this.nameBox.Name = "nameBox";
			this.nameBox.Size = new System.Drawing.Size(102, 20);
			this.nameBox.TabIndex = 0;
			this.nameBox.SelectedIndexChanged += new System.EventHandler(this.nameBox_SelectedIndexChanged);
			// 
			// weaponLabel
			// 
			this.weaponLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.weaponLabel.AutoSize = true;
			this.weaponLabel.Location = new System.Drawing.Point(8, 8);
			this.weaponLabel.Name = "weaponLabel";
			this.weaponLabel.Size = new System.Drawing.Size(29, 12);
			this.weaponLabel.TabIndex = 3;
			this.weaponLabel.Text = "武器";
			// 
			// weaponBox
			// 
			this.weaponBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.weaponBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.weaponBox.FormattingEnabled = true;
			this.weaponBox.Location = new System.Drawing.Point(10, 28);
			this.weaponBox.Name = "weaponBox";
			this.weaponBox.Size = new System.Drawing.Size(102, 20);
			this.weaponBox.TabIndex = 0;
			this.weaponBox.SelectedIndexChanged += new System.EventHandler(this.weaponBox_SelectedIndexChanged);
			// 
			// accessoryLabel
			// 
			this.accessoryLabel.AutoSize = true;
			this.accessoryLabel.Location = new System.Drawing.Point(30, 257);
			this.accessoryLabel.Name = "accessoryLabel";
			this.accessoryLabel.Size = new System.Drawing.Size(59, 12);
			this.accessoryLabel.TabIndex = 8;
			this.accessoryLabel.Text = "アクセサリー";
			// 
			// accessoryBox1
			// 
			this.accessoryBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.accessoryBox1.FormattingEnabled = true;
			this.accessoryBox1.Items.AddRange(new object[] {
            "なし",
            "沈黙の女神服",
            "パワーリング",
            "パワーリングS",
            "エーテル石",
            "大エーテル石",
            "クライシスパワー",
            "黒のロングコート",
            "戦場のエプロン",
            "エーテルダブル"});
			this.accessoryBox1.Location = new System.Drawing.Point(5, 6);
			this.accessoryBox1.MaxDropDownItems = 10;
			this.accessoryBox1.Name = "accessoryBox1";
			this.accessoryBox1.Size = new System.Drawing.Size(102, 20);
			this.accessoryBox1.TabIndex = 0;
			this.accessoryBox1.SelectedIndexChanged += new System.EventHandler(this.accessoryBox_SelectedChanged);
			// 
			// accessoryBox2
			// 
			this.accessoryBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.accessoryBox2.FormattingEnabled = true;
			this.accessoryBox2.Items.AddRange(new object[] {
            "なし",
            "沈黙の女神服",
            "パワーリング",
            "パワーリングS",
            "エーテル石",
            "大エーテル石",
            "クライシスパワー",
            "黒のロングコート",
            "戦場のエプロン",
            "エーテルダブル"});
			this.accessoryBox2.Location = new System.Drawing.Point(5, 32);
			this.accessoryBox2.MaxDropDownItems = 10;
			this.accessoryBox2.Name = "accessoryBox2";
			this.accessoryBox2.Size = new System.Drawing.Size(102, 20);
			this.accessoryBox2.TabIndex = 1;
			this.accessoryBox2.SelectedIndexChanged += new System.EventHandler(this.accessoryBox_SelectedChanged);
			// 
			// accessoryBox3
			// 
			this.accessoryBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.accessoryBox3.FormattingEnabled = true;
			this.accessoryBox3.Items.AddRange(new object[] {
            "なし",
            "沈黙の女神服",
            "パワーリング",
            "パワーリングS",
            "エーテル石",
            "大エーテル石",
            "クライシスパワー",
            "黒のロングコート",
            "戦場のエプロン",
            "エーテルダブル"});
			this.accessoryBox3.Location = new System.Drawing.Point(5, 58);
			this.accessoryBox3.MaxDropDownItems = 10;
			this.accessoryBox3.Name = "accessoryBox3";
			this.accessoryBox3.Size = new System.Drawing.Size(102, 20);
			this.accessoryBox3.TabIndex = 2;
			this.accessoryBox3.SelectedIndexChanged += new System.EventHandler(this.accessoryBox_SelectedChanged);
			// 
			// offenceUpDown
			// 
			this.offenceUpDown.Location = new System.Drawing.Point(92, 145);
			this.offenceUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.offenceUpDown.Name = "offenceUpDown";
			this.offenceUpDown.Size = new System.Drawing.Size(42, 19);
			this.offenceUpDown.TabIndex = 3;
			this.offenceUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.offenceUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.offenceUpDown.ValueChanged += new System.EventHandler(this.offenceUpDown_ValueChanged);
			// 
			// bulletLabel
			// 
			this.bulletLabel.AutoSize = true;
			this.bulletLabel.Location = new System.Drawing.Point(12, 5);
			this.bulletLabel.Name = "bulletLabel";
			this.bulletLabel.Size = new System.Drawing.Size(29, 12);
			this.bulletLabel.TabIndex = 13;
			this.bulletLabel.Text = "弾丸";
			// 
			// bulletBox1
			// 
			this.bulletBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.bulletBox1.FormattingEnabled = true;
			this.bulletBox1.Location = new System.Drawing.Point(14, 25);
			this.bulletBox1.Name = "bulletBox1";
			this.bulletBox1.Size = new System.Drawing.Size(102, 20);
			this.bulletBox1.TabIndex = 0;
			// 
			// bulletBox2
			// 
			this.bulletBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.bulletBox2.FormattingEnabled = true;
			this.bulletBox2.Location = new System.Drawing.Point(14, 51);
			this.bulletBox2.Name = "bulletBox2";
			this.bulletBox2.Size = new System.Drawing.Size(102, 20);
			this.bulletBox2.TabIndex = 1;
			// 
			// etherUpDown
			// 
			this.etherUpDown.Location = new System.Drawing.Point(92, 171);
			this.etherUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.etherUpDown.Name = "etherUpDown";
			this.etherUpDown.Size = new System.Drawing.Size(42, 19);
			this.etherUpDown.TabIndex = 4;
			this.etherUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.etherUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			// 
			// etherLabel
			// 
			this.etherLabel.AutoSize = true;
			this.etherLabel.Location = new System.Drawing.Point(30, 173);
			this.etherLabel.Name = "etherLabel";
			this.etherLabel.Size = new System.Drawing.Size(43, 12);
			this.etherLabel.TabIndex = 19;
			this.etherLabel.Text = "エーテル";
			// 
			// offenceLabel
			// 
			this.offenceLabel.AutoSize = true;
			this.offenceLabel.Location = new System.Drawing.Point(30, 147);
			this.offenceLabel.Name = "offenceLabel";
			this.offenceLabel.Size = new System.Drawing.Size(41, 12);
			this.offenceLabel.TabIndex = 20;
			this.offenceLabel.Text = "攻撃力";
			// 
			// bulletPanel
			// 
			this.bulletPanel.Controls.Add(this.bulletBox2);
			this.bulletPanel.Controls.Add(this.bulletBox1);
			this.bulletPanel.Controls.Add(this.bulletLabel);
			this.bulletPanel.Enabled = false;
			this.bulletPanel.Location = new System.Drawing.Point(18, 360);
			this.bulletPanel.Name = "bulletPanel";
			this.bulletPanel.Size = new System.Drawing.Size(119, 77);
			this.bulletPanel.TabIndex = 7;
			// 
			// weaponPanel
			// 
			this.weaponPanel.Controls.Add(this.weaponBox);
			this.weaponPanel.Controls.Add(this.weaponLabel);
			this.weaponPanel.Location = new System.Drawing.Point(22, 196);
			this.weaponPanel.Name = "weaponPanel";
			this.weaponPanel.Size = new System.Drawing.Size(115, 53);
			this.weaponPanel.TabIndex = 5;
			// 
			// nameLabel
			// 
			this.nameLabel.AutoSize = true;
			this.nameLabel.Location = new System.Drawing.Point(30, 40);
			this.nameLabel.Name = "nameLabel";
			this.nameLabel.Size = new System.Drawing.Size(57, 12);
			this.nameLabel.TabIndex = 23;
			this.nameLabel.Text = "キャラクター";
			// 
			// gearnameLabel
			// 
			this.gearnameLabel.AutoSize = true;
			this.gearnameLabel.Location = new System.Drawing.Point(152, 40);
			this.gearnameLabel.Name = "gearnameLabel";
			this.gearnameLabel.Size = new System.Drawing.Size(24, 12);
			this.gearnameLabel.TabIndex = 24;
			this.gearnameLabel.Text = "ギア";
			// 
			// gearnameBox
			// 
			this.gearnameBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gearnameBox.FormattingEnabled = true;
			this.gearnameBox.Location = new System.Drawing.Point(154, 60);
			this.gearnameBox.Name = "gearnameBox";
			this.gearnameBox.Size = new System.Drawing.Size(102, 20);
			this.gearnameBox.TabIndex = 13;
			this.gearnameBox.SelectedIndexChanged += new System.EventHandler(this.GearOffence);
			// 
			// curHPLabel
			// 
			this.curHPLabel.AutoSize = true;
			this.curHPLabel.Location = new System.Drawing.Point(30, 95);
			this.curHPLabel.Name = "curHPLabel";
			this.curHPLabel.Size = new System.Drawing.Size(44, 12);
			this.curHPLabel.TabIndex = 26;
			this.curHPLabel.Text = "現在HP";
			// 
			// CurHPUpDown
			// 
			this.CurHPUpDown.Location = new System.Drawing.Point(92, 93);
			this.CurHPUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.CurHPUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.CurHPUpDown.Name = "CurHPUpDown";
			this.CurHPUpDown.Size = new System.Drawing.Size(42, 19);
			this.CurHPUpDown.TabIndex = 1;
			this.CurHPUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CurHPUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.CurHPUpDown.ValueChanged += new System.EventHandler(this.CurHPUpDown_ValueChanged);
			// 
			// MaxHPUpDown
			// 
			this.MaxHPUpDown.Location = new System.Drawing.Point(92, 119);
			this.MaxHPUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.MaxHPUpDown.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.MaxHPUpDown.Name = "MaxHPUpDown";
			this.MaxHPUpDown.Size = new System.Drawing.Size(42, 19);
			this.MaxHPUpDown.TabIndex = 2;
			this.MaxHPUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MaxHPUpDown.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.MaxHPUpDown.ValueChanged += new System.EventHandler(this.CurHPUpDown_ValueChanged);
			// 
			// MaxHPLabel
			// 
			this.MaxHPLabel.AutoSize = true;
			this.MaxHPLabel.Location = new System.Drawing.Point(30, 121);
			this.MaxHPLabel.Name = "MaxHPLabel";
			this.MaxHPLabel.Size = new System.Drawing.Size(44, 12);
			this.MaxHPLabel.TabIndex = 29;
			this.MaxHPLabel.Text = "最大HP";
			// 
			// engineLabel
			// 
			this.engineLabel.AutoSize = true;
			this.engineLabel.Location = new System.Drawing.Point(152, 147);
			this.engineLabel.Name = "engineLabel";
			this.engineLabel.Size = new System.Drawing.Size(42, 12);
			this.engineLabel.TabIndex = 30;
			this.engineLabel.Text = "エンジン";
			// 
			// engineBox
			// 
			this.engineBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.engineBox.FormattingEnabled = true;
			this.engineBox.Items.AddRange(new object[] {
            "G4･1200",
            "G6･1200",
            "Z9･1500",
            "V10･2000",
            "V12･2000",
            "W13･1700",
            "R15･3000",
            "C18･2500",
            "E20･2700",
            "R23･3000",
            "M28･2200",
            "B30･4200",
            "K35･3500",
            "F40･5400",
            "G45･4600",
            "S50･6600",
            "N55･5800",
            "Y60･7000",
            "X70･8000",
            "V80･2000",
            "Z90･1500",
            "OMEGA100"});
			this.engineBox.Location = new System.Drawing.Point(154, 170);
			this.engineBox.MaxDropDownItems = 10;
			this.engineBox.Name = "engineBox";
			this.engineBox.Size = new System.Drawing.Size(102, 20);
			this.engineBox.TabIndex = 14;
			this.engineBox.SelectedIndexChanged += new System.EventHandler(this.GearOffence);
			// 
			// gearweaponPanel
			// 
			this.gearweaponPanel.Controls.Add(this.gearweaponBox);
			this.gearweaponPanel.Controls.Add(this.gearweaponLabel);
			this.gearweaponPanel.Location = new System.Drawing.Point(149, 204);
			this.gearweaponPanel.Name = "gearweaponPanel";
			this.gearweaponPanel.Size = new System.Drawing.Size(110, 45);
			this.gearweaponPanel.TabIndex = 15;
			// 
			// gearweaponBox
			// 
			this.gearweaponBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gearweaponBox.FormattingEnabled = true;
			this.gearweaponBox.Location = new System.Drawing.Point(5, 21);
			this.gearweaponBox.Name = "gearweaponBox";
			this.gearweaponBox.Size = new System.Drawing.Size(102, 20);
			this.gearweaponBox.TabIndex = 0;
			this.gearweaponBox.SelectedIndexChanged += new System.EventHandler(this.gearweaponBox_SelectedChanged);
			// 
			// gearweaponLabel
			// 
			this.gearweaponLabel.AutoSize = true;
			this.gearweaponLabel.Location = new System.Drawing.Point(3, 1);
			this.gearweaponLabel.Name = "gearweaponLabel";
			this.gearweaponLabel.Size = new System.Drawing.Size(29, 12);
			this.gearweaponLabel.TabIndex = 1;
			this.gearweaponLabel.Text = "武器";
			// 
			// gearpartsBox1
			// 
			this.gearpartsBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.gearpartsBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gearpartsBox1.FormattingEnabled = true;
			this.gearpartsBox1.Items.AddRange(new object[] {
            "なし",
            "E回路",
            "パワーマジック",
            "GNRS20",
            "GNRS50"});
			this.gearpartsBox1.Location = new System.Drawing.Point(6, 6);
			this.gearpartsBox1.MaxDropDownItems = 9;
			this.gearpartsBox1.Name = "gearpartsBox1";
			this.gearpartsBox1.Size = new System.Drawing.Size(102, 20);
			this.gearpartsBox1.TabIndex = 0;
			this.gearpartsBox1.SelectedIndexChanged += new System.EventHandler(this.GearOffence);
			// 
			// gearpartsBox2
			// 
			this.gearpartsBox2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.gearpartsBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gearpartsBox2.FormattingEnabled = true;
			this.gearpartsBox2.Items.AddRange(new object[] {
            "なし",
            "E回路",
            "パワーマジック",
            "GNRS20",
            "GNRS50"});
			this.gearpartsBox2.Location = new System.Drawing.Point(6, 32);
			this.gearpartsBox2.MaxDropDownItems = 9;
			this.gearpartsBox2.Name = "gearpartsBox2";
			this.gearpartsBox2.Size = new System.Drawing.Size(102, 20);
			this.gearpartsBox2.TabIndex = 1;
			this.gearpartsBox2.SelectedIndexChanged += new System.EventHandler(this.GearOffence);
			// 
			// gearpartsBox3
			// 
			this.gearpartsBox3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.gearpartsBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gearpartsBox3.FormattingEnabled = true;
			this.gearpartsBox3.Items.AddRange(new object[] {
            "なし",
            "E回路",
            "パワーマジック",
            "GNRS20",
            "GNRS50"});
			this.gearpartsBox3.Location = new System.Drawing.Point(6, 58);
			this.gearpartsBox3.MaxDropDownItems = 9;
			this.gearpartsBox3.Name = "gearpartsBox3";
			this.gearpartsBox3.Size = new System.Drawing.Size(102, 20);
			this.gearpartsBox3.TabIndex = 2;
			this.gearpartsBox3.SelectedIndexChanged += new System.EventHandler(this.GearOffence);
			// 
			// gearpartsLabel
			// 
			this.gearpartsLabel.AutoSize = true;
			this.gearpartsLabel.Location = new System.Drawing.Point(152, 257);
			this.gearpartsLabel.Name = "gearpartsLabel";
			this.gearpartsLabel.Size = new System.Drawing.Size(53, 12);
			this.gearpartsLabel.TabIndex = 36;
			this.gearpartsLabel.Text = "ギアパーツ";
			// 
			// chartabskillText
			// 
			this.chartabskillText.AutoSize = true;
			this.chartabskillText.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chartabskillText.Location = new System.Drawing.Point(11, 27);
			this.chartabskillText.Name = "chartabskillText";
			this.chartabskillText.Size = new System.Drawing.Size(0, 13);
			this.chartabskillText.TabIndex = 37;
			// 
			// calculateButton
			// 
			this.calculateButton.Location = new System.Drawing.Point(288, 326);
			this.calculateButton.Name = "calculateButton";
			this.calculateButton.Size = new System.Drawing.Size(75, 23);
			this.calculateButton.TabIndex = 22;
			this.calculateButton.Text = "計算";
			this.calculateButton.UseVisualStyleBackColor = true;
			this.calculateButton.Click += new System.EventHandler(this.calculatebutton_Click);
			// 
			// light20checkBox
			// 
			this.light20checkBox.AutoSize = true;
			this.light20checkBox.Location = new System.Drawing.Point(6, 3);
			this.light20checkBox.Name = "light20checkBox";
			this.light20checkBox.Size = new System.Drawing.Size(48, 16);
			this.light20checkBox.TabIndex = 0;
			this.light20checkBox.Text = "光勁";
			this.light20checkBox.UseVisualStyleBackColor = true;
			this.light20checkBox.CheckedChanged += new System.EventHandler(this.light20checkBox_CheckedChanged);
			// 
			// dark20checkBox
			// 
			this.dark20checkBox.AutoSize = true;
			this.dark20checkBox.Location = new System.Drawing.Point(57, 3);
			this.dark20checkBox.Name = "dark20checkBox";
			this.dark20checkBox.Size = new System.Drawing.Size(48, 16);
			this.dark20checkBox.TabIndex = 1;
			this.dark20checkBox.Text = "闇勁";
			this.dark20checkBox.UseVisualStyleBackColor = true;
			this.dark20checkBox.CheckedChanged += new System.EventHandler(this.dark20checkBox_CheckedChanged);
			// 
			// support20panel
			// 
			this.support20panel.Controls.Add(this.dark20checkBox);
			this.support20panel.Controls.Add(this.light20checkBox);
			this.support20panel.Location = new System.Drawing.Point(26, 463);
			this.support20panel.Name = "support20panel";
			this.support20panel.Size = new System.Drawing.Size(103, 21);
			this.support20panel.TabIndex = 8;
			// 
			// supportLabel
			// 
			this.supportLabel.AutoSize = true;
			this.supportLabel.Location = new System.Drawing.Point(30, 443);
			this.supportLabel.Name = "supportLabel";
			this.supportLabel.Size = new System.Drawing.Size(29, 12);
			this.supportLabel.TabIndex = 42;
			this.supportLabel.Text = "補助";
			// 
			// light10checkBox
			// 
			this.light10checkBox.AutoSize = true;
			this.light10checkBox.Location = new System.Drawing.Point(32, 488);
			this.light10checkBox.Name = "light10checkBox";
			this.light10checkBox.Size = new System.Drawing.Size(48, 16);
			this.light10checkBox.TabIndex = 9;
			this.light10checkBox.Text = "光香";
			this.light10checkBox.UseVisualStyleBackColor = true;
			this.light10checkBox.CheckedChanged += new System.EventHandler(this.light10checkBox_CheckedChanged);
			// 
			// dark10checkBox
			// 
			this.dark10checkBox.AutoSize = true;
			this.dark10checkBox.Location = new System.Drawing.Point(83, 488);
			this.dark10checkBox.Name = "dark10checkBox";
			this.dark10checkBox.Size = new System.Drawing.Size(48, 16);
			this.dark10checkBox.TabIndex = 10;
			this.dark10checkBox.Text = "闇香";
			this.dark10checkBox.UseVisualStyleBackColor = true;
			this.dark10checkBox.CheckedChanged += new System.EventHandler(this.dark10checkBox_CheckedChanged);
			// 
			// str25checkBox
			// 
			this.str25checkBox.AutoSize = true;
			this.str25checkBox.Location = new System.Drawing.Point(32, 510);
			this.str25checkBox.Name = "str25checkBox";
			this.str25checkBox.Size = new System.Drawing.Size(15, 14);
			this.str25checkBox.TabIndex = 11;
			this.str25checkBox.UseVisualStyleBackColor = true;
			// 
			// elementPanel
			// 
			this.elementPanel.Controls.Add(this.iceelementRadio);
			this.elementPanel.Controls.Add(this.flareelementRadio);
			this.elementPanel.Controls.Add(this.earthelementRadio);
			this.elementPanel.Controls.Add(this.windelementRadio);
			this.elementPanel.Controls.Add(this.noelementRadio);
			this.elementPanel.Location = new System.Drawing.Point(148, 443);
			this.elementPanel.Name = "elementPanel";
			this.elementPanel.Size = new System.Drawing.Size(95, 93);
			this.elementPanel.TabIndex = 18;
			// 
			// iceelementRadio
			// 
			this.iceelementRadio.AutoSize = true;
			this.iceelementRadio.Location = new System.Drawing.Point(47, 65);
			this.iceelementRadio.Name = "iceelementRadio";
			this.iceelementRadio.Size = new System.Drawing.Size(35, 16);
			this.iceelementRadio.TabIndex = 4;
			this.iceelementRadio.Text = "水";
			this.iceelementRadio.UseVisualStyleBackColor = true;
			// 
			// flareelementRadio
			// 
			this.flareelementRadio.AutoSize = true;
			this.flareelementRadio.Location = new System.Drawing.Point(6, 65);
			this.flareelementRadio.Name = "flareelementRadio";
			this.flareelementRadio.Size = new System.Drawing.Size(35, 16);
			this.flareelementRadio.TabIndex = 3;
			this.flareelementRadio.Text = "火";
			this.flareelementRadio.UseVisualStyleBackColor = true;
			// 
			// earthelementRadio
			// 
			this.earthelementRadio.AutoSize = true;
			this.earthelementRadio.Location = new System.Drawing.Point(47, 44);
			this.earthelementRadio.Name = "earthelementRadio";
			this.earthelementRadio.Size = new System.Drawing.Size(35, 16);
			this.earthelementRadio.TabIndex = 2;
			this.earthelementRadio.Text = "地";
			this.earthelementRadio.UseVisualStyleBackColor = true;
			// 
			// windelementRadio
			// 
			this.windelementRadio.AutoSize = true;
			this.windelementRadio.Location = new System.Drawing.Point(6, 44);
			this.windelementRadio.Name = "windelementRadio";
			this.windelementRadio.Size = new System.Drawing.Size(35, 16);
			this.windelementRadio.TabIndex = 1;
			this.windelementRadio.Text = "風";
			this.windelementRadio.UseVisualStyleBackColor = true;
			// 
			// noelementRadio
			// 
			this.noelementRadio.AutoSize = true;
			this.noelementRadio.Checked = true;
			this.noelementRadio.Location = new System.Drawing.Point(6, 22);
			this.noelementRadio.Name = "noelementRadio";
			this.noelementRadio.Size = new System.Drawing.Size(35, 16);
			this.noelementRadio.TabIndex = 0;
			this.noelementRadio.TabStop = true;
			this.noelementRadio.Text = "無";
			this.noelementRadio.UseVisualStyleBackColor = true;
			// 
			// elementLabel
			// 
			this.elementLabel.AutoSize = true;
			this.elementLabel.Location = new System.Drawing.Point(152, 443);
			this.elementLabel.Name = "elementLabel";
			this.elementLabel.Size = new System.Drawing.Size(53, 12);
			this.elementLabel.TabIndex = 0;
			this.elementLabel.Text = "攻撃属性";
			// 
			// weapon50checkBox
			// 
			this.weapon50checkBox.AutoSize = true;
			this.weapon50checkBox.Location = new System.Drawing.Point(32, 532);
			this.weapon50checkBox.Name = "weapon50checkBox";
			this.weapon50checkBox.Size = new System.Drawing.Size(72, 16);
			this.weapon50checkBox.TabIndex = 12;
			this.weapon50checkBox.Text = "武器千力";
			this.weapon50checkBox.UseVisualStyleBackColor = true;
			// 
			// gearbulletPanel
			// 
			this.gearbulletPanel.Controls.Add(this.gearbulletBox2);
			this.gearbulletPanel.Controls.Add(this.gearbulletBox1);
			this.gearbulletPanel.Controls.Add(this.gearbulletLabel);
			this.gearbulletPanel.Enabled = false;
			this.gearbulletPanel.Location = new System.Drawing.Point(140, 360);
			this.gearbulletPanel.Name = "gearbulletPanel";
			this.gearbulletPanel.Size = new System.Drawing.Size(119, 77);
			this.gearbulletPanel.TabIndex = 17;
			// 
			// gearbulletBox2
			// 
			this.gearbulletBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gearbulletBox2.FormattingEnabled = true;
			this.gearbulletBox2.Location = new System.Drawing.Point(14, 51);
			this.gearbulletBox2.Name = "gearbulletBox2";
			this.gearbulletBox2.Size = new System.Drawing.Size(102, 20);
			this.gearbulletBox2.TabIndex = 1;
			this.gearbulletBox2.SelectedIndexChanged += new System.EventHandler(this.GearOffence);
			// 
			// gearbulletBox1
			// 
			this.gearbulletBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gearbulletBox1.FormattingEnabled = true;
			this.gearbulletBox1.Location = new System.Drawing.Point(14, 25);
			this.gearbulletBox1.Name = "gearbulletBox1";
			this.gearbulletBox1.Size = new System.Drawing.Size(102, 20);
			this.gearbulletBox1.TabIndex = 0;
			this.gearbulletBox1.SelectedIndexChanged += new System.EventHandler(this.GearOffence);
			// 
			// gearbulletLabel
			// 
			this.gearbulletLabel.AutoSize = true;
			this.gearbulletLabel.Location = new System.Drawing.Point(12, 5);
			this.gearbulletLabel.Name = "gearbulletLabel";
			this.gearbulletLabel.Size = new System.Drawing.Size(29, 12);
			this.gearbulletLabel.TabIndex = 13;
			this.gearbulletLabel.Text = "弾丸";
			// 
			// gearoutputLabel
			// 
			this.gearoutputLabel.AutoSize = true;
			this.gearoutputLabel.Location = new System.Drawing.Point(152, 95);
			this.gearoutputLabel.Name = "gearoutputLabel";
			this.gearoutputLabel.Size = new System.Drawing.Size(66, 12);
			this.gearoutputLabel.TabIndex = 51;
			this.gearoutputLabel.Text = "エンジン出力";
			// 
			// etherampLabel
			// 
			this.etherampLabel.AutoSize = true;
			this.etherampLabel.Location = new System.Drawing.Point(152, 121);
			this.etherampLabel.Name = "etherampLabel";
			this.etherampLabel.Size = new System.Drawing.Size(67, 12);
			this.etherampLabel.TabIndex = 52;
			this.etherampLabel.Text = "エーテル増幅";
			// 
			// etheramptextBox
			// 
			this.etheramptextBox.BackColor = System.Drawing.SystemColors.Control;
			this.etheramptextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.etheramptextBox.Location = new System.Drawing.Point(225, 121);
			this.etheramptextBox.Name = "etheramptextBox";
			this.etheramptextBox.ReadOnly = true;
			this.etheramptextBox.Size = new System.Drawing.Size(29, 12);
			this.etheramptextBox.TabIndex = 53;
			this.etheramptextBox.TabStop = false;
			this.etheramptextBox.Text = "10";
			this.etheramptextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// gearoffencetextBox
			// 
			this.gearoffencetextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gearoffencetextBox.Location = new System.Drawing.Point(217, 95);
			this.gearoffencetextBox.Name = "gearoffencetextBox";
			this.gearoffencetextBox.ReadOnly = true;
			this.gearoffencetextBox.Size = new System.Drawing.Size(37, 12);
			this.gearoffencetextBox.TabIndex = 54;
			this.gearoffencetextBox.TabStop = false;
			this.gearoffencetextBox.Text = "40";
			this.gearoffencetextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// damageTabControl
			// 
			this.damageTabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
			this.damageTabControl.Controls.Add(this.characterTab);
			this.damageTabControl.Controls.Add(this.gearTab);
			this.damageTabControl.Controls.Add(this.enemyTab);
			this.damageTabControl.Location = new System.Drawing.Point(401, 40);
			this.damageTabControl.Multiline = true;
			this.damageTabControl.Name = "damageTabControl";
			this.damageTabControl.SelectedIndex = 0;
			this.damageTabControl.Size = new System.Drawing.Size(253, 465);
			this.damageTabControl.TabIndex = 27;
			// 
			// characterTab
			// 
			this.characterTab.BackColor = System.Drawing.Color.Transparent;
			this.characterTab.Controls.Add(this.chartabmintextBox);
			this.characterTab.Controls.Add(this.chartabmaxtextBox);
			this.characterTab.Controls.Add(this.chartabmaxlabel);
			this.characterTab.Controls.Add(this.chartabminLabel);
			this.characterTab.Controls.Add(this.chartabskillLabel);
			this.characterTab.Controls.Add(this.chartabskillText);
			this.characterTab.Location = new System.Drawing.Point(4, 24);
			this.characterTab.Name = "characterTab";
			this.characterTab.Padding = new System.Windows.Forms.Padding(3);
			this.characterTab.Size = new System.Drawing.Size(245, 437);
			this.characterTab.TabIndex = 0;
			this.characterTab.Text = "キャラクター";
			this.characterTab.UseVisualStyleBackColor = true;
			// 
			// chartabmintextBox
			// 
			this.chartabmintextBox.BackColor = System.Drawing.SystemColors.Control;
			this.chartabmintextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.chartabmintextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chartabmintextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.chartabmintextBox.Location = new System.Drawing.Point(116, 27);
			this.chartabmintextBox.Multiline = true;
			this.chartabmintextBox.Name = "chartabmintextBox";
			this.chartabmintextBox.ReadOnly = true;
			this.chartabmintextBox.Size = new System.Drawing.Size(50, 410);
			this.chartabmintextBox.TabIndex = 59;
			this.chartabmintextBox.TabStop = false;
			this.chartabmintextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chartabmaxtextBox
			// 
			this.chartabmaxtextBox.BackColor = System.Drawing.SystemColors.Control;
			this.chartabmaxtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.chartabmaxtextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chartabmaxtextBox.Location = new System.Drawing.Point(187, 27);
			this.chartabmaxtextBox.Multiline = true;
			this.chartabmaxtextBox.Name = "chartabmaxtextBox";
			this.chartabmaxtextBox.ReadOnly = true;
			this.chartabmaxtextBox.Size = new System.Drawing.Size(50, 410);
			this.chartabmaxtextBox.TabIndex = 58;
			this.chartabmaxtextBox.TabStop = false;
			this.chartabmaxtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chartabmaxlabel
			// 
			this.chartabmaxlabel.BackColor = System.Drawing.SystemColors.Control;
			this.chartabmaxlabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.chartabmaxlabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chartabmaxlabel.Location = new System.Drawing.Point(207, 6);
			this.chartabmaxlabel.Name = "chartabmaxlabel";
			this.chartabmaxlabel.ReadOnly = true;
			this.chartabmaxlabel.Size = new System.Drawing.Size(30, 13);
			this.chartabmaxlabel.TabIndex = 57;
			this.chartabmaxlabel.TabStop = false;
			this.chartabmaxlabel.Text = "最大";
			this.chartabmaxlabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chartabminLabel
			// 
			this.chartabminLabel.BackColor = System.Drawing.SystemColors.Control;
			this.chartabminLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.chartabminLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chartabminLabel.Location = new System.Drawing.Point(136, 6);
			this.chartabminLabel.Name = "chartabminLabel";
			this.chartabminLabel.ReadOnly = true;
			this.chartabminLabel.Size = new System.Drawing.Size(30, 13);
			this.chartabminLabel.TabIndex = 56;
			this.chartabminLabel.TabStop = false;
			this.chartabminLabel.Text = "最小";
			this.chartabminLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chartabskillLabel
			// 
			this.chartabskillLabel.BackColor = System.Drawing.SystemColors.Control;
			this.chartabskillLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.chartabskillLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chartabskillLabel.Location = new System.Drawing.Point(14, 6);
			this.chartabskillLabel.Name = "chartabskillLabel";
			this.chartabskillLabel.ReadOnly = true;
			this.chartabskillLabel.Size = new System.Drawing.Size(80, 13);
			this.chartabskillLabel.TabIndex = 0;
			this.chartabskillLabel.TabStop = false;
			this.chartabskillLabel.Text = "技・エーテル";
			this.chartabskillLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// gearTab
			// 
			this.gearTab.BackColor = System.Drawing.Color.Transparent;
			this.gearTab.Controls.Add(this.geartabmintextBox);
			this.gearTab.Controls.Add(this.geartabskillLabel);
			this.gearTab.Controls.Add(this.geartabmaxtextBox);
			this.gearTab.Controls.Add(this.geartabskillText);
			this.gearTab.Controls.Add(this.geartabmaxLabel);
			this.gearTab.Controls.Add(this.geartabminLabel);
			this.gearTab.Location = new System.Drawing.Point(4, 24);
			this.gearTab.Name = "gearTab";
			this.gearTab.Padding = new System.Windows.Forms.Padding(3);
			this.gearTab.Size = new System.Drawing.Size(245, 437);
			this.gearTab.TabIndex = 1;
			this.gearTab.Text = "ギア";
			this.gearTab.UseVisualStyleBackColor = true;
			// 
			// geartabmintextBox
			// 
			this.geartabmintextBox.BackColor = System.Drawing.SystemColors.Control;
			this.geartabmintextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.geartabmintextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.geartabmintextBox.Location = new System.Drawing.Point(116, 27);
			this.geartabmintextBox.Multiline = true;
			this.geartabmintextBox.Name = "geartabmintextBox";
			this.geartabmintextBox.ReadOnly = true;
			this.geartabmintextBox.Size = new System.Drawing.Size(50, 410);
			this.geartabmintextBox.TabIndex = 65;
			this.geartabmintextBox.TabStop = false;
			this.geartabmintextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// geartabskillLabel
			// 
			this.geartabskillLabel.BackColor = System.Drawing.SystemColors.Control;
			this.geartabskillLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.geartabskillLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.geartabskillLabel.Location = new System.Drawing.Point(14, 6);
			this.geartabskillLabel.Name = "geartabskillLabel";
			this.geartabskillLabel.ReadOnly = true;
			this.geartabskillLabel.Size = new System.Drawing.Size(80, 13);
			this.geartabskillLabel.TabIndex = 60;
			this.geartabskillLabel.TabStop = false;
			this.geartabskillLabel.Text = "技・エーテル";
			this.geartabskillLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// geartabmaxtextBox
			// 
			this.geartabmaxtextBox.BackColor = System.Drawing.SystemColors.Control;
			this.geartabmaxtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.geartabmaxtextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.geartabmaxtextBox.Location = new System.Drawing.Point(187, 27);
			this.geartabmaxtextBox.Multiline = true;
			this.geartabmaxtextBox.Name = "geartabmaxtextBox";
			this.geartabmaxtextBox.ReadOnly = true;
			this.geartabmaxtextBox.Size = new System.Drawing.Size(50, 410);
			this.geartabmaxtextBox.TabIndex = 64;
			this.geartabmaxtextBox.TabStop = false;
			this.geartabmaxtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// geartabskillText
			// 
			this.geartabskillText.AutoSize = true;
			this.geartabskillText.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.geartabskillText.Location = new System.Drawing.Point(11, 27);
			this.geartabskillText.Name = "geartabskillText";
			this.geartabskillText.Size = new System.Drawing.Size(0, 13);
			this.geartabskillText.TabIndex = 61;
			// 
			// geartabmaxLabel
			// 
			this.geartabmaxLabel.BackColor = System.Drawing.SystemColors.Control;
			this.geartabmaxLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.geartabmaxLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.geartabmaxLabel.Location = new System.Drawing.Point(207, 6);
			this.geartabmaxLabel.Name = "geartabmaxLabel";
			this.geartabmaxLabel.ReadOnly = true;
			this.geartabmaxLabel.Size = new System.Drawing.Size(30, 13);
			this.geartabmaxLabel.TabIndex = 63;
			this.geartabmaxLabel.TabStop = false;
			this.geartabmaxLabel.Text = "最大";
			this.geartabmaxLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// geartabminLabel
			// 
			this.geartabminLabel.BackColor = System.Drawing.SystemColors.Control;
			this.geartabminLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.geartabminLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.geartabminLabel.Location = new System.Drawing.Point(136, 6);
			this.geartabminLabel.Name = "geartabminLabel";
			this.geartabminLabel.ReadOnly = true;
			this.geartabminLabel.Size = new System.Drawing.Size(30, 13);
			this.geartabminLabel.TabIndex = 62;
			this.geartabminLabel.TabStop = false;
			this.geartabminLabel.Text = "最小";
			this.geartabminLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// enemyTab
			// 
			this.enemyTab.Controls.Add(this.halfethertextBox);
			this.enemyTab.Controls.Add(this.absorbethertextBox);
			this.enemyTab.Controls.Add(this.absorbether);
			this.enemyTab.Controls.Add(this.absorbphisic);
			this.enemyTab.Controls.Add(this.halfether);
			this.enemyTab.Controls.Add(this.halfphisic);
			this.enemyTab.Controls.Add(this.weakethertextBox);
			this.enemyTab.Controls.Add(this.weakether);
			this.enemyTab.Controls.Add(this.weakphisic);
			this.enemyTab.Controls.Add(this.absorbphisictextBox);
			this.enemyTab.Controls.Add(this.halfphisictextBox);
			this.enemyTab.Controls.Add(this.weakphisictextBox);
			this.enemyTab.Controls.Add(this.enemyabsorbLabel);
			this.enemyTab.Controls.Add(this.enemyhalfLabel);
			this.enemyTab.Controls.Add(this.enemyweakLabel);
			this.enemyTab.Controls.Add(this.enemyspeedtextBox);
			this.enemyTab.Controls.Add(this.enemyetherdefencetextBox);
			this.enemyTab.Controls.Add(this.enemydefencetextBox);
			this.enemyTab.Controls.Add(this.enemyHPtextBox);
			this.enemyTab.Controls.Add(this.enemynametextBox);
			this.enemyTab.Controls.Add(this.enemyspeedLabel);
			this.enemyTab.Controls.Add(this.enemyetherdefenceLabel);
			this.enemyTab.Controls.Add(this.enemydefenceLabel);
			this.enemyTab.Controls.Add(this.enemyHPLabel);
			this.enemyTab.Controls.Add(this.enemynameLabel);
			this.enemyTab.Location = new System.Drawing.Point(4, 24);
			this.enemyTab.Name = "enemyTab";
			this.enemyTab.Size = new System.Drawing.Size(245, 437);
			this.enemyTab.TabIndex = 2;
			this.enemyTab.Text = "敵のデータ";
			this.enemyTab.UseVisualStyleBackColor = true;
			// 
			// halfethertextBox
			// 
			this.halfethertextBox.BackColor = System.Drawing.SystemColors.Control;
			this.halfethertextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.halfethertextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.halfethertextBox.Location = new System.Drawing.Point(132, 166);
			this.halfethertextBox.Multiline = true;
			this.halfethertextBox.Name = "halfethertextBox";
			this.halfethertextBox.ReadOnly = true;
			this.halfethertextBox.Size = new System.Drawing.Size(53, 16);
			this.halfethertextBox.TabIndex = 85;
			this.halfethertextBox.TabStop = false;
			this.halfethertextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// absorbethertextBox
			// 
			this.absorbethertextBox.BackColor = System.Drawing.SystemColors.Control;
			this.absorbethertextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.absorbethertextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.absorbethertextBox.Location = new System.Drawing.Point(132, 206);
			this.absorbethertextBox.Multiline = true;
			this.absorbethertextBox.Name = "absorbethertextBox";
			this.absorbethertextBox.ReadOnly = true;
			this.absorbethertextBox.Size = new System.Drawing.Size(53, 16);
			this.absorbethertextBox.TabIndex = 84;
			this.absorbethertextBox.TabStop = false;
			this.absorbethertextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// absorbether
			// 
			this.absorbether.AutoSize = true;
			this.absorbether.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.absorbether.Location = new System.Drawing.Point(60, 206);
			this.absorbether.Name = "absorbether";
			this.absorbether.Size = new System.Drawing.Size(53, 13);
			this.absorbether.TabIndex = 83;
			this.absorbether.Text = "エーテル";
			// 
			// absorbphisic
			// 
			this.absorbphisic.AutoSize = true;
			this.absorbphisic.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.absorbphisic.Location = new System.Drawing.Point(60, 186);
			this.absorbphisic.Name = "absorbphisic";
			this.absorbphisic.Size = new System.Drawing.Size(35, 13);
			this.absorbphisic.TabIndex = 82;
			this.absorbphisic.Text = "物理";
			// 
			// halfether
			// 
			this.halfether.AutoSize = true;
			this.halfether.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.halfether.Location = new System.Drawing.Point(60, 166);
			this.halfether.Name = "halfether";
			this.halfether.Size = new System.Drawing.Size(53, 13);
			this.halfether.TabIndex = 81;
			this.halfether.Text = "エーテル";
			// 
			// halfphisic
			// 
			this.halfphisic.AutoSize = true;
			this.halfphisic.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.halfphisic.Location = new System.Drawing.Point(60, 146);
			this.halfphisic.Name = "halfphisic";
			this.halfphisic.Size = new System.Drawing.Size(35, 13);
			this.halfphisic.TabIndex = 80;
			this.halfphisic.Text = "物理";
			// 
			// weakethertextBox
			// 
			this.weakethertextBox.BackColor = System.Drawing.SystemColors.Control;
			this.weakethertextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.weakethertextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.weakethertextBox.Location = new System.Drawing.Point(132, 126);
			this.weakethertextBox.Multiline = true;
			this.weakethertextBox.Name = "weakethertextBox";
			this.weakethertextBox.ReadOnly = true;
			this.weakethertextBox.Size = new System.Drawing.Size(53, 16);
			this.weakethertextBox.TabIndex = 79;
			this.weakethertextBox.TabStop = false;
			this.weakethertextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// weakether
			// 
			this.weakether.AutoSize = true;
			this.weakether.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.weakether.Location = new System.Drawing.Point(60, 126);
			this.weakether.Name = "weakether";
			this.weakether.Size = new System.Drawing.Size(53, 13);
			this.weakether.TabIndex = 78;
			this.weakether.Text = "エーテル";
			// 
			// weakphisic
			// 
			this.weakphisic.AutoSize = true;
			this.weakphisic.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.weakphisic.Location = new System.Drawing.Point(60, 106);
			this.weakphisic.Name = "weakphisic";
			this.weakphisic.Size = new System.Drawing.Size(35, 13);
			this.weakphisic.TabIndex = 77;
			this.weakphisic.Text = "物理";
			// 
			// absorbphisictextBox
			// 
			this.absorbphisictextBox.BackColor = System.Drawing.SystemColors.Control;
			this.absorbphisictextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.absorbphisictextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.absorbphisictextBox.Location = new System.Drawing.Point(132, 186);
			this.absorbphisictextBox.Multiline = true;
			this.absorbphisictextBox.Name = "absorbphisictextBox";
			this.absorbphisictextBox.ReadOnly = true;
			this.absorbphisictextBox.Size = new System.Drawing.Size(53, 16);
			this.absorbphisictextBox.TabIndex = 76;
			this.absorbphisictextBox.TabStop = false;
			this.absorbphisictextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// halfphisictextBox
			// 
			this.halfphisictextBox.BackColor = System.Drawing.SystemColors.Control;
			this.halfphisictextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.halfphisictextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.halfphisictextBox.Location = new System.Drawing.Point(132, 146);
			this.halfphisictextBox.Multiline = true;
			this.halfphisictextBox.Name = "halfphisictextBox";
			this.halfphisictextBox.ReadOnly = true;
			this.halfphisictextBox.Size = new System.Drawing.Size(53, 16);
			this.halfphisictextBox.TabIndex = 75;
			this.halfphisictextBox.TabStop = false;
			this.halfphisictextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// weakphisictextBox
			// 
			this.weakphisictextBox.BackColor = System.Drawing.SystemColors.Control;
			this.weakphisictextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.weakphisictextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.weakphisictextBox.Location = new System.Drawing.Point(132, 106);
			this.weakphisictextBox.Multiline = true;
			this.weakphisictextBox.Name = "weakphisictextBox";
			this.weakphisictextBox.ReadOnly = true;
			this.weakphisictextBox.Size = new System.Drawing.Size(53, 16);
			this.weakphisictextBox.TabIndex = 74;
			this.weakphisictextBox.TabStop = false;
			this.weakphisictextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// enemyabsorbLabel
			// 
			this.enemyabsorbLabel.AutoSize = true;
			this.enemyabsorbLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyabsorbLabel.Location = new System.Drawing.Point(14, 186);
			this.enemyabsorbLabel.Name = "enemyabsorbLabel";
			this.enemyabsorbLabel.Size = new System.Drawing.Size(35, 13);
			this.enemyabsorbLabel.TabIndex = 73;
			this.enemyabsorbLabel.Text = "吸収";
			// 
			// enemyhalfLabel
			// 
			this.enemyhalfLabel.AutoSize = true;
			this.enemyhalfLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyhalfLabel.Location = new System.Drawing.Point(14, 146);
			this.enemyhalfLabel.Name = "enemyhalfLabel";
			this.enemyhalfLabel.Size = new System.Drawing.Size(35, 13);
			this.enemyhalfLabel.TabIndex = 72;
			this.enemyhalfLabel.Text = "半減";
			// 
			// enemyweakLabel
			// 
			this.enemyweakLabel.AutoSize = true;
			this.enemyweakLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyweakLabel.Location = new System.Drawing.Point(14, 106);
			this.enemyweakLabel.Name = "enemyweakLabel";
			this.enemyweakLabel.Size = new System.Drawing.Size(35, 13);
			this.enemyweakLabel.TabIndex = 71;
			this.enemyweakLabel.Text = "弱点";
			// 
			// enemyspeedtextBox
			// 
			this.enemyspeedtextBox.BackColor = System.Drawing.SystemColors.Control;
			this.enemyspeedtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.enemyspeedtextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyspeedtextBox.Location = new System.Drawing.Point(132, 86);
			this.enemyspeedtextBox.Name = "enemyspeedtextBox";
			this.enemyspeedtextBox.ReadOnly = true;
			this.enemyspeedtextBox.Size = new System.Drawing.Size(53, 13);
			this.enemyspeedtextBox.TabIndex = 70;
			this.enemyspeedtextBox.TabStop = false;
			this.enemyspeedtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// enemyetherdefencetextBox
			// 
			this.enemyetherdefencetextBox.BackColor = System.Drawing.SystemColors.Control;
			this.enemyetherdefencetextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.enemyetherdefencetextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyetherdefencetextBox.Location = new System.Drawing.Point(132, 66);
			this.enemyetherdefencetextBox.Name = "enemyetherdefencetextBox";
			this.enemyetherdefencetextBox.ReadOnly = true;
			this.enemyetherdefencetextBox.Size = new System.Drawing.Size(53, 13);
			this.enemyetherdefencetextBox.TabIndex = 69;
			this.enemyetherdefencetextBox.TabStop = false;
			this.enemyetherdefencetextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// enemydefencetextBox
			// 
			this.enemydefencetextBox.BackColor = System.Drawing.SystemColors.Control;
			this.enemydefencetextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.enemydefencetextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemydefencetextBox.Location = new System.Drawing.Point(132, 46);
			this.enemydefencetextBox.Name = "enemydefencetextBox";
			this.enemydefencetextBox.ReadOnly = true;
			this.enemydefencetextBox.Size = new System.Drawing.Size(53, 13);
			this.enemydefencetextBox.TabIndex = 68;
			this.enemydefencetextBox.TabStop = false;
			this.enemydefencetextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// enemyHPtextBox
			// 
			this.enemyHPtextBox.BackColor = System.Drawing.SystemColors.Control;
			this.enemyHPtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.enemyHPtextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyHPtextBox.Location = new System.Drawing.Point(132, 26);
			this.enemyHPtextBox.Name = "enemyHPtextBox";
			this.enemyHPtextBox.ReadOnly = true;
			this.enemyHPtextBox.Size = new System.Drawing.Size(53, 13);
			this.enemyHPtextBox.TabIndex = 67;
			this.enemyHPtextBox.TabStop = false;
			this.enemyHPtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// enemynametextBox
			// 
			this.enemynametextBox.BackColor = System.Drawing.SystemColors.Control;
			this.enemynametextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.enemynametextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemynametextBox.Location = new System.Drawing.Point(60, 6);
			this.enemynametextBox.Name = "enemynametextBox";
			this.enemynametextBox.ReadOnly = true;
			this.enemynametextBox.Size = new System.Drawing.Size(125, 13);
			this.enemynametextBox.TabIndex = 66;
			this.enemynametextBox.TabStop = false;
			this.enemynametextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// enemyspeedLabel
			// 
			this.enemyspeedLabel.AutoSize = true;
			this.enemyspeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyspeedLabel.Location = new System.Drawing.Point(14, 86);
			this.enemyspeedLabel.Name = "enemyspeedLabel";
			this.enemyspeedLabel.Size = new System.Drawing.Size(45, 13);
			this.enemyspeedLabel.TabIndex = 4;
			this.enemyspeedLabel.Text = "素早さ";
			// 
			// enemyetherdefenceLabel
			// 
			this.enemyetherdefenceLabel.AutoSize = true;
			this.enemyetherdefenceLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyetherdefenceLabel.Location = new System.Drawing.Point(14, 66);
			this.enemyetherdefenceLabel.Name = "enemyetherdefenceLabel";
			this.enemyetherdefenceLabel.Size = new System.Drawing.Size(81, 13);
			this.enemyetherdefenceLabel.TabIndex = 3;
			this.enemyetherdefenceLabel.Text = "エーテル防御";
			// 
			// enemydefenceLabel
			// 
			this.enemydefenceLabel.AutoSize = true;
			this.enemydefenceLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemydefenceLabel.Location = new System.Drawing.Point(14, 46);
			this.enemydefenceLabel.Name = "enemydefenceLabel";
			this.enemydefenceLabel.Size = new System.Drawing.Size(49, 13);
			this.enemydefenceLabel.TabIndex = 2;
			this.enemydefenceLabel.Text = "防御力";
			// 
			// enemyHPLabel
			// 
			this.enemyHPLabel.AutoSize = true;
			this.enemyHPLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemyHPLabel.Location = new System.Drawing.Point(14, 26);
			this.enemyHPLabel.Name = "enemyHPLabel";
			this.enemyHPLabel.Size = new System.Drawing.Size(25, 13);
			this.enemyHPLabel.TabIndex = 1;
			this.enemyHPLabel.Text = "HP";
			// 
			// enemynameLabel
			// 
			this.enemynameLabel.AutoSize = true;
			this.enemynameLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.enemynameLabel.Location = new System.Drawing.Point(14, 6);
			this.enemynameLabel.Name = "enemynameLabel";
			this.enemynameLabel.Size = new System.Drawing.Size(35, 13);
			this.enemynameLabel.TabIndex = 0;
			this.enemynameLabel.Text = "名前";
			// 
			// accessoryPanel
			// 
			this.accessoryPanel.Controls.Add(this.accessoryBox2);
			this.accessoryPanel.Controls.Add(this.accessoryBox1);
			this.accessoryPanel.Controls.Add(this.accessoryBox3);
			this.accessoryPanel.Location = new System.Drawing.Point(27, 271);
			this.accessoryPanel.Name = "accessoryPanel";
			this.accessoryPanel.Size = new System.Drawing.Size(110, 82);
			this.accessoryPanel.TabIndex = 6;
			// 
			// partsPanel
			// 
			this.partsPanel.Controls.Add(this.gearpartsBox2);
			this.partsPanel.Controls.Add(this.gearpartsBox3);
			this.partsPanel.Controls.Add(this.gearpartsBox1);
			this.partsPanel.Location = new System.Drawing.Point(148, 271);
			this.partsPanel.Name = "partsPanel";
			this.partsPanel.Size = new System.Drawing.Size(110, 82);
			this.partsPanel.TabIndex = 16;
			// 
			// enemyelementPanel
			// 
			this.enemyelementPanel.Controls.Add(this.e_iceelementRadio);
			this.enemyelementPanel.Controls.Add(this.e_flareelementRadio);
			this.enemyelementPanel.Controls.Add(this.e_earthelementRadio);
			this.enemyelementPanel.Controls.Add(this.e_windelementRadio);
			this.enemyelementPanel.Controls.Add(this.e_nonelementRadio);
			this.enemyelementPanel.Controls.Add(this.enemyelementLabel);
			this.enemyelementPanel.Location = new System.Drawing.Point(268, 150);
			this.enemyelementPanel.Name = "enemyelementPanel";
			this.enemyelementPanel.Size = new System.Drawing.Size(95, 93);
			this.enemyelementPanel.TabIndex = 21;
			// 
			// e_iceelementRadio
			// 
			this.e_iceelementRadio.AutoSize = true;
			this.e_iceelementRadio.Location = new System.Drawing.Point(50, 68);
			this.e_iceelementRadio.Name = "e_iceelementRadio";
			this.e_iceelementRadio.Size = new System.Drawing.Size(35, 16);
			this.e_iceelementRadio.TabIndex = 4;
			this.e_iceelementRadio.Text = "水";
			this.e_iceelementRadio.UseVisualStyleBackColor = true;
			// 
			// e_flareelementRadio
			// 
			this.e_flareelementRadio.AutoSize = true;
			this.e_flareelementRadio.Location = new System.Drawing.Point(8, 68);
			this.e_flareelementRadio.Name = "e_flareelementRadio";
			this.e_flareelementRadio.Size = new System.Drawing.Size(35, 16);
			this.e_flareelementRadio.TabIndex = 3;
			this.e_flareelementRadio.Text = "火";
			this.e_flareelementRadio.UseVisualStyleBackColor = true;
			// 
			// e_earthelementRadio
			// 
			this.e_earthelementRadio.AutoSize = true;
			this.e_earthelementRadio.Location = new System.Drawing.Point(50, 47);
			this.e_earthelementRadio.Name = "e_earthelementRadio";
			this.e_earthelementRadio.Size = new System.Drawing.Size(35, 16);
			this.e_earthelementRadio.TabIndex = 2;
			this.e_earthelementRadio.Text = "地";
			this.e_earthelementRadio.UseVisualStyleBackColor = true;
			// 
			// e_windelementRadio
			// 
			this.e_windelementRadio.AutoSize = true;
			this.e_windelementRadio.Location = new System.Drawing.Point(8, 47);
			this.e_windelementRadio.Name = "e_windelementRadio";
			this.e_windelementRadio.Size = new System.Drawing.Size(35, 16);
			this.e_windelementRadio.TabIndex = 1;
			this.e_windelementRadio.Text = "風";
			this.e_windelementRadio.UseVisualStyleBackColor = true;
			// 
			// e_nonelementRadio
			// 
			this.e_nonelementRadio.AutoSize = true;
			this.e_nonelementRadio.Checked = true;
			this.e_nonelementRadio.Location = new System.Drawing.Point(8, 25);
			this.e_nonelementRadio.Name = "e_nonelementRadio";
			this.e_nonelementRadio.Size = new System.Drawing.Size(35, 16);
			this.e_nonelementRadio.TabIndex = 0;
			this.e_nonelementRadio.TabStop = true;
			this.e_nonelementRadio.Text = "無";
			this.e_nonelementRadio.UseVisualStyleBackColor = true;
			// 
			// enemyelementLabel
			// 
			this.enemyelementLabel.AutoSize = true;
			this.enemyelementLabel.Location = new System.Drawing.Point(6, 5);
			this.enemyelementLabel.Name = "enemyelementLabel";
			this.enemyelementLabel.Size = new System.Drawing.Size(53, 12);
			this.enemyelementLabel.TabIndex = 0;
			this.enemyelementLabel.Text = "弱点付加";
			// 
			// enemyLabel
			// 
			this.enemyLabel.AutoSize = true;
			this.enemyLabel.Location = new System.Drawing.Point(274, 40);
			this.enemyLabel.Name = "enemyLabel";
			this.enemyLabel.Size = new System.Drawing.Size(17, 12);
			this.enemyLabel.TabIndex = 61;
			this.enemyLabel.Text = "敵";
			// 
			// enemyBox
			// 
			this.enemyBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.enemyBox.FormattingEnabled = true;
			this.enemyBox.Location = new System.Drawing.Point(276, 118);
			this.enemyBox.MaxDropDownItems = 20;
			this.enemyBox.Name = "enemyBox";
			this.enemyBox.Size = new System.Drawing.Size(110, 20);
			this.enemyBox.Sorted = true;
			this.enemyBox.TabIndex = 20;
			this.enemyBox.SelectedIndexChanged += new System.EventHandler(this.enemyBox_SelectedIndexChanged);
			// 
			// enemydiscPanel
			// 
			this.enemydiscPanel.Controls.Add(this.bossradioButton);
			this.enemydiscPanel.Controls.Add(this.disc2radioButton);
			this.enemydiscPanel.Controls.Add(this.disc1radioButton);
			this.enemydiscPanel.Location = new System.Drawing.Point(268, 60);
			this.enemydiscPanel.Name = "enemydiscPanel";
			this.enemydiscPanel.Size = new System.Drawing.Size(122, 44);
			this.enemydiscPanel.TabIndex = 19;
			// 
			// bossradioButton
			// 
			this.bossradioButton.AutoSize = true;
			this.bossradioButton.Location = new System.Drawing.Point(8, 23);
			this.bossradioButton.Name = "bossradioButton";
			this.bossradioButton.Size = new System.Drawing.Size(49, 16);
			this.bossradioButton.TabIndex = 2;
			this.bossradioButton.Text = "Boss";
			this.bossradioButton.UseVisualStyleBackColor = true;
			this.bossradioButton.CheckedChanged += new System.EventHandler(this.disc_radioButton_CheckedChanged);
			// 
			// disc2radioButton
			// 
			this.disc2radioButton.AutoSize = true;
			this.disc2radioButton.Location = new System.Drawing.Point(65, 1);
			this.disc2radioButton.Name = "disc2radioButton";
			this.disc2radioButton.Size = new System.Drawing.Size(52, 16);
			this.disc2radioButton.TabIndex = 1;
			this.disc2radioButton.Text = "Disc2";
			this.disc2radioButton.UseVisualStyleBackColor = true;
			this.disc2radioButton.CheckedChanged += new System.EventHandler(this.disc_radioButton_CheckedChanged);
			// 
			// disc1radioButton
			// 
			this.disc1radioButton.AutoSize = true;
			this.disc1radioButton.Checked = true;
			this.disc1radioButton.Location = new System.Drawing.Point(8, 1);
			this.disc1radioButton.Name = "disc1radioButton";
			this.disc1radioButton.Size = new System.Drawing.Size(52, 16);
			this.disc1radioButton.TabIndex = 0;
			this.disc1radioButton.TabStop = true;
			this.disc1radioButton.Text = "Disc1";
			this.disc1radioButton.UseVisualStyleBackColor = true;
			this.disc1radioButton.CheckedChanged += new System.EventHandler(this.disc_radioButton_CheckedChanged);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(674, 575);
			this.Controls.Add(this.enemydiscPanel);
			this.Controls.Add(this.enemyBox);
			this.Controls.Add(this.enemyLabel);
			this.Controls.Add(this.enemyelementPanel);
			this.Controls.Add(this.partsPanel);
			this.Controls.Add(this.accessoryPanel);
			this.Controls.Add(this.damageTabControl);
			this.Controls.Add(this.elementLabel);
			this.Controls.Add(this.gearoffencetextBox);
			this.Controls.Add(this.etheramptextBox);
			this.Controls.Add(this.etherampLabel);
			this.Controls.Add(this.gearoutputLabel);
			this.Controls.Add(this.gearbulletPanel);
			this.Controls.Add(this.weapon50checkBox);
			this.Controls.Add(this.elementPanel);
			this.Controls.Add(this.str25checkBox);
			this.Controls.Add(this.dark10checkBox);
			this.Controls.Add(this.light10checkBox);
			this.Controls.Add(this.supportLabel);
			this.Controls.Add(this.support20panel);
			this.Controls.Add(this.calculateButton);
			this.Controls.Add(this.gearpartsLabel);
			this.Controls.Add(this.gearweaponPanel);
			this.Controls.Add(this.engineBox);
			this.Controls.Add(this.engineLabel);
			this.Controls.Add(this.MaxHPLabel);
			this.Controls.Add(this.MaxHPUpDown);
			this.Controls.Add(this.CurHPUpDown);
			this.Controls.Add(this.curHPLabel);
			this.Controls.Add(this.gearnameBox);
			this.Controls.Add(this.gearnameLabel);
			this.Controls.Add(this.nameLabel);
			this.Controls.Add(this.weaponPanel);
			this.Controls.Add(this.bulletPanel);
			this.Controls.Add(this.offenceLabel);
			this.Controls.Add(this.etherLabel);
			this.Controls.Add(this.nameBox);
			this.Controls.Add(this.etherUpDown);
			this.Controls.Add(this.offenceUpDown);
			this.Controls.Add(this.accessoryLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "ゼノギアス ダメージ計算電卓 v1.0";
			((System.ComponentModel.ISupportInitialize)(this.offenceUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.etherUpDown)).EndInit();
			this.bulletPanel.ResumeLayout(false);
			this.bulletPanel.PerformLayout();
			this.weaponPanel.ResumeLayout(false);
			this.weaponPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CurHPUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MaxHPUpDown)).EndInit();
			this.gearweaponPanel.ResumeLayout(false);
			this.gearweaponPanel.PerformLayout();
			this.support20panel.ResumeLayout(false);
			this.support20panel.PerformLayout();
			this.elementPanel.ResumeLayout(false);
			this.elementPanel.PerformLayout();
			this.gearbulletPanel.ResumeLayout(false);
			this.gearbulletPanel.PerformLayout();
			this.damageTabControl.ResumeLayout(false);
			this.characterTab.ResumeLayout(false);
			this.characterTab.PerformLayout();
			this.gearTab.ResumeLayout(false);
			this.gearTab.PerformLayout();
			this.enemyTab.ResumeLayout(false);
			this.enemyTab.PerformLayout();
			this.accessoryPanel.ResumeLayout(false);
			this.partsPanel.ResumeLayout(false);
			this.enemyelementPanel.ResumeLayout(false);
			this.enemyelementPanel.PerformLayout();
			this.enemydiscPanel.ResumeLayout(false);
			this.enemydiscPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Order matters. The controls must exist before the data loaders touch enemyBox, and
		/// InitMyForm must come last because its selections fire handlers that index ArrayHumans
		/// and read both data sets.
		/// </summary>
		public Form1()
		{
			InitializeComponent();
			InitHuman();
			InitEnemy();
			InitMyForm();
		}

		/// <summary>
		/// Sets the initial selections, each of which fires its change handler. The nameBox change
		/// runs the full rebuild for the first character because prev_name is still null at that
		/// point.
		/// </summary>
		private void InitMyForm()
		{
			this.nameBox.SelectedIndex = 0;
			this.accessoryBox1.SelectedIndex = 0;
			this.accessoryBox2.SelectedIndex = 0;
			this.accessoryBox3.SelectedIndex = 0;
			// Fires GearOffence, which returns at its first guard because gearpartsBox3 has no
			// selection yet. The first two part boxes below return the same way.
			this.engineBox.SelectedIndex = 0;
			this.gearpartsBox1.SelectedIndex = 0;
			this.gearpartsBox2.SelectedIndex = 0;
			// This selection is the first that lets GearOffence pass its guards, so the gear
			// offence and amplification boxes get real values here.
			this.gearpartsBox3.SelectedIndex = 0;
			// Repeats the value the nameBox handler already stored, keeping prev_name in step with
			// index 0.
			this.prev_name = "フェイ";
		}

		/// <summary>
		/// Builds one human per nameBox entry, in the same order, registering skills, ethers,
		/// weapons, gears, gear skills, gear ethers, gear systems and gear weapons. The name
		/// strings given here are the ones the form's handlers compare against.
		/// </summary>
		private void InitHuman()
		{
			ArrayHumans = new ArrayList();

			// Called once, before any character is built. GearOffence and the click handler read
			// shared collections such as human.Accessory, human.Gearparts, human.Engine and
			// human.Bullet through the type.
			human.setStatics();

			#region フェイ
			human Fei = new human("フェイ");
			Fei.setSkill("武技雷迅", 130, "無");
			Fei.setSkill("武技千烈", 150, "無");
			Fei.setSkill("武技破岩", 170, "無");
			Fei.setSkill("武技崩天", 190, "無");
			Fei.setSkill("武技天舞", 210, "無");
			Fei.setSkill("武技龍迅", 230, "無");
			Fei.setSkill("武技虎砲", 250, "無");
			Fei.setSkill("超武技風剄", 380, "風");
			Fei.setSkill("超武技地剄", 390, "地");
			Fei.setSkill("超武技火剄", 400, "火");
			Fei.setSkill("超武技水剄", 410, "水");
			Fei.setSkill("超武技光剄", 600, "光");
			Fei.setSkill("超武技闇剄", 1250, "闇");

			Fei.setEther("指弾", 100, "無");
			Fei.setEther("千光", 300, "無");
			Fei.setEther("銀牙", 400, "無");

			// A non-null Support enables str25checkBox and becomes its label text.
			Fei.Support = "剛気";

			// Each gear's position in Gear is the position gearnameBox shows, because the nameBox
			// handler lists Chara.Gear in order and GearOffence indexes it with
			// gearnameBox.SelectedIndex.
			Fei.setGear("ヴェルトール", 10);
			Fei.setGear("ヴェルトール2", 10);
			Fei.setGear("ゼノギアス", 12);

			Fei.setGearSkill("武技雷撃", 130, "無");
			Fei.setGearSkill("武技烈風", 150, "無");
			Fei.setGearSkill("武技雷轟", 170, "無");
			Fei.setGearSkill("武技破山", 170, "無");
			Fei.setGearSkill("武技竜天", 190, "無");
			Fei.setGearSkill("武技十字", 210, "無");
			Fei.setGearSkill("武技雷舞", 210, "無");
			Fei.setGearSkill("武技龍舞", 230, "無");
			Fei.setGearSkill("武技震雷", 250, "無");
			Fei.setGearSkill("超武技光掌", 275, "無");
			Fei.setGearSkill("超武技轟天", 300, "光");
			Fei.setGearSkill("機神黒掌", 325, "闇");

			Fei.setGearEther("指弾", 100, "無");
			Fei.setGearEther("千光", 250, "無");
			Fei.setGearEther("銀牙", 350, "無");

			// Systems are attached to one gear picked by its position in Fei.Gear. The click
			// handler lists only the selected gear's Systems in the gear tab.
			Fei.setGearSystem((gear)Fei.Gear[1], "雷神波", 250, "無");
			Fei.setGearSystem((gear)Fei.Gear[1], "炎獄殺", 750, "火");

			ArrayHumans.Add(Fei);
			#endregion

			#region エリィ
			human Ellie = new human("エリィ");
			Ellie.setSkill("スクリーマー", 130, "無");
			Ellie.setSkill("スピニングソルト", 150, "無");
			Ellie.setSkill("ブレイクスルー", 170, "無");
			Ellie.setSkill("ダブルインパクト", 190, "無");
			Ellie.setSkill("スカイアタック", 210, "無");
			Ellie.setSkill("シャインスパーク", 230, "無");
			Ellie.setSkill("スティングキック", 250, "無");
			Ellie.setSkill("サンダーウェポン", 300, "風");
			Ellie.setSkill("ランドウェポン", 310, "地");
			Ellie.setSkill("フレアウェポン", 320, "火");
			Ellie.setSkill("アイスウェポン", 330, "水");

			Ellie.setEther("リグ・ボルト", 100, "風");
			Ellie.setEther("ルド・ランス", 100, "地");
			Ellie.setEther("エラ・キューブ", 100, "火");
			Ellie.setEther("レイ・アイス", 100, "水");
			Ellie.setEther("リグ・バーン", 110, "風");
			Ellie.setEther("ルド・ストーム", 110, "地");
			Ellie.setEther("エラ・ドラゴン", 110, "火");
			Ellie.setEther("レイ・ミスト", 100, "水");
			Ellie.setEther("リグ・ウェイブ", 100, "風");
			Ellie.setEther("ルド・ゴースト", 100, "地");
			Ellie.setEther("エラ・ラーゴ", 100, "火");
			Ellie.setEther("レイ・ロード", 100, "水");

			// The click handler adds weapon values to the skill power, and weapon.Element feeds
			// the element choice for each skill.
			Ellie.setWeapon("マジカルロッド", 4, "攻撃力");
			Ellie.setWeapon("シグナルロッド", 6, "攻撃力");
			Ellie.setWeapon("ラジカルロッド", 8, "攻撃力");
			Ellie.setWeapon("ムーンロッド", 10, "攻撃力");
			Ellie.setWeapon("マーシャルロッド", 14, "攻撃力");
			Ellie.setWeapon("サンダーロッド", 16, "攻撃力", "風");
			Ellie.setWeapon("アースロッド", 18, "攻撃力", "地");
			Ellie.setWeapon("フレアロッド", 16, "攻撃力", "火");
			Ellie.setWeapon("アイスロッド", 20, "攻撃力", "水");
			Ellie.setWeapon("クィーンロッド", 22, "攻撃力");
			Ellie.setWeapon("ダークロッド", 24, "攻撃力");
			Ellie.setWeapon("コテンパンロッド", 30, "攻撃力");

			Ellie.setGear("ヴィエルジェ",7);

			Ellie.setGearSkill("ダブルインパクト", 130, "無");
			Ellie.setGearSkill("ハードスマッシュ", 150, "無");
			Ellie.setGearSkill("ビートストーム", 170, "無");
			Ellie.setGearSkill("ソニックドライブ", 170, "無");
			Ellie.setGearSkill("ハートストライク", 190, "無");
			Ellie.setGearSkill("メガインパクト", 210, "無");
			Ellie.setGearSkill("イナズマドライブ", 210, "無");
			Ellie.setGearSkill("ハイパーゴッデス", 230, "無");
			Ellie.setGearSkill("ブレイズダンス", 250, "無");
			Ellie.setGearSkill("イナズマフレイル", 250, "風");
			Ellie.setGearSkill("レッドブラスト", 275, "水");
			Ellie.setGearSkill("ダークゴッデス", 300, "無");

			Ellie.setGearEther("リグ・ボルト", 100, "風");
			Ellie.setGearEther("ルド・ランス", 100, "地");
			Ellie.setGearEther("エラ・キューブ", 100, "火");
			Ellie.setGearEther("レイ・アイス", 100, "水");
			Ellie.setGearEther("リグ・バーン", 110, "風");
			Ellie.setGearEther("ルド・ストーム", 110, "地");
			Ellie.setGearEther("エラ・ドラゴン", 110, "火");
			Ellie.setGearEther("レイ・ミスト", 100, "水");
			Ellie.setGearEther("リグ・ウェイブ", 100, "風");
			Ellie.setGearEther("ルド・ゴースト", 100, "地");
			Ellie.setGearEther("エラ・ラーゴ", 100, "火");
			Ellie.setGearEther("レイ・ロード", 100, "水");

			Ellie.setGearSystem((gear)Ellie.Gear[0], "エアッド", 250, "無");

			// GearOffence adds the gear weapon value to the gear offence, except for the gear
			// "ユグドラ4".
			Ellie.setGearWeapon("マジカルロッドG", 2, "攻撃力");
			Ellie.setGearWeapon("ラジカルロッドG", 24, "攻撃力");
			Ellie.setGearWeapon("サンダーロッドG", 60, "攻撃力", "風");
			Ellie.setGearWeapon("アースロッドG", 60, "攻撃力", "地");
			Ellie.setGearWeapon("フレアロッドG", 60, "攻撃力", "火");
			Ellie.setGearWeapon("アイスロッドG", 60, "攻撃力", "水");
			Ellie.setGearWeapon("ブレイクロッドG", 75, "攻撃力");
			Ellie.setGearWeapon("カオスロッドG", 80, "攻撃力");

			ArrayHumans.Add(Ellie);
			#endregion

			#region シタン
			human Citan = new human("シタン");
			Citan.setSkill("浮雲", 130, "無");
			Citan.setSkill("無風", 150, "無");
			Citan.setSkill("刃雷", 170, "無");
			Citan.setSkill("震雷", 190, "無");
			Citan.setSkill("連剣", 210, "無");
			Citan.setSkill("波壊", 230, "無");
			Citan.setSkill("奥義", 250, "無");
			Citan.setSkill("風精－柳－", 330, "風");
			Citan.setSkill("地精－崩－", 340, "地");
			Citan.setSkill("火精－獄－", 350, "火");
			Citan.setSkill("水精－裂－", 360, "水");

			Citan.setGear("ヘイムダル", 10);

			Citan.setGearSkill("拳追", 130, "無");
			Citan.setGearSkill("烈風", 150, "無");
			Citan.setGearSkill("流影", 170, "無");
			Citan.setGearSkill("震雷", 170, "無");
			Citan.setGearSkill("風迅", 190, "無");
			Citan.setGearSkill("龍牙", 210, "無");
			Citan.setGearSkill("波壊", 210, "無");
			Citan.setGearSkill("拳迅", 230, "無");
			Citan.setGearSkill("天衝", 250, "無");

			ArrayHumans.Add(Citan);
			#endregion

			#region バルト
			human Bart = new human("バルト");
			Bart.setSkill("ネックハンター",130, "無");
			Bart.setSkill("ツインソニック", 150, "無");
			Bart.setSkill("リズムショック", 170, "無");
			Bart.setSkill("ダイナミック", 190, "無");
			Bart.setSkill("アストラル", 210, "無");
			Bart.setSkill("ネックソーサー", 230, "無");
			Bart.setSkill("帝王の裁き", 250, "無");
			Bart.setSkill("エンジェル",310, "風");
			Bart.setSkill("ランドブレイク", 320, "地");
			Bart.setSkill("プロミネンス", 330, "火");
			Bart.setSkill("トルネード", 340, "水");

			Bart.setEther("ゴールドショット", 100, "無");

			Bart.Support = "レッドコロン";

			Bart.setWeapon("レザーウイップ",2, "攻撃力");
			Bart.setWeapon("アイアンウイップ",4, "攻撃力");
			Bart.setWeapon("スナッパー",6, "攻撃力");
			Bart.setWeapon("コブラ",5, "攻撃力");
			Bart.setWeapon("サーペント",7, "攻撃力");
			Bart.setWeapon("ブラッドスネーク",7, "攻撃力");
			Bart.setWeapon("シルバーブラッド",8, "攻撃力");
			Bart.setWeapon("ガリアンウイップ",10, "攻撃力");
			Bart.setWeapon("デザートウォーム",12, "攻撃力");
			Bart.setWeapon("サウンドウェイブ",14, "攻撃力");
			Bart.setWeapon("バスターウイップ",16, "攻撃力");
			Bart.setWeapon("ライジン",20, "攻撃力");
			Bart.setWeapon("デスウイップ",24, "攻撃力");

			Bart.setGear("ブリガンディア",8);
			Bart.setGear("EL･アンドヴァリ",9);
			// GearOffence treats the gear named "ユグドラ4" specially: its ether amplification starts
			// at 100 instead of 10, and no gear weapon value is added.
			Bart.setGear("ユグドラ4",10);

			Bart.setGearSkill("チェーンウェーブ", 130, "無");
			Bart.setGearSkill("ビートスネーク", 150, "無");
			Bart.setGearSkill("スパークウェーブ", 170, "無");
			Bart.setGearSkill("ブラッドスネーク", 170, "無");
			Bart.setGearSkill("ビートストーム", 190, "無");
			Bart.setGearSkill("デッドキャノン", 210, "無");
			Bart.setGearSkill("ダンスウェーブ", 210, "無");
			Bart.setGearSkill("ツインスネーク", 230, "無");
			Bart.setGearSkill("スカイドライブ", 250, "無");
			Bart.setGearSkill("メテオフォール", 250, "火");
			Bart.setGearSkill("デッドダンス", 275, "無");
			Bart.setGearSkill("ソウルエンド", 300, "無");

			Bart.setGearEther("ゴールドショット", 100, "無");

			Bart.setGearSystem((gear)Bart.Gear[0], "ユグドラ爆雷", 300, "無");
			Bart.setGearSystem((gear)Bart.Gear[1], "ユグドラ爆雷", 300, "無");
			Bart.setGearSystem((gear)Bart.Gear[2], "ユグドラカノン", 500, "無");

			Bart.setGearWeapon("レザーWG", 10, "攻撃力");
			Bart.setGearWeapon("アイアンWG",16, "攻撃力");
			Bart.setGearWeapon("スナッパーWG",18, "攻撃力");
			Bart.setGearWeapon("サーペントWG",35, "攻撃力");
			Bart.setGearWeapon("BスネークWG",50, "攻撃力");
			Bart.setGearWeapon("SブラッドWG",100, "攻撃力");
			Bart.setGearWeapon("サウンドWG",120, "攻撃力");
			Bart.setGearWeapon("ライジンWG",100, "攻撃力");

			ArrayHumans.Add(Bart);
			#endregion

			#region リコ
			human Rico = new human("リコ");
			Rico.setSkill("リコロケット", 130, "無");
			Rico.setSkill("デスドライブ", 150, "無");
			Rico.setSkill("バンデラス･ラナ", 170, "無");
			Rico.setSkill("ドラゴンナックル", 190, "無");
			Rico.setSkill("雷炎パワーボム", 210, "無");
			Rico.setSkill("パイルクラッシュ", 230, "無");
			Rico.setSkill("サルトストライク", 250, "無");
			Rico.setSkill("デスローリング", 350, "無");
			Rico.setSkill("炎獄ラリアット", 365, "火");
			Rico.setSkill("ヘルスプラッシュ", 380, "地");

			Rico.setEther("鋼の闘気", 125, "無");

			Rico.Support = "鋼の拳";

			// Character-only accessories are appended after the shared items in every accessory
			// box, so selecting one gives an index at or past human.Accessory.Count.
			Rico.AddAccessory("形見のペンダント", 6, "エーテル");

			Rico.setGear("シューティア", 12);
			Rico.setGear("EL･シューティア",12);

			Rico.setGearSkill("ドリルウォー", 130, "無");
			Rico.setGearSkill("ボンバーヘッド", 150, "無");
			Rico.setGearSkill("ドリルドライバー", 170, "無");
			Rico.setGearSkill("グランドスラム", 170, "無");
			Rico.setGearSkill("トルネードD", 190, "無");
			Rico.setGearSkill("ギルトハンマー", 210, "無");
			Rico.setGearSkill("メガボディー", 210, "無");
			Rico.setGearSkill("スカイドライバー", 230, "無");
			Rico.setGearSkill("スクラップ", 250, "無");
			Rico.setGearSkill("ドリルカイザー", 250, "風");
			Rico.setGearSkill("ドライブカイザー", 275, "無");
			Rico.setGearSkill("アイアンカイザー", 300, "無");

			Rico.setGearEther("鋼の闘気", 125, "無");

			ArrayHumans.Add(Rico);
			#endregion

			#region ビリー
			human Billy = new human("ビリー");
			Billy.setSkill("アダムズアップル", 130, "無");
			Billy.setSkill("ガンホリック", 150, "無");
			Billy.setSkill("ヘルブラスト", 170, "無");
			Billy.setSkill("ナットクラック", 190, "無");
			Billy.setSkill("スカイウォーカー", 210, "無");
			Billy.setSkill("デビルブラスト", 230, "無");
			Billy.setSkill("バァンフラウ", 250, "無");
			Billy.setSkill("トゥルードリーム", 300, "無");
			Billy.setSkill("ヘヴンズゲート", 340, "無");
			Billy.setSkill("ディアフレンド", 320, "無");

			// For "ビリー", weapon names double as bullet Type values: the nameBox and weaponBox
			// handlers fill bulletBox1 with the bullets whose Type equals the selected weapon's
			// name.
			Billy.setWeapon("B&JM10",0, "銃");
			Billy.setWeapon("B&JM686",0, "銃");
			Billy.setWeapon("古式銃",0, "銃");
			Billy.setWeapon("ゴッドファーザー",0, "銃");

			Billy.setGear("レンマーツォ", 8);
			Billy.setGear("EL･レンマーツォ", 8);

			Billy.setGearSkill("ダブルスナップ", 130, "無");
			Billy.setGearSkill("バードナップ", 150, "無");
			Billy.setGearSkill("ハードガン", 170, "無");
			Billy.setGearSkill("ガンブリンガー", 170, "無");
			Billy.setGearSkill("インパクトガン", 190, "無");
			Billy.setGearSkill("ゴッドフィスト", 210, "無");
			Billy.setGearSkill("ブレイズショット", 210, "無");
			Billy.setGearSkill("ハードガトリング", 230, "無");
			Billy.setGearSkill("スカイガトリング", 250, "無");
			Billy.setGearSkill("サウザンド", 250, "無");
			Billy.setGearSkill("ゴッドクライム", 275, "光");
			Billy.setGearSkill("ソウルオブゴッド", 300, "光");

			Billy.setGearSystem((gear)Billy.Gear[0], "ジェシーカノン", 300, "無");
			Billy.setGearSystem((gear)Billy.Gear[1], "ジェシーカノン", 300, "無");
			Billy.setGearSystem((gear)Billy.Gear[1], "ジェシーバスター", 500, "無");

			// The same naming rule holds for gear weapons and human.Gearbullet, which together
			// fill gearbulletBox1.
			Billy.setGearWeapon("GEARM10",0, "銃");
			Billy.setGearWeapon("GEARM686",0, "銃");
			Billy.setGearWeapon("古式銃",0, "銃");
			Billy.setGearWeapon("ゴッドギア",0, "銃");

			ArrayHumans.Add(Billy);
			#endregion

			#region マリア
			human Maria = new human("マリア");
			// The click handler treats the ether elements "機械" and "物理" specially. "物理" uses the
			// attack element and spirit power against defence, "機械" uses spirit against ether
			// defence, and any other element uses ether power against ether defence.
			Maria.setEther("ロボビーム", 40, "機械");
			Maria.setEther("ロボミサイル", 50, "機械");
			Maria.setEther("ロボパンチ", 125, "物理");
			Maria.setEther("ロボキック", 175, "物理");
			Maria.setEther("グラビトン砲", 200, "機械");

			Maria.setGear("ゼプツェン",12);

			Maria.setGearSkill("メガハンマー", 130, "無");
			Maria.setGearSkill("ダイナファイト", 150, "無");
			Maria.setGearSkill("グラビトンパンチ", 170, "無");
			Maria.setGearSkill("ダイナラッシュ", 170, "無");
			Maria.setGearSkill("ダイビングヘッド", 190, "無");
			Maria.setGearSkill("グラビトンプレス", 210, "無");
			Maria.setGearSkill("メテオプレス", 210, "無");
			Maria.setGearSkill("アイアンブレイク", 230, "無");
			Maria.setGearSkill("アイアンストーム", 250, "無");
			Maria.setGearSkill("サンダードライブ", 250, "火");
			Maria.setGearSkill("マグニートプレス", 275, "地");
			Maria.setGearSkill("マリアビート", 300, "無");

			Maria.setGearSystem((gear)Maria.Gear[0], "ミサイルポッド", 150, "無");
			Maria.setGearSystem((gear)Maria.Gear[0], "グラビトン砲", 200, "無");
			ArrayHumans.Add(Maria);
			#endregion

			#region チュチュ
			human Chuchu = new human("チュチュ");
			Chuchu.setEther("森の風", 200, "風");
			Chuchu.setEther("太古の住人", 225, "地");
			Chuchu.setEther("太古の神秘", 250, "無");

			// Both items are type "特殊". In the click handler "SDふぇい人形" sets fairy, which doubles
			// チュチュ's extra power, while a 特殊 item not named elsewhere sets idol, a one-fifth
			// bonus.
			Chuchu.AddAccessory("SDふぇい人形", 0, "特殊");
			Chuchu.AddAccessory("ちゅちゅの魔人像", 0, "特殊");

			// GearOffence does not use the engine formula for this gear. It takes offenceUpDown
			// plus any 力 accessories, multiplies by 8, and fixes ether amplification at 0.
			Chuchu.setGear("ウルトラチュチュ", 0);
			ArrayHumans.Add(Chuchu);
			#endregion

			#region エメラダ
			human Emeraude = new human("エメラダ");
			Emeraude.setSkill("レッグカッター", 130, "無");
			Emeraude.setSkill("ウェイブカッター", 150, "無");
			Emeraude.setSkill("レッグスピン", 170, "無");
			Emeraude.setSkill("ハンマーヘッド", 190, "無");
			Emeraude.setSkill("グランドアーム", 210, "無");
			Emeraude.setSkill("ディバイダー", 230, "無");
			Emeraude.setSkill("フライングアーム", 250, "無");
			Emeraude.setSkill("トルネードハンド", 320, "風");
			Emeraude.setSkill("レイカウント", 340, "無");
			Emeraude.setSkill("ダークビースト", 360, "闇");

			Emeraude.setEther("リグ・ダーム", 120, "風");
			Emeraude.setEther("ルド・フィスト", 120, "地");
			Emeraude.setEther("エラ・ゴルド", 120, "火");
			Emeraude.setEther("レイ・アルオム", 120, "水");
			Emeraude.setEther("リグ・オメガ", 120, "風");
			Emeraude.setEther("ルド・ホルス", 120, "地");
			Emeraude.setEther("エラ・ジスト", 120, "火");
			Emeraude.setEther("レイ・ドーム", 120, "水");

			// In the click handler, accessories of type エーテル add their value to ether power.
			Emeraude.AddAccessory("人魚のイヤリング", 10, "エーテル");

			Emeraude.setGear("クレスケンス", 10);
			Emeraude.setGearSkill("ハンドビート", 130, "無");
			Emeraude.setGearSkill("フライングビート", 150, "無");
			Emeraude.setGearSkill("ダンスビート", 170, "無");
			Emeraude.setGearSkill("デビルフィンガー", 170, "無");
			Emeraude.setGearSkill("デビルホールド", 190, "無");
			Emeraude.setGearSkill("デビルバード", 210, "無");
			Emeraude.setGearSkill("デッドスピン", 210, "無");
			Emeraude.setGearSkill("デッドドライブ", 230, "無");
			Emeraude.setGearSkill("デッドメロディ", 250, "無");
			Emeraude.setGearSkill("ダークウェイブ", 250, "闇");
			Emeraude.setGearSkill("ダークフォース", 275, "闇");
			Emeraude.setGearSkill("ダークワールド", 300, "闇");

			Emeraude.setGearEther("リグ・ダーム", 120, "風");
			Emeraude.setGearEther("ルド・フィスト", 120, "地");
			Emeraude.setGearEther("エラ・ゴルド", 120, "火");
			Emeraude.setGearEther("レイ・アルオム", 120, "水");
			Emeraude.setGearEther("リグ・オメガ", 120, "風");
			Emeraude.setGearEther("ルド・ホルス", 120, "地");
			Emeraude.setGearEther("エラ・ジスト", 120, "火");
			Emeraude.setGearEther("レイ・ドーム", 120, "水");

			ArrayHumans.Add(Emeraude);
			#endregion

			#region シタン(刀)
			human Citan2 = new human("シタン(刀)");
			Citan2.setSkill("雨音", 130, "無");
			Citan2.setSkill("円月", 150, "無");
			Citan2.setSkill("天雲", 170, "無");
			Citan2.setSkill("飛沫", 190, "無");
			Citan2.setSkill("夜行", 210, "無");
			Citan2.setSkill("斬烈", 230, "無");
			Citan2.setSkill("冥月", 250, "無");
			Citan2.setSkill("風精刀気－宴－", 310, "風");
			Citan2.setSkill("地精刀気－轟－", 320, "地");
			Citan2.setSkill("火精刀気－朧－", 330, "火");
			Citan2.setSkill("水精刀気－鏡－", 340, "水");

			Citan2.setWeapon("戦国刀", 30, "攻撃力");
			Citan2.setWeapon("山女", 32, "攻撃力");
			Citan2.setWeapon("大和魂", 35, "攻撃力");
			Citan2.setWeapon("無命", 40, "攻撃力");

			Citan2.setGear("EL･フェンリル", 9);
			Citan2.setGearSkill("剣追", 130, "無");
			Citan2.setGearSkill("烈風", 150, "無");
			Citan2.setGearSkill("流影", 170, "無");
			Citan2.setGearSkill("震雷", 170, "無");
			Citan2.setGearSkill("風迅", 190, "無");
			Citan2.setGearSkill("龍牙", 210, "無");
			Citan2.setGearSkill("波壊", 210, "無");
			Citan2.setGearSkill("剣迅", 230, "無");
			Citan2.setGearSkill("天衝", 250, "無");
			Citan2.setGearSkill("落葉", 250, "風");
			Citan2.setGearSkill("斬裂", 275, "無");
			Citan2.setGearSkill("炎剣", 300, "火");

			Citan2.setGearWeapon("戦国刀", 90, "攻撃力");
			Citan2.setGearWeapon("山女", 110, "攻撃力");
			Citan2.setGearWeapon("機震剣", 120, "攻撃力");
			Citan2.setGearWeapon("機神剣", 200, "攻撃力");

			ArrayHumans.Add(Citan2);
			#endregion

			#region エメラダ(大人)
			// The click handler applies the one-fifth dark burst to this character automatically,
			// as if dark20checkBox were checked.
			human Emeraude2 = new human("エメラダ(大人)");
			Emeraude2.setSkill("レッグカッター", 130, "無");
			Emeraude2.setSkill("ウェイブカッター", 150, "無");
			Emeraude2.setSkill("レッグスピン", 170, "無");
			Emeraude2.setSkill("ハンマーヘッド", 190, "無");
			Emeraude2.setSkill("グランドアーム", 210, "無");
			Emeraude2.setSkill("ディバイダー", 230, "無");
			Emeraude2.setSkill("フライングアーム", 250, "無");
			Emeraude2.setSkill("トルネードハンド", 320, "風");
			Emeraude2.setSkill("レイカウント", 340, "無");
			Emeraude2.setSkill("ダークビースト", 360, "闇");

			Emeraude2.setEther("リグ・ダーム", 120, "風");
			Emeraude2.setEther("ルド・フィスト", 120, "地");
			Emeraude2.setEther("エラ・ゴルド", 120, "火");
			Emeraude2.setEther("レイ・アルオム", 120, "水");
			Emeraude2.setEther("リグ・オメガ", 120, "風");
			Emeraude2.setEther("ルド・ホルス", 120, "地");
			Emeraude2.setEther("エラ・ジスト", 120, "火");
			Emeraude2.setEther("レイ・ドーム", 120, "水");

			Emeraude2.AddAccessory("人魚のイヤリング", 10, "エーテル");

			Emeraude2.setGear("クレスケンス", 10);
			Emeraude2.setGearSkill("ハンドビート", 130, "無");
			Emeraude2.setGearSkill("フライングビート", 150, "無");
			Emeraude2.setGearSkill("ダンスビート", 170, "無");
			Emeraude2.setGearSkill("デビルフィンガー", 170, "無");
			Emeraude2.setGearSkill("デビルホールド", 190, "無");
			Emeraude2.setGearSkill("デビルバード", 210, "無");
			Emeraude2.setGearSkill("デッドスピン", 210, "無");
			Emeraude2.setGearSkill("デッドドライブ", 230, "無");
			Emeraude2.setGearSkill("デッドメロディ", 250, "無");
			Emeraude2.setGearSkill("ダークウェイブ", 250, "闇");
			Emeraude2.setGearSkill("ダークフォース", 275, "闇");
			Emeraude2.setGearSkill("ダークワールド", 300, "闇");

			Emeraude2.setGearEther("リグ・ダーム", 120, "風");
			Emeraude2.setGearEther("ルド・フィスト", 120, "地");
			Emeraude2.setGearEther("エラ・ゴルド", 120, "火");
			Emeraude2.setGearEther("レイ・アルオム", 120, "水");
			Emeraude2.setGearEther("リグ・オメガ", 120, "風");
			Emeraude2.setGearEther("ルド・ホルス", 120, "地");
			Emeraude2.setGearEther("エラ・ジスト", 120, "火");
			Emeraude2.setGearEther("レイ・ドーム", 120, "水");

			ArrayHumans.Add(Emeraude2);
			#endregion
		}

		/// <summary>
		/// Loads every enemy into HashEnemys, then lists in enemyBox those that the initially
		/// checked Disc1 radio shows. setNoelement runs first, before any enemy is constructed.
		/// </summary>
		private void InitEnemy()
		{
			HashEnemys = new Hashtable();

			enemy.setNoelement();

			// The key and the constructor name are written separately, so they must match for
			// enemyBox lookups to work. Assigning through the Hashtable indexer silently replaces
			// an existing key instead of throwing.
			HashEnemys["アイムインラブ"] = new enemy("アイムインラブ", 6200, 90, 60, 8, "ギア", 3);
			HashEnemys["アヴェ一等兵"] = new enemy("アヴェ一等兵", 60, 10, 10, 10, "人", 1);
			HashEnemys["アヴェ近衛兵"] = new enemy("アヴェ近衛兵", 80, 10, 10, 10, "人", 1);
			HashEnemys["アヴェ近衛兵(白)"] = new enemy("アヴェ近衛兵(白)", 80, 10, 10, 10, "人", 1);
			HashEnemys["アヴェ二等兵"] = new enemy("アヴェ二等兵", 60, 10, 10, 10, "人", 1);
			HashEnemys["アヴェ二等兵(強)"] = new enemy("アヴェ二等兵(強)", 60, 10, 15, 10, "人", 1);
			// Entries with eight trailing values use NoElement for their neutral slots. The
			// weakness code and the extra-twenty code in the click handler single out several of
			// these enemies by name.
			HashEnemys["アコヤ"] = new enemy("アコヤ", 800, 650, 350, 8, "ギア", 1, 180, NoElement, NoElement, NoElement, 180, NoElement, NoElement, NoElement);
			HashEnemys["アシッドフロッグ"] = new enemy("アシッドフロッグ", 120, 32, 5, 10, "人", 1, 150, NoElement, 130, NoElement, 150, NoElement, 130, -70);
			HashEnemys["アバランシュ"] = new enemy("アバランシュ", 5000, 300, 100, 7, "ギア", 1);
			HashEnemys["アバンドン"] = new enemy("アバンドン", 150, 40, 20, 9, "人", 1);
			HashEnemys["暗殺部隊(黒)"] = new enemy("暗殺部隊(黒)", 290, 30, 10, 11, "人", 1);
			HashEnemys["暗殺部隊(僧)"] = new enemy("暗殺部隊(僧)", 260, 30, 20, 9, "人", 1);
			HashEnemys["ウェルス"] = new enemy("ウェルス", 200, 35, 15, 8, "人", 1, NoElement, NoElement, 180, NoElement, NoElement, NoElement, 180, NoElement);
			HashEnemys["ウェルス改"] = new enemy("ウェルス改", 200, 60, 150, 11, "人", 1, NoElement, NoElement, 180, NoElement, NoElement, NoElement, 180, NoElement);
			HashEnemys["エーデルワイス"] = new enemy("エーデルワイス", 815, 0, 0, 5, "ギア", 1);
			HashEnemys["エアウォーク"] = new enemy("エアウォーク", 400, 80, 70, 12, "ギア", 1);
			HashEnemys["エトーン(盃)"] = new enemy("エトーン(盃)", 899, 90, 60, 6, "ギア", 1);
			HashEnemys["エトーン(杖)"] = new enemy("エトーン(杖)", 899, 90, 60, 7, "ギア", 1);
			HashEnemys["エトーン改(盃)"] = new enemy("エトーン改(盃)", 3500, 200, 150, 9, "ギア", 1);
			HashEnemys["エトーン改(杖)"] = new enemy("エトーン改(杖)", 3300, 200, 150, 6, "ギア", 1);
			HashEnemys["オーファン"] = new enemy("オーファン", 3200, 50, 30, 8, "人", 1);
			HashEnemys["金ガネ虫"] = new enemy("金ガネ虫", 32, 120, 22, 9, "人", 1);
			HashEnemys["金ガネー虫"] = new enemy("金ガネー虫", 77, 50, 10, 11, "人", 1);
			HashEnemys["カンジュラー"] = new enemy("カンジュラー", 880, 200, 20, 9, "ギア", 1);
			HashEnemys["ガンビット"] = new enemy("ガンビット", 400, 150, 100, 11, "ギア", 1);
			HashEnemys["ギガフット"] = new enemy("ギガフット", 500, 40, 30, 5, "ギア", 1);
			HashEnemys["キスレブ剣兵"] = new enemy("キスレブ剣兵", 140, 35, 30, 10, "人", 1);
			HashEnemys["キスレブ剣兵(強)"] = new enemy("キスレブ剣兵(強)", 190, 35, 30, 11, "人", 1);
			HashEnemys["キスレブ整備兵"] = new enemy("キスレブ整備兵", 333, 37, 30, 8, "人", 1);
			// The enemy tab treats negative values as absorption: a -100 entry appears only under
			// absorb, a -70 entry under both absorb and half.
			HashEnemys["ギミック"] = new enemy("ギミック", 6, 255, 0, 10, "人", 1, -100, -100, -100, -100, -70, -70, -70, -70);
			HashEnemys["キャリアー"] = new enemy("キャリアー", 420, 50, 0, 10, "人", 1, NoElement, NoElement, 150, NoElement, NoElement, NoElement, 150, NoElement);
			HashEnemys["巨獣"] = new enemy("巨獣", 2500, 150, 100, 8, "ギア", 3);
			HashEnemys["クァドラフット"] = new enemy("クァドラフット", 20, 80, 40, 5, "ギア", 1);

			HashEnemys["クラーゲン"] = new enemy("クラーゲン", 65, 10, 10, 10, "ギア", 1);
			HashEnemys["クラーゲン(深海)"] = new enemy("クラーゲン(深海)", 400, 400, 100, 10, "ギア", 1, 150, NoElement, NoElement, NoElement, 150, NoElement, NoElement, NoElement);
			HashEnemys["グリフォン"] = new enemy("グリフォン", 4000, 60, 60, 11, "ギア", 1);
			HashEnemys["ゲ族"] = new enemy("ゲ族", 800, 50, 30, 10, "人", 1);
			HashEnemys["ゲブラー兵"] = new enemy("ゲブラー兵", 160, 30, 10, 13, "人", 1);
			HashEnemys["ゴーレム"] = new enemy("ゴーレム", 50, 1000, 500, 8, "ギア", 3);
			HashEnemys["甲殻虫"] = new enemy("甲殻虫", 6, 50, 0, 7, "人", 1);
			HashEnemys["甲殻成虫"] = new enemy("甲殻成虫", 77, 50, 10, 11, "人", 1);
			HashEnemys["ココボルドー"] = new enemy("ココボルドー", 35, 10, 10, 12, "人", 3);
			HashEnemys["ゴンザレス"] = new enemy("ゴンザレス", 400, 30, 20, 9, "人", 1);

			HashEnemys["さい"] = new enemy("さい", 14, 10, 0, 8, "人", 3);
			HashEnemys["サルベージャー"] = new enemy("サルベージャー", 2500, 340, 300, 3, "ギア", 1);
			HashEnemys["サンドトリッパー"] = new enemy("サンドトリッパー", 180, 40, 30, 8, "ギア", 1);
			HashEnemys["サンドマン"] = new enemy("サンドマン", 50, 12, 10, 7, "人", 1);
			HashEnemys["シェラ"] = new enemy("シェラ", 680, 40, 30, 10, "人", 1);
			HashEnemys["シノビ零式"] = new enemy("シノビ零式", 960, 80, 40, 12, "ギア", 1);
			HashEnemys["シャーカーン私兵"] = new enemy("シャーカーン私兵", 200, 30, 10, 6, "人", 1);
			HashEnemys["シャーカーン私兵(白)"] = new enemy("シャーカーン私兵(白)", 250, 40, 10, 9, "人", 1);
			HashEnemys["シャーカーン僧兵"] = new enemy("シャーカーン僧兵", 200, 40, 40, 8, "人", 1);
			HashEnemys["シャディ"] = new enemy("シャディ", 800, 40, 30, 14, "人", 3);

			HashEnemys["主砲"] = new enemy("主砲", 1800, 30, 10, 11, "ギア", 1);
			HashEnemys["スカッド"] = new enemy("スカッド", 300, 30, 0, 9, "人", 1);
			HashEnemys["スナハミ"] = new enemy("スナハミ", 111, 10, 9, 6, "人", 3);
			HashEnemys["スピアトルーパ－"] = new enemy("スピアトルーパ－", 600, 65, 60, 5, "ギア", 1);
			HashEnemys["スラムスラッグ"] = new enemy("スラムスラッグ", 50, 150, 10, 6, "人", 3);
			HashEnemys["セキュリティ"] = new enemy("セキュリティ", 180, 255, 255, 8, "人", 1);
			HashEnemys["ソラリス兵"] = new enemy("ソラリス兵", 200, 60, 35, 12, "人", 1);
			HashEnemys["ダン"] = new enemy("ダン", 450, 40, 30, 10, "人", 1);
			HashEnemys["ツイダテール"] = new enemy("ツイダテール", 6000, 300, 100, 6, "ギア", 1);
			HashEnemys["つちのこ"] = new enemy("つちのこ", 15, 10, 0, 3, "人", 3);

			HashEnemys["つちのこ(紫)"] = new enemy("つちのこ(紫)", 60, 30, 15, 7, "人", 3);
			HashEnemys["ティアーズ"] = new enemy("ティアーズ", 600, 50, 0, 13, "人", 1, -100, -100, -100, -100, -70, -70, -70, -70);
			HashEnemys["デスサイズ(海上)"] = new enemy("デスサイズ(海上)", 1250, 200, 95, 9, "ギア", 1);
			HashEnemys["デスサイズ(深海)"] = new enemy("デスサイズ(深海)", 9000, 200, 100, 4, "ギア", 1, 180, NoElement, NoElement, NoElement, 180, NoElement, NoElement, NoElement);
			HashEnemys["ドラゴン"] = new enemy("ドラゴン", 18000, 100, 60, 8, "ギア", 3);
			HashEnemys["トラフィクジャム"] = new enemy("トラフィクジャム", 345, 250, 0, 7, "ギア", 1);
			HashEnemys["トラフィクジャム(大)"] = new enemy("トラフィクジャム(大)", 1250, 250, 0, 9, "ギア", 1);
			HashEnemys["トルーパー"] = new enemy("トルーパー", 180, 10, 11, 5, "ギア", 1);
			HashEnemys["トルーパー(汎用)"] = new enemy("トルーパー(汎用)", 180, 60, 11, 9, "ギア", 1);
			HashEnemys["ドロシー"] = new enemy("ドロシー", 150, 0, 30, 11, "人", 1);

			HashEnemys["ドワーフ"] = new enemy("ドワーフ", 450, 35, 30, 10, "人", 3);
			HashEnemys["流しの修理ロボ"] = new enemy("流しの修理ロボ", 120, 0, 0, 6, "ギア", 1);
			HashEnemys["ハタモト参式"] = new enemy("ハタモト参式", 640, 90, 40, 10, "ギア", 1);
			HashEnemys["バットラット"] = new enemy("バットラット", 150, 40, 10, 12, "人", 1);
			HashEnemys["ハンマヘッド"] = new enemy("ハンマヘッド", 180, 35, 30, 10, "人", 1, 130, 130, 130, 130, -100, -100, -100, -100);
			HashEnemys["ビーニック"] = new enemy("ビーニック", 30, 10, 0, 12, "人", 3);
			HashEnemys["ビッグジョー"] = new enemy("ビッグジョー", 777, 25, 25, 10, "人", 1);
			HashEnemys["ヒナワ拾式"] = new enemy("ヒナワ拾式", 400, 60, 30, 9, "ギア", 1);
			HashEnemys["フィアー"] = new enemy("フィアー", 50, 0, 10, 10, "人", 1);
			HashEnemys["フォービドゥン"] = new enemy("フォービドゥン", 500, 70, 5, 9, "人", 1, -100, -100, -100, -100, -70, -70, -70, -70);
			HashEnemys["フォレストエルフ"] = new enemy("フォレストエルフ", 41, 13, 11, 8, "人", 3);
			HashEnemys["フォレストエルフ(強)"] = new enemy("フォレストエルフ(強)", 180, 15, 10, 10, "人", 3);
			HashEnemys["副砲"] = new enemy("副砲", 590, 55, 10, 11, "人", 1);
			HashEnemys["プチアーリマン"] = new enemy("プチアーリマン", 400, 40, 30, 9, "人", 3);
			HashEnemys["フュエルタンク"] = new enemy("フュエルタンク", 1200, 5, 0, 11, "ギア", 1);
			HashEnemys["ブラッディブロス"] = new enemy("ブラッディブロス", 4242, 35, 20, 9, "人", 1, NoElement, NoElement, 150, 130, NoElement, NoElement, -120, 130);
			HashEnemys["プランター"] = new enemy("プランター", 300, 40, 30, 10, "人", 3);
			HashEnemys["フリーランサー"] = new enemy("フリーランサー", 420, 30, 20, 10, "人", 1);

			HashEnemys["武力ロボ"] = new enemy("武力ロボ", 138, 32, 32, 5, "ギア", 1);
			HashEnemys["武力ロボ改"] = new enemy("武力ロボ改", 438, 32, 32, 7, "ギア", 3);
			HashEnemys["ブレイカー"] = new enemy("ブレイカー", 500, 80, 70, 8, "ギア", 1);
			HashEnemys["ホッパー"] = new enemy("ホッパー", 100, 10, 10, 10, "人", 3);
			HashEnemys["ホワイトナイト"] = new enemy("ホワイトナイト", 290, 300, 0, 13, "ギア", 1);
			HashEnemys["マーマン"] = new enemy("マーマン", 2300, 350, 200, 8, "ギア", 1, 150, NoElement, NoElement, NoElement, 150, NoElement, NoElement, NoElement);
			HashEnemys["ムシャ百式改"] = new enemy("ムシャ百式改", 360, 80, 40, 8, "ギア", 3);
			HashEnemys["メイフライ"] = new enemy("メイフライ", 555, 55, 30, 8, "ギア", 1);
			HashEnemys["ヤマドリ"] = new enemy("ヤマドリ", 200, 30, 10, 11, "人", 3);
			HashEnemys["ライギョ"] = new enemy("ライギョ", 416, 35, 10, 11, "人", 1, NoElement, NoElement, 130, 150, NoElement, NoElement, 130, -120);

			HashEnemys["ラピッドファイア"] = new enemy("ラピッドファイア", 270, 30, 70, 11, "ギア", 1);
			HashEnemys["リーパー"] = new enemy("リーパー", 1000, 40, 30, 9, "人", 3);
			HashEnemys["リトルフット"] = new enemy("リトルフット", 600, 100, 300, 8, "ギア", 1);
			HashEnemys["リノ"] = new enemy("リノ", 500, 50, 0, 8, "人", 3, NoElement, 150, NoElement, NoElement, NoElement, NoElement, 150, NoElement);
			HashEnemys["レインフロッグ"] = new enemy("レインフロッグ", 80, 30, 2, 8, "人", 3, 150, NoElement, 130, NoElement, 150, NoElement, 130, -70);
			HashEnemys["ロトン"] = new enemy("ロトン", 650, 35, 50, 10, "人", 1);

			HashEnemys["アイムインラブ(強)"] = new enemy("アイムインラブ(強)", 10200, 0, 0, 5, "ギア", 2);
			HashEnemys["イーター"] = new enemy("イーター", 7777, 0, 250, 3, "人", 2);
			HashEnemys["癒しのアイオーン"] = new enemy("癒しのアイオーン", 2000, 0, 0, 3, "ギア", 2);
			HashEnemys["エーディン"] = new enemy("エーディン", 3000, 400, 100, 9, "ギア", 2);
			HashEnemys["エギル･アーマー"] = new enemy("エギル･アーマー", 4200, 800, 200, 9, "ギア", 2);
			HashEnemys["エギル･ウィング"] = new enemy("エギル･ウィング", 1200, 300, 100, 13, "ギア", 2);
			HashEnemys["エギル･ガンナー"] = new enemy("エギル･ガンナー", 1200, 300, 100, 12, "ギア", 2);
			HashEnemys["エギル･ブレード"] = new enemy("エギル･ブレード", 1500, 500, 100, 13, "ギア", 2);
			HashEnemys["風のアイオーン"] = new enemy("風のアイオーン", 3500, 400, 0, 10, "ギア", 2, -70, 230, -100, -100, -40, 230, -70, -70);
			HashEnemys["ギミックプラス"] = new enemy("ギミックプラス", 7, 255, 10, 10, "ギア", 2, -100, -100, -100, -100, -70, -70, -70, -70);
			HashEnemys["キャリアー原種"] = new enemy("キャリアー原種", 800, 50, 10, 11, "ギア", 2);

			HashEnemys["グリフォン(強)"] = new enemy("グリフォン(強)", 7500, 0, 0, 14, "ギア", 2);
			HashEnemys["ゲ族(強)"] = new enemy("ゲ族(強)", 550, 50, 10, 8, "人", 2);
			HashEnemys["剣のアイオーン"] = new enemy("剣のアイオーン", 2500, 400, 0, 12, "ギア", 2, -100, -100, -100, -100, -70, -70, -70, -70);
			HashEnemys["サンドマンズ"] = new enemy("サンドマンズ", 200, 50, 30, 11, "人", 2);
			HashEnemys["シェラ原種"] = new enemy("シェラ原種", 2200, 50, 10, 13, "人", 2);
			HashEnemys["スナハミ(強)"] = new enemy("スナハミ(強)", 1000, 100, 10, 6, "人", 2);
			HashEnemys["スファルギア"] = new enemy("スファルギア", 1800, 300, 100, 9, "ギア", 2);
			HashEnemys["スファル人"] = new enemy("スファル人", 600, 50, 100, 10, "人", 2);
			HashEnemys["力のアイオーン"] = new enemy("力のアイオーン", 15800, 500, 0, 14, "ギア", 2);
			HashEnemys["地のアイオーン"] = new enemy("地のアイオーン", 500, 500, 0, 10, "ギア", 2, 230, -70, -100, -100, 230, -40, -70, -70);

			HashEnemys["ティアーズプラス"] = new enemy("ティアーズプラス", 800, 50, 10, 6, "人", 2, -100, -100, -100, -100, -70, -70, -70, -70);
			HashEnemys["ディフェンサー"] = new enemy("ディフェンサー", 900, 60, 10, 8, "人", 2);
			HashEnemys["ドラゴソ(風)"] = new enemy("ドラゴソ(風)", 18000, 80, 0, 7, "ギア", 2, 130, -100, -100, -100, 130, -70, -70, -70);
			HashEnemys["ドラゴソ(地)"] = new enemy("ドラゴソ(地)", 18000, 80, 0, 7, "ギア", 2, -100, 130, -100, -100, -70, 130, -70, -70);
			HashEnemys["ドラゴソ(火)"] = new enemy("ドラゴソ(火)", 18000, 80, 0, 7, "ギア", 2, -100, -100, 130, -100, -70, -70, 130, -70);
			HashEnemys["ドラゴソ(水)"] = new enemy("ドラゴソ(水)", 18000, 80, 0, 7, "ギア", 2, -100, -100, -100, 130, -70, -70, -70, 130);
			HashEnemys["ハンマヘッド原種"] = new enemy("ハンマヘッド原種", 180, 50, 10, 11, "ギア", 2);
			HashEnemys["火のアイオーン"] = new enemy("火のアイオーン", 3400, 450, 0, 6, "ギア", 2, -100, -100, -70, 230, -70, -70, -40, 230);
			HashEnemys["フォービドゥン(強)"] = new enemy("フォービドゥン(強)", 9999, 0, 0, 8, "人", 2, -100, -100, -100, -100, -70, -70, -70, -70);
			HashEnemys["ペティスタル"] = new enemy("ペティスタル", 12000, 600, 100, 5, "ギア", 2);

			HashEnemys["水のアイオーン"] = new enemy("水のアイオーン", 1800, 300, 100, 10, "ギア", 2, -100, -100, 230, -70, -70, -70, 230, -40);
			HashEnemys["ミミー(強)"] = new enemy("ミミー(強)", 70, 1800, 0, 7, "ギア", 2);

			HashEnemys["Gエレメンツ"] = new enemy("Gエレメンツ", 45000, 600, 0, 12, "ギア", 0);
			HashEnemys["Gエレメンツ(ケルビナ)"] = new enemy("Gエレメンツ(ケルビナ)", 45000, 600, 0, 12, "ギア", 0, -100, -100, 130, -70, -70, -70, 130, -40);
			HashEnemys["Gエレメンツ(セラフィータ)"] = new enemy("Gエレメンツ(セラフィータ)", 45000, 600, 0, 12, "ギア", 0, -100, -100, -70, 130, -70, -70, -40, 130);
			HashEnemys["Gエレメンツ(トロネ)"] = new enemy("Gエレメンツ(トロネ)", 45000, 600, 0, 12, "ギア", 0, -70, 130, -100, -100, -40, 130, -70, -70);
			HashEnemys["ORヴェルトール"] = new enemy("ORヴェルトール", 99984, 800, 100, 13, "ギア", 0);
			HashEnemys["アハツェン(ゼプツェン)"] = new enemy("アハツェン(ゼプツェン)", 12000, 300, 0, 5, "ギア", 0);
			HashEnemys["アハツェン(チュチュ)"] = new enemy("アハツェン(チュチュ)", 3000, 0, 0, 3, "ギア", 0);
			HashEnemys["アルカンシェル"] = new enemy("アルカンシェル", 13000, 50, 200, 8, "ギア", 0, 130, 130, 130, 130, -100, -100, -100, -100);
			HashEnemys["アンフィスバエナ"] = new enemy("アンフィスバエナ", 30000, 400, 50, 11, "ギア", 0);
			HashEnemys["イド"] = new enemy("イド", 3000, 40, 30, 14, "人", 0);
			HashEnemys["イド(ギア)"] = new enemy("イド(ギア)", 30400, 400, 100, 13, "ギア", 0);
			HashEnemys["ヴィエルジェ"] = new enemy("ヴィエルジェ", 2400, 60, 60, 9, "ギア", 0);
			HashEnemys["ヴェンデッタ"] = new enemy("ヴェンデッタ", 12000, 400, 50, 10, "ギア", 0);
			HashEnemys["ウロボロス"] = new enemy("ウロボロス", 50000, 0, 0, 7, "ギア", 0);
			HashEnemys["オピオモルプス"] = new enemy("オピオモルプス", 25000, 50, 0, 11, "ギア", 0);
			HashEnemys["カップナイト"] = new enemy("カップナイト", 600, 40, 20, 9, "ギア", 0);
			HashEnemys["カップナイトR"] = new enemy("カップナイトR", 1500, 50, 20, 1, "ギア", 0);
			HashEnemys["カラミティ"] = new enemy("カラミティ", 2500, 60, 45, 7, "ギア", 0);
			HashEnemys["巨大ウェルス"] = new enemy("巨大ウェルス", 7000, 500, 0, 11, "ギア", 0);

			HashEnemys["グラーフ(ゴリアテ)"] = new enemy("グラーフ(ゴリアテ)", 5000, 20, 10, 13, "人", 0);
			HashEnemys["グラーフ(ソラリス)"] = new enemy("グラーフ(ソラリス)", 6666, 60, 10, 9, "人", 0);
			HashEnemys["グランガオン"] = new enemy("グランガオン", 5000, 350, 50, 9, "ギア", 0, -100, -100, -70, 180, -70, -70, -40, 180);
			HashEnemys["クレスケンス"] = new enemy("クレスケンス", 14800, 400, 100, 11, "ギア", 0);
			HashEnemys["ケルビナ"] = new enemy("ケルビナ", 2500, 50, 35, 9, "人", 0, -100, -100, 180, -70, -70, -70, 180, -40);
			HashEnemys["サンダルフォン"] = new enemy("サンダルフォン", 20000, 200, 0, 10, "ギア", 0);
			HashEnemys["シールドナイト"] = new enemy("シールドナイト", 700, 60, 10, 8, "ギア", 0);
			HashEnemys["シールドナイトR"] = new enemy("シールドナイトR", 1600, 60, 20, 9, "ギア", 0);
			HashEnemys["シャーカーン"] = new enemy("シャーカーン", 18000, 450, 100, 11, "ギア", 0);
			HashEnemys["シュピラーレ"] = new enemy("シュピラーレ", 4649, 40, 60, 10, "ギア", 0);

			HashEnemys["処刑人"] = new enemy("処刑人", 4444, 50, 30, 4, "人", 0);
			HashEnemys["真ヴェルトール"] = new enemy("真ヴェルトール", 15000, 700, 100, 9, "ギア", 0);
			HashEnemys["スカイギーン"] = new enemy("スカイギーン", 5000, 350, 100, 10, "ギア", 0, -70, 180, -100, -100, -40, 180, -70, -70);
			HashEnemys["スザーン"] = new enemy("スザーン", 800, 30, 40, 10, "人", 0);
			HashEnemys["スファル人(ボス)"] = new enemy("スファル人(ボス)", 1300, 60, 100, 7, "人", 0);
			HashEnemys["スファル人集合体"] = new enemy("スファル人集合体", 4800, 70, 50, 9, "人", 0, -100, -100, -100, -100, -70, -70, -70, -70);
			HashEnemys["ゼプツェン"] = new enemy("ゼプツェン", 5500, 300, 40, 8, "ギア", 0);

			HashEnemys["セラフィータ(Disc1)"] = new enemy("セラフィータ(Disc1)", 2000, 30, 10, 11, "人", 0, 130, 130, NoElement, 180, -100, -100, -70, 180);
			HashEnemys["セラフィータ(Disc2)"] = new enemy("セラフィータ(Disc2)", 2000, 50, 35, 10, "人", 0, -100, -100, -70, 180, -70, -70, -40, 180);
			HashEnemys["ソードナイト"] = new enemy("ソードナイト", 700, 40, 20, 8, "ギア", 0);
			HashEnemys["ソードナイトR"] = new enemy("ソードナイトR", 1800, 60, 20, 10, "ギア", 0);
			HashEnemys["超エアッド"] = new enemy("超エアッド", 2496, 60, 20, 0, "ギア", 0);
			HashEnemys["地竜ランカー"] = new enemy("地竜ランカー", 480, 30, 80, 6, "ギア", 0);
			HashEnemys["デウス(第1期)"] = new enemy("デウス(第1期)", 40000, 0, 0, 8, "ギア", 0);
			HashEnemys["デウス(完全体)"] = new enemy("デウス(完全体)", 75000, 800, 0, 11, "ギア", 0);
			HashEnemys["デウス(準欠如)"] = new enemy("デウス(準欠如)", 52000, 750, 0, 11, "ギア", 0);
			HashEnemys["デウス(欠如体)"] = new enemy("デウス(欠如体)", 40000, 700, 0, 11, "ギア", 0);

			HashEnemys["ドーラ"] = new enemy("ドーラ", 3000, 100, 50, 9, "ギア", 0);
			HashEnemys["ドーラ(壊)"] = new enemy("ドーラ(壊)", 3000, 30, 50, 9, "ギア", 0);
			HashEnemys["トロネ(Disc1)"] = new enemy("トロネ(Disc1)", 2500, 40, 10, 11, "人", 0, NoElement, 180, 130, 130, -70, 180, -100, -100);
			HashEnemys["トロネ(Disc2)"] = new enemy("トロネ(Disc2)", 2000, 60, 35, 9, "人", 0, -70, 180, -100, -100, -40, 180, -70, -70);
			HashEnemys["ハールート"] = new enemy("ハールート", 45000, 300, 0, 10, "ギア", 0);
			HashEnemys["ハイシャオ(ドミニア)"] = new enemy("ハイシャオ(ドミニア)", 2800, 100, 40, 10, "ギア", 0);
			HashEnemys["ハイシャオ(ラムサス)"] = new enemy("ハイシャオ(ラムサス)", 4500, 100, 50, 10, "ギア", 0);
			HashEnemys["ハインリヒ"] = new enemy("ハインリヒ", 500, 35, 40, 10, "人", 0);
			HashEnemys["ハマー"] = new enemy("ハマー", 48000, 600, 500, 10, "ギア", 0, 180, NoElement, NoElement, NoElement, 180, NoElement, NoElement, NoElement);
			HashEnemys["ハリケーン要塞"] = new enemy("ハリケーン要塞", 15000, 0, 0, 14, "ギア", 0);

			HashEnemys["バルガス"] = new enemy("バルガス", 500, 35, 40, 10, "人", 0);
			HashEnemys["ブラッディ"] = new enemy("ブラッディ", 4242, 35, 20, 9, "人", 0, NoElement, NoElement, 150, 130, NoElement, NoElement, -120, 130);
			HashEnemys["ブリガンディア"] = new enemy("ブリガンディア", 800, 10, 0, 9, "ギア", 0);
			HashEnemys["ブレードガッシュ"] = new enemy("ブレードガッシュ", 3000, 100, 30, 10, "ギア", 0);
			HashEnemys["ブレードガッシュ(強)"] = new enemy("ブレードガッシュ(強)", 4000, 300, 100, 10, "ギア", 0);
			HashEnemys["への6号"] = new enemy("への6号", 6800, 80, 80, 10, "ギア", 0);
			HashEnemys["への6号整備兵"] = new enemy("への6号整備兵", 600, 37, 35, 10, "人", 0);
			HashEnemys["ヘヒト"] = new enemy("ヘヒト", 7500, 70, 60, 9, "ギア", 0);

			HashEnemys["マールート"] = new enemy("マールート", 54000, 510, 0, 8, "人", 0);
			HashEnemys["マリンバッシャー"] = new enemy("マリンバッシャー", 5000, 300, 100, 8, "ギア", 0, -100, -100, 180, -70, -70, -70, 180, -40);
			HashEnemys["ミミー"] = new enemy("ミミー", 200, 55, 20, 7, "ギア", 0);
			HashEnemys["ムシャ百式"] = new enemy("ムシャ百式", 150, 10, 10, 8, "ギア", 0);
			HashEnemys["メタトロン"] = new enemy("メタトロン", 45000, 800, 0, 10, "ギア", 0);

			HashEnemys["ラムサス(1回目)"] = new enemy("ラムサス(1回目)", 350, 35, 15, 9, "人", 0);
			HashEnemys["ラムサス(2回目)"] = new enemy("ラムサス(2回目)", 800, 35, 15, 10, "人", 0);
			HashEnemys["ランカーR"] = new enemy("ランカーR", 800, 60, 30, 8, "ギア", 0);
			HashEnemys["リコ"] = new enemy("リコ", 9999, 100, 10, 8, "人", 0);
			HashEnemys["レオナルド"] = new enemy("レオナルド", 500, 35, 40, 10, "人", 0);
			HashEnemys["レッドラム"] = new enemy("レッドラム", 4242, 30, 10, 11, "人", 0, NoElement, NoElement, 150, 130, NoElement, NoElement, -120, 130);
			HashEnemys["ワイズマン(武闘会)"] = new enemy("ワイズマン(武闘会)", 999, 50, 100, 9, "人", 0);
			HashEnemys["ワイズマン(ギアドック)"] = new enemy("ワイズマン(ギアドック)", 888, 50, 200, 9, "人", 0);
			HashEnemys["ワイバーン"] = new enemy("ワイバーン", 5000, 190, 120, 5, "ギア", 0);
			HashEnemys["ワンドナイツ"] = new enemy("ワンドナイツ", 620, 40, 20, 6, "ギア", 0);
			HashEnemys["ワンドナイツR"] = new enemy("ワンドナイツR", 1800, 60, 20, 8, "ギア", 0);
			HashEnemys["？"] = new enemy("？", 99999, 50, 20, 3, "ギア", 0);

			// Disc values 1 and 3 match the initially checked Disc1 radio. Because enemyBox is
			// Sorted, the Hashtable's enumeration order does not affect the list.
			foreach(enemy e in HashEnemys.Values)
			{
				if (e.Disc.Equals(1) || e.Disc.Equals(3)) 
					this.enemyBox.Items.Add(e.Name);
			}
			// Fires enemyBox_SelectedIndexChanged, which fills the enemy tab for the first entry
			// in sorted order.
			enemyBox.SelectedIndex = 0;
		}

		#region イベント
		/// <summary>
		/// Rebuilds every character-dependent list for the new selection, enables or disables the
		/// matching panels, and sets the support checkboxes. Setting SelectedIndex on several boxes
		/// along the way fires their handlers, which read this same state while the rebuild is
		/// still in progress.
		/// </summary>
		private void nameBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			human Chara = (human)this.ArrayHumans[this.nameBox.SelectedIndex];

			// prev_name stops a repeated event for the same character from rebuilding anything.
			if (Chara.Name.Equals(this.prev_name))
				return;

			this.prev_name = Chara.Name;

			this.weaponBox.Items.Clear();
			this.gearnameBox.Items.Clear();
			this.gearweaponBox.Items.Clear();

			// Lowering Maximum to 0 clamps the value to 0 for "ビリー". Switching to another
			// character restores the 200 ceiling but leaves the value at 0 until the user changes
			// it.
			if (Chara.Name.Equals("ビリー"))
				this.offenceUpDown.Maximum = 0;
			else if (this.offenceUpDown.Maximum == 0)
				this.offenceUpDown.Maximum = 200;

			if (Chara.Weapon.Count == 0) 
				this.weaponPanel.Enabled = false;
			else
			{
				this.weaponPanel.Enabled = true;
				// The matching EndUpdate calls are gathered after all lists are rebuilt.
				this.weaponBox.BeginUpdate();
				foreach (equipment w in Chara.Weapon)
				{
					this.weaponBox.Items.Add(w.Name);
				}
				// Fires weaponBox_SelectedIndexChanged, which does nothing here for "ビリー" because
				// bulletPanel is still disabled. The bullet lists are filled just below instead.
				this.weaponBox.SelectedIndex = 0;
			}
			if (Chara.Name.Equals("ビリー"))
			{
				this.bulletPanel.Enabled = true;
				this.bulletBox1.BeginUpdate();
				this.bulletBox2.BeginUpdate();
				// Each shared bullet goes to the first box if its Type equals the selected weapon
				// name, otherwise to the second box if its Type is "ビッグガン"; any other bullet is
				// skipped.
				foreach (equipment b in human.Bullet)
				{
					if (this.weaponBox.Text.Equals(b.Type))
					{
						this.bulletBox1.Items.Add(b.Name);
					} 
					else if (b.Type.Equals("ビッグガン"))
					{
						this.bulletBox2.Items.Add(b.Name);
					}
				}
				// Index 0 is set unconditionally, so each of the two lists must end up with at
				// least one item.
				this.bulletBox1.SelectedIndex = 0;
				this.bulletBox2.SelectedIndex = 0;
			}
			else
			{
				// For every other character, both bullet pairs are cleared and both bullet panels
				// disabled.
				this.bulletPanel.Enabled = false;
				this.gearbulletPanel.Enabled = false;
				this.bulletBox1.Items.Clear();
				this.bulletBox2.Items.Clear();
				this.gearbulletBox1.Items.Clear();
				this.gearbulletBox2.Items.Clear();
			}

			this.gearnameBox.BeginUpdate();
			foreach (gear g in Chara.Gear) 
			{
				this.gearnameBox.Items.Add(g.Name);
			}
			// Fires GearOffence for the first gear, which calculates at once unless one of its
			// guards applies.
			this.gearnameBox.SelectedIndex = 0;

			// Resizes every accessory box to the shared list plus this character's extras. A
			// selection that points past the shared list is reset to 0, trailing items are removed
			// down to human.Accessory.Count, then the Addaccessory names are appended. Example:
			// with a shared list of n items, moving from "チュチュ" (two extras, selection n+1) to
			// "エメラダ" resets that box to 0, drops items n and n+1, and appends the one earring at
			// n.
			ComboBox i = (ComboBox)accessoryPanel.GetNextControl(accessoryPanel, true);
			while (i != null)
			{
				// The reset happens before the removal, so SelectedIndex never refers to an item
				// about to be deleted. It fires accessoryBox_SelectedChanged, which recalculates
				// only for "チュチュ".
				if (i.Items.Count > human.Accessory.Count && i.SelectedIndex > human.Accessory.Count - 1)
				{
					i.SelectedIndex = 0;
				}
				while (i.Items.Count > human.Accessory.Count)
				{
					i.Items.RemoveAt(i.Items.Count - 1);
				}
				if (Chara.Addaccessory.Count != 0)
				{
					foreach (equipment a in Chara.Addaccessory)
						i.Items.Add(a.Name);
				}
				// GetNextControl returns null after the last box in tab order, which ends the
				// walk.
				i = (ComboBox)accessoryPanel.GetNextControl(i, true);
			}

			if (Chara.Gearweapon.Count == 0) 
				this.gearweaponPanel.Enabled = false;
			else
			{
				this.gearweaponPanel.Enabled = true;
				this.gearweaponBox.BeginUpdate();
				foreach (equipment w in Chara.Gearweapon)
				{
					this.gearweaponBox.Items.Add(w.Name);
				}
				// Fires gearweaponBox_SelectedChanged. Because gearbulletPanel is still disabled
				// at this point, that handler calls GearOffence directly.
				this.gearweaponBox.SelectedIndex = 0;
			}

			if (Chara.Name.Equals("ビリー"))
			{
				this.gearbulletPanel.Enabled = true;
				this.gearbulletBox1.BeginUpdate();
				this.gearbulletBox2.BeginUpdate();
				foreach (equipment b in human.Gearbullet)
				{
					if (this.gearweaponBox.Text.Equals(b.Type))
					{
						this.gearbulletBox1.Items.Add(b.Name);
					}
					else if (b.Type.Equals("ビッグガン"))
					{
						this.gearbulletBox2.Items.Add(b.Name);
					}
				}
				this.gearbulletBox1.SelectedIndex = 0;
				this.gearbulletBox2.SelectedIndex = 0;

				// Recomputes after the gear bullet boxes are filled and their panel is enabled.
				this.GearOffence(sender, e);
			}

			// "チュチュ" has no engine or parts, so their lists are cleared and disabled. GearOffence
			// skips its parts guards only for this name.
			if (Chara.Name.Equals("チュチュ"))
			{
				this.gearpartsLabel.Enabled = false;
				this.partsPanel.Enabled = false;
				this.engineBox.Enabled = false;
				this.engineLabel.Enabled = false;
				this.gearpartsBox1.Items.Clear();
				this.gearpartsBox2.Items.Clear();
				this.gearpartsBox3.Items.Clear();
				this.engineBox.Items.Clear();
			}
			else if (this.partsPanel.Enabled == false)
			{
				this.gearpartsBox1.BeginUpdate();
				this.gearpartsBox2.BeginUpdate();
				this.gearpartsBox3.BeginUpdate();
				this.engineBox.BeginUpdate();
				foreach (equipment p in human.Gearparts)
				{
					this.gearpartsBox1.Items.Add(p.Name);
					this.gearpartsBox2.Items.Add(p.Name);
					this.gearpartsBox3.Items.Add(p.Name);
				}
				this.engineBox.Items.AddRange(new object[] {
									  "G4･1200",
									  "G6･1200",
									  "Z9･1500",
									  "V10･2000",
									  "V12･2000",
									  "W13･1700",
									  "R15･3000",
									  "C18･2500",
									  "E20･2700",
									  "R23･3000",
									  "M28･2200",
									  "B30･4200",
									  "K35･3500",
									  "F40･5400",
									  "G45･4600",
									  "S50･6600",
									  "N55･5800",
									  "Y60･7000",
									  "X70･8000",
									  "V80･2000",
									  "Z90･1500",
									  "OMEGA100"});

				// These selections fire GearOffence while gearpartsLabel is still disabled, so
				// each call returns at one of its two guards. The explicit call after re-enabling
				// does the single real calculation.
				this.engineBox.SelectedIndex = 0;
				this.gearpartsBox1.SelectedIndex = 0;
				this.gearpartsBox2.SelectedIndex = 0;
				this.gearpartsBox3.SelectedIndex = 0;
				this.gearpartsLabel.Enabled = true;
				this.partsPanel.Enabled = true;
				this.engineBox.Enabled = true;
				this.engineLabel.Enabled = true;

				this.GearOffence(sender, e);
			}

			this.weaponBox.EndUpdate();
			this.bulletBox1.EndUpdate();
			this.bulletBox2.EndUpdate();
			this.gearnameBox.EndUpdate();
			this.gearweaponBox.EndUpdate();
			this.gearbulletBox1.EndUpdate();
			this.gearbulletBox2.EndUpdate();
			this.gearpartsBox1.EndUpdate();
			this.gearpartsBox2.EndUpdate();
			this.gearpartsBox3.EndUpdate();
			this.engineBox.EndUpdate();

			// Only "フェイ" may use the twenty-percent pair. For other characters both boxes are
			// unchecked, so the click handler cannot apply them.
			if (Chara.Name.Equals("フェイ"))
				this.support20panel.Enabled = true;
			else
			{
				this.support20panel.Enabled = false;
				this.light20checkBox.Checked = false;
				this.dark20checkBox.Checked = false;
			}

			// The label text and availability of str25checkBox follow Support. When the box is
			// unavailable it is also unchecked, so the click handler's quarter bonus cannot apply.
			if (Chara.Support != null)
			{
				this.str25checkBox.Enabled = true;
				this.str25checkBox.Text = Chara.Support;
			}
			else
			{
				this.str25checkBox.Enabled = false;
				this.str25checkBox.Checked = false;
				this.str25checkBox.ResetText();
			}
		}

		/// <summary>
		/// Shared by both HP boxes, so lowering the maximum below the current value pulls the
		/// current value down: with current 180, a maximum moved from 200 to 150 leaves current at
		/// 150. The assignment fires this handler once more, and that call finds nothing to change.
		/// </summary>
		private void CurHPUpDown_ValueChanged(object sender, EventArgs e)
		{
			if (this.CurHPUpDown.Value > this.MaxHPUpDown.Value) 
				this.CurHPUpDown.Value = this.MaxHPUpDown.Value;
		}

		/// <summary>
		/// Checking one box of a pair disables the other, so the user cannot check both; unchecking
		/// re-enables it.
		/// </summary>
		private void light20checkBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.light20checkBox.Checked) 
				this.dark20checkBox.Enabled = false;
			else this.dark20checkBox.Enabled = true;
		}

		private void dark20checkBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.dark20checkBox.Checked) 
				this.light20checkBox.Enabled = false;
			else this.light20checkBox.Enabled = true;
		}

		/// <summary>
		/// The same rule applies to the one-tenth pair, which, unlike the twenty pair, is not
		/// restricted to one character.
		/// </summary>
		private void light10checkBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.light10checkBox.Checked) 
				this.dark10checkBox.Enabled = false;
			else this.dark10checkBox.Enabled = true;
		}

		private void dark10checkBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.dark10checkBox.Checked) 
				this.light10checkBox.Enabled = false;
			else this.light10checkBox.Enabled = true;
		}

		/// <summary>
		/// Computes the gear offence and ether amplification for the selected character and gear,
		/// and writes them to gearoffencetextBox and etheramptextBox. For ordinary gears the
		/// offence is the engine value scaled by the gear's Output over 10, raised by each "エンジン"
		/// part's percentage of that scaled base, plus the gear weapon's value. Example: engine
		/// value 400 with Output 12 gives 480; two parts of Value 10 each add 48, giving 576; a
		/// gear weapon of 60 makes it 636.
		/// </summary>
		private void GearOffence(object sender, EventArgs e)
		{
			human Chara = (human)this.ArrayHumans[this.nameBox.SelectedIndex];
			gear Gear = (gear)Chara.Gear[this.gearnameBox.SelectedIndex];

			// Returns while the last part box has no selection, which is the case during
			// InitMyForm until gearpartsBox3 is set. "チュチュ" bypasses this guard because its part
			// lists are empty.
			if (this.gearpartsBox3.SelectedIndex == -1 && Chara.Name != "チュチュ") 
				return;

			// Returns while the parts label is disabled, which lasts from entering "チュチュ" until
			// the parts are restored on leaving it.
			if (!this.gearpartsLabel.Enabled && Chara.Name != "チュチュ")
				return;

			int offence, OutputBonus, etherAmp;

			if (Gear.Name.Equals("ウルトラチュチュ"))
			{
				offence = (int)offenceUpDown.Value;
				// Adds only accessories of type 力 to the up-down value, then multiplies by 8: 50
				// plus a 力 item of 10 gives 480. Indexes at or past the shared count read from
				// Addaccessory.
				ComboBox i = (ComboBox)accessoryPanel.GetNextControl(accessoryPanel, true);
				while (i != null)
				{
					equipment acce;
					if (i.SelectedIndex > human.Accessory.Count - 1)
					{
						acce = (equipment)Chara.Addaccessory[i.SelectedIndex - human.Accessory.Count];
					}
					else
					{
						acce = (equipment)human.Accessory[i.SelectedIndex];
					}
					if (acce.Type.Equals("力"))
						offence += acce.Value;
					i = (ComboBox)accessoryPanel.GetNextControl(i, true);
				}
				offence *= 8;
				etherAmp = 0;
			}
			else
			{
				// The engine name text is the key, and the stored value must be a boxed int for
				// the cast to succeed.
				offence = (int)human.Engine[this.engineBox.Text];
				// The integer product comes first, then it is divided by 10 as a double and
				// truncated: 333 times 12 is 3996, giving 399.
				offence = (int)(offence * Gear.Output / 10d);

				// エーテル増幅
				if (Gear.Name.Equals("ユグドラ4"))
					etherAmp = 100;
				else
					etherAmp = 10;

				// Each engine part's bonus is taken from the scaled base, not from a running
				// total, so two equal parts add the same amount each instead of compounding.
				OutputBonus = 0;
				ComboBox i = (ComboBox)partsPanel.GetNextControl(partsPanel, true);
				while (i != null)
				{
					equipment Parts = (equipment)(human.Gearparts[i.SelectedIndex]);
					if (Parts.Type.Equals("エンジン"))
						OutputBonus += (int)((offence * Parts.Value) / 100d);
					else if (Parts.Type.Equals("エーテル増幅"))
						etherAmp += Parts.Value;
					i = (ComboBox)partsPanel.GetNextControl(i, true);
				}
				offence += OutputBonus;
			}

			// ギア武器
			if (this.gearweaponBox.Items.Count != 0 && !Gear.Name.Equals("ユグドラ4")) 
			{
				// Reached only when the gear weapon list is non-empty and the gear is not "ユグドラ4".
				// The weapon value is added after the part bonuses, so parts never scale it.
				equipment weapon = (equipment)Chara.Gearweapon[this.gearweaponBox.SelectedIndex];
				offence += weapon.Value;
			}

			// These two boxes are the only way these results reach calculatebutton_Click.
			this.gearoffencetextBox.Text = offence.ToString();
			this.etheramptextBox.Text = etherAmp.ToString();
		}

		/// <summary>
		/// Refreshes the first bullet list when "ビリー" changes weapon; the big gun list does not
		/// depend on the weapon and is left alone. Setting index 0 requires at least one bullet to
		/// match each weapon name.
		/// </summary>
		private void weaponBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			human Chara = (human)this.ArrayHumans[this.nameBox.SelectedIndex];
			if (this.bulletPanel.Enabled && Chara.Name.Equals("ビリー"))
			{
				this.bulletBox1.BeginUpdate();
				this.bulletBox1.Items.Clear();
				foreach (equipment b in human.Bullet)
				{
					if (this.weaponBox.Text.Equals(b.Type))
					{
						this.bulletBox1.Items.Add(b.Name);
					}
				}
				this.bulletBox1.EndUpdate();
				this.bulletBox1.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// For "ビリー" it refreshes the first gear bullet list, and setting that list's index fires
		/// GearOffence through gearbulletBox1's event. For every other character it calls
		/// GearOffence directly.
		/// </summary>
		private void gearweaponBox_SelectedChanged(object sender, EventArgs e)
		{
			human Chara = (human)this.ArrayHumans[this.nameBox.SelectedIndex];
			if (gearbulletPanel.Enabled && Chara.Name.Equals("ビリー"))
			{
				this.gearbulletBox1.BeginUpdate();
				this.gearbulletBox1.Items.Clear();
				foreach (equipment gb in human.Gearbullet)
				{
					if (this.gearweaponBox.Text.Equals(gb.Type))
					{
						this.gearbulletBox1.Items.Add(gb.Name);
					}
				}
				this.gearbulletBox1.EndUpdate();
				this.gearbulletBox1.SelectedIndex = 0;
			}
			else
				this.GearOffence(sender, e);
		}

		/// <summary>
		/// Only the gear offence of "チュチュ" depends on this value, so the recalculation is limited
		/// to that character.
		/// </summary>
		private void offenceUpDown_ValueChanged(object sender, EventArgs e)
		{
			human Chara = (human)this.ArrayHumans[this.nameBox.SelectedIndex];
			if (Chara.Name.Equals("チュチュ")) 
				this.GearOffence(sender, e);
		}

		/// <summary>
		/// Likewise, only the gear offence of "チュチュ" counts 力 accessories, so other characters skip
		/// the recalculation.
		/// </summary>
		private void accessoryBox_SelectedChanged(object sender, System.EventArgs e)
		{
			human Chara = (human)this.ArrayHumans[this.nameBox.SelectedIndex];
			if (Chara.Name.Equals("チュチュ")) 
				this.GearOffence(sender, e);
		}

		/// <summary>
		/// Produces the damage tables in several stages. It gathers the power values: oc from
		/// offence and accessories, ec for ether, offence for the gear, and spirit from ec and
		/// amplification. It then applies per-character rules and the support bursts, and builds
		/// per-click copies of the enemy's element tables with any weakness additions. Finally it
		/// walks the shared base skills, character skills, ethers, gear base skills, gear skills,
		/// gear ethers and gear systems, appending each call's minimum and maximum text.
		/// </summary>
		private void calculatebutton_Click(object sender, System.EventArgs e)
		{
			string chartabskill;	// 技名(キャラクター)
			string geartabskill;	// 技名(ギア)
			string weaponele = "無";	// 武器属性
			string bulletele = "無";	// 弾丸属性
			string gearweaponele = "無";	// ギア武器属性
			string bsele;		// 技の属性

			string min_text, max_text;	// 技ごとの最小・最大
			string chartabmin, chartabmax;	// キャラクターTab用
			string geartabmin, geartabmax;	// ギアTab用
			int oc;				// 技力
			int ec;				// エーテル力
			int df;				// 防御力
			int ed;				// エーテル防御力
			int pow;			// 使用する攻撃力
			int def;			// 使用する防御力
			int bullet = 0;		// 弾丸(ビリー)
			int bigbullet = 0;	// ビッグガン弾丸(ビリー)
			int chuchuoc = 0;	// 技力(チュチュ)
			int gearbullet = 0;	// ギア弾丸(ビリー)
			int gearbigbullet = 0;	// ギアビッグガン弾丸(ビリー)
			int chuchuoffence = 0;	// ギア技力(チュチュ)
			int offence;		// ギアの技力計算
			int etherAmp;		// エーテル増幅
			int spirit;			// エーテル力計算
			bool crisis = false;		// クライシスパワー
			bool ethdouble = false;		// エーテルダブル
			bool fairy = false;			// SDふぇい人形
			bool idol = false;			// その他の特殊アクセサリー

			// 配列
			Hashtable humande;	// enemyの物理属性
			Hashtable etherde;	// enemyのエーテル属性

			// 一時的
			human Chara = (human)this.ArrayHumans[this.nameBox.SelectedIndex];
			gear Gear = (gear)Chara.Gear[this.gearnameBox.SelectedIndex];
			// The selected text is the HashEnemys key.
			enemy Mons = (enemy)HashEnemys[this.enemyBox.Text];

			// 初期化
			offence = int.Parse(this.gearoffencetextBox.Text);
			etherAmp = int.Parse(this.etheramptextBox.Text);

			df = Mons.Defence;
			ed = Mons.EtherDefence;
			// Shallow copies, so the changes below (weakness values, extra twenties, sign flips)
			// stay local to this click and never touch the stored enemy. Replacing a boxed value
			// in the copy does not affect the original.
			humande = (Hashtable)Mons.Element.Clone();
			etherde = (Hashtable)Mons.EtherElement.Clone();
			// Forcing "無" to NoElement makes neutral attacks use the neutral value whatever the
			// stored table says.
			humande["無"] = NoElement;
			etherde["無"] = NoElement;

			chartabskill = Chara.getSkillName();
			geartabskill = Chara.getGearSkillName(Mons.Size);
			geartabskill += Gear.getSystemName();

			#region 攻撃力の計算
			oc = (int)this.offenceUpDown.Value;
			ec = (int)this.etherUpDown.Value;

			// Each box's index maps into the shared list or, at or past its count, into the
			// character's extras. 力 adds to oc, エーテル adds to ec, and 特殊 sets one flag by name; any
			// other type changes nothing.
			ComboBox c = (ComboBox)accessoryPanel.GetNextControl(accessoryPanel, true);
			while (c != null)
			{
				equipment accessory;
				if (c.SelectedIndex > human.Accessory.Count - 1)
					accessory = (equipment)Chara.Addaccessory[c.SelectedIndex - human.Accessory.Count];
				else
					accessory = (equipment)human.Accessory[c.SelectedIndex];

				switch (accessory.Type)
				{
					case "力":
						oc += accessory.Value;
						break;

					case "エーテル":
						ec += accessory.Value;
						break;

					case "特殊":
						if (accessory.Name.Equals("クライシスパワー"))
							crisis = true;
						else if (accessory.Name.Equals("エーテルダブル"))
							ethdouble = true;
						else if (accessory.Name.Equals("SDふぇい人形"))
							fairy = true;
						else
							idol = true;
						break;
				}
				c = (ComboBox)accessoryPanel.GetNextControl(c, true);
			}

			// Both bonuses come from the same oc, taken after accessories and before the weapon,
			// so they add rather than compound. Example: oc 100 with str25 checked and crisis at
			// 50 of 200 HP gives 25 plus 200, so oc becomes 325.
			int bonus = 0;
			if (crisis)
				bonus += this.crisisPower(oc);
			if (str25checkBox.Checked)
				bonus += oc / 4;
			oc += bonus;

			// 武器攻撃力
			if (Chara.Weapon.Count != 0)
			{
				equipment weapon = (equipment)Chara.Weapon[this.weaponBox.SelectedIndex];
				oc += weapon.Value;
				if (this.weapon50checkBox.Checked) 
					oc += weapon.Value / 2;
			}

			// The doubling happens after accessories and before any burst.
			if (ethdouble) 
				ec *= 2;
			#endregion

			// ビリー
			if (Chara.Name.Equals("ビリー"))
			{
				// gearbullet and gearbigbullet each start from the gear offence, and the loops
				// below add only the matching gear bullet to each.
				gearbullet = gearbigbullet = offence;
				int gearbullettotal = 0;
				foreach (equipment bb in human.Bullet)
				{
					// A name matched by bulletBox1 is not also counted for bulletBox2, since the
					// second test is an else branch. Both matched values are added to oc.
					if (bb.Name.Equals(this.bulletBox1.Text))
					{
						oc += bb.Value;
						bullet = bb.Value;
						bulletele = bb.Element;
					}
					else if (bb.Name.Equals(this.bulletBox2.Text))
					{
						oc += bb.Value;
						bigbullet = bb.Value;
					}
				}

				foreach (equipment gb in human.Gearbullet) 
				{
					if (gb.Name.Equals(this.gearbulletBox1.Text)) 
					{
						gearbullettotal += gb.Value;
						gearbullet += gb.Value;
					}
					else if (gb.Name.Equals(this.gearbulletBox2.Text))
					{
						gearbullettotal += gb.Value;
						gearbigbullet += gb.Value;
					}
				}
				// oc is cut to three fifths, and offence gains three fifths of the gear bullet
				// total, while gearbullet and gearbigbullet keep their full values. Example: oc
				// 150 becomes 90.
				oc = oc * 3 / 5;
				offence += gearbullettotal * 3 / 5;
				// Contains matches every enemy name that holds "ウェルス", variants included. Each
				// value is multiplied by 1.25 twice with truncation after each step, so 100
				// becomes 125 and then 156.
				if (Mons.Name.Contains("ウェルス"))
				{
					bullet = (int)(bullet * 1.25d);
					bullet = (int)(bullet * 1.25d);
					bigbullet = (int)(bigbullet * 1.25d);
					bigbullet = (int)(bigbullet * 1.25d);
					oc = (int)(oc * 1.25d);
					oc = (int)(oc * 1.25d);
					ec = (int)(ec * 1.25d);
					ec = (int)(ec * 1.25d);
					gearbullet = (int)(gearbullet * 1.25d);
					gearbullet = (int)(gearbullet * 1.25d);
					gearbigbullet = (int)(gearbigbullet * 1.25d);
					gearbigbullet = (int)(gearbigbullet * 1.25d);
					offence = (int)(offence * 1.25d);
					offence = (int)(offence * 1.25d);
				}
				// The one-tenth adjustment reaches the four bullet values only here; the later
				// burst block adjusts oc, offence, ec and spirit but not these.
				if (this.dark10checkBox.Checked)
				{
					bullet += bullet / 10;
					bigbullet += bigbullet / 10;
					gearbullet += gearbullet / 10;
					gearbigbullet += gearbigbullet / 10;
				}
				else if (this.light10checkBox.Checked)
				{
					bullet -= bullet / 10;
					bigbullet -= bigbullet / 10;
					gearbullet -= gearbullet / 10;
					gearbigbullet -= gearbigbullet / 10;
				}
			}

			// チュチュ
			if (Chara.Name.Equals("チュチュ"))
			{
				// With fairy the power doubles; otherwise it rises by half, rounded down, so 75
				// gives 112. These values are taken before the bursts, and only the one-tenth and
				// idol adjustments reach them afterwards.
				if (fairy)
				{
					chuchuoc = oc * 2;
					chuchuoffence = offence * 2;
				}
				else
				{
					chuchuoc = oc + (int)(oc / 2d);
					chuchuoffence = offence + (int)(offence / 2d);
				}
			}

			// Uses ec after accessories and doubling but before the bursts, which then adjust
			// spirit separately. Example: ec 50 with amplification 10 gives 125.
			spirit = (int)(ec * etherAmp / 4d);

			#region バーストの計算
			// Dark twenty, or the character "エメラダ(大人)", adds a fifth to oc, offence, ec and
			// spirit, rounded down; light twenty subtracts a fifth. The one-tenth block that
			// follows works on the already adjusted values, so 100 becomes 120 and then 132.
			if (this.dark20checkBox.Checked || Chara.Name.Equals("エメラダ(大人)"))
			{
				oc += (int)(oc / 5d);
				offence += (int)(offence / 5d);
				ec += (int)(ec / 5d);
				spirit += (int)(spirit / 5d);
			}
			else if (this.light20checkBox.Checked)
			{
				oc -= (int)(oc / 5d);
				offence -= (int)(offence / 5d);
				ec -= (int)(ec / 5d);
				spirit -= (int)(spirit / 5d);
			}

			if (this.dark10checkBox.Checked)
			{
				oc += (int)(oc / 10d);
				offence += (int)(offence / 10d);
				ec += (int)(ec / 10d);
				spirit += (int)(spirit / 10d);
				if (Chara.Name.Equals("チュチュ"))
				{
					chuchuoc += (int)(chuchuoc / 10d);
					chuchuoffence += (int)(chuchuoffence / 10d);
				}
			}
			else if (this.light10checkBox.Checked)
			{
				oc -= (int)(oc / 10d);
				offence -= (int)(offence / 10d);
				ec -= (int)(ec / 10d);
				spirit -= (int)(spirit / 10d);
				if (Chara.Name.Equals("チュチュ"))
				{
					chuchuoc -= (int)(chuchuoc / 10d);
					chuchuoffence -= (int)(chuchuoffence / 10d);
				}
			}
			// idol adds a fifth to the four offence values only; ec and spirit are unchanged.
			if (idol)
			{
				oc += (int)(oc / 5d);
				chuchuoc += (int)(chuchuoc / 5d);
				offence += (int)(offence / 5d);
				chuchuoffence += (int)(chuchuoffence / 5d);
			}
			#endregion

			// Attack element key from the radios, "無" by default.
			string attackele = getAttackElement();

			// 武器属性
			if (Chara.Weapon.Count != 0)
			{
				// weaponele stays "無" for characters without weapons.
				equipment weapon = (equipment)Chara.Weapon[this.weaponBox.SelectedIndex];
				weaponele = weapon.Element;
			}

			// ギア武器属性
			if (Chara.Gearweapon.Count != 0)
			{
				// gearweaponele drives both each gear skill's element choice and the extra-twenty
				// test below; it stays "無" when the character has no gear weapons.
				equipment gearweapon = (equipment)Chara.Gearweapon[this.gearweaponBox.SelectedIndex];
				gearweaponele = gearweapon.Element;
			}

			// 弱点属性付加
			if (this.e_windelementRadio.Checked)
			{
				// A weakness radio rewrites the chosen element with the enemy's "増" value and its
				// opposite element (wind with earth, fire with water) with its "減" value, in both
				// tables. For names containing "フロッグ" the ether side is then patched by hand: the
				// opposite ether value is negated and the other pair is reset to neutral.
				humande["風"] = Mons.setWeak("風", "増");
				humande["地"] = Mons.setWeak("地", "減");
				etherde["風"] = Mons.setEtherWeak("風", "増");
				etherde["地"] = Mons.setEtherWeak("地", "減");
				if (Mons.Name.Contains("フロッグ"))
				{
					etherde["地"] = -(int)etherde["地"];
					etherde["火"] = NoElement;
					etherde["水"] = NoElement;
				}
			}
			else if (this.e_earthelementRadio.Checked)
			{
				humande["地"] = Mons.setWeak("地", "増");
				humande["風"] = Mons.setWeak("風", "減");
				etherde["地"] = Mons.setEtherWeak("地", "増");
				etherde["風"] = Mons.setEtherWeak("風", "減");
				if (Mons.Name.Contains("フロッグ"))
				{
					etherde["風"] = -(int)etherde["風"];
					etherde["火"] = NoElement;
					etherde["水"] = NoElement;
				}
			}
			else if (this.e_flareelementRadio.Checked)
			{
				humande["火"] = Mons.setWeak("火", "増");
				humande["水"] = Mons.setWeak("水", "減");
				// For "フロッグ" names the ether table is left as stored when fire is chosen.
				if (!Mons.Name.Contains("フロッグ"))
				{
					etherde["火"] = Mons.setEtherWeak("火", "増");
					etherde["水"] = Mons.setEtherWeak("水", "減");
				}
			}
			else if (this.e_iceelementRadio.Checked)
			{
				humande["水"] = Mons.setWeak("水", "増");
				humande["火"] = Mons.setWeak("火", "減");
				if (Mons.Name.Contains("フロッグ"))
				{
					// Fixed ether values for "フロッグ" names: fire -70, water 130.
					etherde["火"] = -70;
					etherde["水"] = 130;
				}
				else
				{
					etherde["水"] = Mons.setEtherWeak("水", "増");
					etherde["火"] = Mons.setEtherWeak("火", "減");
				}
			}

			// 追加弱点属性
			if (gearweaponele.Equals("風") || this.windelementRadio.Checked)
			{
				if (Mons.Name.Contains("フロッグ") || Mons.Name.Equals("アコヤ") || Mons.Name.Equals("マーマン") || 
					Mons.Name.Equals("クラーゲン(深海)") || Mons.Name.Equals("デスサイズ(深海)") || Mons.Name.Equals("ハマー"))
				{
					this.addElement20(humande, "風");
					this.addElement20(etherde, "風");
				}
			}
			if (gearweaponele.Equals("地") || this.earthelementRadio.Checked)
			{
				if (Mons.Name.Equals("リノ") || Mons.Name.Contains("トロネ") || Mons.Name.Equals("スカイギーン"))
				{
					this.addElement20(humande, "地");
					this.addElement20(etherde, "地");
				}
			}
			if (gearweaponele.Equals("火") || this.flareelementRadio.Checked)
			{
				if (Mons.Name.Equals("レッドラム") || Mons.Name.Equals("ウェルス") || Mons.Name.Contains("ブラッディ") ||
					Mons.Name.Equals("キャリアー") || Mons.Name.Equals("マリンバッシャー") || Mons.Name.Equals("ケルビナ"))
				{
					this.addElement20(humande, "火");
					this.addElement20(etherde, "火");
				}
			}
			if (gearweaponele.Equals("水") || this.iceelementRadio.Checked)
			{
				if (Mons.Name.Equals("ライギョ") || Mons.Name.Contains("セラフィータ") || Mons.Name.Equals("グランガオン"))
				{
					this.addElement20(humande, "水");
					this.addElement20(etherde, "水");
				}
			}

			// Flips the sign of all five entries, "無" included, so the neutral 100 becomes -100
			// for these two enemies.
			if (Mons.Name.Equals("フィアー") || Mons.Name.Equals("ドロシー"))
			{
				foreach (String el in new String[] { "無", "風", "地", "火", "水" })
				{
					humande[el] = -(int)humande[el];
					etherde[el] = -(int)etherde[el];
				}
			}

			// pow and def start as skill power and defence and change only in the "ビリー" branches
			// below, so other characters use oc against df for every base skill.
			chartabmin = chartabmax = "";
			pow = oc;
			def = df;
			foreach (skill bs2 in human.Baseskill)
			{
				if (Chara.Name.Equals("ビリー"))
				{
					// "ビリー"'s base skills whose names contain "中" use ether power against ether
					// defence with a fixed element, wind when the name contains "1" and fire
					// otherwise, and read the ether table. The rest use the matching bullet value
					// against defence and read the physical table.
					if (bs2.Name.Contains("中"))
					{
						if (bs2.Name.Contains("1"))
							bsele = "風";
						else
							bsele = "火";
						pow = ec;
						def = ed;
					}
					else
					{
						bsele = bs2.selectElement(bs2, attackele, bulletele);
						if (bs2.Name.Contains("弱"))
							pow = bullet;
						else
							pow = bigbullet;
						def = df;
					}
				}
				else
				{
					bsele = bs2.selectElement(bs2, attackele, weaponele);
				}
				if (Chara.Name.Equals("ビリー") && bs2.Name.Contains("中"))
				{
					bs2.BaseSkillDamage(pow, def, (int)etherde[bsele], out min_text, out max_text, Chara.Name);
				}
				else
				{
					bs2.BaseSkillDamage(pow, def, (int)humande[bsele], out min_text, out max_text, Chara.Name);
				}
				chartabmin += min_text;
				chartabmax += max_text;

				// チュチュ
				if (Chara.Name.Equals("チュチュ"))
				{
					// "チュチュ" gets a second row for each base skill, computed with the raised
					// chuchuoc power.
					bs2.BaseSkillDamage(chuchuoc, def, (int)humande[bsele], out min_text, out max_text, Chara.Name);
					chartabmin += min_text;
					chartabmax += max_text;
				}
			}

			// Character skills always use oc against df with the physical table; "ビリー" takes the
			// element from the bullet instead of a weapon.
			foreach (skill sk in Chara.Skill)
			{
				if (Chara.Name.Equals("ビリー"))
				{
					bsele = sk.selectElement(sk, attackele, bulletele);
				}
				else
				{
					bsele = sk.selectElement(sk, attackele, weaponele);
				}
				sk.SkillDamage(oc, df, (int)humande[bsele], out min_text, out max_text, Chara.Name);
				chartabmin += min_text;
				chartabmax += max_text;
			}

			// A blank line separates the ether rows from the skill rows, added only when ethers
			// exist.
			if (Chara.Ether.Count != 0)
			{
				chartabmin += "\r\n";
				chartabmax += "\r\n";
			}

			foreach (skill et in Chara.Ether)
			{
				// "物理" ethers use the attack element and spirit against defence but still read the
				// ether table. "機械" uses spirit, and any other element uses ec, both against ether
				// defence.
				if (et.Element.Equals("物理"))
				{
					bsele = attackele;
					pow = spirit;
					def = df;
				}
				else
				{
					bsele = et.selectElement(et, attackele, weaponele);
					if (et.Element.Equals("機械"))
						pow = spirit;
					else
						pow = ec;

					def = ed;
				}
				et.EtherDamage(pow, def, (int)etherde[bsele], out min_text, out max_text, Mons.Size);
				chartabmin += min_text;
				chartabmax += max_text;
			}

			// Gear rows start from offence against df.
			geartabmin = geartabmax = "";
			pow = offence;
			def = df;
			foreach (skill bs2 in human.Gearbaseskill)
			{
				if (Chara.Name.Equals("ビリー"))
				{
					// "ビリー"'s gear base skills always use the attack element. Names with "中" use
					// spirit against ether defence through the ether table, names with "弱" use the
					// first gear bullet value, and the rest use the big gun value.
					bsele = attackele;
					if (bs2.Name.Contains("中"))
					{
						pow = spirit;
						def = ed;
					}
					else
					{
						if (bs2.Name.Contains("弱"))
							pow = gearbullet;
						else
							pow = gearbigbullet;
						def = df;
					}
				}
				else
				{
					bsele = bs2.selectElement(bs2, attackele, gearweaponele);
				}
				
				if (Chara.Name.Equals("ビリー") && bs2.Name.Contains("中"))
				{
					bs2.GearBaseSkillDamage(pow, def, (int)etherde[bsele], out min_text, out max_text, Chara.Name, Mons.Size);
				}
				else
				{
					bs2.GearBaseSkillDamage(pow, def, (int)humande[bsele], out min_text, out max_text, Chara.Name, Mons.Size);
				}
				geartabmin += min_text;
				geartabmax += max_text;

				// チュチュ
				if (Chara.Name.Equals("チュチュ"))
				{
					// The second "チュチュ" row uses chuchuoffence against df.
					bs2.GearBaseSkillDamage(chuchuoffence, df, (int)humande[bsele], out min_text, out max_text, Chara.Name, Mons.Size);
					geartabmin += min_text;
					geartabmax += max_text;
				}
			}

			// Gear skills are listed only against enemies whose Size is "ギア".
			if (Mons.Size.Equals("ギア"))
			{
				foreach (skill gs in Chara.Gearskill)
				{
					bsele = gs.selectElement(gs, attackele, gearweaponele);
					gs.GearSkillDamage(offence, df, (int)humande[bsele], out min_text, out max_text, Chara.Name);
					geartabmin += min_text;
					geartabmax += max_text;
				}
			}

			if (Chara.Gearether.Count != 0)
			{
				geartabmin += "\r\n";
				geartabmax += "\r\n";
			}

			// Gear ethers and gear systems both use spirit against ether defence with the ether
			// table, each choosing its element from the attack and gear weapon elements.
			foreach (skill ge2 in Chara.Gearether)
			{
				bsele = ge2.selectElement(ge2, attackele, gearweaponele);
				ge2.GearEtherDamage(spirit, ed, (int)etherde[bsele], out min_text, out max_text);
				geartabmin += min_text;
				geartabmax += max_text;
			}

			if (Gear.Systems.Count != 0)
			{
				geartabmin += "\r\n";
				geartabmax += "\r\n";
			}

			foreach (skill gs in Gear.Systems)
			{
				bsele = gs.selectElement(gs, attackele, gearweaponele);
				gs.GearEtherDamage(spirit, ed, (int)etherde[bsele], out min_text, out max_text);
				geartabmin += min_text;
				geartabmax += max_text;
			}

			this.chartabskillText.Text = chartabskill;
			this.geartabskillText.Text = geartabskill;
			this.chartabmintextBox.Text = chartabmin;
			this.chartabmaxtextBox.Text = chartabmax;
			this.geartabmintextBox.Text = geartabmin;
			this.geartabmaxtextBox.Text = geartabmax;
		}

		/// <summary>
		/// Returns the crisis bonus from the HP boxes. Maximum HP loses its ones digit, current HP
		/// becomes a whole percentage of that capped at 100, and each missing tenth adds a quarter
		/// of attack. Example: current 50 with maximum 205 gives a base of 200 and 25 percent; 10
		/// minus 2 is 8, so attack 100 gains 8 times 100 over 4, which is 200. Full HP gives 0.
		/// </summary>
		private int crisisPower(int attack)
		{
			int maxhp_loc = (int)(this.MaxHPUpDown.Value % 10);
			int maxhp = (int)this.MaxHPUpDown.Value - maxhp_loc;
			// MaxHPUpDown's minimum of 50 keeps maxhp at 50 or more, so the division never sees
			// zero. The decimal quotient is truncated by the int cast.
			int curhp = (int)Math.Min(100, 100 * this.CurHPUpDown.Value / maxhp);
			// The multiplication happens before the division by 4. With 1 of 999 HP the percentage
			// is 0, so the bonus is 10 times attack over 4.
			int bonus = (10 - curhp / 10) * attack / 4;
			return bonus;
		}

		/// <summary>
		/// Maps the attack radios to the element keys used in the element tables, returning "無"
		/// when the none radio is checked.
		/// </summary>
		private string getAttackElement()
		{
			string attack;

			if (this.windelementRadio.Checked)
				attack = "風";
			else if (this.earthelementRadio.Checked)
				attack = "地";
			else if (this.flareelementRadio.Checked)
				attack = "火";
			else if (this.iceelementRadio.Checked)
				attack = "水";
			else
				attack = "無";

			return attack;
		}

		/// <summary>
		/// Fills the enemy tab with the selected enemy's stats and, separately for the physical and
		/// ether tables, lists which of the four elements it is weak to, halves or absorbs, writing
		/// "なし" where a list is empty. It also decides whether the weakness radios may be used.
		/// </summary>
		private void enemyBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			string[] element = { "風", "地", "火", "水" };

			string weak, half, absorb;
			weak = half = absorb = "";

			enemy Mons = (enemy)HashEnemys[this.enemyBox.Text];

			this.enemynametextBox.Text = Mons.Name;
			this.enemyHPtextBox.Text = Mons.Hp.ToString();
			this.enemydefencetextBox.Text = Mons.Defence.ToString();
			this.enemyetherdefencetextBox.Text = Mons.EtherDefence.ToString();
			this.enemyspeedtextBox.Text = Mons.Speed.ToString();
			// The comparison is by reference: it is true when the enemy's Element table is a
			// different object from its Noelement table. Such enemies lose the weakness radios
			// unless they are named in the list, and the radio is reset to none first so no
			// earlier weakness is applied.
			if (Mons.Element != Mons.Noelement
				&& !Mons.Name.Equals("ウェルス") 
				&& !Mons.Name.Equals("キャリアー")
				&& !Mons.Name.Equals("リノ")
				&& !Mons.Name.Equals("アコヤ")
				&& !Mons.Name.Equals("マーマン")
				&& !Mons.Name.Equals("クラーゲン(深海)")
				&& !Mons.Name.Equals("デスサイズ(深海)")
				&& !Mons.Name.Contains("フロッグ")
				&& !Mons.Name.Equals("ハマー"))
			{
				this.e_nonelementRadio.Checked = true;
				this.enemyelementPanel.Enabled = false;
			}
			else if (!this.enemyelementPanel.Enabled) 
				this.enemyelementPanel.Enabled = true;

			// Each element is tested once per table. A negative value goes to absorb and a value
			// over NoElement goes to weak; a separate test puts anything strictly between -100 and
			// NoElement into half. So -70 appears under both absorb and half, while exactly 100
			// appears nowhere.
			foreach (String i in element)
			{
				if ((int)Mons.Element[i] < 0)
					absorb += i;
				else if ((int)Mons.Element[i] > NoElement)
					weak += i;
				if (-100 < (int)Mons.Element[i] && (int)Mons.Element[i] < NoElement)
					half += i;
			}
			if (weak.Equals(""))
				weak = "なし";
			if (half.Equals(""))
				half = "なし";
			if (absorb.Equals(""))
				absorb = "なし";
			this.weakphisictextBox.Text = weak;
			this.halfphisictextBox.Text = half;
			this.absorbphisictextBox.Text = absorb;

			weak = half = absorb = "";
			foreach (String i in element)
			{
				if ((int)Mons.EtherElement[i] < 0)
					absorb += i;
				else if ((int)Mons.EtherElement[i] > NoElement)
					weak += i;
				if (-100 < (int)Mons.EtherElement[i] && (int)Mons.EtherElement[i] < NoElement)
					half += i;
			}
			if (weak.Equals(""))
				weak = "なし";
			if (half.Equals(""))
				half = "なし";
			if (absorb.Equals(""))
				absorb = "なし";
			this.weakethertextBox.Text = weak;
			this.halfethertextBox.Text = half;
			this.absorbethertextBox.Text = absorb;
		}

		/// <summary>
		/// Rebuilds enemyBox from the checked radio: Disc1 shows Disc 1 and 3, Disc2 shows 2 and 3,
		/// and Boss shows 0. Each radio change raises this event for both the button turned off and
		/// the one turned on, and each call rebuilds from whatever is checked at that moment.
		/// Setting index 0 fires enemyBox_SelectedIndexChanged for the new first entry.
		/// </summary>
		private void disc_radioButton_CheckedChanged(object sender, EventArgs e)
		{
			this.enemyBox.Items.Clear();
			this.enemyBox.BeginUpdate();
			if (this.disc1radioButton.Checked)
			{
				foreach (enemy e2 in HashEnemys.Values)
				{
					if (e2.Disc.Equals(1) || e2.Disc.Equals(3))
						this.enemyBox.Items.Add(e2.Name);
				}
			}
			else if (this.disc2radioButton.Checked)
			{
				foreach (enemy e2 in HashEnemys.Values)
				{
					if (e2.Disc.Equals(2) || e2.Disc.Equals(3)) 
						this.enemyBox.Items.Add(e2.Name);
				}
			}
			else
			{
				foreach (enemy e2 in HashEnemys.Values)
				{
					if (e2.Disc.Equals(0)) 
						this.enemyBox.Items.Add(e2.Name);
				}
			}
			this.enemyBox.EndUpdate();
			this.enemyBox.SelectedIndex = 0;
		}
		#endregion

		/// <summary>
		/// Moves a value 20 further from zero: 150 becomes 170 and -70 becomes -90. Only values
		/// above 0 go up, so 0 becomes -20. The boxed value is replaced rather than modified, so
		/// only the given table changes.
		/// </summary>
		private void addElement20(Hashtable element, string str)
		{
			int temp = (int)element[str];
			if (temp > 0)
				temp += 20;
			else
				temp -= 20;
			element[str] = temp;
		}
	}
}
