/*
 * Implements a custom-drawn Windows Forms menu item and a see-through panel. The menu item takes
 * its colors from two registry values into static fields shared by every item. OnMeasureItem loads
 * those colors when the recreate flag is set, then sizes the item from its text. OnDrawItem paints
 * in layers: first the background, then the icon or checkmark, then the text and optional shortcut
 * text, with separate rules for items on a MainMenu bar. TransPanel sets a transparent window
 * style and skips background painting so whatever lies beneath stays visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace BELLERIA.Interface.WindowsForms
{
	/// <summary>
	/// really enhanced and manual owner-drawn menuitem
	/// </summary>
	public class RichMenuItem : MenuItem
	{
		#region fields

		// shared menu colors and metrics
		static	Color menuct, menust, uiit, uisit, uibt;
		/// <summary>
		/// menumtw is the system check-mark width plus 5; darkbars, when nonzero, paints a selected
		/// top-level item in the same color as an unselected one.
		/// </summary>
		static	int menumtw, darkbars;
		/// <summary>
		/// While true, the next OnMeasureItem reloads the shared colors from the registry.
		/// </summary>
		static 	bool recreate;

		/// <summary>
		/// When not null, this text is drawn right-aligned after the item text.
		/// </summary>
		string		ssk;	// extra text for submenu
		Image		img;	// icon

		// extra size to add for icons
		static int		iconSize;
		/// <summary>
		/// Horizontal shift of the text past the icon column; with a 13-pixel check width, menumtw
		/// is 18 and textOffset is 23.
		/// </summary>
		static int		textOffset;

		#endregion

		#region construction

		// static setup of the menu metrics
		static RichMenuItem()
		{
			// Derives the layout from the system check size once for all items.
			Size sz=SystemInformation.MenuCheckSize;
			menumtw=sz.Width + 5;
			recreate=true;
			iconSize=16;
			textOffset=menumtw + 5;
		}

		// constructor
		public RichMenuItem() : base()
		{
		}

		// constructor
		public RichMenuItem(string name) : base(name)
		{
		}

		// constructor
		public RichMenuItem(string name, EventHandler handler) : base(name, handler)
		{
		}

		// constructor
		public RichMenuItem(string name, RichMenuItem[] items) : base(name, items)
		{
		}

		// constructor
		public RichMenuItem(string name, EventHandler handler, Shortcut shortcut) : base(name, handler, shortcut)
		{
		}

		// constructor
		public RichMenuItem(MenuMerge mergeType, int mergeOrder, Shortcut shortcut,
			string name, EventHandler onClick, EventHandler onPopup, EventHandler onSelect, RichMenuItem[] items) :
			base(mergeType, mergeOrder, shortcut, name, onClick, onPopup, onSelect, items)
		{
		}

		// constructor
		public RichMenuItem(string name, Image img) : base(name)
		{
			this.img = img;
		}

		// constructor
		public RichMenuItem(string name, EventHandler handler, Image img) : base(name, handler)
		{
			this.img = img;
		}

		// constructor
		public RichMenuItem(string name, EventHandler handler,
			Shortcut shortcut, Image img) : base(name, handler, shortcut)
		{
			this.img = img;
		}


		#endregion

		#region props

		/// <summary>
		/// When null, DrawIcon draws a checkmark instead, and only if the item is Checked.
		/// </summary>
		public Image Icon
		{
			get { return img; }
			set { img=value; }
		}

		/// <summary>
		/// Only this text is drawn at the right edge; the base Shortcut value is not rendered.
		/// </summary>
		public string ShortcutText
		{
			get { return ssk; }
			set { ssk=value; }
		}

		#endregion

		#region menu colors

		/// <summary>
		/// Each registry value is an int array: entries 0–2 and 3–5 are RGB triples, and the bars
		/// array uses entry 6 to pick a white or black color. Any failure, such as a cast error or
		/// an array that is too short, resets all five colors to the defaults, even if the first
		/// array was already read.
		/// </summary>
		void SetupColors()
		{
			try
			{
				int []mnc=(int[])Registry.GetValue(WindowsGraphicsManager.DataRegistryPath + @"\menuColors", "", null);
				if (mnc!=null)
				{
					menuct=Color.FromArgb(mnc[0], mnc[1], mnc[2]);
					menust=Color.FromArgb(mnc[3], mnc[4], mnc[5]);
				}
				else
				{
					menuct=Color.White;
					menust=Color.Black;
				}
				mnc=(int[])Registry.GetValue(WindowsGraphicsManager.DataRegistryPath + @"\menuBarsColors", "", null);
				if (mnc!=null)
				{
					uiit=Color.FromArgb(mnc[0], mnc[1], mnc[2]);
					uisit=Color.FromArgb(mnc[3], mnc[4], mnc[5]);
					uibt=mnc[6]!=0?Color.White:Color.Black;
				}
				else
				{
					uiit=Color.Green;
					uisit=Color.DarkGreen;
					uibt=Color.White;
				}
			}
			catch
			{
				menuct=Color.White;
				menust=Color.Black;
				uiit=Color.Green;
				uisit=Color.DarkGreen;
				uibt=Color.White;
			}
		}

		/// <summary>
		/// Existing items pick up the new colors only when they are measured again.
		/// </summary>
		public static void UpdateMenuColors()
		{
			recreate=true;
		}

		#endregion

		#region onmeasureitem

		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			try
			{
				// Colors are loaded during measuring because Windows measures an item before it
				// draws it.
				if (recreate)
					SetupColors();

				string text=Text;
				// Text from the first '[' onward is left out of the width, so "Open [x]" is
				// measured as "Open ". Because the check is nm1>0, a '[' at index 0 leaves the
				// whole text in place.
				int nm1=text.IndexOf('[', 0);
				if (nm1>0)
					text=text.Remove(nm1);
				// The layout box is 1000 wide and one menu-font line high, so the text is measured
				// as a single line.
				SizeF size=e.Graphics.MeasureString(text, SystemInformation.MenuFont,
								new SizeF(1000,
								  SystemInformation.MenuFont.GetHeight(e.Graphics)));
				// Ceiling rounds the fractions up, so a measured width of 52.7 becomes 53. The width
				// also covers the text shift and margins applied when drawing.
				e.ItemWidth=Size.Ceiling(size).Width + 20 + textOffset;
				// If measuring throws, the empty catch leaves the default size that the event
				// arguments came with.
				e.ItemHeight=Size.Ceiling(size).Height;
			}
			catch {}
		}

		#endregion

		#region ondrawitem

		/// <summary>
		/// The layers are painted in order so each one covers the last; an item counts as top-level
		/// when its parent is a MainMenu.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			bool selected=(e.State & DrawItemState.Selected)==DrawItemState.Selected;
			DrawBackground(e.Graphics, e.Bounds, e.State, (Parent is MainMenu), img!=null, Enabled);
			DrawIcon(e.Graphics, img, e.Bounds, selected, Enabled, Checked);
			DrawMenuText(e.Graphics, e.Bounds, Text, ssk, Enabled, (Parent is MainMenu), e.State);
		}

		#endregion

		#region  our methods


		// getting a selid checkmark
		public void DrawCheckmark(Graphics g, Rectangle bounds, bool selected)
		{
			// The glyph is centered in the iconSize column using the original size, then grown.
			// For example, with a height of 20 and a 13x13 check, y becomes Y+3 and the glyph is
			// drawn 14x19, so it reaches below the centered spot.
			Size	sz=SystemInformation.MenuCheckSize;
			int x = bounds.X + (iconSize - sz.Width) / 2;
			int y = bounds.Y + (bounds.Height - sz.Height) / 2;

			sz.Width++;
			sz.Height+=sz.Height/2;
			ControlPaint.DrawMenuGlyph(g, new Rectangle(x, y, sz.Width, sz.Height), MenuGlyph.Checkmark);
		}


		// get an image with icon
		public void DrawIcon(Graphics g, Image icon, Rectangle bounds, bool selected, bool enabled, bool ischecked)
		{
			// If no icon is passed in, the item's own image is used.
			if (icon==null && img != null)
				icon=img;
			if (icon==null)
			{
				if (ischecked)
					DrawCheckmark(g, bounds, selected);
			}
			else
			if (enabled)
			{
				// The icon is centered in the 16-pixel column; a disabled icon is drawn at the
				// top-left corner of the bounds without centering.
				Point pt=new Point(bounds.X + (iconSize - icon.Width) / 2, bounds.Y + (bounds.Height - icon.Height) / 2);
				g.DrawImage(icon, pt.X, pt.Y, icon.Width, icon.Height);
			}
			else
				ControlPaint.DrawImageDisabled(g, icon, bounds.X, bounds.Y, SystemColors.Highlight);
		}


		// get a separator
		public void DrawSeparator(Graphics g, Rectangle bounds)
		{
		}


		// get item background
		public void DrawBackground(Graphics g, Rectangle bounds, DrawItemState state, bool toplevel, bool hasicon, bool enabled)
		{
			Rectangle	bds=bounds;
			bool selected=(state & DrawItemState.Selected)==DrawItemState.Selected;

			if (toplevel) 
			{
				Brush	backBrush;

				// changed to a solid color
				if (selected)
				{
					// When darkbars is zero, the selected bar item is filled with the menust
					// color, which also serves as the text color of dropdown items.
					if (darkbars!=0)
						backBrush = new SolidBrush(menuct);
					else
						backBrush = new SolidBrush(menust);
				}
				else
				{
					backBrush = new SolidBrush(menuct);
				}

				g.FillRectangle(backBrush, bds);

				if (hasicon)
				{
					// Items with an icon get a white strip iconSize+4 pixels tall across their
					// top.
					g.FillRectangle(Brushes.White, bds.X, bds.Y, bds.Width-1, iconSize+4);
					// This test requires the state to equal exactly this combination of flags, so
					// a selected item with any other flag falls through to the second branch.
					if (state==(DrawItemState.Selected | DrawItemState.HotLight | DrawItemState.NoAccelerator))
						ControlPaint.DrawBorder3D(g, bds.X, bds.Y, bds.Width, bds.Height, Border3DStyle.Flat, Border3DSide.All);
					else
						ControlPaint.DrawBorder3D(g, bds.X, bds.Y, bds.Width, bds.Height,
							state == DrawItemState.Selected ? Border3DStyle.RaisedInner : Border3DStyle.Flat, Border3DSide.All);
				}
				else
				if (selected)
				{
					g.FillRectangle(Brushes.Black, bds);
					ControlPaint.DrawBorder3D(g, bds.X, bds.Y, bds.Width, bds.Height, Border3DStyle.Flat, Border3DSide.All);
				}
				else
					ControlPaint.DrawBorder3D(g, bds.X, bds.Y, bds.Width, bds.Height, Border3DStyle.Flat, Border3DSide.All);
				return;
			}

			//non-toplevel
			if (enabled)
			{
				// Dropdown items are filled iconSize+10 (26) pixels tall, whatever the height of
				// the bounds.
				if (!selected)
				{
					g.FillRectangle(Brushes.White, bds.X, bds.Y, bds.Width-1, iconSize+10);
					ControlPaint.DrawBorder3D(g, bds.X, bds.Y, bds.Width, bds.Height, Border3DStyle.Flat, Border3DSide.All);
				}
				else
				{
					g.FillRectangle(Brushes.Black, bds.X, bds.Y, bds.Width-1, iconSize+10);
					ControlPaint.DrawBorder3D(g, bds.X, bds.Y, bds.Width, bds.Height, Border3DStyle.RaisedOuter, Border3DSide.All);
				}
			}
			else
			{
				// In high-contrast mode a disabled item gets a gray fill instead of white.
				if (!SystemInformation.HighContrast)
					g.FillRectangle(Brushes.White, bds.X, bds.Y, bds.Width, iconSize+10);
				else
					g.FillRectangle(Brushes.Gray, bds.X, bds.Y, bds.Width, iconSize+10);
				ControlPaint.DrawBorder3D(g, bds.X, bds.Y, bds.Width, bds.Height, Border3DStyle.Flat, Border3DSide.All);
			}
		}


		// get menu text item
		public void DrawMenuText(Graphics g, Rectangle bounds, string text, string shortcut,
			bool enabled, bool toplevel, DrawItemState state)
		{
			StringFormat	format=new StringFormat();
			Brush			tb=null;

			format.FormatFlags=format.FormatFlags | StringFormatFlags.NoWrap | StringFormatFlags.LineLimit;
			format.HotkeyPrefix=(state & DrawItemState.NoAccelerator)==0 ? System.Drawing.Text.HotkeyPrefix.Show : System.Drawing.Text.HotkeyPrefix.Hide;
			format.FormatFlags|=StringFormatFlags.NoClip;
			// This assignment replaces the flags set above, leaving only NoWrap and LineLimit;
			// HotkeyPrefix is a separate property and keeps its value.
			format.FormatFlags=StringFormatFlags.NoWrap | StringFormatFlags.LineLimit;

			// emulate standard bounding box of string
			bounds.Y+=5;
			// With textOffset 23, the text starts 33 pixels in and the width shrinks by 43,
			// matching the extra width added in OnMeasureItem.
			bounds.X+=10+textOffset;
			bounds.Width=bounds.Width - 20 - textOffset;
			

			// Top-level items use the uiit color and never draw shortcut text.
			if (toplevel)
			{
				tb=new SolidBrush(uiit);
				g.DrawString(text, SystemInformation.MenuFont, tb, bounds, format);
				return;
			}

			if (enabled)
			{
				tb=new SolidBrush(menust);
			}
			else
			{
				// The color for disabled text depends on whether high-contrast mode is on.
				if (!SystemInformation.HighContrast)
					tb=SystemBrushes.FromSystemColor(SystemColors.ControlDark);
				else
					tb=SystemBrushes.GrayText;
			}

			g.DrawString(text, SystemInformation.MenuFont, tb, bounds, format);

			// draw shortcut test if given
			if (ssk != null)
			{
				// Right-aligns the field ssk, not the shortcut parameter, 5 pixels inside the
				// shifted bounds, at the same baseline y as the text.
				int		wk=bounds.X + bounds.Width - 5;

				wk-=(int)g.MeasureString(ssk, SystemInformation.MenuFont).Width;
				g.DrawString(ssk, SystemInformation.MenuFont, tb, new PointF((float)wk, (float)bounds.Y));
			}
		}

		#endregion

	}




	/// <summary>
	/// a panel with transparent backgrounds
	/// </summary>
	public class TransPanel : System.Windows.Forms.Panel
	{
		public TransPanel()
		{
		}

		// overridden to make transparent
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				// Adds extended style 0x20 (WS_EX_TRANSPARENT), so windows beneath the panel are
				// painted before it.
				cp.ExStyle |= 0x20;
				return cp;
			}
		}

		// invalidates the covered area of the parent
		protected void InvalidateEx()
		{
			// Repaints the parent area under the panel, including the parent's children, so the
			// content beneath is refreshed; without a parent it does nothing.
			if (Parent == null)
				return;
			Rectangle rc = new Rectangle(this.Location, this.Size);
			Parent.Invalidate(rc, true);
		}


		// no background painting, keeps the panel transparent
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
		}

		/// <summary>
		/// Left empty, so the panel draws nothing itself and only its child controls appear.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
		}
	}
}
