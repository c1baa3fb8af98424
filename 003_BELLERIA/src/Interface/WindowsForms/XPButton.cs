/*
 * Declares the small enum sets used by the Windows Forms controls (field masks, two parallel sets
 * of XP button styles and shapes, header tab positions) and a tab header view info class derived
 * from DevExpress's SkinTabHeaderViewInfo. The class overrides four base layout steps (page, rows,
 * pages and next start point) with empty bodies, and because none calls base, those base
 * calculations do not run for this view info. Its private and internal static helpers ignore their
 * arguments and return fixed results: true, null, 0, an empty Point, Size or Rectangle, or an
 * enum's zero value. The class declares no fields, and no shown method calls another, so there is
 * no shared state or required call order.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;



namespace BELLERIA.Interface.WindowsForms {
    #region enums do XPButton

        //Mascaras para os campos (textBox)
        public enum Mask{
            /// <summary>
            /// None is 0, so a freshly created field or default(Mask) means no mask until another
            /// value is assigned.
            /// </summary>
            None,
            /// <summary>
            /// DateOnly is 1 and Digit is 2; these numbers are what get stored if the value is cast
            /// to int or persisted, so reordering the members changes them.
            /// </summary>
            DateOnly,
            Digit
        }		

        //enum para os estilos de botões
        public enum XPStyle
        {
            /// <summary>
            /// This XPStyle is a separate type from the one in MyXPButton even though the names
            /// match; Default, Blue, OliveGreen and Silver have the values 0 to 3 in both, so an
            /// explicit cast maps each of them to the member with the same name.
            /// </summary>
            Default, Blue, OliveGreen, Silver
        }//end XPStyle

        //enum para os formatos do botão
        public enum BtnShape
        {
            /// <summary>
            /// Rectangle is 0 and Ellipse is 1, the same numbers as in MyXPButton.BtnShape, so
            /// casting between the two types keeps these two shapes.
            /// </summary>
            Rectangle, Ellipse
        }//end BtnShape
    #endregion
}//end espaço

namespace BELLERIA.Interface.WindowsForms.MyXPButton{
    /// <summary>
    /// Code inside the MyXPButton namespace resolves XPStyle and BtnShape to these declarations
    /// rather than to the ones in the enclosing namespace, so the same name can mean different
    /// types depending on where it is written.
    /// </summary>
    public enum XPStyle {
        /// <summary>
        /// None is 4 and exists only here; casting it to the outer XPStyle compiles and yields the
        /// unnamed value 4, which matches none of that type's members.
        /// </summary>
        Default, Blue, OliveGreen, Silver, None
    }//end XPStyle
      
    //enum para os formatos do botão
    public enum BtnShape{
        /// <summary>
        /// ControlBtn is 2 and has no counterpart in the outer BtnShape; casting it there gives an
        /// unnamed value 2, outside the shapes a switch over Rectangle and Ellipse would handle.
        /// </summary>
        Rectangle, Ellipse, ControlBtn
    }//end BtnShape
}


namespace BELLERIA.Interface.WindowsForms
{
    
	/// <summary>
	/// Normal is 0, so default(HeaderTabPosition) and any zero-initialised field mean Normal.
	/// Casting any int to this type compiles and is not checked, so values other than 0, 1 and 2 can
	/// reach code that expects only these three.
	/// </summary>
	public enum HeaderTabPosition : int {
        /// <summary>
        /// Values follow declaration order (Normal 0, Invert 1, Bottom 2), so inserting a member
        /// before Bottom would silently change the int that Bottom stands for wherever it is
        /// stored.
        /// </summary>
        Normal, Invert, Bottom
	}

    /// <summary>
    /// Derives from SkinTabHeaderViewInfo and replaces its layout overrides with empty bodies;
    /// whatever the base class would compute in those steps is left at whatever values it already
    /// held when this class is used.
    /// </summary>
    public class MySkinTabHeaderViewInfo : DevExpress.XtraTab.ViewInfo. SkinTabHeaderViewInfo { 
        /// <summary>
        /// Always returns true. NoInlining stops the JIT from folding the call into its caller, so
        /// each call stays a real call and appears in stack traces; the same attribute is on every
        /// method below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool GetFlag() { return true; }

		#region | protected |
		
		
		
				
		/// <summary>
		/// Empty override without a call to base: info is not updated and topLeft, though passed by
		/// ref, keeps the value the caller supplied, e.g. a caller passing (10, 4) gets (10, 4)
		/// back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void CalcPageViewInfo(DevExpress.XtraTab.ViewInfo.BaseTabRowViewInfo row, DevExpress.XtraTab.ViewInfo.BaseTabPageViewInfo info  , ref System.Drawing.Point topLeft  ) {
		}
		       
		       
		       
		/// <summary>
		/// Empty override: the base row calculation for rect is not run, so no row layout is
		/// produced here regardless of the rectangle's size, including an empty or zero-sized one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void CalcRowsViewInfo(System.Drawing.Rectangle rect) {
		}      
    
		/// <summary>
		/// Returns (0, 0) for any rectangle; r is taken by ref but never written, so the caller's
		/// rectangle is unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.Drawing.Point GetStartPoint(ref System.Drawing.Rectangle r) { return default(System.Drawing.Point); }
		
		
		/// <summary>
		/// Empty override: neither row nor the header client area and buttons size are used, and no
		/// page positions are calculated in this step.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void CalcPagesViewInfo(DevExpress.XtraTab.ViewInfo.BaseTabRowViewInfo row, System.Drawing.Rectangle headerClient, System.Drawing.Size buttonsSize) {
		}


		
		
		/// <summary>
		/// Empty override: topLeft is left as passed in, so a caller that relies on this step to
		/// advance the point to the next page sees no movement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void NextStartPoint(DevExpress.XtraTab.ViewInfo.BaseTabPageViewInfo info, ref System.Drawing.Point topLeft) {
		}
		
		#endregion

            /// <summary>
            /// The static helpers from here on take their arguments only to match their signatures;
            /// none reads them, and each returns a constant or nothing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper01() { }

            /// <summary>
            /// Does nothing with either argument; passing null for both has the same effect as
            /// passing objects.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper02(object b, object c) { }

            /// <summary>
            /// Returns true on every call; Helper04, Helper08, Helper13, Helper14, Helper38,
            /// Helper43 and Helper56 also return true for any input, null included.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper03() { return true; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper04() { return true; }

            /// <summary>
            /// Returns null for any argument, as do Helper25, Helper26, Helper29, Helper34,
            /// Helper36, Helper39, Helper54 and Helper55, so a caller dereferencing the result
            /// would get a NullReferenceException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper05(object b) { return null; }

            /// <summary>
            /// Returns default(HeaderTabPosition), which is Normal because Normal is 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static HeaderTabPosition Helper06(object b) { return default(HeaderTabPosition); }

            /// <summary>
            /// Returns true for every int, so 0, negative numbers and int.MaxValue all give the
            /// same answer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper07(int b) { return true; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper08(object b) { return true; }

            /// <summary>
            /// Returns Rectangle.Empty, with X, Y, Width and Height all 0; Helper16 and Helper58
            /// behave the same way.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Rectangle Helper09(object b) { return default(System.Drawing.Rectangle); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper10(object b, System.Drawing.Rectangle c) { }

            /// <summary>
            /// Returns 0 whatever the IndentType, so every indent kind gives no indent; Helper33,
            /// Helper37 and Helper42 also return 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int Helper11(object b, object c, DevExpress.XtraTab.ViewInfo.IndentType e) { return 0; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper12(object b, bool c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper13(object b) { return true; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper14(object b, object c) { return true; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper15(object b, System.Drawing.Rectangle c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Rectangle Helper16(object b) { return default(System.Drawing.Rectangle); }

            /// <summary>
            /// The rectangle argument e is not used: the result is always an empty rectangle, e.g.
            /// passing (5, 5, 100, 20) still returns (0, 0, 0, 0); Helper32 and Helper52 do the
            /// same.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Rectangle Helper17(object b,
                                                                          object c,
                                                                          System.Drawing.Rectangle e)
            {
                return default(System.Drawing.Rectangle);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper18(object b, System.Drawing.Rectangle c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper19(object b, System.Drawing.Rectangle c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper20(object b, System.Drawing.Rectangle c) { }

            /// <summary>
            /// Returns default(TabOrientation), the DevExpress enum member whose value is 0,
            /// whatever b is.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static DevExpress.XtraTab.TabOrientation Helper21(object b)
            {
                return default(DevExpress.XtraTab.TabOrientation);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper22(object b, object c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper23(object b, object c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper24(object b, System.Drawing.Rectangle c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper25(object b) { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper26(object b) { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Rectangle Helper27(object b, object c)
            {
                return default(System.Drawing.Rectangle);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper28(object b) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper29(object b) { return null; }

            /// <summary>
            /// Returns Size.Empty (0 by 0) for any pair of arguments; Helper31 returns the same
            /// with one argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Size Helper30(object b, object c)
            {
                return default(System.Drawing.Size);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Size Helper31(object b) { return default(System.Drawing.Size); }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Rectangle Helper32(object b,
                                                                          object c,
                                                                          System.Drawing.Rectangle e)
            {
                return default(System.Drawing.Rectangle);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int Helper33(object b) { return 0; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper34(object b) { return null; }

            /// <summary>
            /// The int argument has no effect: every index, in range or not, returns null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper35(object b, int c) { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper36(object b) { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int Helper37(object b) { return 0; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper38(object b) { return true; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper39(object b) { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper40(object b, object c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper41(object b, object c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int Helper42(object b, object c) { return 0; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper43(object b) { return true; }

            /// <summary>
            /// Helper44, Helper45, Helper47, Helper48 and Helper49 have empty bodies, so the sizes
            /// and rectangles given to them are not stored or applied anywhere.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper44(object b, System.Drawing.Size c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper45(object b, System.Drawing.Rectangle c, System.Drawing.Size e) { }

            /// <summary>
            /// The point argument is not echoed back: passing (12, 30) returns (0, 0).
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Point Helper46(object b, System.Drawing.Point c)
            {
                return default(System.Drawing.Point);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper47(object b,
                                                      object c,
                                                      System.Drawing.Rectangle e,
                                                      System.Drawing.Size g)
            { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper48(object b, System.Drawing.Rectangle c) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper49(object b, System.Drawing.Rectangle c) { }

            /// <summary>
            /// The size argument is ignored, so a request of 200 by 40 returns 0 by 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Size Helper50(object b, System.Drawing.Size c)
            {
                return default(System.Drawing.Size);
            }

            /// <summary>
            /// Returns default(TabHeaderLocation), the member with value 0, for any argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static DevExpress.XtraTab.TabHeaderLocation Helper51(object b)
            {
                return default(DevExpress.XtraTab.TabHeaderLocation);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Rectangle Helper52(object b,
                                                                          object c,
                                                                          System.Drawing.Rectangle e)
            {
                return default(System.Drawing.Rectangle);
            }

            /// <summary>
            /// Empty body: the size e and the two objects are not used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper53(object b, object c, System.Drawing.Size e) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper54(object b) { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object Helper55(object b) { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool Helper56(object b) { return true; }

            /// <summary>
            /// Empty body; calling it with null or any object has no effect.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Helper57(object b) { }

            /// <summary>
            /// Returns an empty rectangle for any argument, like Helper09 and Helper16.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Drawing.Rectangle Helper58(object b)
            {
                return default(System.Drawing.Rectangle);
            }
  
    } 



} 
