/*
 * Reads a sensor's range, beam width and turning speed from the sensor child of an equipment XML
 * node, each as a Function built from that node and a name.
 */
using System.Xml;

namespace EquipmentDesigner
{
	public class Sensor
	{
		private Function m_range;
		private Function m_beamWidth;
		private Function m_turningSpeed;

		public Sensor(XmlNode equipmentNode)
		{
			// A bare name selects only a direct child, so a sensor element nested deeper is not
			// found.
			XmlNode sensorNode = equipmentNode.SelectSingleNode("sensor");
			if (sensorNode == null)
			{
				throw new System.Exception("No sensor node");
			}
			m_range = new Function(sensorNode, "range");
			m_beamWidth = new Function(sensorNode, "beamwidth");
			m_turningSpeed = new Function(sensorNode, "turningspeed");
		}

		public Function Range
		{
			get { return m_range; }
		}

		public Function BeamWidth
		{
			get { return m_beamWidth; }
		}

		public Function TurningSpeed
		{
			get { return m_turningSpeed; }
		}
	}
}
