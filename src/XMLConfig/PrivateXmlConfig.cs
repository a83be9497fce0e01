using System;
using System.Collections;
using System.Xml;

namespace QRCodeGenerator.XMLConfig;

public class PrivateXmlConfig
{
    protected ArrayList m_aFields = new ArrayList();

    protected ArrayList m_aValues = new ArrayList();

    public PrivateXmlConfig()
    {
    }

    public uint LoadFromFile(string strFile)
    {
        XmlDocument xmlDocument = new XmlDocument();
        xmlDocument.XmlResolver = null;
        try
        {
            xmlDocument.Load(strFile);
        }
        catch (Exception)
        {
            return 1u;
        }

        XmlElement documentElement = xmlDocument.DocumentElement;
        if (documentElement == null)
        {
            return 2u;
        }

        if (documentElement.Name != "Configuration")
        {
            return 3u;
        }

        for (int i = 0; i < documentElement.ChildNodes.Count; i++)
        {
            XmlNode namedItem = documentElement.ChildNodes[i].Attributes?.GetNamedItem("Name");
            if (namedItem == null)
            {
                continue;
            }

            XmlNode namedItem2 = documentElement.ChildNodes[i].Attributes.GetNamedItem("Value");
            string text = namedItem.Value;
            m_aFields.Add(text);
            if (namedItem2 != null)
            {
                text = namedItem2.Value;
                m_aValues.Add(text);
            }
            else
            {
                text = "";
                m_aValues.Add(text);
            }
        }

        return 0u;
    }

    public uint SaveToFile(string strFile)
    {
        XmlTextWriter xmlTextWriter;
        try
        {
            xmlTextWriter = new XmlTextWriter(strFile, null);
        }
        catch (Exception)
        {
            return 1u;
        }

        if (xmlTextWriter == null)
        {
            return 2u;
        }

        xmlTextWriter.WriteStartDocument();
        xmlTextWriter.WriteWhitespace("\r\n");
        xmlTextWriter.WriteStartElement("Configuration");
        xmlTextWriter.WriteWhitespace("\r\n");
        for (int i = 0; i < m_aFields.Count; i++)
        {
            xmlTextWriter.WriteWhitespace("\t");
            xmlTextWriter.WriteStartElement("Key");
            xmlTextWriter.WriteAttributeString("Name", (string)m_aFields[i]);
            xmlTextWriter.WriteAttributeString("Value", (string)m_aValues[i]);
            xmlTextWriter.WriteEndElement();
            xmlTextWriter.WriteWhitespace("\r\n");
        }

        xmlTextWriter.WriteEndElement();
        xmlTextWriter.WriteWhitespace("\r\n");
        xmlTextWriter.WriteEndDocument();
        xmlTextWriter.Close();
        return 0u;
    }

    public string GetValue(string strField)
    {
        for (int i = 0; i < m_aFields.Count; i++)
        {
            if ((string)m_aFields[i] == strField)
            {
                return (string)m_aValues[i];
            }
        }

        return "";
    }

    public void SetValue(string strField, string strValue)
    {
        int num = -1;
        for (int i = 0; i < m_aFields.Count; i++)
        {
            if ((string)m_aFields[i] == strField)
            {
                num = i;
                break;
            }
        }

        if (num == -1)
        {
            m_aFields.Add(strField);
            m_aValues.Add(strValue);
            return;
        }

        m_aFields[num] = strField;
        m_aValues[num] = strValue;
    }
}
