namespace FInfo.Properties {
    
    // Keeps the settings in "File Info.settings" beside the program.
    [global::System.Configuration.SettingsProvider(typeof(global::FInfo.PortableSettingsProvider))]
    internal sealed partial class Settings {
    }
}
