// Stand-in for DevExpress (not the real library): appearance, image, skin and look-and-feel types.
// They keep what is set; controls apply the font and colours of their appearance and draw nothing special.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Locations { Default, Left, Top, Right, Bottom }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        // Gives the control the font and colours that this appearance says to use.
        internal void ApplyTo(Control control)
        {
            if (Options.UseFont && Font != null) control.Font = Font;
            if (Options.UseForeColor) control.ForeColor = ForeColor;
            if (Options.UseBackColor && BackColor.A == 255) control.BackColor = BackColor;
        }

        internal static string PlainText(string html)
        {
            return html == null ? "" : Regex.Replace(html.Replace("<br>", "\n"), "<[^>]+>", "");
        }
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public int ImageToTextDistance { get; set; }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
    }

    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    [Serializable]
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : Component
    {
        readonly ImageList list = new ImageList();

        public ImageCollection() { }
        public ImageCollection(IContainer container) { container.Add(this); }

        /// <summary>
        /// Ignored in this stub, so images stored in the stream are never loaded, unlike the
        /// library, which fills the collection from it.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get { return list.ImageSize; } set { list.ImageSize = value; } }
        public ImageList.ImageCollection Images { get { return list.Images; } }

        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            // The index and resourceType are ignored in this stub, so the image is appended at the
            // end, unlike the library, which inserts it at the given index.
            if (image != null) list.Images.Add(name, image);
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, MiddleCenter }

    public class GraphicsCache
    {
        readonly Graphics graphics;
        public GraphicsCache(Graphics graphics) { this.graphics = graphics; }

        public void FillRectangle(Color color, Rectangle rect)
        {
            using (var brush = new SolidBrush(color)) graphics.FillRectangle(brush, rect);
        }
    }
}

namespace DevExpress.Utils.Animation
{
    public enum WaitingAnimatorType { Default, Line }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public class UserLookAndFeel : DevExpress.Skins.ISkinProvider
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        /// <summary>
        /// Returns this object even when UseDefaultLookAndFeel is true, unlike the library, which
        /// then returns the default look and feel.
        /// </summary>
        public UserLookAndFeel ActiveLookAndFeel { get { return this; } }
        public LookAndFeelStyle Style { get; set; }
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.Skins
{
    public interface ISkinProvider { }

    public enum SkinProductId { Form }

    public class SkinPaddingEdges
    {
        public SkinPaddingEdges(int all) { }
    }

    public class SkinImage { public SkinPaddingEdges SizingMargins { get; set; } }
    public class SkinColor { public Color SolidImageCenterColor { get; set; } }

    public class SkinElement
    {
        public SkinImage Image { get; } = new SkinImage();
        public SkinColor Color { get; } = new SkinColor();
    }

    public static class SkinManager
    {
        static readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();

        public static SkinElement GetSkinElement(SkinProductId product, ISkinProvider provider, string name)
        {
            SkinElement element;
            // The provider is ignored in this stub, so every caller gets the same blank element
            // for a product and name, created on first request, unlike the library, which reads
            // the element from the provider's active skin.
            if (!elements.TryGetValue(product + "." + name, out element)) elements[product + "." + name] = element = new SkinElement();
            return element;
        }
    }
}

namespace DevExpress.Skins.XtraForm
{
    // Paints the form's caption; the stand-in form has the system's own frame, so it is never asked to.
    public class FormPainter
    {
        public FormPainter(Control owner, DevExpress.Skins.ISkinProvider provider) { }
        protected Rectangle CaptionBounds { get { return Rectangle.Empty; } }
        protected virtual void DrawBackground(DevExpress.Utils.Drawing.GraphicsCache cache) { }
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, String }
    public class UnboundSourceValueNeededEventArgs : EventArgs { }
    public class UnboundSourceValuePushedEventArgs : EventArgs { }
}
