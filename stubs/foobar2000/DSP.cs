// Stands in for the app's native core: the DSP chain's order and switches, persisted. The DSPs
// themselves and their settings pages belong to the player engine and are not rebuilt.
using System.Collections.ObjectModel;
using System.Linq;
using Windows.UI.Xaml;

namespace foobar2000
{
    public sealed class DSPPreferencesEntry
    {
        internal DSPPreferencesEntry(string name, bool configurable)
        {
            Name = name;
            Configurable = configurable;
            Active = Setting.Value;
        }

        internal ConfigBool Setting { get { return new ConfigBool("core.dsp." + Name, false); } }

        public string Name { get; private set; }
        public bool Active { get; set; }
        public bool Configurable { get; private set; }
        public Visibility ConfigureVisibility { get { return Configurable ? Visibility.Visible : Visibility.Collapsed; } }
    }

    public sealed class DSPPreferencesArg
    {
        private static readonly ConfigString cfgOrder = new ConfigString("core.dspOrder", "Crossfader|Crossfeed|Skip silence");

        /** The chain in its saved order; the list's reordering is saved as the new order. */
        public DSPPreferencesArg()
        {
            ListData = new ObservableCollection<DSPPreferencesEntry>(cfgOrder.Value.Split('|')
                .Select(name => new DSPPreferencesEntry(name, name != "Skip silence")));
            ListData.CollectionChanged += (s, e) => cfgOrder.Value = string.Join("|", ListData.Select(entry => entry.Name));
        }

        public string Title { get { return "DSP"; } }
        public ObservableCollection<DSPPreferencesEntry> ListData { get; private set; }

        public void ToggleDSPActive(DSPPreferencesEntry entry)
        {
            entry.Setting.Value = entry.Active;
            Utility.ConsolePrint("DSP chain: " + string.Join(", ", ListData.Where(e => e.Active).Select(e => e.Name)));
        }

        public void Configure(DSPPreferencesEntry entry, IBrowsePage page)
        {
            Utility.ShowToast(entry.Name + ": its settings belong to the player engine, which this build does not have.");
        }
    }
}
