/*
 * Tests for the join and split tabs, driven through the form's controls: each test sets step
 * counts and options, drops generated images onto a file list, clicks start and checks the sizes,
 * pixels and file names written or the log text. The JoinOf and Split helpers hold the shared
 * setup, and the written-file list builds up across clicks in one form, so later assertions
 * include earlier outputs.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class JoinSplitTests
{
	/// <summary>
	/// Builds a join form with an X by Y grid and checks that the XxY field already shows the
	/// product, so every join test starts from a known sheet size.
	/// </summary>
	static Ui JoinOf( int x, int y ){
		var ui = new Ui();
		ui.C<NumericUpDown>( "join_nud_stepX" ).Value = x;
		ui.C<NumericUpDown>( "join_nud_stepY" ).Value = y;
		Assert.Equal( x * y, ui.C<NumericUpDown>( "join_nud_stepXxY" ).Value );
		return ui;
	}

	[Fact]
	public void JoinPutsCellsByRowAndColumnOrByTheLargestImage(){
		using( var ui = JoinOf( 2, 2 ) ){
			// Default sizing is per column and per row: column widths max(2,1)=2 and max(4,3)=4,
			// row heights max(3,1)=3 and max(1,2)=2, giving a 6x5 sheet with b at x=2 and c and d
			// at y=3.
			ui.Drop( "join_lib_fileList", ui.Image( "a.png", 2, 3, Color.Red ), ui.Image( "b.png", 4, 1, Color.Lime ), ui.Image( "c.png", 1, 1, Color.Blue ), ui.Image( "d.png", 3, 2, Color.Yellow ) );
			ui.Click( "join_btn_start" );
			using( var s = ui.Read( "a.png" ) ){
				Assert.Equal( new Size( 6, 5 ), s.Size );
				Assert.Equal( Color.Red.ToArgb(), s.GetPixel( 1, 2 ).ToArgb() );
				Assert.Equal( Color.Lime.ToArgb(), s.GetPixel( 2, 0 ).ToArgb() );
				Assert.Equal( Color.Blue.ToArgb(), s.GetPixel( 0, 3 ).ToArgb() );
				Assert.Equal( Color.Yellow.ToArgb(), s.GetPixel( 4, 4 ).ToArgb() );
				// (1,3) lies beside the 1x1 blue cell at (0,3), so unfilled cell space stays
				// transparent.
				Assert.Equal( 0, s.GetPixel( 1, 3 ).A );
			}
			// Full sizing makes every cell as big as the largest image (4 wide from b, 3 high from
			// a), so the sheet is 8x6 and the second column starts at x=4.
			ui.C<RadioButton>( "join_rb_basicSize_full" ).Checked = true;
			ui.Click( "join_btn_start" );
			// The second output takes the first image's name with a (1) suffix because a.png
			// already exists.
			using( var s = ui.Read( "a(1).png" ) ){
				Assert.Equal( new Size( 8, 6 ), s.Size );
				Assert.Equal( Color.Lime.ToArgb(), s.GetPixel( 4, 0 ).ToArgb() );
				Assert.Equal( Color.Yellow.ToArgb(), s.GetPixel( 4, 3 ).ToArgb() );
				Assert.Equal( 0, s.GetPixel( 2, 0 ).A );
			}
		}
	}

	[Fact]
	public void JoinCountCheckAndFolderRule(){
		using( var ui = JoinOf( 2, 1 ) ){
			ui.Drop( "join_lib_fileList", ui.Image( "x/a.png", 1, 1, Color.Red ), ui.Image( "y/b.png", 1, 1, Color.Red ), ui.Image( "y/c.png", 1, 1, Color.Red ) );
			ui.Click( "join_btn_start" );
			// Three images cannot fill two-per-sheet sheets, so the run stops with a log line and
			// writes nothing.
			Assert.Contains( "足りません", ui.Log );
			Assert.Empty( ui.Written() );
			ui.C<CheckBox>( "join_chb_ignoreCountcheck" ).Checked = true;
			ui.Click( "join_btn_start" );
			// With the check off, a and b make a.png, two pixels wide, and the leftover c becomes
			// a sheet of its own named c.png.
			Assert.Equal( new[]{ "a.png", "c.png" }, ui.Written() );
			using( var s = ui.Read( "a.png" ) ) Assert.Equal( 2, s.Width );
			ui.C<CheckBox>( "join_chb_sameDirOnly" ).Checked = true;
			ui.Click( "join_btn_start" );
			// With sheets kept inside one folder, x/a stands alone as a(1).png and y/b with y/c
			// make b.png; earlier outputs stay in the list.
			Assert.Equal( new[]{ "a(1).png", "a.png", "b.png", "c.png" }, ui.Written() );
			using( var s = ui.Read( "a(1).png" ) ) Assert.Equal( 1, s.Width );
			using( var s = ui.Read( "b.png" ) ) Assert.Equal( 2, s.Width );
		}
	}

	[Fact]
	public void JoinListColoursRowsBySheet(){
		using( var ui = JoinOf( 2, 1 ) ){
			var list = ui.C<ListBox>( "join_lib_fileList" );
			ui.Drop( "join_lib_fileList", ui.Image( "a.png", 1, 1, Color.Red ), ui.Image( "b.png", 1, 1, Color.Red ), ui.Image( "c.png", 1, 1, Color.Red ) );
			using( var b = new Bitmap( 400, 12 ) ) using( var g = Graphics.FromImage( b ) ){
				System.Func<int, DrawItemState, Color> back = ( i, state ) => {
					// Calls the owner-draw handler by name and reads the far-right pixel as the
					// row's background colour.
					ui.Call( "join_lib_fileList_DrawItem", list, new DrawItemEventArgs( g, list.Font, new Rectangle( 0, 0, 400, 12 ), i, state ) );
					return b.GetPixel( 399, 6 );
				};
				// Rows 0 and 1 fall on the same two-image sheet and share a colour, while row 2
				// starts the next sheet and differs.
				Assert.Equal( back( 0, DrawItemState.None ), back( 1, DrawItemState.None ) );
				Assert.NotEqual( back( 1, DrawItemState.None ), back( 2, DrawItemState.None ) );
				Assert.Equal( SystemColors.Highlight.ToArgb(), back( 2, DrawItemState.Selected ).ToArgb() );
				// The colour follows the step values at draw time: with one image per sheet, rows
				// 0 and 1 now differ.
				ui.C<NumericUpDown>( "join_nud_stepX" ).Value = 1;
				Assert.NotEqual( back( 0, DrawItemState.None ), back( 1, DrawItemState.None ) );
			}
		}
	}

	[Fact]
	public void JoinCommonTrimCutsTheSameTransparentBorderFromAll(){
		using( var ui = JoinOf( 2, 1 ) ){
			ui.Drop( "join_lib_fileList",
				ui.Image( "a.png", 5, 5, Color.Transparent, b => b.SetPixel( 1, 1, Color.Red ) ),
				ui.Image( "b.png", 5, 5, Color.Transparent, b => b.SetPixel( 2, 2, Color.Blue ) ) );
			ui.C<CheckBox>( "join_chb_commonTrim" ).Checked = true;
			ui.Click( "join_btn_start" );
			using( var s = ui.Read( "a.png" ) ){
				// The union of opaque pixels over both images is x 1..2, y 1..2, so each is cut to
				// 2x2 and the joined sheet is 4x2; blue at (2,2) in b lands at (2-1+2, 2-1) =
				// (3,1).
				Assert.Equal( new Size( 4, 2 ), s.Size );
				Assert.Equal( Color.Red.ToArgb(), s.GetPixel( 0, 0 ).ToArgb() );
				Assert.Equal( Color.Blue.ToArgb(), s.GetPixel( 3, 1 ).ToArgb() );
			}
		}
	}

	/// <summary>
	/// Splits one image with a blue bottom-right pixel using 3x2 steps or fixed 2x3 pieces; returns
	/// the written names, then each piece's size with * on the piece whose bottom-right pixel is
	/// blue, or "skipped" when nothing was written and the log says so.
	/// </summary>
	static string Split( int mode, int rule, string name, int w, int h ){
		using( var ui = new Ui() ){
			ui.Drop( "spli_lib_fileList", ui.Image( name, w, h, Color.Red, b => b.SetPixel( w - 1, h - 1, Color.Blue ) ) );
			ui.C<NumericUpDown>( "spli_nud_stepX" ).Value = 3;
			ui.C<NumericUpDown>( "spli_nud_stepY" ).Value = 2;
			ui.C<NumericUpDown>( "spli_nud_width" ).Value = 2;
			ui.C<NumericUpDown>( "spli_nud_height" ).Value = 3;
			ui.C<TabControl>( "spli_tab_divisionMethod" ).SelectedIndex = mode;
			ui.C<ComboBox>( "spli_cob_namerule" ).SelectedIndex = rule;
			// Skipping uneven images is turned on only for the name "skip.png".
			ui.C<CheckBox>( "spli_chb_unequalIgnore" ).Checked = name == "skip.png";
			ui.Click( "spli_btn_start" );
			Assert.Equal( 6, ui.C<NumericUpDown>( "spli_nud_stepXxY" ).Value );
			var files = ui.Written();
			if( files.Length == 0 ) return ui.Log.Contains( "等分できないため飛ばしました" ) ? "skipped" : "";
			var result = string.Join( " ", files );
			foreach( var f in files ) using( var b = ui.Read( f ) ) result += " " + b.Width + "x" + b.Height + ( b.GetPixel( b.Width - 1, b.Height - 1 ).B == 255 ? "*" : "" );
			return result;
		}
	}

	[Fact]
	public void SplitEquallyWithEachNameRule(){
		// 6x4 in 3 columns by 2 rows gives 2x2 pieces and the last holds the blue corner; the
		// three name rules give one running index or two indices, the first indexed 0..2 and then
		// 0..1.
		Assert.Equal( "p_0.png p_1.png p_2.png p_3.png p_4.png p_5.png 2x2 2x2 2x2 2x2 2x2 2x2*", Split( 0, 0, "p.png", 6, 4 ) );
		Assert.Equal( "p_0_0.png p_0_1.png p_1_0.png p_1_1.png p_2_0.png p_2_1.png 2x2 2x2 2x2 2x2 2x2 2x2*", Split( 0, 1, "p.png", 6, 4 ) );
		Assert.Equal( "p_0_0.png p_0_1.png p_0_2.png p_1_0.png p_1_1.png p_1_2.png 2x2 2x2 2x2 2x2 2x2 2x2*", Split( 0, 2, "p.png", 6, 4 ) );
	}

	[Fact]
	public void SplitUnequalSizesAndFixedPieces(){
		// 7x5 does not divide evenly: pieces stay 7/3=2 by 5/2=2 and the leftover column and row,
		// with the blue pixel, are dropped.
		Assert.Equal( "p_0.png p_1.png p_2.png p_3.png p_4.png p_5.png 2x2 2x2 2x2 2x2 2x2 2x2", Split( 0, 0, "p.png", 7, 5 ) );
		Assert.Equal( "skipped", Split( 0, 0, "skip.png", 7, 5 ) );
		// Fixed 2x3 pieces on 5x4 give columns 2,2,1 and rows 3,1, so the edge pieces are smaller
		// and the last holds the blue corner.
		Assert.Equal( "p_0.png p_1.png p_2.png p_3.png p_4.png p_5.png 2x3 2x3 1x3 2x1 2x1 1x1*", Split( 1, 0, "p.png", 5, 4 ) );
	}
}
