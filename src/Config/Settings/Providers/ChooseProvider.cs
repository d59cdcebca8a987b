using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Xml.Linq;

namespace mRemoteNG.Config.Settings.Providers
{
    /// <summary>
    /// Chooses where each setting is kept. A user-scoped setting marked SettingsManageability.Roaming
    /// goes to the roaming application-data folder, every other user-scoped one to the local
    /// application-data folder, each place one plain XML file under a folder named after
    /// ApplicationName. Application-scoped settings are read from the application configuration
    /// and never written.
    /// </summary>
    public class ChooseProvider : SettingsProvider
    {
        private const string FileName = "settings.xml";

        private string applicationName = typeof(ChooseProvider).Assembly.GetName().Name;

        public override string ApplicationName
        {
            get
            {
                return applicationName;
            }
            set
            {
                applicationName = value;
            }
        }

        /// <summary>
        /// The framework under Mono creates the provider per property and passes a null name; all
        /// instances take the class name, so the framework keeps one of them for every property.
        /// </summary>
        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name ?? GetType().Name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            var applicationSettings = ConfigurationManager.GetSection("applicationSettings/" + context["GroupName"]) as ClientSettingsSection;
            XElement local = Load(false);
            XElement roaming = Load(true);
            var values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection)
            {
                var value = new SettingsPropertyValue(property);
                if (IsApplicationScoped(property))
                {
                    SettingElement setting = applicationSettings == null ? null : applicationSettings.Settings.Get(property.Name);
                    if (setting != null)
                        value.SerializedValue = setting.Value.ValueXml.InnerText;
                }
                else
                {
                    XElement stored = (IsRoaming(property) ? roaming : local).Element(property.Name);
                    if (stored != null)
                        value.SerializedValue = stored.Value;
                }
                // Left unset, the value falls back to the DefaultSettingValue when it is first read.
                values.Add(value);
            }
            return values;
        }

        /// <summary>
        /// Writes the user-scoped values that the framework marks dirty (set, or a Point or Size that
        /// was read) into their store, and keeps every other value that the store already holds.
        /// </summary>
        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            foreach (bool roaming in new[] { false, true })
            {
                XElement store = Load(roaming);
                bool changed = false;
                foreach (SettingsPropertyValue value in collection)
                {
                    if (!value.IsDirty || IsApplicationScoped(value.Property) || IsRoaming(value.Property) != roaming)
                        continue;
                    // A value read but never set serializes to null while it holds its default.
                    store.SetElementValue(value.Name, value.SerializedValue);
                    changed = true;
                }
                if (changed)
                {
                    string path = StorePath(roaming);
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    store.Save(path);
                }
            }
        }

        private static bool IsApplicationScoped(SettingsProperty property)
        {
            return property.Attributes.Contains(typeof(ApplicationScopedSettingAttribute));
        }

        private static bool IsRoaming(SettingsProperty property)
        {
            var manageability = property.Attributes[typeof(SettingsManageabilityAttribute)] as SettingsManageabilityAttribute;
            return manageability != null && manageability.Manageability == SettingsManageability.Roaming;
        }

        private string StorePath(bool roaming)
        {
            var folder = roaming ? Environment.SpecialFolder.ApplicationData : Environment.SpecialFolder.LocalApplicationData;
            return Path.Combine(Environment.GetFolderPath(folder), ApplicationName, FileName);
        }

        private XElement Load(bool roaming)
        {
            string path = StorePath(roaming);
            return File.Exists(path) ? XElement.Load(path, LoadOptions.PreserveWhitespace) : new XElement("settings");
        }
    }
}
