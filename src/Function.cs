/*
 * Reads a one-parameter function from a named XML child node and evaluates it. The constructor
 * picks linear (y = m*x + c) or inverse (y = m/x + c) from the type attribute and parses m and c.
 * Evaluate reports a zero input to an inverse through its return value instead of throwing.
 */
using System;
using System.Globalization;
using System.Xml;

namespace EquipmentDesigner
{
    public class Function
    {
		enum EType {eLinear, eInverse};
		private EType m_type;
		private double m_m;
		private double m_c;


		public Function(XmlNode parentNode, string nodeName)
		{
			XmlNode n = parentNode.SelectSingleNode(nodeName);
			if(n == null) throw new Exception("Missing " + nodeName + " node under " + parentNode.Name);
			XmlAttribute type = n.Attributes["type"];
			if(type == null) throw new Exception("No type attribute of " + parentNode.Name + "/" + nodeName);
			switch(type.Value)
			{
				case "linear":
					m_type = EType.eLinear;
					break;
				case "inverse":
					m_type = EType.eInverse;
					break;
				default:
					throw new Exception("Invalid type attribute of " + parentNode.Name + "/" + nodeName);
			}
			XmlAttribute m = n.Attributes["m"];
			if(m == null) throw new Exception("No m attribute of " + parentNode.Name + "/" + nodeName);
			// Invariant culture means "1.5" parses the same under any locale.
			m_m = Double.Parse(m.Value, CultureInfo.InvariantCulture);
			XmlAttribute c = n.Attributes["c"];
			if(c == null) throw new Exception("No c attribute of " + parentNode.Name + "/" + nodeName);
			m_c = Double.Parse(c.Value, CultureInfo.InvariantCulture);
		}


		public bool Evaluate(double x, out double y, out string errorMessage)
		{
			switch(m_type)
			{
				case EType.eLinear:
					// With m=2 and c=1, x=3 gives y=7.
					y = m_m * x + m_c;
					errorMessage = "";
					return true;
				case EType.eInverse:
					// Zero is caught here so the caller gets false with a message rather than an
					// infinite y.
					if(x == 0.0)
					{
						errorMessage = "divide by zero";
						y = 0.0;
						return false;
					}
					// With m=2 and c=1, x=4 gives y=1.5.
					y = m_m/x + m_c;
					errorMessage = "";
					return true;
				default:
					throw new Exception("Invalid type");
			}
		}

	}
}
