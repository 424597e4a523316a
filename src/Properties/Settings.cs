// Mono's settings provider writes a value still at its default as empty, so Save stores every value as it stands.
namespace LannoRio.Properties {
    internal sealed partial class Settings {
        public override void Save() {
            foreach (global::System.Configuration.SettingsPropertyValue v in PropertyValues) v.PropertyValue = v.PropertyValue;
            base.Save();
        }
    }
}
