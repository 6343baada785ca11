namespace EzyEstimator.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Saves the preferences. Mono writes every setting that was not set in this session as an
        /// empty value (the next start read blank preferences), so each is set to its own value first.
        /// </summary>
        public override void Save()
        {
            // Reading and writing back each property marks it as set in this session before
            // base.Save.
            foreach (System.Configuration.SettingsProperty property in Properties)
                this[property.Name] = this[property.Name];
            base.Save();
        }
    }
}
