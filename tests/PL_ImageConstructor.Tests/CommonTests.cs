/*
 * Drives the form through its named controls to check start-up defaults, file list drops and the
 * right-click menu, settings that come back after closing, the manual menu, Ctrl+A, each
 * conversion format and dither, output folder layout and renaming, and an empty list. The last
 * test checks PL_Lib.WordCount with an empty word. Results are checked by reading written images
 * back and by the log text.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class CommonTests
{
	[Fact]
	public void StartsWithFirstItemsAndDesignerColours(){
		using( var ui = new Ui() ){
			Assert.Equal( 0, ui.C<ComboBox>( "conv_cob_fileFormat" ).SelectedIndex );
			Assert.Equal( 0, ui.C<ComboBox>( "cut_cob_xywhMode_offsetX_unit" ).SelectedIndex );
			Assert.Equal( 0, ui.C<ComboBox>( "trim_cob_outputInfoFormat" ).SelectedIndex );
			// Colour combo text holds an ARGB hex code and a label joined by a bar.
			Assert.Equal( "#ff000000|黒", ui.C<ComboBox>( "mrgn_cob_color" ).Text );
			Assert.Equal( "左上のピクセルカラー", ui.C<ComboBox>( "trim_cob_trimColor" ).Text );
		}
	}

	[Fact]
	public void DroppedFolderAddsItsImagesOnce(){
		using( var ui = new Ui() ){
			var a = ui.Image( "a.png", 2, 2, Color.Red );
			var b = ui.Image( "sub/b.png", 2, 2, Color.Red );
			File.WriteAllText( Path.Combine( ui.In, "note.txt" ), "x" );
			// The folder drop picks up b.png from a subfolder and ignores note.txt; dropping a.png
			// again adds no duplicate.
			ui.Drop( "conv_lib_fileList", ui.In );
			ui.Drop( "conv_lib_fileList", a, Path.Combine( ui.In, "note.txt" ) );
			Assert.Equal( new[]{ a, b }, ui.C<ListBox>( "conv_lib_fileList" ).Items.Cast<string>().ToArray() );
		}
	}

	[Fact]
	public void RightClickMenuDeletesSelectedThenAllRows(){
		using( var ui = new Ui() ){
			var list = ui.C<ListBox>( "zoom_lib_fileList" );
			ui.Drop( "zoom_lib_fileList", ui.Image( "a.png", 2, 2, Color.Red ), ui.Image( "b.png", 2, 2, Color.Red ), ui.Image( "c.png", 2, 2, Color.Red ) );
			// Deleting the selected first and third rows must leave only b.png.
			list.SetSelected( 0, true );
			list.SetSelected( 2, true );
			ui.RightClick( list );
			ui.C<ToolStripMenuItem>( "cms_lib_rClick_selectedDel" ).PerformClick();
			Assert.Equal( new[]{ "b.png" }, list.Items.Cast<string>().Select( Path.GetFileName ).ToArray() );
			ui.C<ToolStripMenuItem>( "cms_lib_rClick_fullDel" ).PerformClick();
			ui.C<ContextMenuStrip>( "cms_lib_rClick" ).Close();
			Assert.Empty( list.Items );
		}
	}

	[Fact]
	public void SettingsSavedOnCloseComeBack(){
		string dir;
		using( var ui = new Ui() ){
			dir = ui.Out;
			ui.C<CheckBox>( "conf_chb_createSubFolder" ).Checked = true;
			ui.C<RadioButton>( "conf_rb_saveFormatType_jpg" ).Checked = true;
			ui.C<ComboBox>( "conf_cob_pngDither" ).SelectedIndex = 3;
			ui.C<NumericUpDown>( "couf_nud_jpgQuality" ).Value = 42;
			ui.C<TextBox>( "conf_tb_textBoxModeSeparator" ).Text = ";";
			ui.Form.Size = new Size( 700, 650 );
			ui.Form.Location = new Point( 30, 20 );
			ui.C<ToolStripMenuItem>( "main_menu_file_close" ).PerformClick();
			Assert.False( ui.Form.Visible );
			var saved = File.ReadAllLines( Ui.SettingFile );
			Assert.Contains( "Left=30", saved );
			// No saved line may have an empty key.
			Assert.DoesNotContain( saved, l => l.StartsWith( "=" ) );
			// Moves the saved left edge far off screen, so the reloaded form must not restore a
			// position that cannot be seen.
			File.WriteAllLines( Ui.SettingFile, saved.Select( l => l == "Left=30" ? "Left=-20000" : l ) );
			var next = new PL_ImageConstructor.Form1();
			next.Show();
			// Reads private control fields of the second form by reflection.
			var ui2 = (System.Func<string, object>)( n => typeof( PL_ImageConstructor.Form1 ).GetField( n, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ).GetValue( next ) );
			Assert.Equal( dir, ((TextBox)ui2( "conf_tb_saveDir" )).Text );
			Assert.True( ((CheckBox)ui2( "conf_chb_createSubFolder" )).Checked );
			Assert.True( ((RadioButton)ui2( "conf_rb_saveFormatType_jpg" )).Checked );
			Assert.False( ((RadioButton)ui2( "conf_rb_saveFormatType_png32" )).Checked );
			// Auto rename stays on even though it was never touched.
			Assert.True( ((RadioButton)ui2( "conf_rb_nameDuplicate_autoRename" )).Checked );
			Assert.Equal( 3, ((ComboBox)ui2( "conf_cob_pngDither" )).SelectedIndex );
			Assert.Equal( 42, ((NumericUpDown)ui2( "couf_nud_jpgQuality" )).Value );
			Assert.Equal( ";", ((TextBox)ui2( "conf_tb_textBoxModeSeparator" )).Text );
			Assert.Equal( new Size( 700, 650 ), next.Size );
			Assert.NotEqual( -20000, next.Left );
			// Disposed by hand because it sits outside the using block.
			next.Dispose();
		}
	}

	[Fact]
	public void ManualIsTheReadmeBesideTheProgram(){
		using( var ui = new Ui() ){
			// README.md must sit beside the test binaries.
			Assert.True( File.Exists( Path.Combine( System.AppDomain.CurrentDomain.BaseDirectory, "README.md" ) ) );
			ui.C<ToolStripMenuItem>( "main_menu_help_manual" ).PerformClick();
			// Opening the file may fail in a test run, so either an empty log or the failure
			// message is accepted.
			Assert.True( ui.Log == "" || ui.Log.Contains( "README.md を開けませんでした" ), ui.Log );
		}
	}

	[Fact]
	public void CtrlASelectsAllTextOfTheFocusedBox(){
		using( var ui = new Ui() ){
			var box = ui.C<TextBox>( "conf_tb_textBoxModeSeparator" );
			// Shows the settings tab so the box can take focus.
			ui.C<TabControl>( "main_tab" ).SelectedTab = ui.C<TabPage>( "tab_conf" );
			box.Text = "abc;def";
			box.Focus();
			box.Select( 0, 0 );
			var msg = new Message();
			var args = new object[]{ msg, Keys.Control | Keys.A };
			// ProcessCmdKey is protected, so it is invoked by reflection; it must report the key
			// as handled and select all 7 characters.
			Assert.True( (bool)typeof( PL_ImageConstructor.Form1 ).GetMethod( "ProcessCmdKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ).Invoke( ui.Form, args ) );
			Assert.Equal( 7, box.SelectionLength );
		}
	}

	[Fact]
	public void ConvertWritesEachFormat(){
		using( var ui = new Ui() ){
			// 8x8 image: transparent, a white top row, one pixel of 200,100,50 at (0,1) and a grey
			// lower half.
			ui.Drop( "conv_lib_fileList", ui.Image( "p.png", 8, 8, Color.FromArgb( 0, 0, 0, 0 ), b => {
				for( int x = 0; x < 8; x++ ) b.SetPixel( x, 0, Color.White );
				b.SetPixel( 0, 1, Color.FromArgb( 255, 200, 100, 50 ) );
				for( int x = 0; x < 8; x++ ) for( int y = 4; y < 8; y++ ) b.SetPixel( x, y, Color.FromArgb( 255, 128, 128, 128 ) );
			} ) );
			var format = ui.C<ComboBox>( "conv_cob_fileFormat" );
			var dither = ui.C<ComboBox>( "conv_cob_pngDither" );
			// All runs write into one folder, so repeated PNG names gain (1), (2), (3); formats 0
			// to 4 give BMP, 32-bit PNG, 8-bit PNG, 1-bit PNG twice with dither 0 and 2, and JPEG,
			// as the checks below confirm.
			string[] names = { "p.bmp", "p.png", "p(1).png", "p(2).png", "p(3).png", "p.jpg" };
			int[] formats = { 0, 1, 2, 3, 3, 4 };
			int[] dithers = { 0, 0, 0, 0, 2, 0 };
			for( int i = 0; i < names.Length; i++ ){
				format.SelectedIndex = formats[i];
				dither.SelectedIndex = dithers[i];
				ui.Click( "conv_btn_start" );
				Assert.True( File.Exists( Path.Combine( ui.Out, names[i] ) ), names[i] );
			}
			using( var b = ui.Read( "p.bmp" ) ){
				Assert.Equal( 32, Image.GetPixelFormatSize( b.PixelFormat ) );
				// BMP is compared without alpha by masking the low 24 bits.
				Assert.Equal( Color.FromArgb( 255, 200, 100, 50 ).ToArgb() & 0xFFFFFF, b.GetPixel( 0, 1 ).ToArgb() & 0xFFFFFF );
			}
			using( var b = ui.Read( "p.png" ) ){
				Assert.Equal( PixelFormat.Format32bppArgb, b.PixelFormat );
				Assert.Equal( 0, b.GetPixel( 3, 3 ).A );
				Assert.Equal( Color.FromArgb( 255, 200, 100, 50 ).ToArgb(), b.GetPixel( 0, 1 ).ToArgb() );
			}
			using( var b = ui.Read( "p(1).png" ) ){
				Assert.Equal( PixelFormat.Format8bppIndexed, b.PixelFormat );
				Assert.Equal( Color.FromArgb( 255, 128, 128, 128 ), b.GetPixel( 5, 5 ) );
				Assert.Equal( Color.FromArgb( 255, 255, 255, 255 ), b.GetPixel( 5, 0 ) );
			}
			using( var b = ui.Read( "p(2).png" ) ){
				Assert.Equal( PixelFormat.Format1bppIndexed, b.PixelFormat );
				Assert.Equal( Color.White.ToArgb(), b.GetPixel( 3, 0 ).ToArgb() );
				Assert.Equal( Color.White.ToArgb(), b.GetPixel( 3, 5 ).ToArgb() );
			}
			using( var b = ui.Read( "p(3).png" ) ){
				Assert.Equal( PixelFormat.Format1bppIndexed, b.PixelFormat );
				Assert.Equal( Color.White.ToArgb(), b.GetPixel( 3, 0 ).ToArgb() );
				int white = 0;
				// With dither 2 the grey 128 half turns exactly half white, 16 of its 32 pixels.
				for( int x = 0; x < 8; x++ ) for( int y = 4; y < 8; y++ ) if( b.GetPixel( x, y ).R == 255 ) white++;
				Assert.Equal( 16, white );
			}
			using( var b = ui.Read( "p.jpg" ) ) Assert.Equal( ImageFormat.Jpeg.Guid, b.RawFormat.Guid );
			Assert.Contains( "1枚保存しました", ui.Log );
		}
	}

	[Fact]
	public void MonochromeDitherSpreadsErrorAndNoiseKeepsBlackAndWhite(){
		using( var ui = new Ui() ){
			// 16x17 grey image at 64 whose last row is black on the left half and white on the
			// right.
			ui.Drop( "conv_lib_fileList", ui.Image( "g.png", 16, 17, Color.FromArgb( 255, 64, 64, 64 ), b => {
				for( int x = 0; x < 16; x++ ) b.SetPixel( x, 16, x < 8 ? Color.Black : Color.White );
			} ) );
			ui.C<ComboBox>( "conv_cob_fileFormat" ).SelectedIndex = 3;
			ui.C<ComboBox>( "conv_cob_pngDither" ).SelectedIndex = 3;
			ui.Click( "conv_btn_start" );
			ui.C<ComboBox>( "conv_cob_pngDither" ).SelectedIndex = 1;
			ui.Click( "conv_btn_start" );
			using( var b = ui.Read( "g.png" ) ){
				// Counts white in the top 16x16 block: grey 64 is about a quarter of full
				// brightness, so near 64 of 256 pixels.
				int white = Enumerable.Range( 0, 256 ).Count( i => b.GetPixel( i % 16, i / 16 ).R == 255 );
				Assert.InRange( white, 56, 72 );
			}
			using( var b = ui.Read( "g(1).png" ) ){
				// The second run, with dither 1, must leave pure black and white as they are.
				Assert.Equal( 0, b.GetPixel( 2, 16 ).R );
				Assert.Equal( 255, b.GetPixel( 12, 16 ).R );
			}
		}
	}

	[Fact]
	public void KeepsFolderStructureBelowTheCommonFolder(){
		using( var ui = new Ui() ){
			ui.Drop( "conv_lib_fileList", ui.Image( "top/x/a.png", 2, 2, Color.Red ), ui.Image( "top/y/z/b.png", 2, 2, Color.Red ) );
			ui.C<CheckBox>( "conv_chb_directorySave" ).Checked = true;
			ui.C<ComboBox>( "conv_cob_fileFormat" ).SelectedIndex = 1;
			ui.Click( "conv_btn_start" );
			// The common folder top is dropped and the rest of each path is kept.
			Assert.Equal( new[]{ Path.Combine( "x", "a.png" ), Path.Combine( "y", "z", "b.png" ) }, ui.Written() );
		}
	}

	[Fact]
	public void SubFolderPerRunAndAutomaticRenaming(){
		using( var ui = new Ui() ){
			ui.Drop( "conv_lib_fileList", ui.Image( "a.png", 2, 2, Color.Red ), ui.Image( "s/a.png", 2, 2, Color.Blue ) );
			ui.C<ComboBox>( "conv_cob_fileFormat" ).SelectedIndex = 1;
			ui.Click( "conv_btn_start" );
			// Two a.png from different folders: one of them is saved as a(1).png.
			Assert.Equal( new[]{ "a(1).png", "a.png" }, ui.Written() );
			ui.C<CheckBox>( "conf_chb_createSubFolder" ).Checked = true;
			ui.C<CheckBox>( "conf_chb_clearList" ).Checked = true;
			ui.Click( "conv_btn_start" );
			// With a subfolder per run, the second run writes into a new folder whose name starts
			// with 変換_, and the clear-list option empties the list.
			var sub = Directory.GetDirectories( ui.Out ).Single();
			Assert.StartsWith( "変換_", Path.GetFileName( sub ) );
			Assert.Equal( 2, Directory.GetFiles( sub ).Length );
			Assert.Empty( ui.C<ListBox>( "conv_lib_fileList" ).Items );
		}
	}

	[Fact]
	public void EmptyListIsReportedAndWritesNothing(){
		using( var ui = new Ui() ){
			ui.Click( "conv_btn_start" );
			Assert.Contains( "ファイルリストが空です", ui.Log );
			Assert.Empty( ui.Written() );
		}
	}

	[Fact]
	public void WordCountOfAnEmptyWordEndsWithNoHits(){
		foreach( var option in new[]{ PL_Lib.WordCountOptions.None, PL_Lib.WordCountOptions.CharHitOnce } ){
			// Runs on a task with a five second wait, so a count that never ends fails the test
			// instead of hanging it.
			var count = System.Threading.Tasks.Task.Run( () => PL_Lib.WordCount( "abc", "", option ) );
			Assert.True( count.Wait( 5000 ) );
			Assert.Equal( 0, count.Result );
		}
	}
}
