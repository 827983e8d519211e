/*
 * Tests the equipment cost form by building it against a config file and comparing its labels with
 * costs recomputed from that config. Before each FormMain is made, the working directory is
 * pointed at a folder holding ServerConfig.xml: the shipped copy beside the test binaries, an
 * edited copy written by UseConfig, or none at all. AssertShippedCosts evaluates each parameter's
 * linear or inverse function from the shipped config at the value in its NumericUpDown, then
 * checks the parameter, part and total labels. Working directory and current culture are
 * process-wide, so test parallelization is turned off.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EquipmentDesigner.Tests
{
	/// <summary>
	/// xUnit makes a new instance for each test and disposes it afterwards, so each test's form is
	/// released even when an assertion fails.
	/// </summary>
	public class FormMainTests : IDisposable
	{
		// Each part, then the parameters it is priced by, as the controls and the config nodes name them.
		private static readonly string[][] Parts = {
			new[] { "Engine", "TopSpeed", "TurningSpeed" },
			new[] { "Sensor", "Range", "BeamWidth", "TurningSpeed" },
			new[] { "Battery", "Capacity" },
			new[] { "Turret", "MovementRange", "TurningSpeed" },
			new[] { "Weapon", "ChargeTime", "EnergyUsage", "Damage", "MunitionSpeed" },
			new[] { "SolarPanel", "Efficiency" },
		};

		/// <summary>
		/// Resolved from the base directory rather than the working directory, so it still points
		/// at the shipped file after tests move the working directory.
		/// </summary>
		private static readonly string ShippedConfig = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerConfig.xml");

		private FormMain m_form;

		public void Dispose()
		{
			if(m_form != null) m_form.Dispose();
		}

		// Writes the shipped config, as change leaves it, into a new folder and makes that the working directory.
		private static void UseConfig(Action<XmlDocument> change)
		{
			XmlDocument config = new XmlDocument();
			config.Load(ShippedConfig);
			change(config);
			// A new GUID-named folder for each call keeps one test's edited config from
			// overwriting another's.
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(dir);
			config.Save(Path.Combine(dir, "ServerConfig.xml"));
			// Set only after saving, so the form built next finds the edited file in its working
			// directory.
			Directory.SetCurrentDirectory(dir);
		}

		private Control Find(string name)
		{
			// Searching children too reaches controls nested in tab pages; if no control has the
			// name, indexing [0] throws and the test fails.
			return m_form.Controls.Find(name, true)[0];
		}

		private NumericUpDown Number(string part, string parameter)
		{
			// Names join part and parameter, such as m_numericUpDownEngineTopSpeed.
			return (NumericUpDown)Find("m_numericUpDown" + part + parameter);
		}

		// Every parameter, part and total cost shown must be the one the shipped config's m and c give for the values shown.
		private void AssertShippedCosts()
		{
			XmlDocument config = new XmlDocument();
			config.Load(ShippedConfig);
			int total = 0;
			foreach(string[] part in Parts)
			{
				double partCost = 0.0;
				for(int i = 1; i < part.Length; i++)
				{
					XmlElement function = (XmlElement)config.SelectSingleNode("/*/equipment/" + part[0].ToLower() + "/" + part[i].ToLower());
					double x = (double)Number(part[0], part[i]).Value;
					// Parsed with the invariant culture so the config's '.' decimals read the same
					// whatever the test's culture is.
					double m = double.Parse(function.GetAttribute("m"), CultureInfo.InvariantCulture), c = double.Parse(function.GetAttribute("c"), CultureInfo.InvariantCulture);
					// Any type but "linear" is treated as inverse: m 8, x 2 and c 1 give 8/2+1 =
					// 5.
					double cost = function.GetAttribute("type") == "linear" ? m * x + c : m / x + c;
					Assert.Equal("$" + cost.ToString("f2"), Find("m_label" + part[0] + part[i] + "Cost").Text);
					partCost += cost;
				}
				// The part cost is cut to a whole number before it is shown and added, so 11.5
				// shows as $11, and the total sums these cut values.
				Assert.Equal("$" + (int)partCost, Find("m_label" + part[0] + "Cost").Text);
				total += (int)partCost;
			}
			Assert.Equal("$" + total, Find("m_labelTotalCost").Text);
		}

		[Fact]
		public void StartShowsSixTabsWithTheFirstPresetsAndTheirCosts()
		{
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
			m_form = new FormMain();

			TabControl tabs = (TabControl)Find("m_tabControl");
			Assert.Equal(new[] { "Engine", "Sensor", "Battery", "Turret", "Weapon", "Solar Panel" },
				new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text, tabs.TabPages[3].Text, tabs.TabPages[4].Text, tabs.TabPages[5].Text });
			// The value of each part's first parameter under its first preset, in the order of
			// Parts.
			decimal[] firstValues = { 2, 10, 50, 0, 2, 1 };
			for(int i = 0; i < Parts.Length; i++)
			{
				Assert.Equal(0, ((ComboBox)Find("m_comboBox" + Parts[i][0] + "Presets")).SelectedIndex);
				Assert.Equal(firstValues[i], Number(Parts[i][0], Parts[i][1]).Value);
			}
			AssertShippedCosts();
		}

		[Fact]
		public void ChoosingAPresetFillsItsValuesAndUpdatesTheCosts()
		{
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
			m_form = new FormMain();
			string total = Find("m_labelTotalCost").Text;

			((ComboBox)Find("m_comboBoxTurretPresets")).SelectedIndex = 2;

			// The third Turret preset holds a movement range of 120 and a turning speed of 80.
			Assert.Equal(120m, Number("Turret", "MovementRange").Value);
			Assert.Equal(80m, Number("Turret", "TurningSpeed").Value);
			Assert.NotEqual(total, Find("m_labelTotalCost").Text);
			AssertShippedCosts();
		}

		[Fact]
		public void EnteringAValueUpdatesItsCosts()
		{
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
			m_form = new FormMain();
			string total = Find("m_labelTotalCost").Text;

			// Setting Value in code, with no user input, must be enough to refresh the labels.
			Number("Battery", "Capacity").Value = 123.45m;

			Assert.NotEqual(total, Find("m_labelTotalCost").Text);
			AssertShippedCosts();
		}

		[Fact]
		public void CostsFollowLinearAndInverseFunctionsAndShowErrorsAndNegativeParts()
		{
			// Every function is zeroed so that only the three edited ones add to the totals.
			UseConfig(config =>
			{
				foreach(XmlElement function in config.SelectNodes("/*/equipment/*/*"))
				{
					function.SetAttribute("type", "linear");
					function.SetAttribute("m", "0");
					function.SetAttribute("c", "0");
				}
				XmlElement topSpeed = (XmlElement)config.SelectSingleNode("/*/equipment/engine/topspeed");
				topSpeed.SetAttribute("m", "3");
				topSpeed.SetAttribute("c", "5.5");
				XmlElement chargeTime = (XmlElement)config.SelectSingleNode("/*/equipment/weapon/chargetime");
				chargeTime.SetAttribute("type", "inverse");
				chargeTime.SetAttribute("m", "8");
				chargeTime.SetAttribute("c", "1");
				((XmlElement)config.SelectSingleNode("/*/equipment/solarpanel/efficiency")).SetAttribute("c", "-10");
			});
			m_form = new FormMain();

			// 3*2+5.5, shown whole in the part; 8/2+1; 0*1-10, a negative part that counts 0 in the total.
			Assert.Equal("$11.50", Find("m_labelEngineTopSpeedCost").Text);
			Assert.Equal("$11", Find("m_labelEngineCost").Text);
			Assert.Equal("$5.00", Find("m_labelWeaponChargeTimeCost").Text);
			Assert.Equal("$5", Find("m_labelWeaponCost").Text);
			Assert.Equal("-$10.00", Find("m_labelSolarPanelEfficiencyCost").Text);
			Assert.Equal("-$10", Find("m_labelSolarPanelCost").Text);
			Assert.Equal("$16", Find("m_labelTotalCost").Text);

			// An inverse function at 0 divides by zero; the error spreads to its part and the
			// total but leaves other parts such as Engine priced.
			Number("Weapon", "ChargeTime").Value = 0;

			Assert.Equal("divide by zero", Find("m_labelWeaponChargeTimeCost").Text);
			Assert.Equal("error", Find("m_labelWeaponCost").Text);
			Assert.Equal("error", Find("m_labelTotalCost").Text);
			Assert.Equal("$11", Find("m_labelEngineCost").Text);
		}

		[Fact]
		public void ConfigDecimalsReadTheSameWhereTheDecimalSeparatorIsAComma()
		{
			UseConfig(config => ((XmlElement)config.SelectSingleNode("/*/equipment/engine/topspeed")).SetAttribute("c", "5.5"));
			CultureInfo culture = CultureInfo.CurrentCulture;
			// de-DE uses a comma as decimal separator. Only the constructor runs under it, and the
			// finally restores the old culture even if the constructor throws, so later tests are
			// not affected.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				m_form = new FormMain();
			}
			finally
			{
				CultureInfo.CurrentCulture = culture;
			}

			// 100*2+5.5, shown with the player's own decimal separator.
			Assert.Equal("$205,50", Find("m_labelEngineTopSpeedCost").Text);
		}

		[Fact]
		public void MissingConfigFileStopsTheStart()
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(dir);
			Directory.SetCurrentDirectory(dir);

			// ThrowsAny accepts any exception type; only the message must name the file.
			Exception exception = Assert.ThrowsAny<Exception>(() => new FormMain());
			Assert.Contains("ServerConfig.xml", exception.Message);
		}

		[Theory]
		[InlineData("equipment", null, "No equipment node")]
		[InlineData("equipment/engine", null, "No engine node")]
		[InlineData("equipment/sensor", null, "No sensor node")]
		[InlineData("equipment/battery", null, "No battery node")]
		[InlineData("equipment/turret", null, "No turret node")]
		[InlineData("equipment/weapon", null, "No weapon node")]
		[InlineData("equipment/solarpanel", null, "No solarpanel node")]
		[InlineData("equipment/turret/turningspeed", null, "Missing turningspeed node under turret")]
		[InlineData("equipment/sensor/range/@type", null, "No type attribute of sensor/range")]
		[InlineData("equipment/weapon/damage/@type", "square", "Invalid type attribute of weapon/damage")]
		[InlineData("equipment/battery/capacity/@m", null, "No m attribute of battery/capacity")]
		[InlineData("equipment/solarpanel/efficiency/@c", null, "No c attribute of solarpanel/efficiency")]
		public void BadConfigStopsTheStartWithItsMessage(string path, string value, string message)
		{
			UseConfig(config =>
			{
				// The path is relative to the root element. A value replaces the attribute's text;
				// otherwise the attribute or element is removed.
				XmlNode node = config.DocumentElement.SelectSingleNode(path);
				if(value != null)
					node.Value = value;
				else if(node is XmlAttribute)
					((XmlAttribute)node).OwnerElement.RemoveAttributeNode((XmlAttribute)node);
				else
					node.ParentNode.RemoveChild(node);
			});

			Exception exception = Assert.ThrowsAny<Exception>(() => new FormMain());
			// The whole message must match exactly, not just contain the text.
			Assert.Equal(message, exception.Message);
		}

		[Fact]
		public void CloseButtonClosesTheWindow()
		{
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
			m_form = new FormMain();
			bool closed = false;
			m_form.FormClosed += delegate { closed = true; };
			// Shown first so the button is visible and PerformClick can raise its Click.
			m_form.Show();

			((Button)Find("m_buttonClose")).PerformClick();

			Assert.True(closed);
		}
	}
}
