using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mobile.Core.Forms.Common;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// The images on a form's image fields (by field name, their files on the device). An image
    /// taken off a field is only marked until the form is saved, when FinalizeImageFilesRemove
    /// drops it (and any upload still pending for it).
    /// </summary>
    public class SavingPictureManager
    {
        readonly Dictionary<string, string> images = new Dictionary<string, string>();
        readonly HashSet<string> removed = new HashSet<string>();
        readonly Dictionary<string, string> pendingUploads;

        public SavingPictureManager(Dictionary<string, string> pendingUploads)
        {
            this.pendingUploads = pendingUploads;
        }

        /// <summary>The file of the image on the field; null when it has none (or it is marked taken off).</summary>
        public string ImageOf(string field) => !removed.Contains(field) && images.TryGetValue(field, out var path) ? path : null;

        public void SetImage(string field, string path)
        {
            images[field] = path;
            removed.Remove(field);
        }

        public void RemoveImage(string field) => removed.Add(field);

        public void FinalizeImageFilesRemove()
        {
            foreach (var field in removed)
            {
                images.Remove(field);
                pendingUploads.Remove(field);
            }
            removed.Clear();
        }

        /// <summary>Each image field of the form takes the file name of its image, or none.</summary>
        public void UpdateSavedImages(CommonFormManagerFormData formData)
        {
            foreach (var field in formData.Fields.Where(f => f.Type == PDFObject.Image))
                field.Value = ImageOf(field.Name) is string path ? Path.GetFileName(path) : null;
        }
    }
}
