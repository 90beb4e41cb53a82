/*
 * Checks the cut and margin jobs on small images. Cut paints each pixel's position into its red
 * and green channels, so the first pixel of the output tells where the piece came from; Margin
 * starts from a red image and reports the size and red or black at chosen pixels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class CutMarginTests
{
	/// <summary>Cuts a 10x10 image whose pixel (x, y) has red x*20 and green y*20; gives "WxH@x,y" of the piece, or "none".</summary>
	static string Cut( Action<Ui> set ){
		using( var ui = new Ui() ){
			ui.Drop( "cut_lib_fileList", ui.Image( "p.png", 10, 10, Color.Black, b => {
				for( int x = 0; x < 10; x++ ) for( int y = 0; y < 10; y++ ) b.SetPixel( x, y, Color.FromArgb( 255, x * 20, y * 20, 0 ) );
			} ) );
			set( ui );
			ui.Click( "cut_btn_start" );
			if( ui.Written().Length == 0 ) return ui.Log.Contains( "出力しませんでした" ) ? "none" : "?";
			using( var b = ui.Read( "p.png" ) ) return b.Width + "x" + b.Height + "@" + b.GetPixel( 0, 0 ).R / 20 + "," + b.GetPixel( 0, 0 ).G / 20;
		}
	}

	static void Set( Ui ui, string name, decimal value, int unit = 0 ){
		ui.C<ComboBox>( "cut_cob_" + name + "_unit" ).SelectedIndex = unit;
		// Unit 0 is pixels with no decimals and unit 1 percent with two, so the box's decimal
		// places are checked before the value is set.
		Assert.Equal( unit * 2, ui.C<NumericUpDown>( "cut_nud_" + name ).DecimalPlaces );
		ui.C<NumericUpDown>( "cut_nud_" + name ).Value = value;
	}

	[Fact]
	public void CutOffTheFourSidesInPixelsAndPercent(){
		// Cutting top 1, right 2, bottom 3, left 4 from 10x10 leaves 4x6 starting at (4,1).
		Assert.Equal( "4x6@4,1", Cut( ui => { Set( ui, "trblMode_top", 1 ); Set( ui, "trblMode_right", 2 ); Set( ui, "trblMode_bottom", 3 ); Set( ui, "trblMode_left", 4 ); } ) );
		// Left 50% cuts 5 columns; top 25.5% is 2.55 rows and ends as 3.
		Assert.Equal( "5x7@5,3", Cut( ui => { Set( ui, "trblMode_left", 50, 1 ); Set( ui, "trblMode_top", 25.5m, 1 ); } ) );
		// Left and right together remove more than the width, so nothing is written.
		Assert.Equal( "none", Cut( ui => { Set( ui, "trblMode_left", 6 ); Set( ui, "trblMode_right", 6 ); } ) );
	}

	[Fact]
	public void CutARectangleByBasePointAndTheErrorActions(){
		Action<Ui, string, int, int> rect = ( ui, point, w, h ) => {
			ui.C<TabControl>( "cut_tab_method" ).SelectedIndex = 1;
			ui.C<RadioButton>( "cut_rb_xywhMode_basePoint" + point ).Checked = true;
			Set( ui, "xywhMode_width", w );
			Set( ui, "xywhMode_height", h );
		};
		// The bottom-right 4x2 piece starts at (6,8); offsets of -1 pixel and -10% of 10 move it
		// to (5,7).
		Assert.Equal( "4x2@5,7", Cut( ui => { rect( ui, "RB", 4, 2 ); Set( ui, "xywhMode_offsetX", -1 ); Set( ui, "xywhMode_offsetY", -10, 1 ); } ) );
		// Shifted right by 2 the piece spans x 8 to 12, so with the default error action it is
		// clipped to 2 wide.
		Assert.Equal( "2x4@8,6", Cut( ui => { rect( ui, "RB", 4, 4 ); Set( ui, "xywhMode_offsetX", 2 ); } ) );
		// Error action 1 writes nothing instead of clipping.
		Assert.Equal( "none", Cut( ui => { rect( ui, "RB", 4, 4 ); Set( ui, "xywhMode_offsetX", 2 ); ui.C<ComboBox>( "cut_cob_error_act" ).SelectedIndex = 1; } ) );
		// Moved up 5 from the top, the whole 4x4 piece is outside, so nothing is written even with
		// clipping.
		Assert.Equal( "none", Cut( ui => { rect( ui, "LT", 4, 4 ); Set( ui, "xywhMode_offsetY", -5 ); } ) );
	}

	/// <summary>Adds a black margin to a red image; gives "WxH" and the marks of the listed pixels (R: red, K: black).</summary>
	static string Margin( int w, int h, Action<Ui> set, params int[] xy ){
		using( var ui = new Ui() ){
			ui.Drop( "mrgn_lib_fileList", ui.Image( "p.png", w, h, Color.Red ) );
			set( ui );
			ui.Click( "mrgn_btn_start" );
			using( var b = ui.Read( "p.png" ) ){
				var s = b.Width + "x" + b.Height + " ";
				for( int i = 0; i < xy.Length; i += 2 ) s += b.GetPixel( xy[i], xy[i + 1] ).R == 255 ? "R" : b.GetPixel( xy[i], xy[i + 1] ).ToArgb() == Color.Black.ToArgb() ? "K" : "?";
				return s;
			}
		}
	}

	[Fact]
	public void MarginOutsideInsideAndRectangle(){
		Action<Ui, int, int, int, int> trbl = ( ui, t, r, b, l ) => {
			ui.C<NumericUpDown>( "mrgn_nud_trblMode_top" ).Value = t;
			ui.C<NumericUpDown>( "mrgn_nud_trblMode_right" ).Value = r;
			ui.C<NumericUpDown>( "mrgn_nud_trblMode_bottom" ).Value = b;
			ui.C<NumericUpDown>( "mrgn_nud_trblMode_left" ).Value = l;
		};
		// Margins 1, 2, 3, 4 around 4x2 make 10x6 with red at x 4 to 7 and y 1 to 2.
		Assert.Equal( "10x6 KRRKK", Margin( 4, 2, ui => trbl( ui, 1, 2, 3, 4 ), 3, 1, 4, 1, 7, 2, 8, 1, 5, 3 ) );
		// Inside mode keeps 4x3 and paints the top row and, with 25% of 4, one left column black.
		Assert.Equal( "4x3 KKRRK", Margin( 4, 3, ui => { trbl( ui, 1, 0, 0, 25 ); ui.C<ComboBox>( "mrgn_cob_trblMode_left_unit" ).SelectedIndex = 1; ui.C<RadioButton>( "mrgn_rb_trblMode_inside" ).Checked = true; }, 1, 0, 0, 1, 1, 1, 3, 2, 0, 2 ) );
		Assert.Equal( "4x6 KRRK", Margin( 4, 2, ui => {
			ui.C<TabControl>( "mrgn_tab_method" ).SelectedIndex = 1;
			ui.C<NumericUpDown>( "mrgn_nud_xywhMode_width" ).Value = 2;
			ui.C<NumericUpDown>( "mrgn_nud_xywhMode_height" ).Value = 6;
			ui.C<NumericUpDown>( "mrgn_nud_xywhMode_offsetX" ).Value = 1;
		}, 0, 2, 1, 2, 3, 3, 1, 4 ) );
	}

	[Fact]
	public void MarginGrowsToTheRatioInEitherDirection(){
		Action<Ui> ratio = ui => ui.C<TabControl>( "mrgn_tab_method" ).SelectedIndex = 2;
		// The ratio tab grows only the short side: 4x2 becomes 4x3 with the image at the top, LB
		// puts it at the bottom, and 2x4 becomes 5x4.
		Assert.Equal( "4x3 RRK", Margin( 4, 2, ratio, 0, 0, 3, 1, 0, 2 ) );
		Assert.Equal( "4x3 KRR", Margin( 4, 2, ui => { ratio( ui ); ui.C<RadioButton>( "mrgn_rb_aspectMode_basePointLB" ).Checked = true; }, 0, 0, 0, 1, 3, 2 ) );
		Assert.Equal( "5x4 RRK", Margin( 2, 4, ui => { ratio( ui ); ui.C<RadioButton>( "mrgn_rb_aspectMode_basePointLT" ).Checked = true; }, 0, 0, 1, 3, 2, 0 ) );
	}

	[Fact]
	public void MarginReportsAColourThatIsNotAColour(){
		using( var ui = new Ui() ){
			ui.Drop( "mrgn_lib_fileList", ui.Image( "p.png", 2, 2, Color.Red ) );
			// Five hex digits are not a valid colour.
			ui.C<ComboBox>( "mrgn_cob_color" ).Text = "#12345|bad";
			ui.Click( "mrgn_btn_start" );
			Assert.Contains( "余白の色が正しくありません", ui.Log );
			Assert.Empty( ui.Written() );
		}
	}
}
