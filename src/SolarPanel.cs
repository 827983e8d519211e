/*
 * Reads a solar panel's efficiency from the solarpanel child of an equipment XML node, and throws
 * when that child is absent.
 */
using System.Xml;

namespace EquipmentDesigner
{
	public class SolarPanel
	{
		private Function m_efficiency;

		public SolarPanel(XmlNode equipmentNode)
		{
			XmlNode solarPanelNode = equipmentNode.SelectSingleNode("solarpanel");
			if (solarPanelNode == null)
			{
				throw new System.Exception("No solarpanel node");
			}
			m_efficiency = new Function(solarPanelNode, "efficiency");
		}

		public Function Efficiency
		{
			get { return m_efficiency; }
		}
	}
}
