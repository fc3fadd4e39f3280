/*
 * Hosts a ProGrapher ActiveX control on a form, with buttons that load a fixed file, print, or add
 * a test layer of shapes, and a label that shows the pointer position. The constructor runs
 * InitializeComponent, then caches the control's document and its window. Each control field sits
 * behind a property whose setter moves the event handler from the old object to the new one.
 * Because InitializeComponent assigns through these properties, those assignments are what hook up
 * the button clicks, and assigning AxWnd is what hooks up mouse moves.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ProGrapherFoundation;

using Microsoft.VisualBasic;
// Start of VB project level imports
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
// End of VB project level imports


namespace VGAXTest
{
	public class Form1 : System.Windows.Forms.Form
	{

	#region " Windows Form Designer generated code "

		public Form1() : base()
		{

			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Add any initialization after the InitializeComponent() call
			AxDoc = AxProGrapherControl1.Document;
			// AxProGrapherControl1 is null until InitializeComponent has run, so these two lines
			// must come after it; assigning AxWnd through its property also subscribes
			// AxWnd_MouseMove.
			AxWnd = AxDoc.Window;

		}

		// Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
		    // The null check lets Dispose run when no component container was created.
		    if (disposing && components != null)
		    {
		        components.Dispose();
		    }
		    base.Dispose(disposing);
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
            this.AxProGrapherControl1 = new AxProGrapherActiveX.AxProGrapherControl();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.AxProGrapherControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // AxProGrapherControl1
            // 
            this.AxProGrapherControl1.Location = new System.Drawing.Point(0, 0);
            this.AxProGrapherControl1.Name = "AxProGrapherControl1";
            this.AxProGrapherControl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxProGrapherControl1.OcxState")));
            this.AxProGrapherControl1.Size = new System.Drawing.Size(568, 336);
            this.AxProGrapherControl1.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(328, 352);
            this.Button1.Name = "Button1";
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Load";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(8, 352);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(312, 23);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Label1";
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(408, 352);
            this.Button2.Name = "Button2";
            this.Button2.TabIndex = 3;
            this.Button2.Text = "Print";
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(488, 352);
            this.Button3.Name = "Button3";
            this.Button3.TabIndex = 4;
            this.Button3.Text = "Shapes";
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(568, 382);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.AxProGrapherControl1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.AxProGrapherControl1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        #region " Code to Support Dynamic Properties "


        /// <summary>
        /// Backing field for AxWnd; its property is declared further down.
        /// </summary>
        private ProGrapherFoundation.Window _AxWnd;
        private AxProGrapherActiveX.AxProGrapherControl _AxProGrapherControl1;
        /// <summary>
        /// Unlike the buttons and the window, this setter attaches no handler, so replacing the
        /// control does not update AxDoc or AxWnd.
        /// </summary>
        internal virtual AxProGrapherActiveX.AxProGrapherControl AxProGrapherControl1 {
            get { return this._AxProGrapherControl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _AxProGrapherControl1 = value;
            }
        }

        private ProGrapherFoundation.Document _AxDoc;
        internal virtual ProGrapherFoundation.Document AxDoc {
            get { return this._AxDoc; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _AxDoc = value;
            }
        }

        /// <summary>
        /// The setter unsubscribes the old window before storing the new one, so reassigning never
        /// leaves two subscriptions, and assigning null leaves none.
        /// </summary>
        internal virtual ProGrapherFoundation.Window AxWnd {
            get { return this._AxWnd; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (!(_AxWnd == null))
                {
                    _AxWnd.MouseMove -= AxWnd_MouseMove;
                }

                _AxWnd = value;
                if (!(_AxWnd == null))
                {
                    _AxWnd.MouseMove += AxWnd_MouseMove;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        /// <summary>
        /// Same pattern as AxWnd: the assignment in InitializeComponent is what connects the Load
        /// button to Button1_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1 {
            get { return this._Button1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (!(_Button1 == null))
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (!(_Button1 == null))
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        /// <summary>
        /// The label has no events to rewire; it is written only by AxWnd_MouseMove.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1 {
            get { return this._Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2 {
            get { return this._Button2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (!(_Button2 == null))
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (!(_Button2 == null))
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3 {
            get { return this._Button3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (!(_Button3 == null))
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (!(_Button3 == null))
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        #endregion
        /// <summary>
        /// ActiveX controls need a single-threaded apartment, so Main must keep this attribute.
        /// </summary>
        [STAThread()]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(new Form1());
		}

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            // Reads Document from the control instead of using the cached AxDoc, and loads from a
            // hard-coded absolute path.
            AxProGrapherControl1.Document.Load("C:\\Flowers.gdt");
        }

        private void AxWnd_MouseMove(int Flags, double X, double Y)
        {
            // Both coordinates are scaled by 1000 before formatting; for example X = 0.0125 and Y
            // = 0.04 give "X = 12.5, Y = 40".
            Label1.Text = "X = " + StringType.FromDouble(X * 1000) + ", Y = " + StringType.FromDouble(Y * 1000);
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            // Prints through the document that was cached in the constructor.
            AxDoc.Print();
        }

        private void Button3_Click(System.Object sender, System.EventArgs e)
        {
            Layer lay;
            Arc arc1;
            Arc arc2;
            ArcClass arcc;

            ProGrapherFoundation.Rectangle rect1;
            ProGrapherFoundation.Rectangle rect2;
            RectangleClass recc;

            TextClass tc;

            Line line;
            LineClass lc;

            // The new layer is made active before the CreateClass calls below, because each of
            // those calls goes through AxDoc.ActiveLayer.
            lay = AxDoc.CreateLayer(-1, "Test");
            lay.Active = true;

            // CreateClass returns a general object that is cast to the concrete class matching the
            // enum value; a mismatched pair would throw InvalidCastException.
            arcc = (ArcClass) AxDoc.ActiveLayer.CreateClass(PgsClassEnum.ciArc, null);
            arc1 = arcc.Create(PgsArcTypeEnum.atSimple, 0.005, 0.025, 0.065, 0.04, 0.0, 180.0);
            arc2 = arcc.Create(PgsArcTypeEnum.atSimple, 0.075, 0.005, 0.04, 0.04, 40.0, 220.0);

            // Each shape sets CustomDraw and then its Styles one property at a time.
            // Information.RGB packs red in the low byte, so RGB(0, 128, 255) = 128*256 + 255*65536
            // = 16744448 before the conversion to UInt32.
            arc1.CustomDraw = true;
            arc1.Styles.BrushStyle = PgsBrushStyleEnum.bsSolid;
            arc1.Styles.SolidGround = true;
            arc1.Styles.Color = Convert.ToUInt32(Information.RGB(0, 128, 255));
            arc1.Styles.NullBrush = false;
            arc1.Styles.NullPen = false;
            arc1.Styles.ContourColor = Convert.ToUInt32(Information.RGB(0, 0, 0));
            arc1.Styles.PenStyle = PgsPenStyleEnum.psDash;
            arc1.Styles.PenWidth = 0.0005;

            arc2.CustomDraw = true;
            arc2.Styles.BrushStyle = PgsBrushStyleEnum.bsSolid;
            arc2.Styles.SolidGround = true;
            // Unlike arc1, arc2 sets a horizontal Gradient and a second colour, GroundColor.
            arc2.Styles.Gradient = PgsGradientType.grHorizontal;
            arc2.Styles.Color = Convert.ToUInt32(Information.RGB(255, 0, 0));
            arc2.Styles.GroundColor = Convert.ToUInt32(Information.RGB(255, 255, 0));
            arc2.Styles.NullBrush = false;
            arc2.Styles.NullPen = false;
            arc2.Styles.ContourColor = Convert.ToUInt32(Information.RGB(0, 0, 0));
            arc2.Styles.PenStyle = PgsPenStyleEnum.psSolid;
            arc2.Styles.PenWidth = 0.0005;

            recc = (RectangleClass) AxDoc.ActiveLayer.CreateClass(PgsClassEnum.ciRectangle, null);
            // Both rectangles come from the same class object and differ only in their four
            // numeric arguments.
            rect1 = recc.Create(0.04, 0.05, 0.025, 0.025);
            rect2 = recc.Create(0.075, 0.05, 0.035, 0.015);

            rect1.CustomDraw = true;
            rect1.Styles.BrushStyle = PgsBrushStyleEnum.bsSolid;
            rect1.Styles.SolidGround = true;
            rect1.Styles.Color = Convert.ToUInt32(Information.RGB(255, 128, 192));
            rect1.Styles.NullBrush = false;
            rect1.Styles.NullPen = false;
            rect1.Styles.ContourColor = Convert.ToUInt32(Information.RGB(0, 0, 0));
            rect1.Styles.PenStyle = PgsPenStyleEnum.psSolid;
            rect1.Styles.PenWidth = 0.0005;
            // Only rect1 sets Alpha.
            rect1.Styles.Alpha = 128;

            rect2.CustomDraw = true;
            rect2.Styles.BrushStyle = PgsBrushStyleEnum.bsSolid;
            rect2.Styles.SolidGround = true;
            rect2.Styles.Gradient = PgsGradientType.grHorizontal;
            rect2.Styles.Color = Convert.ToUInt32(Information.RGB(0, 128, 0));
            rect2.Styles.GroundColor = Convert.ToUInt32(Information.RGB(255, 255, 0));
            rect2.Styles.NullBrush = false;
            rect2.Styles.NullPen = false;
            rect2.Styles.ContourColor = Convert.ToUInt32(Information.RGB(0, 0, 0));
            rect2.Styles.PenStyle = PgsPenStyleEnum.psDashDot;
            rect2.Styles.PenWidth = 0.0005;

            // The font is set on the class's Styles before the two Create calls. The text objects
            // that Create returns are not kept in variables.
            tc = (TextClass) AxDoc.ActiveLayer.CreateClass(PgsClassEnum.ciText, null);
            tc.Styles.FontName = "Arial";
            tc.Styles.FontSize = 0.005;
            tc.Create(0.002, 0.002, "This is a text.");
            tc.Create(0.002, 0.008, "You can draw text.");

            lc = (LineClass) AxDoc.ActiveLayer.CreateClass(PgsClassEnum.ciLine, null);
            // The line starts with no nodes, and the four AddNode calls append points in the order
            // written.
            line = lc.CreateEmpty();
            line.AddNode(0.01, 0.02);
            line.AddNode(0.03, 0.04);
            line.AddNode(0.07, 0.01);
            line.AddNode(0.1, 0.03);
        }

    }

}
