/*
 * Reads a weapon's charge time, energy usage, damage and munition speed from the weapon child of
 * an equipment XML node, each as a Function built from that node and a name.
 */
using System.Xml;

namespace EquipmentDesigner
{
	public class Weapon
	{
		private Function m_chargeTime;
		private Function m_energyUsage;
		private Function m_damage;
		private Function m_munitionSpeed;

		public Weapon(XmlNode equipmentNode)
		{
			// XPath names are case-sensitive, so the element must be spelled weapon in lowercase
			// to be found.
			XmlNode weaponNode = equipmentNode.SelectSingleNode("weapon");
			if (weaponNode == null)
			{
				throw new System.Exception("No weapon node");
			}
			// If any of these constructors throws, no Weapon is created and the exception passes
			// up to the caller.
			m_chargeTime = new Function(weaponNode, "chargetime");
			m_energyUsage = new Function(weaponNode, "energyusage");
			m_damage = new Function(weaponNode, "damage");
			m_munitionSpeed = new Function(weaponNode, "munitionspeed");
		}

		public Function ChargeTime
		{
			get { return m_chargeTime; }
		}

		public Function EnergyUsage
		{
			get { return m_energyUsage; }
		}

		public Function Damage
		{
			get { return m_damage; }
		}

		public Function MunitionSpeed
		{
			get { return m_munitionSpeed; }
		}
	}
}
