// Stands in for the app's native core: persisted settings, kept in the app's local settings.
using System.Collections.Generic;
using Windows.Storage;

namespace foobar2000
{
    /** A persisted setting: Value reads and writes the app's local settings under its key. */
    public abstract class ConfigValue<T>
    {
        private readonly string key;
        private readonly T defaultValue;

        internal ConfigValue(string key, T defaultValue)
        {
            this.key = key;
            this.defaultValue = defaultValue;
        }

        public T Value
        {
            get
            {
                object value;
                return ApplicationData.Current.LocalSettings.Values.TryGetValue(key, out value) && value is T ? (T)value : defaultValue;
            }
            set { ApplicationData.Current.LocalSettings.Values[key] = value; }
        }
    }

    public sealed class ConfigString : ConfigValue<string>
    {
        internal ConfigString(string key, string defaultValue) : base(key, defaultValue) { }
    }

    public sealed class ConfigInt : ConfigValue<int>
    {
        internal ConfigInt(string key, int defaultValue) : base(key, defaultValue) { }
    }

    public sealed class ConfigBool : ConfigValue<bool>
    {
        internal ConfigBool(string key, bool defaultValue) : base(key, defaultValue) { }
    }

    /** An entry of the advanced preferences: a toggle over a ConfigBool, or the image cache. */
    public sealed class AdvConfigOption
    {
        private readonly ConfigBool setting;

        private AdvConfigOption(string name, ConfigBool setting)
        {
            Name = name;
            this.setting = setting;
        }

        public string Name { get; private set; }
        public bool IsToggle { get { return setting != null; } }
        public bool IsImageCache { get { return setting == null; } }

        public bool BoolValue
        {
            get { return setting.Value; }
            set { setting.Value = value; }
        }

        public static IList<AdvConfigOption> Options()
        {
            return new[] {
                new AdvConfigOption("Grid views show pictures only", Utility.cfgGridViewPictureOnly),
                new AdvConfigOption("Image cache", null),
            };
        }
    }
}
