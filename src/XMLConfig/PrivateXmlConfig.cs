/*
 * Keeps configuration pairs of names and values in two parallel lists and reads and writes them as
 * XML. The root element is "Configuration", with one element per pair that carries Name and Value
 * attributes. Load and save return 0 on success and a small non-zero code for each kind of
 * failure.
 */
using System;
using System.Collections;
using System.Xml;

namespace QRCodeGenerator.XMLConfig;

public class PrivateXmlConfig
{
    /// <summary>
    /// Index i in both lists is one pair, so every add or change must touch both lists.
    /// </summary>
    protected ArrayList m_aFields = new ArrayList();

    protected ArrayList m_aValues = new ArrayList();

    public PrivateXmlConfig()
    {
    }

    public uint LoadFromFile(string strFile)
    {
        XmlDocument xmlDocument = new XmlDocument();
        // With no resolver, external DTDs and entities are not fetched while loading.
        xmlDocument.XmlResolver = null;
        try
        {
            xmlDocument.Load(strFile);
        }
        catch (Exception)
        {
            // 1: the file could not be read or parsed.
            return 1u;
        }

        XmlElement documentElement = xmlDocument.DocumentElement;
        if (documentElement == null)
        {
            return 2u;
        }

        // 3: the root element has the wrong name.
        if (documentElement.Name != "Configuration")
        {
            return 3u;
        }

        // Loaded pairs are appended without clearing existing ones, so loading twice duplicates
        // names. GetValue then returns the first of them. Child element names are not checked.
        for (int i = 0; i < documentElement.ChildNodes.Count; i++)
        {
            // Nodes without attributes, such as comments, have null Attributes and are skipped, as
            // are elements without Name.
            XmlNode nameAttribute = documentElement.ChildNodes[i].Attributes?.GetNamedItem("Name");
            if (nameAttribute == null)
            {
                continue;
            }

            XmlNode valueAttribute = documentElement.ChildNodes[i].Attributes.GetNamedItem("Value");
            m_aFields.Add(nameAttribute.Value);
            if (valueAttribute != null)
            {
                m_aValues.Add(valueAttribute.Value);
            }
            else
            {
                // A missing Value is stored as an empty string, which keeps the two lists aligned.
                m_aValues.Add("");
            }
        }

        return 0u;
    }

    public uint SaveToFile(string strFile)
    {
        XmlTextWriter xmlTextWriter;
        try
        {
            // With a null encoding, XmlTextWriter writes UTF-8.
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

        try
        {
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
        }
        catch (Exception)
        {
            // 3: a write failed; the finally block still closes the file, which may then be
            // partial.
            return 3u;
        }
        finally
        {
            xmlTextWriter.Close();
        }

        return 0u;
    }

    /// <summary>
    /// Case-sensitive search by exact name. It returns the first match, or an empty string when the
    /// name is absent. That result cannot be told apart from a stored empty value.
    /// </summary>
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

    /// <summary>
    /// Replaces the value of the first pair with this name, or appends a new pair when there is
    /// none.
    /// </summary>
    public void SetValue(string strField, string strValue)
    {
        int index = -1;
        for (int i = 0; i < m_aFields.Count; i++)
        {
            if ((string)m_aFields[i] == strField)
            {
                index = i;
                break;
            }
        }

        if (index == -1)
        {
            m_aFields.Add(strField);
            m_aValues.Add(strValue);
            return;
        }

        m_aFields[index] = strField;
        m_aValues[index] = strValue;
    }
}
