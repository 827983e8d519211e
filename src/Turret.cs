/*
 * Reads a turret's movement range and turning speed from the turret child of an equipment XML
 * node; the constructor throws if that child is missing.
 */
using System.Xml;

namespace EquipmentDesigner
{
	public class Turret
	{
		private Function m_movementRange;
		private Function m_turningSpeed;

		public Turret(XmlNode equipmentNode)
		{
			XmlNode turretNode = equipmentNode.SelectSingleNode("turret");
			if (turretNode == null)
			{
				throw new System.Exception("No turret node");
			}
			m_movementRange = new Function(turretNode, "movementrange");
			m_turningSpeed = new Function(turretNode, "turningspeed");
		}

		public Function MovementRange
		{
			get { return m_movementRange; }
		}

		public Function TurningSpeed
		{
			get { return m_turningSpeed; }
		}
	}
}
