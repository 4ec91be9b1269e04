// Stand-in for Syncfusion's SfImageEditor: shows Source with a toolbar of tappable items; "Save" raises ImageSaving with the
// image's bytes and, unless cancelled, writes them to a file and raises ImageSaved. Editing tools are not offered.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Syncfusion.SfImageEditor.XForms
{
    /// <summary>
    /// The toolbar offers only the Save item at start, while the real editor's default toolbar also
    /// carries its editing tools.
    /// </summary>
    public class ToolbarItem : BindableObject
    {
        public string Text { get; set; }
        public string Name { get; set; }
    }

    public class HeaderToolbarItem : ToolbarItem { }

    public class ToolbarItemSelectedEventArgs : EventArgs
    {
        public ToolbarItem ToolbarItem { get; internal set; }
    }

    public class ToolbarSettings
    {
        public ObservableCollection<ToolbarItem> ToolbarItems { get; } = new ObservableCollection<ToolbarItem>();
        public event EventHandler<ToolbarItemSelectedEventArgs> ToolbarItemSelected;
        internal void Raise(ToolbarItem item) => ToolbarItemSelected?.Invoke(this, new ToolbarItemSelectedEventArgs { ToolbarItem = item });
    }

    public class ImageSavingEventArgs : EventArgs
    {
        public Stream Stream { get; internal set; }
        public bool Cancel { get; set; }
    }

    public class ImageSavedEventArgs : EventArgs
    {
        public string Location { get; internal set; }
    }

    public class SfImageEditor : ContentView
    {
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(SfImageEditor), null,
            propertyChanged: (b, o, n) => ((SfImageEditor)b).image.Source = (ImageSource)n);

        public ImageSource Source { get => (ImageSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();

        public event EventHandler<ImageSavingEventArgs> ImageSaving;
        public event EventHandler<ImageSavedEventArgs> ImageSaved;

        readonly Image image = new Image();
        readonly StackLayout toolbar = new StackLayout { Orientation = StackOrientation.Horizontal };
        readonly System.Collections.Generic.HashSet<string> hidden = new System.Collections.Generic.HashSet<string>();

        public SfImageEditor()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense();
            ToolbarSettings.ToolbarItems.Add(new HeaderToolbarItem { Text = "Save", Name = "Save" });
            ToolbarSettings.ToolbarItems.CollectionChanged += (s, e) => BuildToolbar();
            BuildToolbar();
            Content = new StackLayout { Children = { toolbar, image } };
        }

        // Names are comma separated, as the caller writes them.
        public void SetToolbarItemVisibility(string names, bool visible)
        {
            foreach (var name in names.Split(',').Select(n => n.Trim()))
                if (visible) hidden.Remove(name); else hidden.Add(name);
            BuildToolbar();
        }

        void BuildToolbar()
        {
            toolbar.Children.Clear();
            foreach (var item in ToolbarSettings.ToolbarItems.Where(i => !hidden.Contains(i.Name)))
            {
                var label = new Label { Text = item.Text };
                var tapped = item;
                label.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(async () =>
                {
                    ToolbarSettings.Raise(tapped);
                    if (tapped.Name == "Save") await Save();
                }) });
                toolbar.Children.Add(label);
            }
        }

        public async Task Save()
        {
            byte[] bytes;
            if (Source is FileImageSource file) bytes = File.ReadAllBytes(file.File);
            else if (Source is StreamImageSource stream)
                using (var s = await stream.Stream(CancellationToken.None)) { var copy = new MemoryStream(); s.CopyTo(copy); bytes = copy.ToArray(); }
            else return;
            var saving = new ImageSavingEventArgs { Stream = new MemoryStream(bytes) };
            ImageSaving?.Invoke(this, saving);
            if (saving.Cancel) return;
            // The unedited source bytes go to the temporary folder under a .jpg name whatever
            // their format; the real editor saves the edited image to the device's picture
            // storage.
            var path = Path.Combine(Path.GetTempPath(), $"image-{DateTime.Now:yyyyMMddHHmmss}.jpg");
            File.WriteAllBytes(path, bytes);
            ImageSaved?.Invoke(this, new ImageSavedEventArgs { Location = path });
        }
    }
}
