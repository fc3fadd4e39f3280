// Stand-in for the drawing engine's ActiveX control: a plain Windows Forms control that holds a
// document and reports mouse moves through its window. It draws nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxProGrapherActiveX
{
    public class AxProGrapherControl : Control, ISupportInitialize
    {
        /// <summary>Metres per pixel: the document is shown 1:1 on a 96-dpi screen.</summary>
        public const double MetresPerPixel = 0.0254 / 96;

        private readonly EngineWindow window = new EngineWindow();
        private readonly EngineDocument document;

        public AxProGrapherControl()
        {
            document = new EngineDocument(window);
        }

        public AxHost.State OcxState { get; set; }

        public ProGrapherFoundation.Document Document
        {
            get { return document; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Flags follow the MK_ bits of a Windows mouse message.
            int flags = ((e.Button & MouseButtons.Left) != 0 ? 0x1 : 0) | ((e.Button & MouseButtons.Right) != 0 ? 0x2 : 0)
                | ((ModifierKeys & Keys.Shift) != 0 ? 0x4 : 0) | ((ModifierKeys & Keys.Control) != 0 ? 0x8 : 0)
                | ((e.Button & MouseButtons.Middle) != 0 ? 0x10 : 0);
            window.RaiseMouseMove(flags, e.X * MetresPerPixel, e.Y * MetresPerPixel);
        }
    }
}
