/*
 * A Windows Forms window hosts a ProGrapher ActiveX drawing control and drives it through the
 * control's document and window objects. On load it keeps that document and window, then
 * subscribes to the window's mouse moves to show the pointer position in a label. Three buttons
 * load a file, print, or draw sample arcs, rectangles, text and a polyline on a new layer. The
 * button handlers use AxDoc, which is assigned only in Form1_Load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ProGrapherFoundation;
using System.Resources;
namespace VGAXTes
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		private AxProGrapherActiveX.AxProGrapherControl axProGrapherControl1;
		internal System.Windows.Forms.Button Button3;
		internal System.Windows.Forms.Button Button2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Button Button1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components = null;


		/// <summary>
		/// Both are null until Form1_Load runs, and the click handlers and the mouse handler depend
		/// on them.
		/// </summary>
		public Document AxDoc;
		public Window AxWnd;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only on an explicit dispose are owned components released; the base call runs in
			// both cases.
			if(disposing)
			{
			     if (components != null) 
			           {
				   components.Dispose();
			           }
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.axProGrapherControl1 = new AxProGrapherActiveX.AxProGrapherControl();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.axProGrapherControl1)).BeginInit();
			this.SuspendLayout();
			// 
			// axProGrapherControl1
			// 
			this.axProGrapherControl1.Location = new System.Drawing.Point(0, 0);
			this.axProGrapherControl1.Name = "axProGrapherControl1";
			this.axProGrapherControl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axProGrapherControl1.OcxState")));
			this.axProGrapherControl1.Size = new System.Drawing.Size(568, 336);
			this.axProGrapherControl1.TabIndex = 0;
			// 
			// Button3
			// 
			this.Button3.Location = new System.Drawing.Point(488, 352);
			this.Button3.Name = "Button3";
			this.Button3.TabIndex = 8;
			this.Button3.Text = "Shapes";
			this.Button3.Click += new System.EventHandler(this.Button3_Click);
			// 
			// Button2
			// 
			this.Button2.Location = new System.Drawing.Point(408, 352);
			this.Button2.Name = "Button2";
			this.Button2.TabIndex = 7;
			this.Button2.Text = "Print";
			this.Button2.Click += new System.EventHandler(this.Button2_Click);
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(8, 352);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(312, 23);
			this.Label1.TabIndex = 6;
			this.Label1.Text = "X = 0, Y = 0";
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(328, 352);
			this.Button1.Name = "Button1";
			this.Button1.TabIndex = 5;
			this.Button1.Text = "Load";
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(568, 382);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.axProGrapherControl1);
			this.Name = "Form1";
			this.Text = "Form1";
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.axProGrapherControl1)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// The STAThread attribute on Main keeps this thread single-threaded apartment, which
			// ActiveX controls such as the hosted one require.
			System.Windows.Forms.Application.Run(new Form1());
		}

		//Connect to the control's document and window
		private void Form1_Load(object sender, System.EventArgs e)
		{
			this.AxDoc = this.axProGrapherControl1.Document;
			this.AxWnd = this.AxDoc.Window;
			// The handler is attached only after AxWnd is assigned, so it never fires against a
			// null window.
			this.AxWnd.MouseMove += new IWindowEvents_MouseMoveEventHandler(this.AxWnd_MouseMove);
		}

		//Create an AxWnd_MouseMove function to show the current coordinates in millimeters
		private void AxWnd_MouseMove(int Flags, double X, double Y)
		{
			// Each coordinate is multiplied by 1000, so X = 0.025 is shown as 25.
			this.Label1.Text = "X = " + X*1000 + ", Y = " + Y*1000;
		}

		//Load button
		private void Button1_Click(object sender, System.EventArgs e)
		{
			// The path is fixed in code, with no file dialog or check that the file exists.
			this.AxDoc.Load("C:\\Flowers.gdt");
		}

		//Print button
		private void Button2_Click(object sender, System.EventArgs e)
		{
			this.AxDoc.Print();
		}

		//Create shapes button
		private void Button3_Click(object sender, System.EventArgs e)
		{
			// The new layer is made active first because every CreateClass call below goes through
			// ActiveLayer, so all the shapes land on the Test layer.
			this.AxDoc.CreateLayer(0, "Test").Active = true;
                        // The cast has to match the enum passed to CreateClass; ciArc
                        // returns an object cast to ArcClass here.
                        ArcClass cls = (ArcClass) this.AxDoc.ActiveLayer.CreateClass(PgsClassEnum.ciArc, null, 0, 0);
			
			//Create Arc
			Arc Arc2 = cls.Create( PgsArcTypeEnum.atSegment, 0.005, 0.025, 0.065, 0.04, 0, 180);
			// One ArcClass instance creates both arcs, and each returned Arc is styled on its own.
			Arc Arc3 = cls.Create( PgsArcTypeEnum.atSimple, 0.075, 0.005, 0.04, 0.04, 40, 220);
			Arc2.CustomDraw = true;
                        Arc2.Styles.BrushStyle = PgsBrushStyleEnum.bsSolid;
			Arc2.Styles.SolidGround = true;
			Arc2.Styles.Color = 1110000;
			Arc2.Styles.NullBrush = false;
			Arc2.Styles.NullPen = false;
			Arc2.Styles.ContourColor = (uint)PgsColorEnum.clBlack;
			Arc2.Styles.PenStyle = PgsPenStyleEnum.psDash;
			Arc2.Styles.PenWidth = 0.0005;
			
                        Arc3.CustomDraw = true;
			Arc3.Styles.BrushStyle = PgsBrushStyleEnum.bsSolid;
			Arc3.Styles.SolidGround = true;
			// Unlike Arc2, Arc3 uses a horizontal gradient and sets GroundColor as well as Color.
			Arc3.Styles.Gradient = PgsGradientType.grHorizontal;
			Arc3.Styles.Color = (uint)PgsColorEnum.clRed;
			Arc3.Styles.GroundColor = 16776900;
			Arc3.Styles.NullBrush = false;
			Arc3.Styles.NullPen = false;
			Arc3.Styles.ContourColor = (uint)PgsColorEnum.clBlack;
			Arc3.Styles.PenStyle = PgsPenStyleEnum.psSolid;
			Arc3.Styles.PenWidth = 0.0005;
			
			//Create Rectangle
			RectangleClass RectangleObject;
			ProGrapherFoundation.Rectangle Rectangle1;

			RectangleObject = (RectangleClass)this.AxDoc.ActiveLayer.CreateClass(PgsClassEnum.ciRectangle,null, 0, 0);
			Rectangle1 = RectangleObject.Create(0.04, 0.05, 0.025, 0.025, "");
			// As with the arcs, a single RectangleClass instance creates both rectangles.
			ProGrapherFoundation.Rectangle Rectangle2 = RectangleObject.Create(0.075, 0.05, 0.035, 0.015, "");
			Rectangle1.CustomDraw = true;
			Rectangle1.Styles.BrushStyle = PgsBrushStyleEnum.bsSolid;
			Rectangle1.Styles.SolidGround = true;
			Rectangle1.Styles.Color = (uint)PgsColorEnum.clForestgreen;
			Rectangle1.Styles.NullBrush = false;
			Rectangle1.Styles.NullPen = false;
			Rectangle1.Styles.ContourColor = (uint)PgsColorEnum.clBlack;
			Rectangle1.Styles.PenStyle = PgsPenStyleEnum.psSolid;
			Rectangle1.Styles.PenWidth = 0.0005;
			// Alpha is set on Rectangle1 only; Rectangle2 gets a gradient instead.
			Rectangle1.Styles.Alpha = 128;

			Rectangle2.CustomDraw = true;
			Rectangle2.Styles.BrushStyle = PgsBrushStyleEnum.bsSolid;
			Rectangle2.Styles.SolidGround = true;
			Rectangle2.Styles.Gradient = PgsGradientType.grHorizontal;
			Rectangle2.Styles.Color = (uint)PgsColorEnum.clBlue;
			Rectangle2.Styles.GroundColor = (uint)PgsColorEnum.clPaleturquoise;
			Rectangle2.Styles.NullBrush = false;
			Rectangle2.Styles.NullPen = false;
			Rectangle2.Styles.ContourColor = (uint)PgsColorEnum.clBlack;
			Rectangle2.Styles.PenStyle = PgsPenStyleEnum.psDashDotDot;
			Rectangle2.Styles.PenWidth = 0.0005;

			//Create Text
			TextClass Text1 = (TextClass)this.AxDoc.ActiveLayer.CreateClass(PgsClassEnum.ciText,null, 0, 0);
			// Font styles are set on the TextClass before its two Create calls, whose results are
			// not kept, so no per-text styling follows.
			Text1.Styles.FontName = "Arial";
			Text1.Styles.FontSize = 0.005;
			Text1.Create(0.002,0.002, "This is a text.");
			Text1.Create(0.002,0.008, "You can draw text.");

			//Create Line
			LineClass LineObject = (LineClass)this.AxDoc.ActiveLayer.CreateClass(PgsClassEnum.ciLine, null, 0, 0);
			// The line starts with no nodes, and the four AddNode calls build it in order from
			// (0.01, 0.02) to (0.1, 0.03).
			Line Line1 = LineObject.CreateEmpty();
			Line1.AddNode(0.01, 0.02);
			Line1.AddNode(0.03, 0.04);
			Line1.AddNode(0.07, 0.01);
			Line1.AddNode(0.1, 0.03);
		}
	}
}
