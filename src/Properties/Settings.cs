using System.Configuration;

namespace CarTransactioin.Properties {
    
    internal sealed partial class Settings {
        
        // Mono's settings provider writes a setting that was never set, and so still holds its default,
        // as an empty value, which reads back as "" at the next start. Setting each value to itself
        // before a save makes it write the value.
        public Settings() {
            this.SettingsSaving += (sender, e) => {
                foreach (SettingsPropertyValue value in this.PropertyValues) value.PropertyValue = value.PropertyValue;
            };
        }
    }
}
