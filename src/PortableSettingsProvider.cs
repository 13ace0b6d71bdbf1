/*
 * Stores application settings in an XML file kept next to the executable and named after the
 * product. The settings framework reads values through GetPropertyValues and writes them through
 * SetPropertyValues, and both use one lazily loaded XmlDocument whose root element is Settings.
 * Properties with a SettingsManageabilityAttribute are stored directly under the root. All others
 * are stored under a child element named after the machine, so one file can hold separate values
 * for each machine. Missing values fall back to the property's default, and a failed save is
 * ignored.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using System.Xml;
namespace FInfo
{
    public class PortableSettingsProvider : SettingsProvider
    {
        private const string SETTINGSROOT = "Settings";
        private XmlDocument _settingsXML;
        public override void Initialize(string name, NameValueCollection col)
        {
            // The name passed in is replaced with ApplicationName before the base class sees it.
            base.Initialize(this.ApplicationName, col);
        }
        public override string ApplicationName
        {
            get
            {
                // A blank product name falls back to the executable's file name without its
                // extension.
                if(Application.ProductName.Trim().Length > 0)
                {
                    return Application.ProductName;
                }
                else
                {
                    return Path.GetFileNameWithoutExtension(Application.ExecutablePath);
                }
            }
            // Assignments are discarded, so the getter alone decides the name.
            set
            {
                //do nothing
            }
        }
        public override string Name
        {
            get { return "PortableSettingsProvider"; }
        }
        public virtual string GetAppSettingsPath()
        {
            FileInfo fileInfo = new FileInfo(Application.ExecutablePath);
            return fileInfo.DirectoryName;
        }
        public virtual string GetAppSettingsFilename()
        {
            // For example, a product named FInfo gives FInfo.settings.
            return this.ApplicationName + ".settings";
        }
        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection propvals)
        {
            // Every value is first written into the in-memory document, and the document is then
            // saved once.
            foreach (SettingsPropertyValue propval in propvals)
            {
                SetValue(propval);
            }
            try
            {
                // If saving fails, for example because the folder is read-only, the exception is
                // swallowed and the changes remain only in memory.
                SettingsXML.Save(Path.Combine(this.GetAppSettingsPath(),this.GetAppSettingsFilename()));
            }
            catch (Exception ex)
            {
                // Ignore if cant save
            }
        }
        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection props)
        {
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty setting in props)
            {
                SettingsPropertyValue value = new SettingsPropertyValue(setting);
                // Marked clean because the value was just read. SerializedValue holds the raw
                // string, which the framework converts to the property type.
                value.IsDirty = false;
                value.SerializedValue = GetValue(setting);
                values.Add(value);
            }
            return values;
        }
        private XmlDocument SettingsXML
        {
            get
            {
                if (_settingsXML == null)
                {
                    _settingsXML = new XmlDocument();
                    // A null resolver keeps external references in the file from being fetched
                    // while it loads.
                    _settingsXML.XmlResolver = null;
                    try
                    {
                        // Any load failure, such as a missing or malformed file, starts a new
                        // document with an XML declaration and an empty Settings root.
                        _settingsXML.Load(Path.Combine(this.GetAppSettingsPath(), this.GetAppSettingsFilename()));
                    }
                    catch (Exception ex)
                    {
                        XmlDeclaration dec = _settingsXML.CreateXmlDeclaration("1.0", "utf-8", string.Empty);
                        _settingsXML.AppendChild(dec);
                        XmlNode nodeRoot = _settingsXML.CreateNode(XmlNodeType.Element, SETTINGSROOT, "");
                        _settingsXML.AppendChild(nodeRoot);
                    }
                }
                return _settingsXML;
            }
        }
        private string GetValue(SettingsProperty setting) 
        {
            string ret = "";
            try
            {
                // An absent element makes SelectSingleNode give null, and reading InnerText then
                // throws; the catch turns that into the default value.
                if (IsRoaming(setting))
                    ret = SettingsXML.SelectSingleNode("Settings/" + setting.Name).InnerText;
                else
                    ret = SettingsXML.SelectSingleNode("Settings/" + Environment.MachineName + "/" + setting.Name).InnerText;
            }
            catch (Exception ex)
            {
                // For example, a setting read before anything was saved gets its DefaultValue as a
                // string, or an empty string when there is none.
                if (setting.DefaultValue != null)
                    ret = setting.DefaultValue.ToString();
                else
                    ret = "";
            }
            return ret;
        }
        private void SetValue(SettingsPropertyValue propVal)
        {
            XmlElement MachineNode = null;
            XmlElement SettingNode = null;
            try
            {
                if (IsRoaming(propVal.Property))
                    SettingNode = (XmlElement)SettingsXML.SelectSingleNode("Settings/" + propVal.Name);
                else
                    SettingNode = (XmlElement)SettingsXML.SelectSingleNode("Settings/" + Environment.MachineName + "/" + propVal.Name);
            }
            catch (Exception ex)
            {
                SettingNode = null;
            }
            // An existing element is overwritten in place. Otherwise a new element is created
            // below, under the root or under the machine element.
            if (SettingNode != null)
                SettingNode.InnerText = propVal.SerializedValue.ToString();
            else
            {
                if (IsRoaming(propVal.Property))
                {
                    SettingNode = SettingsXML.CreateElement(propVal.Name);
                    SettingNode.InnerText = propVal.SerializedValue.ToString();
                    SettingsXML.SelectSingleNode(SETTINGSROOT).AppendChild(SettingNode);
                }
                else
                {
                    try
                    {
                        // When the machine element is absent this gives null, so the check below
                        // creates it before the setting is added.
                        MachineNode = (XmlElement)SettingsXML.SelectSingleNode("Settings/" + Environment.MachineName);
                    }
                    catch (Exception ex)
                    {
                        MachineNode = SettingsXML.CreateElement(Environment.MachineName);
                        SettingsXML.SelectSingleNode(SETTINGSROOT).AppendChild(MachineNode);
                    }
                    if (MachineNode == null)
                    {
                        MachineNode = SettingsXML.CreateElement(Environment.MachineName);
                        SettingsXML.SelectSingleNode(SETTINGSROOT).AppendChild(MachineNode);
                    }
                    // The new setting element becomes a child of the machine element, which
                    // matches the path GetValue reads.
                    SettingNode = SettingsXML.CreateElement(propVal.Name);
                    SettingNode.InnerText = propVal.SerializedValue.ToString();
                    MachineNode.AppendChild(SettingNode);
                }
            }
        }
        private bool IsRoaming(SettingsProperty prop)
        { 
            // Returns true when any attribute on the property is a SettingsManageabilityAttribute.
            // Those settings are stored with no machine element in their path.
            foreach (DictionaryEntry d in prop.Attributes) { if (d.Value is SettingsManageabilityAttribute) { return true; } } return false;
        }
    }
}
