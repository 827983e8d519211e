/*
 * Loads ServerConfig.xml, finds the equipment element directly under its root, and builds one
 * object per equipment component from it. Each component constructor looks up its own child node
 * and throws if that node is missing, so a built Config has every component present.
 */
using System.Xml;

namespace EquipmentDesigner
{
	public class Config
	{
		private Engine m_engine;
		private Sensor m_sensor;
		private Battery m_battery;
		private Turret m_turret;
		private Weapon m_weapon;
		private SolarPanel m_solarPanel;

		public Config()
		{
			XmlDocument serverConfig = new XmlDocument();
			// With no resolver, DTDs or external entities referenced from the file are not fetched
			// during the load.
			serverConfig.XmlResolver = null;
			serverConfig.Load("ServerConfig.xml");

			XmlNode equipmentNode = serverConfig.DocumentElement.SelectSingleNode("equipment");
			if (equipmentNode == null)
			{
				throw new System.Exception("No equipment node");
			}
			// Components are built in this order, so when several nodes are missing, the first one
			// missing in this order is the one reported.
			m_engine = new Engine(equipmentNode);
			m_sensor = new Sensor(equipmentNode);
			m_battery = new Battery(equipmentNode);
			m_turret = new Turret(equipmentNode);
			m_weapon = new Weapon(equipmentNode);
			m_solarPanel = new SolarPanel(equipmentNode);
		}

		public Engine Engine
		{
			get
			{
				return m_engine;
			}
		}

		public Sensor Sensor
		{
			get
			{
				return m_sensor;
			}
		}

		public Battery Battery
		{
			get
			{
				return m_battery;
			}
		}

		public Turret Turret
		{
			get
			{
				return m_turret;
			}
		}

		public Weapon Weapon
		{
			get
			{
				return m_weapon;
			}
		}

		public SolarPanel SolarPanel
		{
			get
			{
				return m_solarPanel;
			}
		}
	}
}
