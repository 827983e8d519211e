/*
 * Reads an engine's top speed and turning speed from the engine child of an equipment XML node,
 * and throws when that child is missing.
 */
using System.Xml;

namespace EquipmentDesigner
{
	public class Engine
	{
		private Function m_topSpeed;
		private Function m_turningSpeed;

		public Engine(XmlNode equipmentNode)
		{
			XmlNode engineNode = equipmentNode.SelectSingleNode("engine");
			if (engineNode == null)
			{
				throw new System.Exception("No engine node");
			}
			// Both settings are read from the same engine node, each by its own name.
			m_topSpeed = new Function(engineNode, "topspeed");
			m_turningSpeed = new Function(engineNode, "turningspeed");
		}

		public Function TopSpeed
		{
			get { return m_topSpeed; }
		}

		public Function TurningSpeed
		{
			get { return m_turningSpeed; }
		}
	}
}
