/*
 * Checks dummy image creation: simple mode makes numbered images with a border and placed text,
 * details mode takes names and text from grid rows with tags replaced, and text box mode turns
 * rows into separated lines and back. Row header numbers and an empty file name are covered too.
 * SameImage compares images pixel by pixel, then by size.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class DummyTests
{
	static bool SameImage( Bitmap a, Bitmap b ){
		// Walks a's area only, then requires equal sizes.
		for( int x = 0; x < a.Width; x++ ) for( int y = 0; y < a.Height; y++ ) if( a.GetPixel( x, y ) != b.GetPixel( x, y ) ) return false;
		return a.Size == b.Size;
	}

	[Fact]
	public void SimpleModeWritesNumberedImagesWithEdgeAndTextInTheChosenCorner(){
		using( var ui = new Ui() ){
			ui.C<TextBox>( "dum_tb_fileName" ).Text = "d";
			ui.C<NumericUpDown>( "dum_nud_createNum" ).Value = 2;
			ui.C<NumericUpDown>( "dum_nud_imageWidth" ).Value = 60;
			ui.C<NumericUpDown>( "dum_nud_imageHeight" ).Value = 50;
			ui.C<ComboBox>( "dum_cob_bgColor" ).Text = "#ffffffff|白";
			// Checked below as blue, so the text is read as ARGB hex even without a label.
			ui.C<ComboBox>( "dum_cob_borderColor" ).Text = "#ff0000ff";
			ui.C<TextBox>( "dum_tb_commonDrawText" ).Text = "X";
			ui.C<RadioButton>( "dum_rb_textPosRB" ).Checked = true;
			ui.C<NumericUpDown>( "dum_nud_textPadding" ).Value = 5;
			ui.Click( "dum_btn_start" );
			Assert.Equal( new[]{ "d_1.png", "d_2.png" }, ui.Written() );
			using( var b = ui.Read( "d_2.png" ) ){
				Assert.Equal( new Size( 60, 50 ), b.Size );
				Assert.Equal( Color.Blue.ToArgb(), b.GetPixel( 0, 0 ).ToArgb() );
				Assert.Equal( Color.Blue.ToArgb(), b.GetPixel( 59, 30 ).ToArgb() );
				Assert.Equal( Color.White.ToArgb(), b.GetPixel( 1, 1 ).ToArgb() );
				// Counts pixels with red under 128 in the half-open box from (x0,y0) to (x1,y1).
				Func<int, int, int, int, int> dark = ( x0, y0, x1, y1 ) => {
					int n = 0;
					for( int x = x0; x < x1; x++ ) for( int y = y0; y < y1; y++ ) if( b.GetPixel( x, y ).R < 128 ) n++;
					return n;
				};
				// Bottom-right text with padding 5 must land in the lower right quarter and leave
				// the bands between it and the border white.
				Assert.True( dark( 30, 25, 55, 45 ) > 0 );
				Assert.Equal( 0, dark( 1, 1, 59, 25 ) + dark( 1, 1, 30, 49 ) + dark( 55, 1, 59, 49 ) + dark( 1, 45, 59, 49 ) );
			}
		}
	}

	[Fact]
	public void DetailsModeNamesImagesByRowsAndReplacesTags(){
		using( var ui = new Ui() ){
			ui.C<NumericUpDown>( "dum_nud_imageWidth" ).Value = 90;
			ui.C<NumericUpDown>( "dum_nud_imageHeight" ).Value = 40;
			var grid = ui.C<DataGridView>( "dum_dgv_main" );
			grid.Rows.Add( "a", "<Height>" );
			// A row with no name is skipped, so only a.png and b.png appear.
			grid.Rows.Add( "", "passed over" );
			grid.Rows.Add( "b", "" );
			var common = ui.C<TextBox>( "dum_tb_commonDrawText" );
			common.Text = "<FileName>-<Width>-";
			common.Select( common.Text.Length, 0 );
			// The tag menu inserts <No> at the caret at the end of the text.
			ui.C<ToolStripMenuItem>( "cms_dum_tags_No" ).PerformClick();
			Assert.Equal( "<FileName>-<Width>-<No>", common.Text );
			ui.C<TabControl>( "dum_tab" ).SelectedIndex = 1;
			ui.Click( "dum_btn_start" );
			Assert.Equal( new[]{ "a.png", "b.png" }, ui.Written() );
			ui.C<TabControl>( "dum_tab" ).SelectedIndex = 0;
			ui.C<TextBox>( "dum_tb_fileName" ).Text = "z";
			// Drawing the literal text a-90-1 and 40 must match a.png, which shows <FileName>,
			// <Width>, <No> and <Height> became a, 90, 1 and 40.
			ui.C<TextBox>( "dum_tb_commonDrawText" ).Text = "a-90-1";
			ui.C<TextBox>( "dum_tb_drawText" ).Text = "40";
			ui.Click( "dum_btn_start" );
			using( var a = ui.Read( "a.png" ) ) using( var z = ui.Read( "z.png" ) ) Assert.True( SameImage( a, z ) );
			using( var a = ui.Read( "a.png" ) ) using( var b = ui.Read( "b.png" ) ) Assert.False( SameImage( a, b ) );
		}
	}

	[Fact]
	public void TextBoxModeKeepsEveryRowBothWays(){
		using( var ui = new Ui() ){
			var grid = ui.C<DataGridView>( "dum_dgv_main" );
			var text = ui.C<TextBox>( "dum_tb_main" );
			var mode = ui.C<CheckBox>( "dum_chb_changeList" );
			ui.C<TabControl>( "main_tab" ).SelectedIndex = 0;
			ui.C<TabControl>( "dum_tab" ).SelectedIndex = 1;
			grid.Rows.Add( "a", "m1" );
			grid.Rows.Add( "", "only memo" );
			ui.C<TextBox>( "conf_tb_textBoxModeSeparator" ).Text = ";";
			mode.Checked = true;
			Assert.True( text.Visible );
			Assert.False( grid.Visible );
			Assert.Equal( new[]{ "a;m1", ";only memo" }, text.Lines );
			text.Text += Environment.NewLine + "c;x;y";
			mode.Checked = false;
			// Going back splits each line at the first separator only, so c;x;y becomes name c and
			// memo x;y.
			Assert.Equal( new[]{ "a|m1", "|only memo", "c|x;y" }, grid.Rows.Cast<DataGridViewRow>().Where( r => !r.IsNewRow ).Select( r => r.Cells[0].Value + "|" + r.Cells[1].Value ).ToArray() );
			// An empty separator makes the lines use a tab instead.
			ui.C<TextBox>( "conf_tb_textBoxModeSeparator" ).Text = "";
			mode.Checked = true;
			Assert.Equal( "c\tx;y", text.Lines[2] );
		}
	}

	[Fact]
	public void RowHeadersShowRowNumbers(){
		using( var ui = new Ui() ){
			var grid = ui.C<DataGridView>( "dum_dgv_main" );
			ui.C<TabControl>( "dum_tab" ).SelectedIndex = 1;
			grid.Rows.Add( "a", "" );
			grid.Rows.Add( "b", "" );
			var cell = grid.GetCellDisplayRectangle( -1, 1, false );
			using( var b = new Bitmap( grid.Width, grid.Height ) ){
				grid.DrawToBitmap( b, new Rectangle( Point.Empty, grid.Size ) );
				int dark = 0;
				// The second row header must show a number, judged by more than 3 dark pixels
				// inside its cell.
				for( int x = cell.Left + 2; x < cell.Right - 2; x++ ) for( int y = cell.Top + 2; y < cell.Bottom - 2; y++ ) if( b.GetPixel( x, y ).GetBrightness() < 0.4 ) dark++;
				Assert.True( dark > 3 );
			}
		}
	}

	[Fact]
	public void EmptyFileNameIsReported(){
		using( var ui = new Ui() ){
			ui.Click( "dum_btn_start" );
			Assert.Contains( "ファイル名が空です", ui.Log );
			Assert.Empty( ui.Written() );
		}
	}
}
