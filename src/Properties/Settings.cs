// Under Mono, a Save after Reload writes every setting not read since as empty, so Save first sets each value as it stands.
namespace LannoRio.Properties {
    internal sealed partial class Settings {
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty p in Properties) this[p.Name] = this[p.Name];
            base.Save();
        }
    }
}
