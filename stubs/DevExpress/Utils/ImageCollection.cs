// Stand-in for DevExpress.Utils.ImageCollection (DevExpress WinForms): a list of images by index and key; naming an
// index past the end (SetKeyName, as designers do after loading a stream) adds blank images of ImageSize.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        ImageCollectionStreamer imageStream;

        public ImageCollection() { Images = new ImageCollectionImages(this); }
        public ImageCollection(IContainer container) : this() { if (container != null) container.Add(this); }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public Color TransparentColor { get; set; }
        public ImageCollectionImages Images { get; private set; }

        public ImageCollectionStreamer ImageStream
        {
            get { return imageStream; }
            set
            {
                imageStream = value;
                if (value == null) return;
                foreach (Image image in value.Images) Images.Add(image);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ImageCollectionImages : List<Image>
    {
        readonly ImageCollection owner;
        readonly List<string> keys = new List<string>();

        internal ImageCollectionImages(ImageCollection owner) { this.owner = owner; }

        public void SetKeyName(int index, string name)
        {
            while (Count <= index) Add(new Bitmap(Math.Max(1, owner.ImageSize.Width), Math.Max(1, owner.ImageSize.Height)));
            while (keys.Count <= index) keys.Add(string.Empty);
            keys[index] = name;
        }

        public Image this[string key] { get { int i = keys.IndexOf(key); return i >= 0 && i < Count ? this[i] : null; } }

        /// <summary>The image at index; an index past the end (an image the .resx stream did not keep) gives a blank image.</summary>
        public new Image this[int index]
        {
            get
            {
                while (Count <= index) Add(new Bitmap(Math.Max(1, owner.ImageSize.Width), Math.Max(1, owner.ImageSize.Height)));
                return base[index];
            }
            set { base[index] = value; }
        }
    }

    /// <summary>The images of an ImageCollection as stored in a .resx.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer() { Images = new List<Image>(); }
        public List<Image> Images { get; private set; }
    }
}
