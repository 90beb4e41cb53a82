/*
 * Tests for the resize and blend tabs: they switch modes, units and limits on the form and check
 * the size written or where image B lands on image A. Resize runs repeatedly on one form, so the
 * helper picks out the single new file from the growing written list; blend measures the red area
 * left by a red B on a white A.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class ZoomBlendTests
{
	/// <summary>Runs the resize tab once and gives the size written.</summary>
	static Size Zoom( Ui ui, Action set ){
		set();
		var before = ui.Written();
		ui.Click( "zoom_btn_start" );
		// Single fails unless exactly one new file was written by this click.
		using( var b = ui.Read( ui.Written().Except( before ).Single() ) ) return b.Size;
	}

	[Fact]
	public void ResizeInEachModeAndWithTheBans(){
		using( var ui = new Ui() ){
			ui.Drop( "zoom_lib_fileList", ui.Image( "p.png", 10, 4, Color.Red ) );
			Func<string, RadioButton> rb = n => ui.C<RadioButton>( "zoom_rb_connectMode_" + n );
			Func<string, NumericUpDown> nud = n => ui.C<NumericUpDown>( "zoom_nud_" + n );
			// 50% of 10x4 gives 5x2.
			Assert.Equal( new Size( 5, 2 ), Zoom( ui, () => nud( "connectMode_rate" ).Value = 50 ) );
			// A width of 20 keeps the ratio, so height becomes 8; only the chosen mode's inputs
			// stay enabled.
			Assert.Equal( new Size( 20, 8 ), Zoom( ui, () => { rb( "width" ).Checked = true; nud( "connectMode_width" ).Value = 20; } ) );
			Assert.True( nud( "connectMode_width" ).Enabled );
			Assert.False( nud( "connectMode_rate" ).Enabled );
			Assert.Equal( new Size( 5, 2 ), Zoom( ui, () => { rb( "height" ).Checked = true; nud( "connectMode_height" ).Value = 2; } ) );
			// Contain scales by min(6/10, 6/4) = 0.6, giving 6x2; cover below uses max = 1.5,
			// giving 15x6.
			Assert.Equal( new Size( 6, 2 ), Zoom( ui, () => { rb( "contain" ).Checked = true; nud( "connectMode_contain_w" ).Value = 6; nud( "connectMode_contain_h" ).Value = 6; } ) );
			Assert.True( nud( "connectMode_contain_h" ).Enabled );
			Assert.False( nud( "connectMode_cover_h" ).Enabled );
			Assert.Equal( new Size( 15, 6 ), Zoom( ui, () => { rb( "cover" ).Checked = true; nud( "connectMode_cover_w" ).Value = 6; nud( "connectMode_cover_h" ).Value = 6; } ) );
			ui.C<TabControl>( "zoom_tab_method" ).SelectedIndex = 1;
			ui.C<ComboBox>( "zoom_cob_detachMode_width_unit" ).SelectedIndex = 1;
			// Unit index 1 gives the width field two decimal places; height stays whole numbers.
			Assert.Equal( 2, nud( "detachMode_width" ).DecimalPlaces );
			Assert.Equal( 0, nud( "detachMode_height" ).DecimalPlaces );
			// A width of 50 in that unit gives 5 on a 10-wide image; height is set to 3 directly.
			Assert.Equal( new Size( 5, 3 ), Zoom( ui, () => { nud( "detachMode_width" ).Value = 50; nud( "detachMode_height" ).Value = 3; } ) );
			// With shrinking banned, the width stays 10 instead of 5 while the height still grows
			// to 8.
			Assert.Equal( new Size( 10, 8 ), Zoom( ui, () => { ui.C<CheckBox>( "zoom_chb_disable_scale_down" ).Checked = true; nud( "detachMode_height" ).Value = 8; } ) );
			// With growing banned too, the height stays 4 as well, so the image keeps its original
			// size.
			Assert.Equal( new Size( 10, 4 ), Zoom( ui, () => ui.C<CheckBox>( "zoom_chb_disable_scale_up" ).Checked = true ) );
		}
	}

	/// <summary>Blends a 2x2 red B onto a 10x10 white A and gives the rectangle that turned red.</summary>
	static Rectangle Blend( Action<Ui> set ){
		using( var ui = new Ui() ){
			ui.Drop( "blen_lib_fileList", ui.Image( "a.png", 10, 10, Color.White ) );
			ui.Drop( "blen_tb_blendFile", ui.Image( "b/b.png", 2, 2, Color.Red ) );
			ui.C<ComboBox>( "blen_cob_width" ).SelectedIndex = 2;
			ui.C<NumericUpDown>( "blen_nud_width" ).Value = 2;
			// Width index 2 with 2 gives a 2-wide B; height index 3 follows B's ratio, so B stays
			// 2x2 unless a test changes it.
			ui.C<ComboBox>( "blen_cob_height" ).SelectedIndex = 3;
			set( ui );
			ui.Click( "blen_btn_start" );
			using( var b = ui.Read( "a.png" ) ){
				// Red has green 0 and white 255, so green below 160 marks the red pixels; their
				// bounding box is returned.
				var red = Enumerable.Range( 0, 100 ).Where( i => b.GetPixel( i % 10, i / 10 ).G < 160 ).ToArray();
				return Rectangle.FromLTRB( red.Min( i => i % 10 ), red.Min( i => i / 10 ), red.Max( i => i % 10 ) + 1, red.Max( i => i / 10 ) + 1 );
			}
		}
	}

	[Fact]
	public void BlendPlacesBByBasePointOffsetAndSizeMode(){
		// The default base point puts B in the bottom-right corner, at (10-2, 10-2).
		Assert.Equal( new Rectangle( 8, 8, 2, 2 ), Blend( ui => {} ) );
		Assert.Equal( new Rectangle( 5, 0, 2, 2 ), Blend( ui => {
			ui.C<RadioButton>( "blen_rb_basePointLT" ).Checked = true;
			ui.C<ComboBox>( "blen_cob_offsetX" ).SelectedIndex = 1;
			// Offset index 1 with 50 moves B by 5 on a 10-wide A, so 50% of A's width.
			ui.C<NumericUpDown>( "blen_nud_offsetX" ).Value = 50;
		} ) );
		Assert.Equal( new Rectangle( 4, 6, 2, 4 ), Blend( ui => {
			ui.C<RadioButton>( "blen_rb_basePointCB" ).Checked = true;
			ui.C<ComboBox>( "blen_cob_width" ).SelectedIndex = 0;
			ui.C<NumericUpDown>( "blen_nud_width" ).Value = 20;
			ui.C<ComboBox>( "blen_cob_height" ).SelectedIndex = 1;
			// Width index 0 with 20 gives 2 (20% of A's 10), height index 1 with 200 gives 4 (200%
			// of B's 2); centre-bottom then puts x at (10-2)/2 = 4 and y at 10-4 = 6.
			ui.C<NumericUpDown>( "blen_nud_height" ).Value = 200;
		} ) );
		Assert.Equal( new Rectangle( 0, 7, 3, 3 ), Blend( ui => {
			ui.C<RadioButton>( "blen_rb_basePointLB" ).Checked = true;
			ui.C<ComboBox>( "blen_cob_width" ).SelectedIndex = 3;
			ui.C<ComboBox>( "blen_cob_height" ).SelectedIndex = 2;
			// Height is set to 3 and width keeps the ratio, so B is 3x3 in the bottom-left corner.
			ui.C<NumericUpDown>( "blen_nud_height" ).Value = 3;
		} ) );
	}

	[Fact]
	public void BlendReportsAMissingBAndTwoKeptRatios(){
		using( var ui = new Ui() ){
			ui.Drop( "blen_lib_fileList", ui.Image( "a.png", 4, 4, Color.White ) );
			ui.Click( "blen_btn_start" );
			Assert.Contains( "合成する画像Bが指定されていません", ui.Log );
			// A path to a file that does not exist reaches the read step and is logged.
			ui.C<TextBox>( "blen_tb_blendFile" ).Text = ui.In + "/none.png";
			ui.Click( "blen_btn_start" );
			Assert.Contains( "none.png を読み込めませんでした", ui.Log );
			ui.C<ComboBox>( "blen_cob_width" ).SelectedIndex = 3;
			ui.C<ComboBox>( "blen_cob_height" ).SelectedIndex = 3;
			ui.Click( "blen_btn_start" );
			// Keeping the ratio on both sides leaves no size to start from, so it is logged and
			// nothing is written.
			Assert.Contains( "比率を維持", ui.Log );
			Assert.Empty( ui.Written() );
		}
	}
}
