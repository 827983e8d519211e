/*
 * Lets a user price a piece of equipment built from six components: engine, sensor, battery,
 * turret, weapon and solar panel. Each component has its own tab with a preset list and numeric
 * properties, and the form shows a cost per property, per component and in total. Choosing a
 * preset writes fixed values into that tab's numeric controls, and every value change or focus
 * loss calls UpdateCost, which recomputes all components, not only the one edited. Each property's
 * cost comes from a matching evaluator on the shared m_config object, which returns either a cost
 * or an error text. The constructor must create m_config before selecting the first presets,
 * because those selections already trigger cost updates.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EquipmentDesigner
{
	/// <summary>
	/// Every control is a field filled by InitializeComponent; apart from the designer container,
	/// the only other state is m_config.
	/// </summary>
	public class FormMain : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabPage m_tabPageEngine;
		private System.Windows.Forms.TabPage m_tabPageSensor;
		private System.Windows.Forms.TabPage m_tabPageBattery;
		private System.Windows.Forms.TabPage m_tabPageTurret;
		private System.Windows.Forms.TabPage m_tabPageWeapon;
		private System.Windows.Forms.TabPage m_tabPageSolarPanel;
		private System.Windows.Forms.Button m_buttonClose;
		/// <summary>
		/// Hosts the six component tab pages, each 496 by 134. The per-component summary labels and
		/// the Close button sit below it on the form itself.
		/// </summary>
		private System.Windows.Forms.TabControl m_tabControl;
		private System.Windows.Forms.Label m_labelWeaponPresets;
		private System.Windows.Forms.ComboBox m_comboBoxWeaponPresets;
		private System.Windows.Forms.Label m_labelWeaponChargeTime;
		private System.Windows.Forms.Label m_labelWeaponChargeTimeUnits;
		/// <summary>
		/// Like every numeric property control here, this one has two decimal places, a step of
		/// 0.1, a maximum of 1000 and the control's default minimum of 0. Both its ValueChanged and
		/// Leave events go to handlers that call UpdateCost.
		/// </summary>
		private System.Windows.Forms.NumericUpDown m_numericUpDownWeaponChargeTime;
		/// <summary>
		/// Per-property cost label: shows the evaluated cost with two decimals, or the evaluator's
		/// error text in its place.
		/// </summary>
		private System.Windows.Forms.Label m_labelWeaponChargeTimeCost;
		private System.Windows.Forms.Label m_labelWeaponDamage;
		private System.Windows.Forms.Label m_labelWeaponEnergyUsageCost;
		private System.Windows.Forms.NumericUpDown m_numericUpDownWeaponEnergyUsage;
		private System.Windows.Forms.Label m_labelWeaponEnergyUsage;
		private System.Windows.Forms.Label m_labelWeaponEnergyUsageUnits;
		private System.Windows.Forms.NumericUpDown m_numericUpDownWeaponDamage;
		private System.Windows.Forms.Label m_labelWeaponDamageUnits;
		private System.Windows.Forms.Label m_labelWeaponMunitionSpeedCost;
		private System.Windows.Forms.NumericUpDown m_numericUpDownWeaponMunitionSpeed;
		private System.Windows.Forms.Label m_labelWeaponMunitionSpeed;
		private System.Windows.Forms.Label m_labelWeaponDamageCost;
		private System.Windows.Forms.Label m_labelWeaponMunitionSpeedUnits;
		/// <summary>
		/// Thin group box used only as a horizontal line between the cost summary and the Close
		/// button; it takes no tab stop.
		/// </summary>
		private System.Windows.Forms.GroupBox m_groupBoxDivider;
		private System.Windows.Forms.Label m_labelEngine;
		/// <summary>
		/// Per-component cost label: shows the component's summed cost truncated to whole units, or
		/// "error" if any of its properties failed to evaluate.
		/// </summary>
		private System.Windows.Forms.Label m_labelEngineCost;
		private System.Windows.Forms.Label m_labelSensorCost;
		private System.Windows.Forms.Label m_labelSensor;
		private System.Windows.Forms.Label m_labelBattery;
		private System.Windows.Forms.Label m_labelBatteryCost;
		private System.Windows.Forms.Label m_labelTurret;
		private System.Windows.Forms.Label m_labelTurretCost;
		private System.Windows.Forms.Label m_labelWeapon;
		private System.Windows.Forms.Label m_labelWeaponCost;
		private System.Windows.Forms.Label m_labelSolarPanel;
		private System.Windows.Forms.Label m_labelSolarPanelCost;
		/// <summary>
		/// Bold total label: shows the sum of the non-negative component costs, or "error" when any
		/// component failed.
		/// </summary>
		private System.Windows.Forms.Label m_labelTotalCost;
		private System.Windows.Forms.Label m_labelTotal;
		private System.Windows.Forms.Label m_labelEnginePresets;
		private System.Windows.Forms.Label m_labelEngineTurningSpeedUnits;
		private System.Windows.Forms.Label m_labelEngineTopSpeedUnits;
		private System.Windows.Forms.Label m_labelEngineTurningSpeedCost;
		private System.Windows.Forms.NumericUpDown m_numericUpDownEngineTurningSpeed;
		private System.Windows.Forms.Label m_labelEngineTurningSpeed;
		/// <summary>
		/// The preset list is drop-down only, so the user can pick only one of its three items. Its
		/// handler's switch cases must stay in the same order as these items.
		/// </summary>
		private System.Windows.Forms.ComboBox m_comboBoxEnginePresets;
		private System.Windows.Forms.Label m_labelEngineTopSpeed;
		private System.Windows.Forms.NumericUpDown m_numericUpDownEngineTopSpeed;
		private System.Windows.Forms.Label m_labelEngineTopSpeedCost;
		private System.Windows.Forms.Label m_labelSensorBeamWidthUnits;
		private System.Windows.Forms.Label m_labelSensorRangeUnits;
		private System.Windows.Forms.Label m_labelSensorBeamWidthCost;
		private System.Windows.Forms.NumericUpDown m_numericUpDownSensorBeamWidth;
		private System.Windows.Forms.Label m_labelSensorBeamWidth;
		private System.Windows.Forms.Label m_labelSensorPresets;
		private System.Windows.Forms.ComboBox m_comboBoxSensorPresets;
		private System.Windows.Forms.Label m_labelSensorRange;
		private System.Windows.Forms.NumericUpDown m_numericUpDownSensorRange;
		private System.Windows.Forms.Label m_labelSensorRangeCost;
		private System.Windows.Forms.NumericUpDown m_numericUpDownSensorTurningSpeed;
		private System.Windows.Forms.Label m_labelSensorTurningSpeed;
		private System.Windows.Forms.Label m_labelSensorTurningSpeedCost;
		private System.Windows.Forms.Label m_labelSensorTurningSpeedUnits;
		private System.Windows.Forms.Label m_labelBatteryCapacityUnits;
		private System.Windows.Forms.Label m_labelBatteryPresets;
		private System.Windows.Forms.ComboBox m_comboBoxBatteryPresets;
		private System.Windows.Forms.Label m_labelBatteryCapacity;
		private System.Windows.Forms.NumericUpDown m_numericUpDownBatteryCapacity;
		private System.Windows.Forms.Label m_labelBatteryCapacityCost;
		private System.Windows.Forms.Label m_labelTurretMovementRangeCost;
		private System.Windows.Forms.Label m_labelTurretMovementRange;
		private System.Windows.Forms.ComboBox m_comboBoxTurretPresets;
		private System.Windows.Forms.Label m_labelTurretPresets;
		private System.Windows.Forms.Label m_labelTurretTurningSpeed;
		private System.Windows.Forms.NumericUpDown m_numericUpDownTurretTurningSpeed;
		private System.Windows.Forms.Label m_labelTurretTurningSpeedCost;
		private System.Windows.Forms.Label m_labelTurretMovementRangeUnits;
		private System.Windows.Forms.Label m_labelTurretTurningSpeedUnits;
		private System.Windows.Forms.NumericUpDown m_numericUpDownTurretMovementRange;
		private System.Windows.Forms.Label m_labelSolarPanelEfficiencyCost;
		private System.Windows.Forms.NumericUpDown m_numericUpDownSolarPanelEfficiency;
		private System.Windows.Forms.Label m_labelSolarPanelEfficiency;
		private System.Windows.Forms.ComboBox m_comboBoxSolarPanelPresets;
		private System.Windows.Forms.Label m_labelSolarPanelPresets;
		private System.Windows.Forms.Label m_labelSolarPanelEfficiencyUnits;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Source of the cost evaluator for every property, read by UpdateCost on each call. It
		/// stays null until the constructor creates it.
		/// </summary>
		private Config m_config = null;

		public FormMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must come before the SelectedIndex assignments below. Each of those fires a preset
			// handler, whose value changes call UpdateCost, which dereferences m_config.
			m_config = new Config();

			// Moving each list from no selection to index 0 raises SelectedIndexChanged, so every
			// tab starts on its first preset with costs already shown. UpdateCost runs several
			// times here against a mix of set and still-zero values, and each run overwrites all
			// labels, so the last run decides what is shown.
			m_comboBoxEnginePresets.SelectedIndex = 0;
			m_comboBoxSensorPresets.SelectedIndex = 0;
			m_comboBoxBatteryPresets.SelectedIndex = 0;
			m_comboBoxTurretPresets.SelectedIndex = 0;
			m_comboBoxWeaponPresets.SelectedIndex = 0;
			m_comboBoxSolarPanelPresets.SelectedIndex = 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, not when called with
			// disposing false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always passed on so the base Form can release its own resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_tabControl = new System.Windows.Forms.TabControl();
			this.m_tabPageEngine = new System.Windows.Forms.TabPage();
			this.m_tabPageSensor = new System.Windows.Forms.TabPage();
			this.m_labelEngine = new System.Windows.Forms.Label();
			this.m_labelEngineCost = new System.Windows.Forms.Label();
			this.m_labelSensorCost = new System.Windows.Forms.Label();
			this.m_labelSensor = new System.Windows.Forms.Label();
			this.m_labelBattery = new System.Windows.Forms.Label();
			this.m_labelBatteryCost = new System.Windows.Forms.Label();
			this.m_labelTurret = new System.Windows.Forms.Label();
			this.m_labelTurretCost = new System.Windows.Forms.Label();
			this.m_labelWeapon = new System.Windows.Forms.Label();
			this.m_labelWeaponCost = new System.Windows.Forms.Label();
			this.m_labelSolarPanel = new System.Windows.Forms.Label();
			this.m_labelSolarPanelCost = new System.Windows.Forms.Label();
			this.m_labelTotalCost = new System.Windows.Forms.Label();
			this.m_labelTotal = new System.Windows.Forms.Label();
			this.m_tabPageBattery = new System.Windows.Forms.TabPage();
			this.m_tabPageTurret = new System.Windows.Forms.TabPage();
			this.m_tabPageWeapon = new System.Windows.Forms.TabPage();
			this.m_tabPageSolarPanel = new System.Windows.Forms.TabPage();
			this.m_numericUpDownWeaponDamage = new System.Windows.Forms.NumericUpDown();
			this.m_labelWeaponDamage = new System.Windows.Forms.Label();
			this.m_labelWeaponMunitionSpeedCost = new System.Windows.Forms.Label();
			this.m_numericUpDownWeaponMunitionSpeed = new System.Windows.Forms.NumericUpDown();
			this.m_labelWeaponMunitionSpeed = new System.Windows.Forms.Label();
			this.m_labelWeaponDamageCost = new System.Windows.Forms.Label();
			this.m_labelWeaponEnergyUsageCost = new System.Windows.Forms.Label();
			this.m_numericUpDownWeaponEnergyUsage = new System.Windows.Forms.NumericUpDown();
			this.m_labelWeaponEnergyUsage = new System.Windows.Forms.Label();
			this.m_labelWeaponPresets = new System.Windows.Forms.Label();
			this.m_comboBoxWeaponPresets = new System.Windows.Forms.ComboBox();
			this.m_labelWeaponChargeTime = new System.Windows.Forms.Label();
			this.m_numericUpDownWeaponChargeTime = new System.Windows.Forms.NumericUpDown();
			this.m_labelWeaponChargeTimeCost = new System.Windows.Forms.Label();
			this.m_buttonClose = new System.Windows.Forms.Button();
			this.m_groupBoxDivider = new System.Windows.Forms.GroupBox();
			this.m_labelWeaponMunitionSpeedUnits = new System.Windows.Forms.Label();
			this.m_labelWeaponDamageUnits = new System.Windows.Forms.Label();
			this.m_labelWeaponEnergyUsageUnits = new System.Windows.Forms.Label();
			this.m_labelWeaponChargeTimeUnits = new System.Windows.Forms.Label();
			this.m_labelEngineTurningSpeedUnits = new System.Windows.Forms.Label();
			this.m_labelEngineTopSpeedUnits = new System.Windows.Forms.Label();
			this.m_labelEngineTurningSpeedCost = new System.Windows.Forms.Label();
			this.m_numericUpDownEngineTurningSpeed = new System.Windows.Forms.NumericUpDown();
			this.m_labelEngineTurningSpeed = new System.Windows.Forms.Label();
			this.m_labelEnginePresets = new System.Windows.Forms.Label();
			this.m_comboBoxEnginePresets = new System.Windows.Forms.ComboBox();
			this.m_labelEngineTopSpeed = new System.Windows.Forms.Label();
			this.m_numericUpDownEngineTopSpeed = new System.Windows.Forms.NumericUpDown();
			this.m_labelEngineTopSpeedCost = new System.Windows.Forms.Label();
			this.m_labelSensorBeamWidthUnits = new System.Windows.Forms.Label();
			this.m_labelSensorRangeUnits = new System.Windows.Forms.Label();
			this.m_numericUpDownSensorTurningSpeed = new System.Windows.Forms.NumericUpDown();
			this.m_labelSensorTurningSpeed = new System.Windows.Forms.Label();
			this.m_labelSensorTurningSpeedCost = new System.Windows.Forms.Label();
			this.m_labelSensorBeamWidthCost = new System.Windows.Forms.Label();
			this.m_numericUpDownSensorBeamWidth = new System.Windows.Forms.NumericUpDown();
			this.m_labelSensorBeamWidth = new System.Windows.Forms.Label();
			this.m_labelSensorPresets = new System.Windows.Forms.Label();
			this.m_comboBoxSensorPresets = new System.Windows.Forms.ComboBox();
			this.m_labelSensorRange = new System.Windows.Forms.Label();
			this.m_numericUpDownSensorRange = new System.Windows.Forms.NumericUpDown();
			this.m_labelSensorRangeCost = new System.Windows.Forms.Label();
			this.m_labelSensorTurningSpeedUnits = new System.Windows.Forms.Label();
			this.m_labelBatteryCapacityUnits = new System.Windows.Forms.Label();
			this.m_labelBatteryPresets = new System.Windows.Forms.Label();
			this.m_comboBoxBatteryPresets = new System.Windows.Forms.ComboBox();
			this.m_labelBatteryCapacity = new System.Windows.Forms.Label();
			this.m_numericUpDownBatteryCapacity = new System.Windows.Forms.NumericUpDown();
			this.m_labelBatteryCapacityCost = new System.Windows.Forms.Label();
			this.m_labelTurretMovementRangeCost = new System.Windows.Forms.Label();
			this.m_numericUpDownTurretMovementRange = new System.Windows.Forms.NumericUpDown();
			this.m_labelTurretMovementRange = new System.Windows.Forms.Label();
			this.m_comboBoxTurretPresets = new System.Windows.Forms.ComboBox();
			this.m_labelTurretPresets = new System.Windows.Forms.Label();
			this.m_labelTurretTurningSpeed = new System.Windows.Forms.Label();
			this.m_numericUpDownTurretTurningSpeed = new System.Windows.Forms.NumericUpDown();
			this.m_labelTurretTurningSpeedCost = new System.Windows.Forms.Label();
			this.m_labelTurretMovementRangeUnits = new System.Windows.Forms.Label();
			this.m_labelTurretTurningSpeedUnits = new System.Windows.Forms.Label();
			this.m_labelSolarPanelEfficiencyCost = new System.Windows.Forms.Label();
			this.m_numericUpDownSolarPanelEfficiency = new System.Windows.Forms.NumericUpDown();
			this.m_labelSolarPanelEfficiency = new System.Windows.Forms.Label();
			this.m_comboBoxSolarPanelPresets = new System.Windows.Forms.ComboBox();
			this.m_labelSolarPanelPresets = new System.Windows.Forms.Label();
			this.m_labelSolarPanelEfficiencyUnits = new System.Windows.Forms.Label();
			this.m_tabControl.SuspendLayout();
			this.m_tabPageEngine.SuspendLayout();
			this.m_tabPageSensor.SuspendLayout();
			this.m_tabPageBattery.SuspendLayout();
			this.m_tabPageTurret.SuspendLayout();
			this.m_tabPageWeapon.SuspendLayout();
			this.m_tabPageSolarPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownWeaponDamage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownWeaponMunitionSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownWeaponEnergyUsage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownWeaponChargeTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownEngineTurningSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownEngineTopSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownSensorTurningSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownSensorBeamWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownSensorRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownBatteryCapacity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownTurretMovementRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownTurretTurningSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownSolarPanelEfficiency)).BeginInit();
			this.SuspendLayout();
			// 
			// m_tabControl
			// 
			this.m_tabControl.Controls.Add(this.m_tabPageEngine);
			this.m_tabControl.Controls.Add(this.m_tabPageSensor);
			this.m_tabControl.Controls.Add(this.m_tabPageBattery);
			this.m_tabControl.Controls.Add(this.m_tabPageTurret);
			this.m_tabControl.Controls.Add(this.m_tabPageWeapon);
			this.m_tabControl.Controls.Add(this.m_tabPageSolarPanel);
			this.m_tabControl.Location = new System.Drawing.Point(8, 8);
			this.m_tabControl.Name = "m_tabControl";
			this.m_tabControl.SelectedIndex = 0;
			this.m_tabControl.Size = new System.Drawing.Size(504, 160);
			this.m_tabControl.TabIndex = 1;
			// 
			// m_tabPageEngine
			// 
			this.m_tabPageEngine.Controls.Add(this.m_labelEngineTopSpeedCost);
			this.m_tabPageEngine.Controls.Add(this.m_numericUpDownEngineTopSpeed);
			this.m_tabPageEngine.Controls.Add(this.m_labelEngineTopSpeed);
			this.m_tabPageEngine.Controls.Add(this.m_comboBoxEnginePresets);
			this.m_tabPageEngine.Controls.Add(this.m_labelEnginePresets);
			this.m_tabPageEngine.Controls.Add(this.m_labelEngineTurningSpeed);
			this.m_tabPageEngine.Controls.Add(this.m_numericUpDownEngineTurningSpeed);
			this.m_tabPageEngine.Controls.Add(this.m_labelEngineTurningSpeedCost);
			this.m_tabPageEngine.Controls.Add(this.m_labelEngineTopSpeedUnits);
			this.m_tabPageEngine.Controls.Add(this.m_labelEngineTurningSpeedUnits);
			this.m_tabPageEngine.Location = new System.Drawing.Point(4, 22);
			this.m_tabPageEngine.Name = "m_tabPageEngine";
			this.m_tabPageEngine.Size = new System.Drawing.Size(496, 134);
			this.m_tabPageEngine.TabIndex = 0;
			this.m_tabPageEngine.Text = "Engine";
			// 
			// m_tabPageSensor
			// 
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorRangeUnits);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorBeamWidthUnits);
			this.m_tabPageSensor.Controls.Add(this.m_numericUpDownSensorTurningSpeed);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorTurningSpeed);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorTurningSpeedCost);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorBeamWidthCost);
			this.m_tabPageSensor.Controls.Add(this.m_numericUpDownSensorBeamWidth);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorBeamWidth);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorPresets);
			this.m_tabPageSensor.Controls.Add(this.m_comboBoxSensorPresets);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorRange);
			this.m_tabPageSensor.Controls.Add(this.m_numericUpDownSensorRange);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorRangeCost);
			this.m_tabPageSensor.Controls.Add(this.m_labelSensorTurningSpeedUnits);
			this.m_tabPageSensor.Location = new System.Drawing.Point(4, 22);
			this.m_tabPageSensor.Name = "m_tabPageSensor";
			this.m_tabPageSensor.Size = new System.Drawing.Size(496, 134);
			this.m_tabPageSensor.TabIndex = 1;
			this.m_tabPageSensor.Text = "Sensor";
			// 
			// m_labelEngine
			// 
			this.m_labelEngine.Location = new System.Drawing.Point(16, 184);
			this.m_labelEngine.Name = "m_labelEngine";
			this.m_labelEngine.Size = new System.Drawing.Size(64, 16);
			this.m_labelEngine.TabIndex = 2;
			this.m_labelEngine.Text = "Engine";
			this.m_labelEngine.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelEngineCost
			// 
			this.m_labelEngineCost.Location = new System.Drawing.Point(16, 200);
			this.m_labelEngineCost.Name = "m_labelEngineCost";
			this.m_labelEngineCost.Size = new System.Drawing.Size(64, 16);
			this.m_labelEngineCost.TabIndex = 3;
			this.m_labelEngineCost.Text = "$0";
			this.m_labelEngineCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSensorCost
			// 
			this.m_labelSensorCost.Location = new System.Drawing.Point(88, 200);
			this.m_labelSensorCost.Name = "m_labelSensorCost";
			this.m_labelSensorCost.Size = new System.Drawing.Size(64, 16);
			this.m_labelSensorCost.TabIndex = 3;
			this.m_labelSensorCost.Text = "$0";
			this.m_labelSensorCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSensor
			// 
			this.m_labelSensor.Location = new System.Drawing.Point(88, 184);
			this.m_labelSensor.Name = "m_labelSensor";
			this.m_labelSensor.Size = new System.Drawing.Size(64, 16);
			this.m_labelSensor.TabIndex = 2;
			this.m_labelSensor.Text = "Sensor";
			this.m_labelSensor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelBattery
			// 
			this.m_labelBattery.Location = new System.Drawing.Point(160, 184);
			this.m_labelBattery.Name = "m_labelBattery";
			this.m_labelBattery.Size = new System.Drawing.Size(64, 16);
			this.m_labelBattery.TabIndex = 2;
			this.m_labelBattery.Text = "Battery";
			this.m_labelBattery.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelBatteryCost
			// 
			this.m_labelBatteryCost.Location = new System.Drawing.Point(160, 200);
			this.m_labelBatteryCost.Name = "m_labelBatteryCost";
			this.m_labelBatteryCost.Size = new System.Drawing.Size(64, 16);
			this.m_labelBatteryCost.TabIndex = 3;
			this.m_labelBatteryCost.Text = "$0";
			this.m_labelBatteryCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelTurret
			// 
			this.m_labelTurret.Location = new System.Drawing.Point(232, 184);
			this.m_labelTurret.Name = "m_labelTurret";
			this.m_labelTurret.Size = new System.Drawing.Size(64, 16);
			this.m_labelTurret.TabIndex = 2;
			this.m_labelTurret.Text = "Turret";
			this.m_labelTurret.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelTurretCost
			// 
			this.m_labelTurretCost.Location = new System.Drawing.Point(232, 200);
			this.m_labelTurretCost.Name = "m_labelTurretCost";
			this.m_labelTurretCost.Size = new System.Drawing.Size(64, 16);
			this.m_labelTurretCost.TabIndex = 3;
			this.m_labelTurretCost.Text = "$0";
			this.m_labelTurretCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeapon
			// 
			this.m_labelWeapon.Location = new System.Drawing.Point(304, 184);
			this.m_labelWeapon.Name = "m_labelWeapon";
			this.m_labelWeapon.Size = new System.Drawing.Size(64, 16);
			this.m_labelWeapon.TabIndex = 2;
			this.m_labelWeapon.Text = "Weapon";
			this.m_labelWeapon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeaponCost
			// 
			this.m_labelWeaponCost.Location = new System.Drawing.Point(304, 200);
			this.m_labelWeaponCost.Name = "m_labelWeaponCost";
			this.m_labelWeaponCost.Size = new System.Drawing.Size(64, 16);
			this.m_labelWeaponCost.TabIndex = 3;
			this.m_labelWeaponCost.Text = "$0";
			this.m_labelWeaponCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSolarPanel
			// 
			this.m_labelSolarPanel.Location = new System.Drawing.Point(376, 184);
			this.m_labelSolarPanel.Name = "m_labelSolarPanel";
			this.m_labelSolarPanel.Size = new System.Drawing.Size(64, 16);
			this.m_labelSolarPanel.TabIndex = 2;
			this.m_labelSolarPanel.Text = "Solar Panel";
			this.m_labelSolarPanel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSolarPanelCost
			// 
			this.m_labelSolarPanelCost.Location = new System.Drawing.Point(376, 200);
			this.m_labelSolarPanelCost.Name = "m_labelSolarPanelCost";
			this.m_labelSolarPanelCost.Size = new System.Drawing.Size(64, 16);
			this.m_labelSolarPanelCost.TabIndex = 3;
			this.m_labelSolarPanelCost.Text = "$0";
			this.m_labelSolarPanelCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelTotalCost
			// 
			this.m_labelTotalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_labelTotalCost.Location = new System.Drawing.Point(448, 200);
			this.m_labelTotalCost.Name = "m_labelTotalCost";
			this.m_labelTotalCost.Size = new System.Drawing.Size(64, 16);
			this.m_labelTotalCost.TabIndex = 3;
			this.m_labelTotalCost.Text = "$0";
			this.m_labelTotalCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelTotal
			// 
			this.m_labelTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.m_labelTotal.Location = new System.Drawing.Point(448, 184);
			this.m_labelTotal.Name = "m_labelTotal";
			this.m_labelTotal.Size = new System.Drawing.Size(64, 16);
			this.m_labelTotal.TabIndex = 2;
			this.m_labelTotal.Text = "Total";
			this.m_labelTotal.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_tabPageBattery
			// 
			this.m_tabPageBattery.Controls.Add(this.m_labelBatteryCapacityCost);
			this.m_tabPageBattery.Controls.Add(this.m_numericUpDownBatteryCapacity);
			this.m_tabPageBattery.Controls.Add(this.m_labelBatteryCapacity);
			this.m_tabPageBattery.Controls.Add(this.m_comboBoxBatteryPresets);
			this.m_tabPageBattery.Controls.Add(this.m_labelBatteryPresets);
			this.m_tabPageBattery.Controls.Add(this.m_labelBatteryCapacityUnits);
			this.m_tabPageBattery.Location = new System.Drawing.Point(4, 22);
			this.m_tabPageBattery.Name = "m_tabPageBattery";
			this.m_tabPageBattery.Size = new System.Drawing.Size(496, 134);
			this.m_tabPageBattery.TabIndex = 2;
			this.m_tabPageBattery.Text = "Battery";
			// 
			// m_tabPageTurret
			// 
			this.m_tabPageTurret.Controls.Add(this.m_comboBoxTurretPresets);
			this.m_tabPageTurret.Controls.Add(this.m_labelTurretPresets);
			this.m_tabPageTurret.Controls.Add(this.m_labelTurretTurningSpeed);
			this.m_tabPageTurret.Controls.Add(this.m_numericUpDownTurretTurningSpeed);
			this.m_tabPageTurret.Controls.Add(this.m_labelTurretTurningSpeedCost);
			this.m_tabPageTurret.Controls.Add(this.m_labelTurretMovementRangeUnits);
			this.m_tabPageTurret.Controls.Add(this.m_labelTurretTurningSpeedUnits);
			this.m_tabPageTurret.Controls.Add(this.m_labelTurretMovementRangeCost);
			this.m_tabPageTurret.Controls.Add(this.m_numericUpDownTurretMovementRange);
			this.m_tabPageTurret.Controls.Add(this.m_labelTurretMovementRange);
			this.m_tabPageTurret.Location = new System.Drawing.Point(4, 22);
			this.m_tabPageTurret.Name = "m_tabPageTurret";
			this.m_tabPageTurret.Size = new System.Drawing.Size(496, 134);
			this.m_tabPageTurret.TabIndex = 3;
			this.m_tabPageTurret.Text = "Turret";
			// 
			// m_tabPageWeapon
			// 
			this.m_tabPageWeapon.Controls.Add(this.m_numericUpDownWeaponDamage);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponDamage);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponMunitionSpeedCost);
			this.m_tabPageWeapon.Controls.Add(this.m_numericUpDownWeaponMunitionSpeed);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponMunitionSpeed);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponDamageCost);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponEnergyUsageCost);
			this.m_tabPageWeapon.Controls.Add(this.m_numericUpDownWeaponEnergyUsage);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponEnergyUsage);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponPresets);
			this.m_tabPageWeapon.Controls.Add(this.m_comboBoxWeaponPresets);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponChargeTime);
			this.m_tabPageWeapon.Controls.Add(this.m_numericUpDownWeaponChargeTime);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponChargeTimeCost);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponMunitionSpeedUnits);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponDamageUnits);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponEnergyUsageUnits);
			this.m_tabPageWeapon.Controls.Add(this.m_labelWeaponChargeTimeUnits);
			this.m_tabPageWeapon.Location = new System.Drawing.Point(4, 22);
			this.m_tabPageWeapon.Name = "m_tabPageWeapon";
			this.m_tabPageWeapon.Size = new System.Drawing.Size(496, 134);
			this.m_tabPageWeapon.TabIndex = 4;
			this.m_tabPageWeapon.Text = "Weapon";
			// 
			// m_tabPageSolarPanel
			// 
			this.m_tabPageSolarPanel.Controls.Add(this.m_labelSolarPanelEfficiencyUnits);
			this.m_tabPageSolarPanel.Controls.Add(this.m_labelSolarPanelPresets);
			this.m_tabPageSolarPanel.Controls.Add(this.m_comboBoxSolarPanelPresets);
			this.m_tabPageSolarPanel.Controls.Add(this.m_labelSolarPanelEfficiency);
			this.m_tabPageSolarPanel.Controls.Add(this.m_numericUpDownSolarPanelEfficiency);
			this.m_tabPageSolarPanel.Controls.Add(this.m_labelSolarPanelEfficiencyCost);
			this.m_tabPageSolarPanel.Location = new System.Drawing.Point(4, 22);
			this.m_tabPageSolarPanel.Name = "m_tabPageSolarPanel";
			this.m_tabPageSolarPanel.Size = new System.Drawing.Size(496, 134);
			this.m_tabPageSolarPanel.TabIndex = 5;
			this.m_tabPageSolarPanel.Text = "Solar Panel";
			// 
			// m_numericUpDownWeaponDamage
			// 
			this.m_numericUpDownWeaponDamage.DecimalPlaces = 2;
			this.m_numericUpDownWeaponDamage.Increment = new System.Decimal(new int[] {
																						   1,
																						   0,
																						   0,
																						   65536});
			this.m_numericUpDownWeaponDamage.Location = new System.Drawing.Point(280, 80);
			this.m_numericUpDownWeaponDamage.Maximum = new System.Decimal(new int[] {
																						1000,
																						0,
																						0,
																						0});
			this.m_numericUpDownWeaponDamage.Name = "m_numericUpDownWeaponDamage";
			this.m_numericUpDownWeaponDamage.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownWeaponDamage.TabIndex = 4;
			this.m_numericUpDownWeaponDamage.ValueChanged += new System.EventHandler(this.m_numericUpDownWeaponDamage_ValueChanged);
			this.m_numericUpDownWeaponDamage.Leave += new System.EventHandler(this.m_numericUpDownWeaponDamage_Leave);
			// 
			// m_labelWeaponDamage
			// 
			this.m_labelWeaponDamage.Location = new System.Drawing.Point(280, 40);
			this.m_labelWeaponDamage.Name = "m_labelWeaponDamage";
			this.m_labelWeaponDamage.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponDamage.TabIndex = 2;
			this.m_labelWeaponDamage.Text = "Damage";
			this.m_labelWeaponDamage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeaponMunitionSpeedCost
			// 
			this.m_labelWeaponMunitionSpeedCost.Location = new System.Drawing.Point(392, 112);
			this.m_labelWeaponMunitionSpeedCost.Name = "m_labelWeaponMunitionSpeedCost";
			this.m_labelWeaponMunitionSpeedCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponMunitionSpeedCost.TabIndex = 4;
			this.m_labelWeaponMunitionSpeedCost.Text = "$0";
			this.m_labelWeaponMunitionSpeedCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownWeaponMunitionSpeed
			// 
			this.m_numericUpDownWeaponMunitionSpeed.DecimalPlaces = 2;
			this.m_numericUpDownWeaponMunitionSpeed.Increment = new System.Decimal(new int[] {
																								 1,
																								 0,
																								 0,
																								 65536});
			this.m_numericUpDownWeaponMunitionSpeed.Location = new System.Drawing.Point(392, 80);
			this.m_numericUpDownWeaponMunitionSpeed.Maximum = new System.Decimal(new int[] {
																							   1000,
																							   0,
																							   0,
																							   0});
			this.m_numericUpDownWeaponMunitionSpeed.Name = "m_numericUpDownWeaponMunitionSpeed";
			this.m_numericUpDownWeaponMunitionSpeed.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownWeaponMunitionSpeed.TabIndex = 5;
			this.m_numericUpDownWeaponMunitionSpeed.ValueChanged += new System.EventHandler(this.m_numericUpDownWeaponMunitionSpeed_ValueChanged);
			this.m_numericUpDownWeaponMunitionSpeed.Leave += new System.EventHandler(this.m_numericUpDownWeaponMunitionSpeed_Leave);
			// 
			// m_labelWeaponMunitionSpeed
			// 
			this.m_labelWeaponMunitionSpeed.Location = new System.Drawing.Point(392, 40);
			this.m_labelWeaponMunitionSpeed.Name = "m_labelWeaponMunitionSpeed";
			this.m_labelWeaponMunitionSpeed.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponMunitionSpeed.TabIndex = 2;
			this.m_labelWeaponMunitionSpeed.Text = "Munition Speed";
			this.m_labelWeaponMunitionSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeaponDamageCost
			// 
			this.m_labelWeaponDamageCost.Location = new System.Drawing.Point(280, 112);
			this.m_labelWeaponDamageCost.Name = "m_labelWeaponDamageCost";
			this.m_labelWeaponDamageCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponDamageCost.TabIndex = 4;
			this.m_labelWeaponDamageCost.Text = "$0";
			this.m_labelWeaponDamageCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeaponEnergyUsageCost
			// 
			this.m_labelWeaponEnergyUsageCost.Location = new System.Drawing.Point(168, 112);
			this.m_labelWeaponEnergyUsageCost.Name = "m_labelWeaponEnergyUsageCost";
			this.m_labelWeaponEnergyUsageCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponEnergyUsageCost.TabIndex = 4;
			this.m_labelWeaponEnergyUsageCost.Text = "$0";
			this.m_labelWeaponEnergyUsageCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownWeaponEnergyUsage
			// 
			this.m_numericUpDownWeaponEnergyUsage.DecimalPlaces = 2;
			this.m_numericUpDownWeaponEnergyUsage.Increment = new System.Decimal(new int[] {
																							   1,
																							   0,
																							   0,
																							   65536});
			this.m_numericUpDownWeaponEnergyUsage.Location = new System.Drawing.Point(168, 80);
			this.m_numericUpDownWeaponEnergyUsage.Maximum = new System.Decimal(new int[] {
																							 1000,
																							 0,
																							 0,
																							 0});
			this.m_numericUpDownWeaponEnergyUsage.Name = "m_numericUpDownWeaponEnergyUsage";
			this.m_numericUpDownWeaponEnergyUsage.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownWeaponEnergyUsage.TabIndex = 3;
			this.m_numericUpDownWeaponEnergyUsage.ValueChanged += new System.EventHandler(this.m_numericUpDownWeaponEnergyUsage_ValueChanged);
			this.m_numericUpDownWeaponEnergyUsage.Leave += new System.EventHandler(this.m_numericUpDownWeaponEnergyUsage_Leave);
			// 
			// m_labelWeaponEnergyUsage
			// 
			this.m_labelWeaponEnergyUsage.Location = new System.Drawing.Point(168, 40);
			this.m_labelWeaponEnergyUsage.Name = "m_labelWeaponEnergyUsage";
			this.m_labelWeaponEnergyUsage.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponEnergyUsage.TabIndex = 2;
			this.m_labelWeaponEnergyUsage.Text = "Energy Usage";
			this.m_labelWeaponEnergyUsage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeaponPresets
			// 
			this.m_labelWeaponPresets.Location = new System.Drawing.Point(8, 8);
			this.m_labelWeaponPresets.Name = "m_labelWeaponPresets";
			this.m_labelWeaponPresets.Size = new System.Drawing.Size(48, 24);
			this.m_labelWeaponPresets.TabIndex = 0;
			this.m_labelWeaponPresets.Text = "Presets:";
			this.m_labelWeaponPresets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_comboBoxWeaponPresets
			// 
			this.m_comboBoxWeaponPresets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_comboBoxWeaponPresets.Items.AddRange(new object[] {
																		 "Weapon.2.4.2.3",
																		 "Weapon.3.5.4.3p5",
																		 "Weapon.4.6.6.4"});
			this.m_comboBoxWeaponPresets.Location = new System.Drawing.Point(56, 8);
			this.m_comboBoxWeaponPresets.Name = "m_comboBoxWeaponPresets";
			this.m_comboBoxWeaponPresets.Size = new System.Drawing.Size(432, 21);
			this.m_comboBoxWeaponPresets.TabIndex = 1;
			this.m_comboBoxWeaponPresets.SelectedIndexChanged += new System.EventHandler(this.m_comboBoxWeaponPresets_SelectedIndexChanged);
			// 
			// m_labelWeaponChargeTime
			// 
			this.m_labelWeaponChargeTime.Location = new System.Drawing.Point(56, 40);
			this.m_labelWeaponChargeTime.Name = "m_labelWeaponChargeTime";
			this.m_labelWeaponChargeTime.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponChargeTime.TabIndex = 2;
			this.m_labelWeaponChargeTime.Text = "Charge Time";
			this.m_labelWeaponChargeTime.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownWeaponChargeTime
			// 
			this.m_numericUpDownWeaponChargeTime.DecimalPlaces = 2;
			this.m_numericUpDownWeaponChargeTime.Increment = new System.Decimal(new int[] {
																							  1,
																							  0,
																							  0,
																							  65536});
			this.m_numericUpDownWeaponChargeTime.Location = new System.Drawing.Point(56, 80);
			this.m_numericUpDownWeaponChargeTime.Maximum = new System.Decimal(new int[] {
																							1000,
																							0,
																							0,
																							0});
			this.m_numericUpDownWeaponChargeTime.Name = "m_numericUpDownWeaponChargeTime";
			this.m_numericUpDownWeaponChargeTime.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownWeaponChargeTime.TabIndex = 2;
			this.m_numericUpDownWeaponChargeTime.ValueChanged += new System.EventHandler(this.m_numericUpDownWeaponChargeTime_ValueChanged);
			this.m_numericUpDownWeaponChargeTime.Leave += new System.EventHandler(this.m_numericUpDownWeaponChargeTime_Leave);
			// 
			// m_labelWeaponChargeTimeCost
			// 
			this.m_labelWeaponChargeTimeCost.Location = new System.Drawing.Point(56, 112);
			this.m_labelWeaponChargeTimeCost.Name = "m_labelWeaponChargeTimeCost";
			this.m_labelWeaponChargeTimeCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponChargeTimeCost.TabIndex = 4;
			this.m_labelWeaponChargeTimeCost.Text = "$0";
			this.m_labelWeaponChargeTimeCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_buttonClose
			// 
			this.m_buttonClose.Location = new System.Drawing.Point(440, 240);
			this.m_buttonClose.Name = "m_buttonClose";
			this.m_buttonClose.Size = new System.Drawing.Size(72, 24);
			this.m_buttonClose.TabIndex = 0;
			this.m_buttonClose.Text = "Close";
			this.m_buttonClose.Click += new System.EventHandler(this.m_buttonClose_Click);
			// 
			// m_groupBoxDivider
			// 
			this.m_groupBoxDivider.Location = new System.Drawing.Point(8, 224);
			this.m_groupBoxDivider.Name = "m_groupBoxDivider";
			this.m_groupBoxDivider.Size = new System.Drawing.Size(504, 8);
			this.m_groupBoxDivider.TabIndex = 5;
			this.m_groupBoxDivider.TabStop = false;
			// 
			// m_labelWeaponMunitionSpeedUnits
			// 
			this.m_labelWeaponMunitionSpeedUnits.Location = new System.Drawing.Point(392, 56);
			this.m_labelWeaponMunitionSpeedUnits.Name = "m_labelWeaponMunitionSpeedUnits";
			this.m_labelWeaponMunitionSpeedUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponMunitionSpeedUnits.TabIndex = 2;
			this.m_labelWeaponMunitionSpeedUnits.Text = "(m/s)";
			this.m_labelWeaponMunitionSpeedUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeaponDamageUnits
			// 
			this.m_labelWeaponDamageUnits.Location = new System.Drawing.Point(280, 56);
			this.m_labelWeaponDamageUnits.Name = "m_labelWeaponDamageUnits";
			this.m_labelWeaponDamageUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponDamageUnits.TabIndex = 2;
			this.m_labelWeaponDamageUnits.Text = "(points)";
			this.m_labelWeaponDamageUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeaponEnergyUsageUnits
			// 
			this.m_labelWeaponEnergyUsageUnits.Location = new System.Drawing.Point(168, 56);
			this.m_labelWeaponEnergyUsageUnits.Name = "m_labelWeaponEnergyUsageUnits";
			this.m_labelWeaponEnergyUsageUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponEnergyUsageUnits.TabIndex = 2;
			this.m_labelWeaponEnergyUsageUnits.Text = "(energy units)";
			this.m_labelWeaponEnergyUsageUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelWeaponChargeTimeUnits
			// 
			this.m_labelWeaponChargeTimeUnits.Location = new System.Drawing.Point(56, 56);
			this.m_labelWeaponChargeTimeUnits.Name = "m_labelWeaponChargeTimeUnits";
			this.m_labelWeaponChargeTimeUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelWeaponChargeTimeUnits.TabIndex = 2;
			this.m_labelWeaponChargeTimeUnits.Text = "(s)";
			this.m_labelWeaponChargeTimeUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelEngineTurningSpeedUnits
			// 
			this.m_labelEngineTurningSpeedUnits.Location = new System.Drawing.Point(168, 56);
			this.m_labelEngineTurningSpeedUnits.Name = "m_labelEngineTurningSpeedUnits";
			this.m_labelEngineTurningSpeedUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelEngineTurningSpeedUnits.TabIndex = 2;
			this.m_labelEngineTurningSpeedUnits.Text = "(deg/s)";
			this.m_labelEngineTurningSpeedUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelEngineTopSpeedUnits
			// 
			this.m_labelEngineTopSpeedUnits.Location = new System.Drawing.Point(56, 56);
			this.m_labelEngineTopSpeedUnits.Name = "m_labelEngineTopSpeedUnits";
			this.m_labelEngineTopSpeedUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelEngineTopSpeedUnits.TabIndex = 2;
			this.m_labelEngineTopSpeedUnits.Text = "(m/s)";
			this.m_labelEngineTopSpeedUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelEngineTurningSpeedCost
			// 
			this.m_labelEngineTurningSpeedCost.Location = new System.Drawing.Point(168, 112);
			this.m_labelEngineTurningSpeedCost.Name = "m_labelEngineTurningSpeedCost";
			this.m_labelEngineTurningSpeedCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelEngineTurningSpeedCost.TabIndex = 4;
			this.m_labelEngineTurningSpeedCost.Text = "$0";
			this.m_labelEngineTurningSpeedCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownEngineTurningSpeed
			// 
			this.m_numericUpDownEngineTurningSpeed.DecimalPlaces = 2;
			this.m_numericUpDownEngineTurningSpeed.Increment = new System.Decimal(new int[] {
																								1,
																								0,
																								0,
																								65536});
			this.m_numericUpDownEngineTurningSpeed.Location = new System.Drawing.Point(168, 80);
			this.m_numericUpDownEngineTurningSpeed.Maximum = new System.Decimal(new int[] {
																							  1000,
																							  0,
																							  0,
																							  0});
			this.m_numericUpDownEngineTurningSpeed.Name = "m_numericUpDownEngineTurningSpeed";
			this.m_numericUpDownEngineTurningSpeed.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownEngineTurningSpeed.TabIndex = 3;
			this.m_numericUpDownEngineTurningSpeed.ValueChanged += new System.EventHandler(this.m_numericUpDownEngineTurningSpeed_ValueChanged);
			this.m_numericUpDownEngineTurningSpeed.Leave += new System.EventHandler(this.m_numericUpDownEngineTurningSpeed_Leave);
			// 
			// m_labelEngineTurningSpeed
			// 
			this.m_labelEngineTurningSpeed.Location = new System.Drawing.Point(168, 40);
			this.m_labelEngineTurningSpeed.Name = "m_labelEngineTurningSpeed";
			this.m_labelEngineTurningSpeed.Size = new System.Drawing.Size(96, 16);
			this.m_labelEngineTurningSpeed.TabIndex = 2;
			this.m_labelEngineTurningSpeed.Text = "Turning Speed";
			this.m_labelEngineTurningSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelEnginePresets
			// 
			this.m_labelEnginePresets.Location = new System.Drawing.Point(8, 8);
			this.m_labelEnginePresets.Name = "m_labelEnginePresets";
			this.m_labelEnginePresets.Size = new System.Drawing.Size(48, 24);
			this.m_labelEnginePresets.TabIndex = 0;
			this.m_labelEnginePresets.Text = "Presets:";
			this.m_labelEnginePresets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_comboBoxEnginePresets
			// 
			this.m_comboBoxEnginePresets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_comboBoxEnginePresets.Items.AddRange(new object[] {
																		 "Engine.2.50",
																		 "Engine.3.70",
																		 "Engine.4.90"});
			this.m_comboBoxEnginePresets.Location = new System.Drawing.Point(56, 8);
			this.m_comboBoxEnginePresets.Name = "m_comboBoxEnginePresets";
			this.m_comboBoxEnginePresets.Size = new System.Drawing.Size(432, 21);
			this.m_comboBoxEnginePresets.TabIndex = 1;
			this.m_comboBoxEnginePresets.SelectedIndexChanged += new System.EventHandler(this.m_comboBoxEnginePresets_SelectedIndexChanged);
			// 
			// m_labelEngineTopSpeed
			// 
			this.m_labelEngineTopSpeed.Location = new System.Drawing.Point(56, 40);
			this.m_labelEngineTopSpeed.Name = "m_labelEngineTopSpeed";
			this.m_labelEngineTopSpeed.Size = new System.Drawing.Size(96, 16);
			this.m_labelEngineTopSpeed.TabIndex = 2;
			this.m_labelEngineTopSpeed.Text = "Top Speed";
			this.m_labelEngineTopSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownEngineTopSpeed
			// 
			this.m_numericUpDownEngineTopSpeed.DecimalPlaces = 2;
			this.m_numericUpDownEngineTopSpeed.Increment = new System.Decimal(new int[] {
																							 1,
																							 0,
																							 0,
																							 65536});
			this.m_numericUpDownEngineTopSpeed.Location = new System.Drawing.Point(56, 80);
			this.m_numericUpDownEngineTopSpeed.Maximum = new System.Decimal(new int[] {
																						  1000,
																						  0,
																						  0,
																						  0});
			this.m_numericUpDownEngineTopSpeed.Name = "m_numericUpDownEngineTopSpeed";
			this.m_numericUpDownEngineTopSpeed.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownEngineTopSpeed.TabIndex = 2;
			this.m_numericUpDownEngineTopSpeed.ValueChanged += new System.EventHandler(this.m_numericUpDownEngineTopSpeed_ValueChanged);
			this.m_numericUpDownEngineTopSpeed.Leave += new System.EventHandler(this.m_numericUpDownEngineTopSpeed_Leave);
			// 
			// m_labelEngineTopSpeedCost
			// 
			this.m_labelEngineTopSpeedCost.Location = new System.Drawing.Point(56, 112);
			this.m_labelEngineTopSpeedCost.Name = "m_labelEngineTopSpeedCost";
			this.m_labelEngineTopSpeedCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelEngineTopSpeedCost.TabIndex = 4;
			this.m_labelEngineTopSpeedCost.Text = "$0";
			this.m_labelEngineTopSpeedCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSensorBeamWidthUnits
			// 
			this.m_labelSensorBeamWidthUnits.Location = new System.Drawing.Point(168, 56);
			this.m_labelSensorBeamWidthUnits.Name = "m_labelSensorBeamWidthUnits";
			this.m_labelSensorBeamWidthUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorBeamWidthUnits.TabIndex = 2;
			this.m_labelSensorBeamWidthUnits.Text = "(deg)";
			this.m_labelSensorBeamWidthUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSensorRangeUnits
			// 
			this.m_labelSensorRangeUnits.Location = new System.Drawing.Point(56, 56);
			this.m_labelSensorRangeUnits.Name = "m_labelSensorRangeUnits";
			this.m_labelSensorRangeUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorRangeUnits.TabIndex = 2;
			this.m_labelSensorRangeUnits.Text = "(m)";
			this.m_labelSensorRangeUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownSensorTurningSpeed
			// 
			this.m_numericUpDownSensorTurningSpeed.DecimalPlaces = 2;
			this.m_numericUpDownSensorTurningSpeed.Increment = new System.Decimal(new int[] {
																								1,
																								0,
																								0,
																								65536});
			this.m_numericUpDownSensorTurningSpeed.Location = new System.Drawing.Point(280, 80);
			this.m_numericUpDownSensorTurningSpeed.Maximum = new System.Decimal(new int[] {
																							  1000,
																							  0,
																							  0,
																							  0});
			this.m_numericUpDownSensorTurningSpeed.Name = "m_numericUpDownSensorTurningSpeed";
			this.m_numericUpDownSensorTurningSpeed.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownSensorTurningSpeed.TabIndex = 4;
			this.m_numericUpDownSensorTurningSpeed.ValueChanged += new System.EventHandler(this.m_numericUpDownSensorTurningSpeed_ValueChanged);
			this.m_numericUpDownSensorTurningSpeed.Leave += new System.EventHandler(this.m_numericUpDownSensorTurningSpeed_Leave);
			// 
			// m_labelSensorTurningSpeed
			// 
			this.m_labelSensorTurningSpeed.Location = new System.Drawing.Point(280, 40);
			this.m_labelSensorTurningSpeed.Name = "m_labelSensorTurningSpeed";
			this.m_labelSensorTurningSpeed.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorTurningSpeed.TabIndex = 2;
			this.m_labelSensorTurningSpeed.Text = "Turning Speed";
			this.m_labelSensorTurningSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSensorTurningSpeedCost
			// 
			this.m_labelSensorTurningSpeedCost.Location = new System.Drawing.Point(280, 112);
			this.m_labelSensorTurningSpeedCost.Name = "m_labelSensorTurningSpeedCost";
			this.m_labelSensorTurningSpeedCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorTurningSpeedCost.TabIndex = 4;
			this.m_labelSensorTurningSpeedCost.Text = "$0";
			this.m_labelSensorTurningSpeedCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSensorBeamWidthCost
			// 
			this.m_labelSensorBeamWidthCost.Location = new System.Drawing.Point(168, 112);
			this.m_labelSensorBeamWidthCost.Name = "m_labelSensorBeamWidthCost";
			this.m_labelSensorBeamWidthCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorBeamWidthCost.TabIndex = 4;
			this.m_labelSensorBeamWidthCost.Text = "$0";
			this.m_labelSensorBeamWidthCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownSensorBeamWidth
			// 
			this.m_numericUpDownSensorBeamWidth.DecimalPlaces = 2;
			this.m_numericUpDownSensorBeamWidth.Increment = new System.Decimal(new int[] {
																							 1,
																							 0,
																							 0,
																							 65536});
			this.m_numericUpDownSensorBeamWidth.Location = new System.Drawing.Point(168, 80);
			this.m_numericUpDownSensorBeamWidth.Maximum = new System.Decimal(new int[] {
																						   1000,
																						   0,
																						   0,
																						   0});
			this.m_numericUpDownSensorBeamWidth.Name = "m_numericUpDownSensorBeamWidth";
			this.m_numericUpDownSensorBeamWidth.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownSensorBeamWidth.TabIndex = 3;
			this.m_numericUpDownSensorBeamWidth.ValueChanged += new System.EventHandler(this.m_numericUpDownSensorBeamWidth_ValueChanged);
			this.m_numericUpDownSensorBeamWidth.Leave += new System.EventHandler(this.m_numericUpDownSensorBeamWidth_Leave);
			// 
			// m_labelSensorBeamWidth
			// 
			this.m_labelSensorBeamWidth.Location = new System.Drawing.Point(168, 40);
			this.m_labelSensorBeamWidth.Name = "m_labelSensorBeamWidth";
			this.m_labelSensorBeamWidth.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorBeamWidth.TabIndex = 2;
			this.m_labelSensorBeamWidth.Text = "Beam Width";
			this.m_labelSensorBeamWidth.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSensorPresets
			// 
			this.m_labelSensorPresets.Location = new System.Drawing.Point(8, 8);
			this.m_labelSensorPresets.Name = "m_labelSensorPresets";
			this.m_labelSensorPresets.Size = new System.Drawing.Size(48, 24);
			this.m_labelSensorPresets.TabIndex = 0;
			this.m_labelSensorPresets.Text = "Presets:";
			this.m_labelSensorPresets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_comboBoxSensorPresets
			// 
			this.m_comboBoxSensorPresets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_comboBoxSensorPresets.Items.AddRange(new object[] {
																		 "Sensor.10.60.40",
																		 "Sensor.12p5.80.55",
																		 "Sensor.15.100.70"});
			this.m_comboBoxSensorPresets.Location = new System.Drawing.Point(56, 8);
			this.m_comboBoxSensorPresets.Name = "m_comboBoxSensorPresets";
			this.m_comboBoxSensorPresets.Size = new System.Drawing.Size(432, 21);
			this.m_comboBoxSensorPresets.TabIndex = 1;
			this.m_comboBoxSensorPresets.SelectedIndexChanged += new System.EventHandler(this.m_comboBoxSensorPresets_SelectedIndexChanged);
			// 
			// m_labelSensorRange
			// 
			this.m_labelSensorRange.Location = new System.Drawing.Point(56, 40);
			this.m_labelSensorRange.Name = "m_labelSensorRange";
			this.m_labelSensorRange.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorRange.TabIndex = 2;
			this.m_labelSensorRange.Text = "Range";
			this.m_labelSensorRange.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownSensorRange
			// 
			this.m_numericUpDownSensorRange.DecimalPlaces = 2;
			this.m_numericUpDownSensorRange.Increment = new System.Decimal(new int[] {
																						 1,
																						 0,
																						 0,
																						 65536});
			this.m_numericUpDownSensorRange.Location = new System.Drawing.Point(56, 80);
			this.m_numericUpDownSensorRange.Maximum = new System.Decimal(new int[] {
																					   1000,
																					   0,
																					   0,
																					   0});
			this.m_numericUpDownSensorRange.Name = "m_numericUpDownSensorRange";
			this.m_numericUpDownSensorRange.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownSensorRange.TabIndex = 2;
			this.m_numericUpDownSensorRange.ValueChanged += new System.EventHandler(this.m_numericUpDownSensorRange_ValueChanged);
			this.m_numericUpDownSensorRange.Leave += new System.EventHandler(this.m_numericUpDownSensorRange_Leave);
			// 
			// m_labelSensorRangeCost
			// 
			this.m_labelSensorRangeCost.Location = new System.Drawing.Point(56, 112);
			this.m_labelSensorRangeCost.Name = "m_labelSensorRangeCost";
			this.m_labelSensorRangeCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorRangeCost.TabIndex = 4;
			this.m_labelSensorRangeCost.Text = "$0";
			this.m_labelSensorRangeCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSensorTurningSpeedUnits
			// 
			this.m_labelSensorTurningSpeedUnits.Location = new System.Drawing.Point(280, 56);
			this.m_labelSensorTurningSpeedUnits.Name = "m_labelSensorTurningSpeedUnits";
			this.m_labelSensorTurningSpeedUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelSensorTurningSpeedUnits.TabIndex = 2;
			this.m_labelSensorTurningSpeedUnits.Text = "(deg/s)";
			this.m_labelSensorTurningSpeedUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelBatteryCapacityUnits
			// 
			this.m_labelBatteryCapacityUnits.Location = new System.Drawing.Point(56, 56);
			this.m_labelBatteryCapacityUnits.Name = "m_labelBatteryCapacityUnits";
			this.m_labelBatteryCapacityUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelBatteryCapacityUnits.TabIndex = 2;
			this.m_labelBatteryCapacityUnits.Text = "(energy units)";
			this.m_labelBatteryCapacityUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelBatteryPresets
			// 
			this.m_labelBatteryPresets.Location = new System.Drawing.Point(8, 8);
			this.m_labelBatteryPresets.Name = "m_labelBatteryPresets";
			this.m_labelBatteryPresets.Size = new System.Drawing.Size(48, 24);
			this.m_labelBatteryPresets.TabIndex = 0;
			this.m_labelBatteryPresets.Text = "Presets:";
			this.m_labelBatteryPresets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_comboBoxBatteryPresets
			// 
			this.m_comboBoxBatteryPresets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_comboBoxBatteryPresets.Items.AddRange(new object[] {
																		  "Battery.50",
																		  "Battery.75",
																		  "Battery.100"});
			this.m_comboBoxBatteryPresets.Location = new System.Drawing.Point(56, 8);
			this.m_comboBoxBatteryPresets.Name = "m_comboBoxBatteryPresets";
			this.m_comboBoxBatteryPresets.Size = new System.Drawing.Size(432, 21);
			this.m_comboBoxBatteryPresets.TabIndex = 1;
			this.m_comboBoxBatteryPresets.SelectedIndexChanged += new System.EventHandler(this.m_comboBoxBatteryPresets_SelectedIndexChanged);
			// 
			// m_labelBatteryCapacity
			// 
			this.m_labelBatteryCapacity.Location = new System.Drawing.Point(56, 40);
			this.m_labelBatteryCapacity.Name = "m_labelBatteryCapacity";
			this.m_labelBatteryCapacity.Size = new System.Drawing.Size(96, 16);
			this.m_labelBatteryCapacity.TabIndex = 2;
			this.m_labelBatteryCapacity.Text = "Capacity";
			this.m_labelBatteryCapacity.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownBatteryCapacity
			// 
			this.m_numericUpDownBatteryCapacity.DecimalPlaces = 2;
			this.m_numericUpDownBatteryCapacity.Increment = new System.Decimal(new int[] {
																							 1,
																							 0,
																							 0,
																							 65536});
			this.m_numericUpDownBatteryCapacity.Location = new System.Drawing.Point(56, 80);
			this.m_numericUpDownBatteryCapacity.Maximum = new System.Decimal(new int[] {
																						   1000,
																						   0,
																						   0,
																						   0});
			this.m_numericUpDownBatteryCapacity.Name = "m_numericUpDownBatteryCapacity";
			this.m_numericUpDownBatteryCapacity.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownBatteryCapacity.TabIndex = 2;
			this.m_numericUpDownBatteryCapacity.ValueChanged += new System.EventHandler(this.m_numericUpDownBatteryCapacity_ValueChanged);
			this.m_numericUpDownBatteryCapacity.Leave += new System.EventHandler(this.m_numericUpDownBatteryCapacity_Leave);
			// 
			// m_labelBatteryCapacityCost
			// 
			this.m_labelBatteryCapacityCost.Location = new System.Drawing.Point(56, 112);
			this.m_labelBatteryCapacityCost.Name = "m_labelBatteryCapacityCost";
			this.m_labelBatteryCapacityCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelBatteryCapacityCost.TabIndex = 4;
			this.m_labelBatteryCapacityCost.Text = "$0";
			this.m_labelBatteryCapacityCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelTurretMovementRangeCost
			// 
			this.m_labelTurretMovementRangeCost.Location = new System.Drawing.Point(56, 112);
			this.m_labelTurretMovementRangeCost.Name = "m_labelTurretMovementRangeCost";
			this.m_labelTurretMovementRangeCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelTurretMovementRangeCost.TabIndex = 4;
			this.m_labelTurretMovementRangeCost.Text = "$0";
			this.m_labelTurretMovementRangeCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownTurretMovementRange
			// 
			this.m_numericUpDownTurretMovementRange.DecimalPlaces = 2;
			this.m_numericUpDownTurretMovementRange.Increment = new System.Decimal(new int[] {
																								 1,
																								 0,
																								 0,
																								 65536});
			this.m_numericUpDownTurretMovementRange.Location = new System.Drawing.Point(56, 80);
			this.m_numericUpDownTurretMovementRange.Maximum = new System.Decimal(new int[] {
																							   1000,
																							   0,
																							   0,
																							   0});
			this.m_numericUpDownTurretMovementRange.Name = "m_numericUpDownTurretMovementRange";
			this.m_numericUpDownTurretMovementRange.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownTurretMovementRange.TabIndex = 2;
			this.m_numericUpDownTurretMovementRange.ValueChanged += new System.EventHandler(this.m_numericUpDownTurretMovementRange_ValueChanged);
			this.m_numericUpDownTurretMovementRange.Leave += new System.EventHandler(this.m_numericUpDownTurretMovementRange_Leave);
			// 
			// m_labelTurretMovementRange
			// 
			this.m_labelTurretMovementRange.Location = new System.Drawing.Point(56, 40);
			this.m_labelTurretMovementRange.Name = "m_labelTurretMovementRange";
			this.m_labelTurretMovementRange.Size = new System.Drawing.Size(96, 16);
			this.m_labelTurretMovementRange.TabIndex = 2;
			this.m_labelTurretMovementRange.Text = "Movement Range";
			this.m_labelTurretMovementRange.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_comboBoxTurretPresets
			// 
			this.m_comboBoxTurretPresets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_comboBoxTurretPresets.Items.AddRange(new object[] {
																		 "Turret.0.0",
																		 "Turret.60.50",
																		 "Turret.120.80"});
			this.m_comboBoxTurretPresets.Location = new System.Drawing.Point(56, 8);
			this.m_comboBoxTurretPresets.Name = "m_comboBoxTurretPresets";
			this.m_comboBoxTurretPresets.Size = new System.Drawing.Size(432, 21);
			this.m_comboBoxTurretPresets.TabIndex = 1;
			this.m_comboBoxTurretPresets.SelectedIndexChanged += new System.EventHandler(this.m_comboBoxTurretPresets_SelectedIndexChanged);
			// 
			// m_labelTurretPresets
			// 
			this.m_labelTurretPresets.Location = new System.Drawing.Point(8, 8);
			this.m_labelTurretPresets.Name = "m_labelTurretPresets";
			this.m_labelTurretPresets.Size = new System.Drawing.Size(48, 24);
			this.m_labelTurretPresets.TabIndex = 0;
			this.m_labelTurretPresets.Text = "Presets:";
			this.m_labelTurretPresets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_labelTurretTurningSpeed
			// 
			this.m_labelTurretTurningSpeed.Location = new System.Drawing.Point(168, 40);
			this.m_labelTurretTurningSpeed.Name = "m_labelTurretTurningSpeed";
			this.m_labelTurretTurningSpeed.Size = new System.Drawing.Size(96, 16);
			this.m_labelTurretTurningSpeed.TabIndex = 2;
			this.m_labelTurretTurningSpeed.Text = "Turning Speed";
			this.m_labelTurretTurningSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownTurretTurningSpeed
			// 
			this.m_numericUpDownTurretTurningSpeed.DecimalPlaces = 2;
			this.m_numericUpDownTurretTurningSpeed.Increment = new System.Decimal(new int[] {
																								1,
																								0,
																								0,
																								65536});
			this.m_numericUpDownTurretTurningSpeed.Location = new System.Drawing.Point(168, 80);
			this.m_numericUpDownTurretTurningSpeed.Maximum = new System.Decimal(new int[] {
																							  1000,
																							  0,
																							  0,
																							  0});
			this.m_numericUpDownTurretTurningSpeed.Name = "m_numericUpDownTurretTurningSpeed";
			this.m_numericUpDownTurretTurningSpeed.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownTurretTurningSpeed.TabIndex = 3;
			this.m_numericUpDownTurretTurningSpeed.ValueChanged += new System.EventHandler(this.m_numericUpDownTurretTurningSpeed_ValueChanged);
			this.m_numericUpDownTurretTurningSpeed.Leave += new System.EventHandler(this.m_numericUpDownTurretTurningSpeed_Leave);
			// 
			// m_labelTurretTurningSpeedCost
			// 
			this.m_labelTurretTurningSpeedCost.Location = new System.Drawing.Point(168, 112);
			this.m_labelTurretTurningSpeedCost.Name = "m_labelTurretTurningSpeedCost";
			this.m_labelTurretTurningSpeedCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelTurretTurningSpeedCost.TabIndex = 4;
			this.m_labelTurretTurningSpeedCost.Text = "$0";
			this.m_labelTurretTurningSpeedCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelTurretMovementRangeUnits
			// 
			this.m_labelTurretMovementRangeUnits.Location = new System.Drawing.Point(56, 56);
			this.m_labelTurretMovementRangeUnits.Name = "m_labelTurretMovementRangeUnits";
			this.m_labelTurretMovementRangeUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelTurretMovementRangeUnits.TabIndex = 2;
			this.m_labelTurretMovementRangeUnits.Text = "(deg)";
			this.m_labelTurretMovementRangeUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelTurretTurningSpeedUnits
			// 
			this.m_labelTurretTurningSpeedUnits.Location = new System.Drawing.Point(168, 56);
			this.m_labelTurretTurningSpeedUnits.Name = "m_labelTurretTurningSpeedUnits";
			this.m_labelTurretTurningSpeedUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelTurretTurningSpeedUnits.TabIndex = 2;
			this.m_labelTurretTurningSpeedUnits.Text = "(deg/s)";
			this.m_labelTurretTurningSpeedUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_labelSolarPanelEfficiencyCost
			// 
			this.m_labelSolarPanelEfficiencyCost.Location = new System.Drawing.Point(56, 112);
			this.m_labelSolarPanelEfficiencyCost.Name = "m_labelSolarPanelEfficiencyCost";
			this.m_labelSolarPanelEfficiencyCost.Size = new System.Drawing.Size(96, 16);
			this.m_labelSolarPanelEfficiencyCost.TabIndex = 4;
			this.m_labelSolarPanelEfficiencyCost.Text = "$0";
			this.m_labelSolarPanelEfficiencyCost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_numericUpDownSolarPanelEfficiency
			// 
			this.m_numericUpDownSolarPanelEfficiency.DecimalPlaces = 2;
			this.m_numericUpDownSolarPanelEfficiency.Increment = new System.Decimal(new int[] {
																								  1,
																								  0,
																								  0,
																								  65536});
			this.m_numericUpDownSolarPanelEfficiency.Location = new System.Drawing.Point(56, 80);
			this.m_numericUpDownSolarPanelEfficiency.Maximum = new System.Decimal(new int[] {
																							   1000,
																							   0,
																							   0,
																							   0});
			this.m_numericUpDownSolarPanelEfficiency.Name = "m_numericUpDownSolarPanelEfficiency";
			this.m_numericUpDownSolarPanelEfficiency.Size = new System.Drawing.Size(96, 20);
			this.m_numericUpDownSolarPanelEfficiency.TabIndex = 2;
			this.m_numericUpDownSolarPanelEfficiency.ValueChanged += new System.EventHandler(this.m_numericUpDownSolarPanelEfficiency_ValueChanged);
			this.m_numericUpDownSolarPanelEfficiency.Leave += new System.EventHandler(this.m_numericUpDownSolarPanelEfficiency_Leave);
			// 
			// m_labelSolarPanelEfficiency
			// 
			this.m_labelSolarPanelEfficiency.Location = new System.Drawing.Point(56, 40);
			this.m_labelSolarPanelEfficiency.Name = "m_labelSolarPanelEfficiency";
			this.m_labelSolarPanelEfficiency.Size = new System.Drawing.Size(96, 16);
			this.m_labelSolarPanelEfficiency.TabIndex = 2;
			this.m_labelSolarPanelEfficiency.Text = "Efficiency";
			this.m_labelSolarPanelEfficiency.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// m_comboBoxSolarPanelPresets
			// 
			this.m_comboBoxSolarPanelPresets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_comboBoxSolarPanelPresets.Items.AddRange(new object[] {
																			 "SolarPanel.1",
																			 "SolarPanel.2",
																			 "SolarPanel.3"});
			this.m_comboBoxSolarPanelPresets.Location = new System.Drawing.Point(56, 8);
			this.m_comboBoxSolarPanelPresets.Name = "m_comboBoxSolarPanelPresets";
			this.m_comboBoxSolarPanelPresets.Size = new System.Drawing.Size(432, 21);
			this.m_comboBoxSolarPanelPresets.TabIndex = 1;
			this.m_comboBoxSolarPanelPresets.SelectedIndexChanged += new System.EventHandler(this.m_comboBoxSolarPanelPresets_SelectedIndexChanged);
			// 
			// m_labelSolarPanelPresets
			// 
			this.m_labelSolarPanelPresets.Location = new System.Drawing.Point(8, 8);
			this.m_labelSolarPanelPresets.Name = "m_labelSolarPanelPresets";
			this.m_labelSolarPanelPresets.Size = new System.Drawing.Size(48, 24);
			this.m_labelSolarPanelPresets.TabIndex = 0;
			this.m_labelSolarPanelPresets.Text = "Presets:";
			this.m_labelSolarPanelPresets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_labelSolarPanelEfficiencyUnits
			// 
			this.m_labelSolarPanelEfficiencyUnits.Location = new System.Drawing.Point(56, 56);
			this.m_labelSolarPanelEfficiencyUnits.Name = "m_labelSolarPanelEfficiencyUnits";
			this.m_labelSolarPanelEfficiencyUnits.Size = new System.Drawing.Size(96, 16);
			this.m_labelSolarPanelEfficiencyUnits.TabIndex = 2;
			this.m_labelSolarPanelEfficiencyUnits.Text = "(energy units/s)";
			this.m_labelSolarPanelEfficiencyUnits.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// FormMain
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(522, 272);
			this.Controls.Add(this.m_groupBoxDivider);
			this.Controls.Add(this.m_buttonClose);
			this.Controls.Add(this.m_labelEngineCost);
			this.Controls.Add(this.m_labelEngine);
			this.Controls.Add(this.m_tabControl);
			this.Controls.Add(this.m_labelSensorCost);
			this.Controls.Add(this.m_labelSensor);
			this.Controls.Add(this.m_labelBattery);
			this.Controls.Add(this.m_labelBatteryCost);
			this.Controls.Add(this.m_labelTurret);
			this.Controls.Add(this.m_labelTurretCost);
			this.Controls.Add(this.m_labelWeapon);
			this.Controls.Add(this.m_labelWeaponCost);
			this.Controls.Add(this.m_labelSolarPanel);
			this.Controls.Add(this.m_labelSolarPanelCost);
			this.Controls.Add(this.m_labelTotalCost);
			this.Controls.Add(this.m_labelTotal);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "FormMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Battle Equipment Designer";
			this.m_tabControl.ResumeLayout(false);
			this.m_tabPageEngine.ResumeLayout(false);
			this.m_tabPageSensor.ResumeLayout(false);
			this.m_tabPageBattery.ResumeLayout(false);
			this.m_tabPageTurret.ResumeLayout(false);
			this.m_tabPageWeapon.ResumeLayout(false);
			this.m_tabPageSolarPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownWeaponDamage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownWeaponMunitionSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownWeaponEnergyUsage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownWeaponChargeTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownEngineTurningSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownEngineTopSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownSensorTurningSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownSensorBeamWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownSensorRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownBatteryCapacity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownTurretMovementRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownTurretTurningSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numericUpDownSolarPanelEfficiency)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Constructing the form is inside the try as well, so a failure while building Config
			// or the controls is reported the same way as one that escapes the message loop.
			try
			{
				Application.Run(new FormMain());
			}
			catch( Exception exception )
			{
				// Only the exception message is shown, with no owner window; Main then returns and
				// the application ends.
				MessageBox.Show( null, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
		}

		/// <summary>
		/// Formats a property cost with two decimals using the current culture, with the sign
		/// before the dollar sign: -1.5 gives "-$1.50" and 3 gives "$3.00".
		/// </summary>
		private string FormatCost( double cost )
		{
			if( cost >= 0.0 )
				return "$" + cost.ToString( "f2" );
			else
				return "-$" + (-cost).ToString( "f2" );
		}

		/// <summary>
		/// Whole-unit variant used for component and total costs: -7 gives "-$7". Comparing with
		/// 0.0 converts the int to double, which gives the same result as comparing with 0.
		/// </summary>
		private string FormatCost( int cost )
		{
			if( cost >= 0.0 )
				return "$" + cost.ToString();
			else
				return "-$" + (-cost).ToString();
		}

		/// <summary>
		/// Recomputes every cost label from the current control values, in the fixed order engine,
		/// sensor, battery, turret, weapon, solar panel. Each component follows the same pattern:
		/// evaluate each property and show its cost or error, sum the costs into a double that
		/// becomes NaN on any failure, then show the component total and add it to the overall
		/// total. There is no partial update, so every handler pays for a full recompute.
		/// </summary>
		private void UpdateCost()
		{
			// Shared out targets reused for every Evaluate call; each call overwrites both.
			double value;
			string error;
			// Running total in whole units; only non-negative truncated component costs are added
			// to it.
			int cost = 0;
			// Cleared by any component that fails, so the total shows "error" instead of a partial
			// sum.
			bool complete = true;

			// Engine
			double engineCost = 0.0;
			// The decimal control value is converted to double for the evaluator. When Evaluate
			// returns true, value holds the cost; when it returns false, error holds the text to
			// show.
			if( m_config.Engine.TopSpeed.Evaluate( (double)m_numericUpDownEngineTopSpeed.Value, out value, out error ) )
			{
				m_labelEngineTopSpeedCost.Text = FormatCost( value );
				engineCost += value;
			}
			else
			{
				m_labelEngineTopSpeedCost.Text = error;
				// NaN is used instead of a flag: once set, a later "+= value" keeps it NaN, so a
				// later successful property cannot hide this failure. Each property's own label is
				// still filled either way.
				engineCost = double.NaN;
			}

			if( m_config.Engine.TurningSpeed.Evaluate( (double)m_numericUpDownEngineTurningSpeed.Value, out value, out error ) )
			{
				m_labelEngineTurningSpeedCost.Text = FormatCost( value );
				engineCost += value;
			}
			else
			{
				m_labelEngineTurningSpeedCost.Text = error;
				engineCost = double.NaN;
			}

			if( !double.IsNaN( engineCost ) )
			{
				// The cast truncates toward zero, so 12.9 shows "$12" and -3.7 shows "-$3".
				m_labelEngineCost.Text = FormatCost( (int)engineCost );
				// Negative components are shown but count as zero here. For example, an engine at
				// 12.9 and a sensor at -5.5 add 12 and 0.
				cost += Math.Max( 0, (int) engineCost );
			}
			else
			{
				// The property labels already carry the specific error text; this label only flags
				// the component.
				m_labelEngineCost.Text = "error";
				complete = false;
			}

			// Sensor
			double sensorCost = 0.0;
			// Sensor repeats the engine pattern with three properties. Its sum starts again at
			// zero, so an engine failure does not make it NaN.
			if( m_config.Sensor.Range.Evaluate( (double)m_numericUpDownSensorRange.Value, out value, out error ) )
			{
				m_labelSensorRangeCost.Text = FormatCost( value );
				sensorCost += value;
			}
			else
			{
				m_labelSensorRangeCost.Text = error;
				sensorCost = double.NaN;
			}

			if( m_config.Sensor.BeamWidth.Evaluate( (double)m_numericUpDownSensorBeamWidth.Value, out value, out error ) )
			{
				m_labelSensorBeamWidthCost.Text = FormatCost( value );
				sensorCost += value;
			}
			else
			{
				m_labelSensorBeamWidthCost.Text = error;
				sensorCost = double.NaN;
			}

			if( m_config.Sensor.TurningSpeed.Evaluate( (double)m_numericUpDownSensorTurningSpeed.Value, out value, out error ) )
			{
				m_labelSensorTurningSpeedCost.Text = FormatCost( value );
				sensorCost += value;
			}
			else
			{
				m_labelSensorTurningSpeedCost.Text = error;
				sensorCost = double.NaN;
			}

			if( !double.IsNaN( sensorCost ) )
			{
				m_labelSensorCost.Text = FormatCost( (int)sensorCost );
				cost += Math.Max( 0, (int) sensorCost );
			}
			else
			{
				m_labelSensorCost.Text = "error";
				complete = false;
			}

			// Battery
			double batteryCost = 0.0;
			// Battery has a single property, so its component total equals that property's cost
			// before truncation.
			if( m_config.Battery.Capacity.Evaluate( (double)m_numericUpDownBatteryCapacity.Value, out value, out error ) )
			{
				m_labelBatteryCapacityCost.Text = FormatCost( value );
				batteryCost += value;
			}
			else
			{
				m_labelBatteryCapacityCost.Text = error;
				batteryCost = double.NaN;
			}

			if( !double.IsNaN( batteryCost ) )
			{
				m_labelBatteryCost.Text = FormatCost( (int)batteryCost );
				cost += Math.Max( 0, (int) batteryCost );
			}
			else
			{
				m_labelBatteryCost.Text = "error";
				complete = false;
			}

			// Turret
			double turretCost = 0.0;
			// Turret preset 0 sets both properties to 0, so this evaluator must also give a cost
			// for zero.
			if( m_config.Turret.MovementRange.Evaluate( (double)m_numericUpDownTurretMovementRange.Value, out value, out error ) )
			{
				m_labelTurretMovementRangeCost.Text = FormatCost( value );
				turretCost += value;
			}
			else
			{
				m_labelTurretMovementRangeCost.Text = error;
				turretCost = double.NaN;
			}

			if( m_config.Turret.TurningSpeed.Evaluate( (double)m_numericUpDownTurretTurningSpeed.Value, out value, out error ) )
			{
				m_labelTurretTurningSpeedCost.Text = FormatCost( value );
				turretCost += value;
			}
			else
			{
				m_labelTurretTurningSpeedCost.Text = error;
				turretCost = double.NaN;
			}

			if( !double.IsNaN( turretCost ) )
			{
				m_labelTurretCost.Text = FormatCost( (int)turretCost );
				cost += Math.Max( 0, (int) turretCost );
			}
			else
			{
				m_labelTurretCost.Text = "error";
				complete = false;
			}

			// Weapon
			double weaponCost = 0.0;
			// Weapon has four properties; if any one of them fails, the whole weapon cost becomes
			// "error".
			if( m_config.Weapon.ChargeTime.Evaluate( (double)m_numericUpDownWeaponChargeTime.Value, out value, out error ) )
			{
				m_labelWeaponChargeTimeCost.Text = FormatCost( value );
				weaponCost += value;
			}
			else
			{
				m_labelWeaponChargeTimeCost.Text = error;
				weaponCost = double.NaN;
			}

			if( m_config.Weapon.EnergyUsage.Evaluate( (double)m_numericUpDownWeaponEnergyUsage.Value, out value, out error ) )
			{
				m_labelWeaponEnergyUsageCost.Text = FormatCost( value );
				weaponCost += value;
			}
			else
			{
				m_labelWeaponEnergyUsageCost.Text = error;
				weaponCost = double.NaN;
			}

			if( m_config.Weapon.Damage.Evaluate( (double)m_numericUpDownWeaponDamage.Value, out value, out error ) )
			{
				m_labelWeaponDamageCost.Text = FormatCost( value );
				weaponCost += value;
			}
			else
			{
				m_labelWeaponDamageCost.Text = error;
				weaponCost = double.NaN;
			}

			if( m_config.Weapon.MunitionSpeed.Evaluate( (double)m_numericUpDownWeaponMunitionSpeed.Value, out value, out error ) )
			{
				m_labelWeaponMunitionSpeedCost.Text = FormatCost( value );
				weaponCost += value;
			}
			else
			{
				m_labelWeaponMunitionSpeedCost.Text = error;
				weaponCost = double.NaN;
			}

			if( !double.IsNaN( weaponCost ) )
			{
				m_labelWeaponCost.Text = FormatCost( (int)weaponCost );
				cost += Math.Max( 0, (int) weaponCost );
			}
			else
			{
				m_labelWeaponCost.Text = "error";
				complete = false;
			}

			// Solar Panel
			double solarPanelCost = 0.0;
			// Solar panel is the last component evaluated; the total is decided right after it.
			if( m_config.SolarPanel.Efficiency.Evaluate( (double)m_numericUpDownSolarPanelEfficiency.Value, out value, out error ) )
			{
				m_labelSolarPanelEfficiencyCost.Text = FormatCost( value );
				solarPanelCost += value;
			}
			else
			{
				m_labelSolarPanelEfficiencyCost.Text = error;
				solarPanelCost = double.NaN;
			}	

			if( !double.IsNaN( solarPanelCost ) )
			{
				m_labelSolarPanelCost.Text = FormatCost( (int)solarPanelCost );
				cost += Math.Max( 0, (int) solarPanelCost );
			}
			else
			{
				m_labelSolarPanelCost.Text = "error";
				// Any failing component reaches this branch or one of the earlier ones. The final
				// step then shows "error" as the total instead of the clamped sum.
				complete = false;
			}		

			// Total
			if( complete )
				m_labelTotalCost.Text = FormatCost( cost );
			else
				m_labelTotalCost.Text = "error";
		}

		/// <summary>
		/// Writes the chosen preset's values into the engine controls. Each assignment that
		/// actually changes a value fires ValueChanged and so UpdateCost, so a preset switch runs
		/// one recompute per changed control. Any index not listed leaves the values alone.
		/// </summary>
		private void m_comboBoxEnginePresets_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch( m_comboBoxEnginePresets.SelectedIndex )
			{
			case 0:
				// Assigning a Value outside the control's 0 to 1000 range throws, so preset values
				// must stay within it.
				m_numericUpDownEngineTopSpeed.Value = 2;
				m_numericUpDownEngineTurningSpeed.Value = 50;
				break;

			case 1:
				m_numericUpDownEngineTopSpeed.Value = 3;
				m_numericUpDownEngineTurningSpeed.Value = 70;
				break;

			case 2:
				m_numericUpDownEngineTopSpeed.Value = 4;
				m_numericUpDownEngineTurningSpeed.Value = 90;
				break;
			}
		}

		/// <summary>
		/// Both engine value handlers run the same full recompute; the arrow keys and buttons step
		/// by 0.1.
		/// </summary>
		private void m_numericUpDownEngineTopSpeed_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownEngineTurningSpeed_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		/// <summary>
		/// Runs the same recompute when focus leaves the control. UpdateCost reads only Value, so
		/// for an unchanged value the result matches what the change handler last showed.
		/// </summary>
		private void m_numericUpDownEngineTopSpeed_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownEngineTurningSpeed_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		/// <summary>
		/// Sensor presets use decimal literals such as 12.5m because Value is a decimal; the
		/// control shows them with two decimals.
		/// </summary>
		private void m_comboBoxSensorPresets_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch( m_comboBoxSensorPresets.SelectedIndex )
			{
			case 0:
				// Range is set first, so the recompute it triggers still sees the previous beam
				// width and turning speed.
				m_numericUpDownSensorRange.Value = 10.0m;
				m_numericUpDownSensorBeamWidth.Value = 60;
				m_numericUpDownSensorTurningSpeed.Value = 40;
				break;

			case 1:
				m_numericUpDownSensorRange.Value = 12.5m;
				m_numericUpDownSensorBeamWidth.Value = 80;
				m_numericUpDownSensorTurningSpeed.Value = 55;
				break;

			case 2:
				m_numericUpDownSensorRange.Value = 15.0m;
				m_numericUpDownSensorBeamWidth.Value = 100;
				m_numericUpDownSensorTurningSpeed.Value = 70;
				break;
			}
		}

		private void m_numericUpDownSensorRange_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownSensorBeamWidth_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownSensorTurningSpeed_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownSensorRange_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownSensorBeamWidth_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownSensorTurningSpeed_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		/// <summary>
		/// Battery presets set the single capacity control; the integer literals convert implicitly
		/// to decimal.
		/// </summary>
		private void m_comboBoxBatteryPresets_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch( m_comboBoxBatteryPresets.SelectedIndex )
			{
			case 0:
				m_numericUpDownBatteryCapacity.Value = 50;
				break;

			case 1:
				m_numericUpDownBatteryCapacity.Value = 75;
				break;

			case 2:
				m_numericUpDownBatteryCapacity.Value = 100;
				break;
			}
		}

		private void m_numericUpDownBatteryCapacity_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownBatteryCapacity_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		/// <summary>
		/// Index 0 sets both turret values to 0, which at startup equals the controls' initial
		/// value. In that case no ValueChanged fires from this tab, and the turret costs come from
		/// recomputes started by the other tabs.
		/// </summary>
		private void m_comboBoxTurretPresets_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch( m_comboBoxTurretPresets.SelectedIndex )
			{
			case 0:
				m_numericUpDownTurretMovementRange.Value = 0;
				m_numericUpDownTurretTurningSpeed.Value = 0;
				break;

			case 1:
				m_numericUpDownTurretMovementRange.Value = 60;
				m_numericUpDownTurretTurningSpeed.Value = 50;
				break;

			case 2:
				m_numericUpDownTurretMovementRange.Value = 120;
				m_numericUpDownTurretTurningSpeed.Value = 80;
				break;
			}
		}

		private void m_numericUpDownTurretMovementRange_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownTurretTurningSpeed_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownTurretMovementRange_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownTurretTurningSpeed_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		/// <summary>
		/// Weapon presets set four values in order, so up to four recomputes run per switch. The
		/// first three of those see a mix of old and new values.
		/// </summary>
		private void m_comboBoxWeaponPresets_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch( m_comboBoxWeaponPresets.SelectedIndex )
			{
			case 0:
				m_numericUpDownWeaponChargeTime.Value = 2.0m;
				m_numericUpDownWeaponEnergyUsage.Value = 4.0m;
				m_numericUpDownWeaponDamage.Value = 2.0m;
				m_numericUpDownWeaponMunitionSpeed.Value = 3.0m;
				break;

			case 1:
				m_numericUpDownWeaponChargeTime.Value = 3.0m;
				m_numericUpDownWeaponEnergyUsage.Value = 5.0m;
				m_numericUpDownWeaponDamage.Value = 4.0m;
				m_numericUpDownWeaponMunitionSpeed.Value = 3.5m;
				break;

			case 2:
				m_numericUpDownWeaponChargeTime.Value = 4.0m;
				m_numericUpDownWeaponEnergyUsage.Value = 6.0m;
				m_numericUpDownWeaponDamage.Value = 6.0m;
				m_numericUpDownWeaponMunitionSpeed.Value = 4.0m;
				break;
			}
		}

		private void m_numericUpDownWeaponChargeTime_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownWeaponEnergyUsage_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownWeaponDamage_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownWeaponMunitionSpeed_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownWeaponChargeTime_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownWeaponEnergyUsage_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownWeaponDamage_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownWeaponMunitionSpeed_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		/// <summary>
		/// Solar panel presets set the whole values 1, 2 and 3.
		/// </summary>
		private void m_comboBoxSolarPanelPresets_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch( m_comboBoxSolarPanelPresets.SelectedIndex )
			{
			case 0:
				m_numericUpDownSolarPanelEfficiency.Value = 1;
				break;

			case 1:
				m_numericUpDownSolarPanelEfficiency.Value = 2;
				break;

			case 2:
				m_numericUpDownSolarPanelEfficiency.Value = 3;
				break;
			}
		}

		private void m_numericUpDownSolarPanelEfficiency_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		private void m_numericUpDownSolarPanelEfficiency_Leave(object sender, System.EventArgs e)
		{
			UpdateCost();
		}

		/// <summary>
		/// Closing the main form ends Application.Run in Main, and with it the application.
		/// </summary>
		private void m_buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

	}
}
