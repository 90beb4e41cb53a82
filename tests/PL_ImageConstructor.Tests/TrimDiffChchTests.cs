/*
 * Tests for the trim, difference and channel tabs: each builds small images with known coloured
 * pixels, runs the tab and checks output sizes, pixels, info files and log lines. Trim's helper
 * varies only the trim-colour text, so its cases compare one fixed image under each colour rule.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class TrimDiffChchTests
{
	/// <summary>Trims a 6x5 image of blue with a green top-left pixel and a red 2x2 block at (2,1); gives the size written.</summary>
	static string Trim( string colour, bool transparent = false ){
		using( var ui = new Ui() ){
			// Red covers x 2..3, y 1..2; lime marks only the top-left corner.
			ui.Drop( "trim_lib_fileList", ui.Image( "p.png", 6, 5, transparent ? Color.Transparent : Color.Blue, b => {
				if( !transparent ) b.SetPixel( 0, 0, Color.Lime );
				for( int x = 2; x < 4; x++ ) for( int y = 1; y < 3; y++ ) b.SetPixel( x, y, Color.Red );
			} ) );
			ui.C<ComboBox>( "trim_cob_trimColor" ).Text = colour;
			ui.Click( "trim_btn_start" );
			using( var b = ui.Read( "p.png" ) ) return b.Width + "x" + b.Height;
		}
	}

	[Fact]
	public void TrimByEachColourRule(){
		// The top-left colour is lime, but every edge row and column also holds blue, so nothing
		// is cut.
		Assert.Equal( "6x5", Trim( "左上のピクセルカラー" ) );
		// Cutting blue keeps the box of lime and red, x 0..3 and y 0..2, which is 4x3.
		Assert.Equal( "4x3", Trim( "右下のピクセルカラー" ) );
		Assert.Equal( "2x2", Trim( "透明色", true ) );
		Assert.Equal( "4x3", Trim( "#0000FF" ) );
		// No pixel is white, so the image keeps its full size.
		Assert.Equal( "6x5", Trim( "#FFFFFF|完全な白" ) );
	}

	[Fact]
	public void TrimWritesAnHtmlTableOfWhatWasKept(){
		using( var ui = new Ui() ){
			// p.png has one non-white pixel and w.png is all white.
			ui.Drop( "trim_lib_fileList", ui.Image( "p.png", 6, 5, Color.White, b => b.SetPixel( 2, 1, Color.Red ) ), ui.Image( "w.png", 3, 3, Color.White ) );
			ui.C<ComboBox>( "trim_cob_outputInfoFormat" ).SelectedIndex = 1;
			ui.Click( "trim_btn_start" );
			// The all-white image is logged and not written, so only p.png and the info file
			// appear.
			Assert.Equal( new[]{ "p.png", "trim_info.html" }, ui.Written() );
			var html = File.ReadAllText( Path.Combine( ui.Out, "trim_info.html" ) );
			// The row gives name, original 6x5, the kept area's offset (2,1) and its size 1x1.
			Assert.Contains( "<tr><td>p.png</td><td>6</td><td>5</td><td>2</td><td>1</td><td>1</td><td>1</td></tr>", html );
			Assert.Contains( "w.png は全てトリミング対象カラー", ui.Log );
		}
	}

	[Fact]
	public void DifferenceWritesTheBaseAndTheChangedRectangleWithTheTemplate(){
		using( var ui = new Ui() ){
			ui.Drop( "diff_lib_fileList",
				ui.Image( "a_01.png", 5, 5, Color.White ),
				ui.Image( "a_02.png", 5, 5, Color.White, b => { b.SetPixel( 1, 1, Color.Red ); b.SetPixel( 2, 3, Color.Red ); } ),
				ui.Image( "a_03.png", 5, 5, Color.White ),
				ui.Image( "a_04.png", 3, 3, Color.Red ),
				ui.Image( "c_01.png", 5, 5, Color.White ) );
			var template = ui.C<TextBox>( "diff_tb_template" );
			template.Text = "<FileName>|<BaseFile>|<Extension>|<Left>,<Top>,<Right>,<Bottom>|<Width>x<Height>|";
			// The caret goes to the end so the number tag from the menu is appended after the last
			// bar, giving the trailing 1.
			template.Select( template.Text.Length, 0 );
			ui.C<ToolStripMenuItem>( "cms_diff_tags_No" ).PerformClick();
			ui.Click( "diff_btn_start" );
			// a_01 is the base and is written whole; a_02 is written cut to its changed area;
			// a_03, a_04 and c_01 write nothing.
			Assert.Equal( new[]{ "a_01.png", "a_02.png", "diff_info.txt" }, ui.Written() );
			using( var b = ui.Read( "a_02.png" ) ){
				// Changes at (1,1) and (2,3) give left 1, top 1, right 3, bottom 4 with exclusive
				// right and bottom, so 2x3.
				Assert.Equal( new Size( 2, 3 ), b.Size );
				Assert.Equal( Color.Red.ToArgb(), b.GetPixel( 0, 0 ).ToArgb() );
			}
			Assert.Equal( "a_02|a_01|png|1,1,3,4|2x3|1" + Environment.NewLine, File.ReadAllText( Path.Combine( ui.Out, "diff_info.txt" ) ) );
			// a_03 matches the base, a_04 has a different size, and c_01 has no image of its group
			// to compare with; each is logged.
			Assert.Contains( "a_03.png は", ui.Log );
			Assert.Contains( "と同じため", ui.Log );
			Assert.Contains( "と大きさが違うため", ui.Log );
			Assert.Contains( "c_01.png は比べる画像が無いため", ui.Log );
		}
	}

	[Fact]
	public void ChannelsSetOnlyTheCheckedOnes(){
		using( var ui = new Ui() ){
			ui.Drop( "chch_lib_fileList", ui.Image( "p.png", 2, 1, Color.FromArgb( 255, 20, 30, 40 ), b => b.SetPixel( 1, 0, Color.FromArgb( 255, 100, 50, 25 ) ) ) );
			ui.Click( "chch_btn_start" );
			// With no channel checked, the run logs and writes nothing.
			Assert.Contains( "操作するチャンネルが選ばれていません", ui.Log );
			Assert.Empty( ui.Written() );
			ui.C<CheckBox>( "chch_chb_aCh" ).Checked = true;
			ui.C<NumericUpDown>( "chch_nud_aCh" ).Value = 128;
			ui.C<CheckBox>( "chch_chb_rCh" ).Checked = true;
			ui.C<NumericUpDown>( "chch_nud_rCh" ).Value = 7;
			ui.Click( "chch_btn_start" );
			using( var b = ui.Read( "p.png" ) ){
				// Only the checked alpha and red are replaced; green and blue keep each pixel's
				// own values.
				Assert.Equal( Color.FromArgb( 128, 7, 30, 40 ), b.GetPixel( 0, 0 ) );
				Assert.Equal( Color.FromArgb( 128, 7, 50, 25 ), b.GetPixel( 1, 0 ) );
			}
		}
	}
}
