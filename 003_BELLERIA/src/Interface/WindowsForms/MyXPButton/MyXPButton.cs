/*
 * A Windows Forms button that paints its own appearance rather than using the system look. Mouse
 * and click handlers move a shared state field between Normal, Hover and Pressed, and most of
 * these changes call Invalidate. OnPaint then picks a background routine from BtnStyle, Enabled
 * and that state, and draws the image and then the text on top. The image and the text both use
 * the same inset TextBounds rectangle. The blue style reads a palette of static colors set once in
 * the static constructor, while the None style fills with literal colors.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
namespace BELLERIA.Interface.WindowsForms.MyXPButton
{
	public class MyXPButton : System.Windows.Forms.Button
	{



		/// <summary>
		/// Visual states read by the background routines; the handlers in this class assign Normal,
		/// Hover and Pressed.
		/// </summary>
		public enum ControlState
		{
			Normal,
			Hover,
			Pressed,
			Default,
			Disabled
		}

		private Container components = null;
		/// <summary>
		/// Shared between the event handlers that write it and the paint routines that read it.
		/// </summary>
		private MyXPButton.ControlState state = MyXPButton.ControlState.Normal;
		private bool isDefault = false;

		/// <summary>
		/// Pixel offset added to the aligned image position in DrawImage; the setter does not
		/// invalidate, so a new value shows at the next repaint.
		/// </summary>
		private Point m_adjImageLoc = new Point(0, 0);
		private static readonly Size outerBorderMoveOffset;

		/// <summary>
		/// Blue palette, assigned in the static constructor; several entries carry alpha so they
		/// blend with pixels already drawn.
		/// </summary>
		private static readonly Color blueBorder;
		private static readonly Color blueInnerTopHighlight;
		private static readonly Color blueBorderBackground;
		private static readonly Color blueInnerTop;
		private static readonly Color blueDefaultBorder;
		private static readonly Color blueInnerBottomHighlight;
		private static readonly Color blueInnerBottom;
		private static readonly Color blueOuterGradientEnd;
		private static readonly Color blueInnerTopHighlightH;
		private static readonly Color blueInnerBottomHighlightH;
		private static readonly Color blueInnerTopH;
		private static readonly Color blueInnerBottomH;
		private static readonly Color blueDisabledInnerTop;
		private static readonly Color blueDisabledInnerTopHighlight;
		private static readonly Color blueDisabledBorder;
		private static readonly Color blueDisabledInnerBottomHighlight;
		private static readonly Color blueDisabledInnerBottom;
		private static readonly Color blueOuterGradientBegin;


		/// <summary>
		/// Chooses the background path in OnPaint.
		/// </summary>
		private XPStyle xpStyle = XPStyle.Blue;
		private BtnShape btnShape = BtnShape.ControlBtn;

		public MyXPButton()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Hides the base property: the getter always reports Flat and the setter discards the
		/// value, so code and designer cannot switch styles.
		/// </summary>
		public new FlatStyle FlatStyle
		{
			get
			{
				return FlatStyle.Flat;
			}
			set
			{
			}
		}

		public BtnShape BtnShape
		{
			get
			{
				return btnShape;
			}
			set
			{
				// Repaints only when the value actually changes.
				if (value != btnShape)
				{
					btnShape = value;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// The default attribute matches the field initializer, so the designer treats Blue as
		/// unchanged and does not serialize it.
		/// </summary>
		[DefaultValue(XPStyle.Blue)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public XPStyle BtnStyle
		{
			get
			{
				return xpStyle;
			}
			set
			{
				if (value != xpStyle)
				{
					xpStyle = value;
					Invalidate();
				}
			}
		}

		public Point AdjustImageLocation
		{
			get
			{
				return m_adjImageLoc;
			}
			set
			{
				if (value != m_adjImageLoc)
				{
					m_adjImageLoc = value;
				}
			}
		}


		/// <summary>
		/// Insets the client area by 1 and then by 5, so 6 pixels on each side; a 100x30 button
		/// gives (6,6,88,18). DrawImage and DrawText both lay out inside it.
		/// </summary>
		private System.Drawing.Rectangle TextBounds
		{
			get
			{
				System.Drawing.Rectangle r = new System.Drawing.Rectangle(ClientRectangle.X + 1, ClientRectangle.Y + 1, ClientRectangle.Width - 2, ClientRectangle.Height - 2);
				Rectangle inner = new Rectangle(r.X + 5, r.Y + 5, r.Width - 10, r.Height - 10);
				return inner;
			}
		}



		/// <summary>
		/// Marks Pressed and queues a repaint before the Click handlers run. Pressed then persists,
		/// because OnMouseEnter and OnMouseMove never overwrite it; only OnMouseLeave (while
		/// enabled) or disabling resets it.
		/// </summary>
		protected override void OnClick(EventArgs ea)
		{
			state = MyXPButton.ControlState.Pressed;
			this.Invalidate();
			base.OnClick(ea);
		}

		protected override void OnMouseEnter(EventArgs ea)
		{
			// A lingering Pressed state wins over hover.
			if (state != MyXPButton.ControlState.Pressed)
			{
				state = MyXPButton.ControlState.Hover;
				Invalidate();
			}
			base.OnMouseEnter(ea);
		}

		protected override void OnMouseDown(MouseEventArgs mea)
		{
			// Only the left button gives the pressed look.
			if (mea.Button == MouseButtons.Left)
			{
				state = MyXPButton.ControlState.Pressed;
				Invalidate();
			}
			base.OnMouseDown(mea);
		}

		protected override void OnMouseMove(MouseEventArgs mea)
		{
			// The X test is strict at 0 and the Y test includes Height, so a move reported at X=0
			// shows the arrow cursor while Y=Height still shows the hand.
			if (mea.X > 0 && mea.X < Width && mea.Y >= 0 && mea.Y <= Height)
			{
				this.Cursor = Cursors.Hand;
			}
			else
			{
				this.Cursor = Cursors.Arrow;
			}


			if (state != MyXPButton.ControlState.Pressed)
			{
				// Dragging in with the left button held switches straight to Pressed.
				if (mea.Button == MouseButtons.Left)
				{
					state = MyXPButton.ControlState.Pressed;
					Invalidate();
				}
				else if ((mea.Clicks == 0) &&
					(mea.X >= 0) && (mea.Y >= 0) &&
					(mea.X < Width) && (mea.Y < Height))
				{
					state = MyXPButton.ControlState.Hover;
					Invalidate();
				}
			}
			base.OnMouseMove(mea);
		}

		protected override void OnMouseLeave(EventArgs ea)
		{
			// Resets to Normal only while enabled; a disabled button was already reset by
			// OnEnabledChanged.
			if (Enabled)
			{
				state = MyXPButton.ControlState.Normal;
				Invalidate();
			}
			base.OnMouseLeave(ea);
		}

		/// <summary>
		/// base.OnPaint is not called, so the whole look comes from these routines. The order
		/// matters: background first, then image, then text, so the later layers stay visible. For
		/// any XPStyle other than None or Blue the switch draws no background.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pea)
		{
			Graphics g = pea.Graphics;
			switch (xpStyle)
			{
				case XPStyle.None:
					DrawNoneBase(g);
					break;
				case XPStyle.Blue:
					if (Enabled)
					{
						DrawBlueButton(g);
					}
					else
					{
						DrawBlueButtonDisabled(g);
					}
					break;
			}
			DrawImage(g);
			DrawText(g);
		}


		protected override void OnEnabledChanged(EventArgs ea)
		{
			// Clears any Hover or Pressed state so a re-enabled button starts from Normal.
			if (!Enabled)
			{
				state = MyXPButton.ControlState.Normal;
			}
			base.OnEnabledChanged(ea);
		}

		/// <summary>
		/// Normal and Disabled share one palette. Hover draws the same outer border with the
		/// half-transparent H colors over it. Pressed replaces both layers with the recessed
		/// DrawPressed look.
		/// </summary>
		private void DrawBlueButton(Graphics g)
		{
			switch (state)
			{
				case MyXPButton.ControlState.Normal:
				case MyXPButton.ControlState.Disabled:
					DrawOuterBorder(g, blueBorder, blueBorderBackground);
					DrawBlueButtonInnerBorder(g, blueInnerTopHighlight, blueInnerTop, blueInnerBottomHighlight, blueInnerBottom);
					break;

				case MyXPButton.ControlState.Hover:
					DrawOuterBorder(g, blueBorder, blueBorderBackground);
					DrawBlueButtonInnerBorder(g, blueInnerTopHighlightH, blueInnerTopH, blueInnerBottomHighlightH, blueInnerBottomH);
					break;
				case MyXPButton.ControlState.Pressed:
					DrawPressed(g, blueBorder, blueOuterGradientBegin, blueOuterGradientEnd);
					break;


			}
		}

		/// <summary>
		/// Called for disabled buttons; OnEnabledChanged has set state to Normal, so
		/// DrawBlueButtonInnerBorder takes its two-band branch.
		/// </summary>
		private void DrawBlueButtonDisabled(Graphics g)
		{

			DrawOuterBorderGradientBackground(g, MyXPButton.blueDisabledBorder);
			DrawBlueButtonInnerBorder(g, MyXPButton.blueDisabledInnerTopHighlight, MyXPButton.blueDisabledInnerTop, MyXPButton.blueDisabledInnerBottomHighlight, MyXPButton.blueDisabledInnerBottom);
		}

		private void DrawNoneBase(Graphics g)
		{
			// Any state other than Pressed or Hover falls through to the plain look.
			switch (state)
			{
				case MyXPButton.ControlState.Pressed:
					DrawFlatPressedState(g);
					break;
				case MyXPButton.ControlState.Hover:
					DrawFlatHoverState(g);
					break;
				default:
					DrawNoState(g);
					break;
			}
		}

		/// <summary>
		/// Draws the background of nonstyle button when in "pressed" state
		/// </summary>
		/// <param name="b">Specified Graphics object</param>
		private void DrawFlatPressedState(Graphics b)
		{
			// The outline uses Width-1 and Height-1 because DrawRectangle covers one pixel more
			// than the given size; a full-size rectangle would lose its right and bottom edges.
			Rectangle r = this.ClientRectangle;
			b.FillRectangle(new SolidBrush(Color.FromArgb(216, 213, 203)), r);
			b.DrawRectangle(new Pen(Color.FromArgb(28, 64, 141)), new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1));
		}

		/// <summary>
		/// Draws the background of nonstyle button when in "hower" state
		/// </summary>
		/// <param name="b">Specified Graphics object</param>
		private void DrawFlatHoverState(Graphics b)
		{
			Rectangle r = this.ClientRectangle;
			b.FillRectangle(new SolidBrush(Color.FromArgb(240, 240, 234)), r);
			b.DrawRectangle(new Pen(Color.FromArgb(28, 64, 141)), new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1));
		}

		/// <summary>
		/// Draws the background of nonstyle button when in "normal" state
		/// </summary>
		/// <param name="b">Specified Graphics object</param>
		private void DrawNoState(Graphics b)
		{
			Rectangle r = this.ClientRectangle;
			b.FillRectangle(new SolidBrush(Color.FromArgb(243, 241, 236)), r);
			b.DrawRectangle(new Pen(Color.FromArgb(127, 157, 185)), new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1));
		}

		/// <summary>
		/// Draws outer border of button.
		/// </summary>
		/// <param name="b">Specified Graphics object</param>
		/// <param name="c">Line color of outher border</param>
		/// <param name="d">Fill color of outer border</param>
		private void DrawOuterBorder(Graphics b, Color c, Color d)
		{
			// Fills before outlining so the fill does not cover the outline.
			Rectangle r = this.ClientRectangle;
			b.FillRectangle(new SolidBrush(d), r);
			b.DrawRectangle(new Pen(c), new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1));
		}

		/// <summary>Draws outer border using gradient fill</summary>
		/// <param name="b">Specified Graphics object</param>
		/// <param name="c">Line color of outher border</param>
		private void DrawOuterBorderGradientBackground(Graphics b, Color c)
		{
			// The outline comes first; the diagonal gradient then fills from one pixel inside it.
			// For 100x30 the outline spans pixels 0 to 99 and the fill is (1,1,97,27).
			Rectangle r = this.ClientRectangle;
			b.DrawRectangle(new Pen(c), new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1));
			LinearGradientBrush lg;
			Rectangle outR = new Rectangle(r.X + 1, r.Y + 1, r.Width - 3, r.Height - 3);
			lg = new LinearGradientBrush(outR, blueOuterGradientBegin, blueOuterGradientEnd, LinearGradientMode.ForwardDiagonal);
			b.FillRectangle(lg, outR);
		}


		/// <summary>
		/// Draws the inner area of the control used when one of the blue Button styles is specified.
		/// </summary>
		/// <param name="b">Specified Graphics object</param>
		/// <param name="innerTopHighlight">Gradient end color for the upper half.</param>
		/// <param name="innerTop">Gradient start color for the upper half.</param>
		/// <param name="innerBottomHighlight">Gradient start color for the lower half.</param>
		/// <param name="innerBottom">Gradient end color for the lower half.</param>
		private void DrawBlueButtonInnerBorder(Graphics b, Color innerTopHighlight, Color innerTop, Color innerBottomHighlight, Color innerBottom)
		{
			// Insets 5 pixels with an extra pixel off the far edges. For 100x30, ctr is
			// (5,5,89,19) and gradOffset truncates 9.5 to 9. The top band is then (5,5,89,8), the
			// bottom band (5,14,89,7), and row 13 keeps the outer fill.
			Rectangle ctr = new Rectangle(ClientRectangle.X + 5, ClientRectangle.Y + 5, ClientRectangle.Width - 11, ClientRectangle.Height - 11);
			LinearGradientBrush lg;
			int gradOffset = (int)(ctr.Height * .5);
			if (state == MyXPButton.ControlState.Pressed)
			{
				// Pressed uses one diagonal blend, from innerBottom to innerTop, over the whole
				// inner rectangle.
				lg = new LinearGradientBrush(ctr, innerBottom, innerTop, LinearGradientMode.ForwardDiagonal);
				b.FillRectangle(lg, ctr);
			}
			else
			{
				Rectangle g = new Rectangle(ctr.X, ctr.Y, ctr.Width, gradOffset - 1);
				lg = new LinearGradientBrush(g, innerTop, innerTopHighlight, LinearGradientMode.Vertical);
				b.FillRectangle(lg, g);
				g = new Rectangle(ctr.X, ctr.Y + gradOffset, ctr.Width, gradOffset - 2);
				if (!this.Enabled)
				{
					// When disabled the lower band grows 2 pixels each way, so for 100x30 it
					// becomes 91x9.
					g.Width += 2;
					g.Height += 2;
				}
				lg = new LinearGradientBrush(g, innerBottomHighlight, innerBottom, LinearGradientMode.Vertical);
				b.FillRectangle(lg, g);
			}

		}

		/// <summary>
		/// Setting SmoothingMode on the shared Graphics also affects the image and text drawn later
		/// in this paint pass.
		/// </summary>
		private void DrawPressed(Graphics b, Color bigLineColor, Color gBegin, Color gEnd)
		{
			b.SmoothingMode = SmoothingMode.HighSpeed;
			// The outer rectangle is inset 1 and the inner one 7 in total; for 100x30 that gives
			// (1,1,98,28) and (7,7,86,16).
			Rectangle r = new Rectangle(ClientRectangle.X + 1, ClientRectangle.Y + 1, ClientRectangle.Width - 2, ClientRectangle.Height - 2);
			Rectangle ctr = new Rectangle(r.X + 6, r.Y + 6, r.Width - 12, r.Height - 12);

			LinearGradientBrush lg;
			Color c1 = Color.FromArgb(250, 250, 248);
			Color c2 = Color.FromArgb(214, 208, 197);

			// Runs from the darker c2 to the lighter c1, opposite to the usual order, which gives
			// the sunken look.
			lg = new LinearGradientBrush(r, c2, c1, LinearGradientMode.ForwardDiagonal);
			b.FillRectangle(lg, r);
			b.DrawRectangle(new Pen(bigLineColor), r);

			lg = new LinearGradientBrush(ctr, gBegin, gEnd, LinearGradientMode.ForwardDiagonal);
			b.FillRectangle(lg, ctr);
		}

		/// <summary>
		/// Draws the image of the button according to ImageAlign and AdjustImageLocation.
		/// </summary>
		/// <param name="g">Specified Graphics object</param>
		private void DrawImage(Graphics g)
		{
			// With no image the method returns at once and draws nothing.
			if (Image == null)
			{
				return;
			}
			Rectangle r = TextBounds;
			ContentAlignment align = ImageAlign;
			int x;
			int y;
			// Tests ContentAlignment bit masks by column and then by row; anything not left or
			// right is centred. Example: MiddleRight with a 16x16 image in (6,6,88,18) gives
			// x=94-16=78 and y=6+(18-16)/2=7, then AdjustImageLocation is added.
			if ((align & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0)
			{
				x = r.X;
			}
			else if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
			{
				x = r.Right - Image.Width;
			}
			else
			{
				x = r.X + (r.Width - Image.Width) / 2;
			}
			if ((align & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0)
			{
				y = r.Y;
			}
			else if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
			{
				y = r.Bottom - Image.Height;
			}
			else
			{
				y = r.Y + (r.Height - Image.Height) / 2;
			}
			Point pt = new Point(x + m_adjImageLoc.X, y + m_adjImageLoc.Y);
			if (Enabled)
			{
				g.DrawImage(Image, pt);
			}
			else
			{
				// Disabled images are drawn greyed against BackColor.
				ControlPaint.DrawImageDisabled(g, Image, pt.X, pt.Y, BackColor);
			}
		}

		/// <summary>
		/// Draws the text of the button according to TextAlign.
		/// </summary>
		/// <param name="g">Specified Graphics object</param>
		private void DrawText(Graphics g)
		{
			// Null or empty text skips drawing.
			if (string.IsNullOrEmpty(Text))
			{
				return;
			}
			using (StringFormat format = new StringFormat())
			{
				ContentAlignment align = TextAlign;
				// Text too long for TextBounds ends in an ellipsis rather than wrapping past the
				// edge.
				format.Trimming = StringTrimming.EllipsisCharacter;
				// With UseMnemonic an ampersand underlines the next character; without it the
				// ampersand prints literally.
				format.HotkeyPrefix = UseMnemonic ? HotkeyPrefix.Show : HotkeyPrefix.None;
				// Uses the same column and row masks as DrawImage, mapped to Near, Far or Center.
				if ((align & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0)
				{
					format.Alignment = StringAlignment.Near;
				}
				else if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
				{
					format.Alignment = StringAlignment.Far;
				}
				else
				{
					format.Alignment = StringAlignment.Center;
				}
				if ((align & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0)
				{
					format.LineAlignment = StringAlignment.Near;
				}
				else if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
				{
					format.LineAlignment = StringAlignment.Far;
				}
				else
				{
					format.LineAlignment = StringAlignment.Center;
				}
				// Disabled text uses the system grey instead of ForeColor; the brush and the
				// format are disposed on exit.
				using (SolidBrush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
				{
					g.DrawString(Text, Font, brush, TextBounds, format);
				}
			}
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is only disposed when it was created.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
		}

		/// <summary>
		/// Runs once before the first use of the class. The four-argument colors set alpha: 64 for
		/// blueBorder and 128 for the hover colors, so those blend with what lies beneath.
		/// </summary>
		static MyXPButton()
		{
			outerBorderMoveOffset = new Size(4, 4);
			blueBorder = Color.FromArgb(64, 164, 164, 164);
			blueInnerTopHighlight = Color.FromArgb(64, Color.White);
			blueBorderBackground = Color.FromArgb(250, 250, 248);
			blueInnerTop = Color.FromArgb(240, 240, 234);
			blueDefaultBorder = Color.FromArgb(0, 60, 116);
			blueInnerBottomHighlight = Color.FromArgb(236, 235, 230);
			blueInnerBottom = Color.FromArgb(226, 223, 214);
			blueOuterGradientEnd = Color.FromArgb(214, 208, 197);
			blueInnerTopHighlightH = Color.FromArgb(128, 236, 234, 230);
			blueInnerBottomHighlightH = Color.FromArgb(128, 224, 220, 212);
			blueInnerTopH = Color.FromArgb(128, 234, 228, 218);
			blueInnerBottomH = Color.FromArgb(128, 212, 208, 196);
			blueDisabledInnerTop = Color.FromArgb(234, 233, 227);
			blueDisabledInnerTopHighlight = Color.FromArgb(242, 241, 238);
			blueDisabledBorder = Color.FromArgb(209, 204, 193);
			blueDisabledInnerBottomHighlight = Color.FromArgb(220, 216, 207);
			blueDisabledInnerBottom = Color.FromArgb(216, 213, 203);
			blueOuterGradientBegin = Color.FromArgb(222, 220, 211);
		}

	}
}
