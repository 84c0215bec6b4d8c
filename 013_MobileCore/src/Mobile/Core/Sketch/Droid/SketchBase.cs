using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using TinyIoC;

namespace Mobile.Core.Sketch.Droid
{
    /// <summary>
    /// The sketch library's drawing screen: shows the sketch that the subclass gives (Sketch) on
    /// its surface, with its name to edit; the item that the subclass makes Pending (a device or
    /// label picked from its bars, in BarsView) is placed where the user next touches the surface.
    /// Save names the sketch (a new one gets its MobileGuid), keeps its picture (a PNG) when asked
    /// (SavePicture) and a flat picture when the SAVE_FLAT_SKETCH extra asks for one, has the
    /// subclass store it (SaveSketch), and answers Ok with the sketch (SKETCH, JSON) and the flat
    /// picture's path (SKETCH_IMAGE_PATH).
    /// </summary>
    public abstract class SketchBase : AppCompatActivity
    {
        /// <summary>Extra: true asks the pad to save a flattened picture of the sketch too.</summary>
        public const string SAVE_FLAT_SKETCH = "SAVE_FLAT_SKETCH";

        /// <summary>Extra: the background image a new sketch is drawn on.</summary>
        public const string SKETCH_IMAGE_PATH = "SKETCH_IMAGE_PATH";

        /// <summary>Answer: the sketch saved, as JSON.</summary>
        public const string SKETCH = "SKETCH";

        protected Models.Sketch Sketch { get; set; }

        /// <summary>Whether the sketch keeps a picture of itself when saved.</summary>
        protected bool SavePicture { get; set; }

        /// <summary>The device or label to place at the next touch of the surface; null when none is picked.</summary>
        public SketchItem Pending { get; set; }

        public SketchView SketchView { get; private set; }

        public EditText NameText { get; private set; }

        public LinearLayout BarsView { get; private set; }

        public Button SaveButton { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            NameText = new EditText(this);
            SketchView = new SketchView(this);
            SketchView.Tapped += (sender, point) => Place(point.X, point.Y);
            BarsView = new LinearLayout(this);
            SaveButton = new Button(this) { Text = TinyIoCContainer.Current.Resolve<Common.Interfaces.ISketchStrings>().Save };
            SaveButton.Click += async (sender, e) => await Save();

            var content = new LinearLayout(this);
            content.AddView(NameText);
            content.AddView(SketchView);
            content.AddView(BarsView);
            content.AddView(SaveButton);
            SetContentView(content);
        }

        /// <summary>Shows the sketch given (after the subclass set Sketch).</summary>
        protected void ShowSketch()
        {
            SketchView.Sketch = Sketch;
            NameText.Text = Sketch.Name ?? "";
        }

        void Place(float x, float y)
        {
            if (Pending == null)
                return;

            Pending.X = x;
            Pending.Y = y;
            Sketch.Items.Add(Pending);
            var placed = Pending;
            Pending = null;
            OnItemPlaced(placed);
        }

        /// <summary>The item was placed on the sketch (the bars let go of their pick).</summary>
        protected virtual void OnItemPlaced(SketchItem item)
        {
        }

        async Task Save()
        {
            Sketch.Name = NameText.Text;
            if (string.IsNullOrEmpty(Sketch.MobileGuid))
                Sketch.MobileGuid = Guid.NewGuid().ToString();

            var pathUtility = TinyIoCContainer.Current.Resolve<IPathUtility>();
            if (SavePicture)
                Sketch.PicturePath = WritePicture(pathUtility.GetAbsolutePath(DocumentPaths.Picture, $"sketch_{Sketch.MobileGuid}.png"));
            string flatPath = null;
            if (Intent.GetBooleanExtra(SAVE_FLAT_SKETCH, false))
                flatPath = WritePicture(pathUtility.GetAbsolutePath(DocumentPaths.MergedBlueprints, $"sketch_{Sketch.MobileGuid}_{DateTime.Now:yyyyMMddHHmmss}.png"));

            await SaveSketch(Sketch);

            var answer = new Intent().PutExtra(SKETCH, JsonConvert.SerializeObject(Sketch));
            if (flatPath != null)
                answer.PutExtra(SKETCH_IMAGE_PATH, flatPath);
            SetResult(Result.Ok, answer);
            Finish();
        }

        string WritePicture(string path)
        {
            using var file = File.Create(path);
            SketchView.Render(Sketch).Compress(Android.Graphics.Bitmap.CompressFormat.Png, 100, file);
            return path;
        }

        /// <summary>Stores the sketch (and sends it on).</summary>
        protected abstract Task SaveSketch(Models.Sketch sketch);
    }
}
