/*
 * Reads a battery's capacity setting from the battery child of an equipment XML node, throwing
 * when that child is absent.
 */
using System.Xml;

namespace EquipmentDesigner
{
	public class Battery
	{
		private Function m_capacity;

		public Battery(XmlNode equipmentNode)
		{
			XmlNode batteryNode = equipmentNode.SelectSingleNode("battery");
			if (batteryNode == null)
			{
				throw new System.Exception("No battery node");
			}
			m_capacity = new Function(batteryNode, "capacity");
		}

		public Function Capacity
		{
			get { return m_capacity; }
		}
	}
}
