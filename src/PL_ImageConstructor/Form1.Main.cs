/*
 * Holds the form-wide machinery used by every tab: loading and saving the shared settings, the
 * drag-and-drop file lists and the save pipeline. A run calls save_begin first, which stores the
 * output folder, the root for keeping directory structure and the output format in fields.
 * save_image then reads those fields for each image, and save_end reports the count. runEachFile
 * wraps this sequence for the list-based tabs. The remaining helpers handle pixel arrays, indexed
 * PNG conversion, colour parsing, unit conversion and placement by the nine base-point buttons.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
	public partial class Form1 : Form
	{
		#region フォーム全体

		/// <summary>
		/// 設定ファイル（プログラムと同じ場所）
		/// </summary>
		static readonly string settingFile = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "settings.txt" );

		/// <summary>
		/// 対応する画像の拡張子
		/// </summary>
		static readonly string[] imageExts = { ".bmp", ".png", ".jpg", ".jpeg", ".gif", ".tif", ".tiff" };

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Form1(){
			InitializeComponent();
		}

		/// <summary>
		/// 起動時：コンボボックスの初期値と保存された設定の読み込み
		/// </summary>
		private void Form1_Load(object sender, EventArgs e){
			// Every drop-down-only combo in the whole form starts at its first item. Saved values
			// below then override those under the shared settings tab.
			foreach( var cob in allControls( this ).OfType<ComboBox>() ){
				if( cob.DropDownStyle == ComboBoxStyle.DropDownList ) cob.SelectedIndex = 0;
			}
			if( !File.Exists( settingFile ) ) return;
			var values = new Dictionary<string, string>();
			// Lines without = are ignored, and a later line with the same key wins. Element 0 of
			// PL_Lib.SplitOnce is the key and element 2 the value.
			foreach( var line in File.ReadAllLines( settingFile ) ){
				if( !line.Contains( "=" ) ) continue;
				var kv = PL_Lib.SplitOnce( line, "=" );
				values[ kv[0] ] = kv[2];
			}
			// Only named controls under the shared settings tab are restored, matched by control
			// name. Values are parsed as the types the closing handler writes, and unknown names
			// are ignored.
			foreach( var c in allControls( tab_conf ).Where( c => c.Name != "" ) ){
				string v;
				if( !values.TryGetValue( c.Name, out v ) ) continue;
				if( c is TextBox ) c.Text = v;
				else if( c is CheckBox ) ((CheckBox)c).Checked = v == "True";
				else if( c is RadioButton ) ((RadioButton)c).Checked = v == "True";
				else if( c is ComboBox ) ((ComboBox)c).SelectedIndex = int.Parse( v );
				else if( c is NumericUpDown ) ((NumericUpDown)c).Value = decimal.Parse( v );
			}
			// Width, Height, Left and Top are always written together, so the presence of Width
			// alone marks a saved window.
			if( values.ContainsKey( "Width" ) ){
				Size = new Size( int.Parse( values["Width"] ), int.Parse( values["Height"] ) );
				int left = int.Parse( values["Left"] ), top = int.Parse( values["Top"] );
				// The saved position is used only when PL_Lib.ScreenInWindow accepts it; otherwise
				// the default start position stays, while the saved size is still applied.
				if( PL_Lib.ScreenInWindow( left, top, Width ) ){
					StartPosition = FormStartPosition.Manual;
					Location = new Point( left, top );
				}
			}
		}

		/// <summary>
		/// 終了時：共有設定とウィンドウの位置・サイズを保存
		/// </summary>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e){
			var lines = new List<string>();
			foreach( var c in allControls( tab_conf ).Where( c => c.Name != "" ) ){
				if( c is TextBox ) lines.Add( c.Name + "=" + c.Text );
				else if( c is CheckBox ) lines.Add( c.Name + "=" + ((CheckBox)c).Checked );
				else if( c is RadioButton ) lines.Add( c.Name + "=" + ((RadioButton)c).Checked );
				else if( c is ComboBox ) lines.Add( c.Name + "=" + ((ComboBox)c).SelectedIndex );
				else if( c is NumericUpDown ) lines.Add( c.Name + "=" + ((NumericUpDown)c).Value );
			}
			// When the window is maximized or minimized, its restore bounds are saved so the next
			// start opens at the normal size.
			var r = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
			lines.Add( "Left=" + r.Left );
			lines.Add( "Top=" + r.Top );
			lines.Add( "Width=" + r.Width );
			lines.Add( "Height=" + r.Height );
			// The whole settings file is rewritten on every close.
			File.WriteAllLines( settingFile, lines );
		}

		/// <summary>
		/// コントロール以下の全コントロール
		/// </summary>
		static IEnumerable<Control> allControls( Control parent ){
			// Depth-first: each control comes before its children, recursively to any depth.
			foreach( Control c in parent.Controls ){
				yield return c;
				foreach( var cc in allControls( c ) ) yield return cc;
			}
		}

		/// <summary>
		/// メニュー：閉じる
		/// </summary>
		private void main_menu_file_close_Click(object sender, EventArgs e){
			Close();
		}

		/// <summary>
		/// メニュー：マニュアル（README.md）を開く
		/// </summary>
		private void main_menu_help_manual_Click(object sender, EventArgs e){
			openByDesktop( Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "README.md" ) );
		}

		/// <summary>
		/// ファイルやフォルダを既定のアプリケーションで開く
		/// </summary>
		void openByDesktop( string path ){
			try{
				// Passing only a path lets the shell open it with its associated program; any
				// failure is logged instead of thrown.
				Process.Start( path );
			} catch( Exception ex ){
				addLog( path + " を開けませんでした：" + ex.Message );
			}
		}

		/// <summary>
		/// Ctrl+Aでテキストボックスを全選択
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData){
			// Ctrl+A counts as handled when PL_Lib.ctrlA_SelectAll reports that it acted; other
			// keys go to the default handling.
			if( PL_Lib.ctrlA_SelectAll( keyData, ActiveControl ) ) return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <summary>
		/// ログに一行書き込む
		/// </summary>
		void addLog( string text ){
			main_tb_log.AppendText( text + Environment.NewLine );
		}

		#endregion

		#region ファイルリスト

		/// <summary>
		/// ファイルのドラッグを受け入れる
		/// </summary>
		private void ListBox_DragEnter(object sender, DragEventArgs e){
			// Only file drops get the copy effect; anything else is refused.
			if( e.Data.GetDataPresent( DataFormats.FileDrop ) ) e.Effect = DragDropEffects.Copy;
		}

		/// <summary>
		/// ドロップされた画像ファイルと、フォルダ内の画像ファイルをリストに追加
		/// </summary>
		private void ListBox_DragDrop(object sender, DragEventArgs e){
			var list = (ListBox)sender;
			var files = new List<string>();
			foreach( var path in (string[])e.Data.GetData( DataFormats.FileDrop ) ){
				// A dropped folder is expanded to all files in it and in all its subfolders.
				if( Directory.Exists( path ) ) files.AddRange( Directory.GetFiles( path, "*", SearchOption.AllDirectories ) );
				else files.Add( path );
			}
			foreach( var f in files ){
				var full = Path.GetFullPath( f );
				// Extensions are compared in lower case, so .PNG is accepted. A full path already
				// in the list is not added again.
				if( imageExts.Contains( Path.GetExtension( full ).ToLower() ) && !list.Items.Contains( full ) ) list.Items.Add( full );
			}
		}

		/// <summary>
		/// 右クリックメニュー：選択されている行を削除
		/// </summary>
		private void cms_lib_rClick_selectedDel_Click(object sender, EventArgs e){
			var list = (ListBox)cms_lib_rClick.SourceControl;
			// Removing from the highest selected index down keeps the lower indices valid.
			for( int i = list.SelectedIndices.Count - 1; i >= 0; i-- ){
				list.Items.RemoveAt( list.SelectedIndices[ i ] );
			}
		}

		/// <summary>
		/// 右クリックメニュー：全て削除
		/// </summary>
		private void cms_lib_rClick_fullDel_Click(object sender, EventArgs e){
			((ListBox)cms_lib_rClick.SourceControl).Items.Clear();
		}

		/// <summary>
		/// 画像ファイルを32bit ARGBで読み込む（読めなければログに書いてnull）
		/// </summary>
		Bitmap loadImage( string path ){
			try{
				using( var img = Image.FromFile( path ) ){
					addLog( "読み込み：" + path );
					// The copy lets the file be released once the loaded image is disposed, so the
					// source can be overwritten later in the run.
					return new Bitmap( img );
				}
			} catch( Exception ex ){
				addLog( path + " を読み込めませんでした：" + ex.Message );
				return null;
			}
		}

		/// <summary>
		/// リストの画像を一枚ずつ処理して保存（procがnullを返した画像は保存しない）
		/// </summary>
		void runEachFile( ListBox list, CheckBox directorySave, Func<Bitmap, Bitmap> proc ){
			runEachFile( list, directorySave, ( src, f ) => {
				// A null result counts as success, so the run continues without saving. The
				// returned bitmap is disposed after saving.
				using( var dst = proc( src ) ) return dst == null || save_image( dst, Path.GetFileNameWithoutExtension( f ), f );
			} );
		}

		/// <summary>
		/// リストの画像を一枚ずつ処理（proc(画像, パス)が保存まで行い、falseで中止）
		/// </summary>
		void runEachFile( ListBox list, CheckBox directorySave, Func<Bitmap, string, bool> proc ){
			if( list.Items.Count == 0 ){
				addLog( "ファイルリストが空です" );
				return;
			}
			// The list's parent is taken as the tab, whose text names the sub-folder and which
			// selects the format settings.
			if( !save_begin( (TabPage)list.Parent, list, directorySave ) ) return;
			// Iterates over a copy of the items. An unreadable file is skipped without stopping
			// the run.
			foreach( var f in list.Items.Cast<string>().ToArray() ){
				using( var src = loadImage( f ) ){
					if( src != null && !proc( src, f ) ) break;
				}
			}
			save_end( list );
		}

		#endregion

		#region 保存処理

		/// <summary>
		/// 実行中の保存先フォルダ
		/// </summary>
		string save_dir;

		/// <summary>
		/// ディレクトリの構造を維持する時の基準フォルダ（維持しない時はnull）
		/// </summary>
		string save_rootDir;

		/// <summary>
		/// 保存形式（0:bmp32 1:png32 2:pngグレー 3:pngモノクロ 4:jpg）とディザ、jpg品質
		/// </summary>
		int save_format, save_dither;
		long save_quality;

		/// <summary>
		/// 保存した枚数と、最後に保存したファイル
		/// </summary>
		int save_count;
		string save_lastPath;

		/// <summary>
		/// Indexed by save_format, so both PNG variants share the .png extension.
		/// </summary>
		static readonly string[] save_exts = { ".bmp", ".png", ".png", ".png", ".jpg" };

		/// <summary>
		/// 共有設定：保存するディレクトリの参照
		/// </summary>
		private void conf_btn_saveDir_Click(object sender, EventArgs e){
			using( var dlg = new FolderBrowserDialog() ){
				dlg.SelectedPath = conf_tb_saveDir.Text;
				if( dlg.ShowDialog( this ) == DialogResult.OK ) conf_tb_saveDir.Text = dlg.SelectedPath;
			}
		}

		/// <summary>
		/// 保存の開始：保存先と形式を決める（falseなら実行しない）
		/// </summary>
		bool save_begin( TabPage tab, ListBox list, CheckBox directorySave ){
			var dir = conf_tb_saveDir.Text;
			if( dir == "" ){
				using( var dlg = new FolderBrowserDialog() ){
					if( dlg.ShowDialog( this ) != DialogResult.OK ){
						addLog( "保存先が選ばれなかったため中止しました" );
						return false;
					}
					// The chosen folder is written back to the text box, so later runs use it
					// without asking.
					dir = conf_tb_saveDir.Text = dlg.SelectedPath;
				}
			} else if( !Directory.Exists( dir ) ){
				if( MessageBox.Show( this, dir + " はありません。作成しますか？", Text, MessageBoxButtons.YesNo ) != DialogResult.Yes ){
					addLog( "保存先が作成されなかったため中止しました" );
					return false;
				}
				PL_Lib.createDir( dir + Path.DirectorySeparatorChar );
			}
			// With sub-folder creation on, each run writes into a new folder named after the tab
			// text and the start time to the second. The folder is only created when the first
			// file is saved.
			if( conf_chb_createSubFolder.Checked ) dir = Path.Combine( dir, tab.Text + "_" + DateTime.Now.ToString( "yyyyMMdd_HHmmss" ) );
			save_dir = dir;
			save_rootDir = null;
			if( directorySave != null && directorySave.Checked ){
				// The root becomes the deepest folder that contains every listed file: starting
				// from the first file's folder, it climbs until each file's folder, with a
				// trailing separator, starts with it. For C:\a\b\x.png and C:\a\c\y.png the root
				// is C:\a; the trailing separators keep C:\ab from matching C:\a.
				save_rootDir = Path.GetDirectoryName( (string)list.Items[0] );
				foreach( string f in list.Items ){
					while( !( Path.GetDirectoryName( f ) + Path.DirectorySeparatorChar ).StartsWith( save_rootDir.TrimEnd( Path.DirectorySeparatorChar ) + Path.DirectorySeparatorChar ) ){
						save_rootDir = Path.GetDirectoryName( save_rootDir );
					}
				}
			}
			// The convert tab has its own format controls. All other tabs use the shared ones and
			// take the index of the checked format button.
			if( tab == tab_conv ){
				save_format  = conv_cob_fileFormat.SelectedIndex;
				save_dither  = conv_cob_pngDither.SelectedIndex;
				save_quality = (long)conv_nud_jpgQuality.Value;
			} else {
				var rbs = new[]{ conf_rb_saveFormatType_bmp32, conf_rb_saveFormatType_png32, conf_rb_saveFormatType_png8GrayScale, conf_rb_saveFormatType_png1Monochrome, conf_rb_saveFormatType_jpg };
				save_format  = Array.FindIndex( rbs, rb => rb.Checked );
				save_dither  = conf_cob_pngDither.SelectedIndex;
				save_quality = (long)couf_nud_jpgQuality.Value;
			}
			save_count = 0;
			return true;
		}

		/// <summary>
		/// 画像を保存（src：元ファイル。ディレクトリの構造の維持に使う）。falseなら実行を中止
		/// </summary>
		bool save_image( Bitmap bmp, string name, string src ){
			var dir = save_dir;
			if( save_rootDir != null && src != null ){
				// The file's folder relative to the root is appended, recreating the source tree:
				// with root C:\a, a file from C:\a\c is saved under the save folder's c.
				dir = Path.Combine( dir, Path.GetDirectoryName( src ).Substring( save_rootDir.Length ).TrimStart( Path.DirectorySeparatorChar ) );
			}
			var ext  = save_exts[ save_format ];
			var path = Path.Combine( dir, name + ext );
			if( File.Exists( path ) ){
				if( conf_rb_nameDuplicate_autoRename.Checked ){
					// The first free name is used: name(1), then name(2) and so on.
					for( int i = 1; File.Exists( path ); i++ ) path = Path.Combine( dir, name + "(" + i + ")" + ext );
				} else {
					// No skips this image but keeps the run going, Cancel stops the run, and Yes
					// falls through and overwrites.
					switch( MessageBox.Show( this, path + " は既にあります。上書きしますか？", Text, MessageBoxButtons.YesNoCancel ) ){
						case DialogResult.No:
							addLog( "スキップ：" + path );
							return true;
						case DialogResult.Cancel:
							addLog( "中止しました" );
							return false;
					}
				}
			}
			// Called with the file path, so it covers both the run sub-folder and the recreated
			// tree.
			PL_Lib.createDir( path );
			switch( save_format ){
				case 0:
					bmp.Save( path, ImageFormat.Bmp );
					break;
				case 1:
					bmp.Save( path, ImageFormat.Png );
					break;
				case 2:
				case 3:
					// Grey and monochrome PNGs go through toIndexed, and the indexed copy is
					// disposed after saving.
					using( var ib = toIndexed( bmp, save_format == 3, save_dither ) ) ib.Save( path, ImageFormat.Png );
					break;
				default:
					// JPEG is saved through the built-in JPEG encoder, with the quality passed as
					// an encoder parameter.
					var ep = new EncoderParameters( 1 );
					ep.Param[0] = new EncoderParameter( System.Drawing.Imaging.Encoder.Quality, save_quality );
					bmp.Save( path, ImageCodecInfo.GetImageEncoders().First( c => c.FormatID == ImageFormat.Jpeg.Guid ), ep );
					break;
			}
			save_count++;
			save_lastPath = path;
			addLog( "保存：" + path );
			return true;
		}

		/// <summary>
		/// 保存の終了：件数のログ、フォルダを開く、リストを消す
		/// </summary>
		void save_end( ListBox list ){
			addLog( save_count + "枚保存しました" );
			// The folder is opened only when at least one file was saved.
			if( conf_chb_openOutputFolder.Checked && save_count > 0 ) openByDesktop( save_dir );
			if( conf_chb_clearList.Checked && list != null ) list.Items.Clear();
		}

		/// <summary>
		/// 8bitグレースケールか、ディザをかけた1bitモノクロのインデックス画像を作る
		/// dither 0:ディザなし 1:ノイズ 2:パターン 3:誤差拡散法
		/// </summary>
		static Bitmap toIndexed( Bitmap bmp, bool mono, int dither ){
			int w = bmp.Width, h = bmp.Height;
			var px   = getPixels( bmp );
			var gray = new float[ w * h ];
			// Alpha is ignored. Grey uses the luma weights 0.299, 0.587 and 0.114, which sum to 1,
			// so pure white gives 255.
			for( int i = 0; i < gray.Length; i++ ){
				var c = Color.FromArgb( px[i] );
				gray[i] = c.R * 0.299f + c.G * 0.587f + c.B * 0.114f;
			}
			var dst = new Bitmap( w, h, mono ? PixelFormat.Format1bppIndexed : PixelFormat.Format8bppIndexed );
			if( !mono ){
				var pal = dst.Palette;
				// The palette maps each byte value to the same grey, so a stored byte is the grey
				// level itself.
				for( int i = 0; i < 256; i++ ) pal.Entries[i] = Color.FromArgb( i, i, i );
				dst.Palette = pal;
			}
			var data  = dst.LockBits( new Rectangle( 0, 0, w, h ), ImageLockMode.WriteOnly, dst.PixelFormat );
			// Rows are padded to the stride. The buffer starts at zero, so in mono mode only the
			// white pixels need setting.
			var bytes = new byte[ data.Stride * h ];
			int[] bayer = { 0, 8, 2, 10, 12, 4, 14, 6, 3, 11, 1, 9, 15, 7, 13, 5 };
			var rnd = new Random();
			for( int y = 0; y < h; y++ ){
				for( int x = 0; x < w; x++ ){
					float g = gray[ y * w + x ];
					if( !mono ){
						bytes[ y * data.Stride + x ] = (byte)Math.Round( g );
						continue;
					}
					// Noise draws a threshold from 1 to 255 per pixel. Pattern uses the 4×4 table
					// by position, scaled as entry×16+8, so entry 0 gives 8 and entry 15 gives
					// 248. No dither and error diffusion use 128.
					float th = dither == 1 ? rnd.Next( 1, 256 ) : dither == 2 ? bayer[ ( y % 4 ) * 4 + x % 4 ] * 16 + 8 : 128;
					bool white = g >= th;
					// Each byte holds eight pixels, leftmost in the high bit: x = 10 sets mask
					// 0x20 in byte 1 of the row.
					if( white ) bytes[ y * data.Stride + x / 8 ] |= (byte)( 0x80 >> ( x % 8 ) );
					// Error diffusion passes the difference between the grey and the chosen level
					// to the unvisited neighbours, with weights of 7, 3, 5 and 1 sixteenths. This
					// changes the gray array in place, so later thresholds see the adjusted
					// values.
					if( dither == 3 ){
						float err = g - ( white ? 255 : 0 );
						if( x + 1 < w ) gray[ y * w + x + 1 ] += err * 7 / 16;
						if( y + 1 < h ){
							if( x > 0 ) gray[ ( y + 1 ) * w + x - 1 ] += err * 3 / 16;
							gray[ ( y + 1 ) * w + x ] += err * 5 / 16;
							if( x + 1 < w ) gray[ ( y + 1 ) * w + x + 1 ] += err * 1 / 16;
						}
					}
				}
			}
			// The whole buffer, padding included, is copied into the locked bits in one call.
			Marshal.Copy( bytes, 0, data.Scan0, bytes.Length );
			dst.UnlockBits( data );
			return dst;
		}

		/// <summary>
		/// 32bit ARGBの画素を配列で取り出す
		/// </summary>
		static int[] getPixels( Bitmap bmp ){
			// Locking as 32bpp ARGB converts from any source format, and each pixel becomes one
			// int with alpha in the top byte.
			var data = bmp.LockBits( new Rectangle( 0, 0, bmp.Width, bmp.Height ), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb );
			var px = new int[ bmp.Width * bmp.Height ];
			// A single block copy works because a 32-bit row is exactly width×4 bytes, with no
			// padding.
			Marshal.Copy( data.Scan0, px, 0, px.Length );
			bmp.UnlockBits( data );
			return px;
		}

		/// <summary>
		/// keep(画素の番号)がtrueの画素を囲む矩形（無ければ空）
		/// </summary>
		static Rectangle boundsOf( int w, int h, Func<int, bool> keep ){
			// These start values mean nothing has been found yet; r staying at -1 returns an empty
			// rectangle.
			int l = w, t = h, r = -1, b = -1;
			for( int y = 0; y < h; y++ ){
				for( int x = 0; x < w; x++ ){
					if( !keep( y * w + x ) ) continue;
					l = Math.Min( l, x ); t = Math.Min( t, y );
					r = Math.Max( r, x ); b = Math.Max( b, y );
				}
			}
			// Right and bottom are exclusive: kept pixels at (2,3) and (5,4) give a 4×2 rectangle
			// at (2,3).
			return r < 0 ? Rectangle.Empty : Rectangle.FromLTRB( l, t, r + 1, b + 1 );
		}

		/// <summary>
		/// 配列の画素から32bit ARGBの画像を作る
		/// </summary>
		static Bitmap fromPixels( int[] px, int w, int h ){
			var bmp  = new Bitmap( w, h, PixelFormat.Format32bppArgb );
			var data = bmp.LockBits( new Rectangle( 0, 0, w, h ), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb );
			// px must hold w×h values in row order.
			Marshal.Copy( px, 0, data.Scan0, px.Length );
			bmp.UnlockBits( data );
			return bmp;
		}

		#endregion

		#region 共有の読み取り

		/// <summary>
		/// コンボボックスの色（#AARRGGBB|名前、#RRGGBB）。色でなければnull
		/// </summary>
		static Color? comboColor( ComboBox cob ){
			// Only the text before the first | is read, so list entries can carry a label after
			// it.
			var s = cob.Text.Contains( "|" ) ? PL_Lib.SplitOnce( cob.Text, "|" )[0] : cob.Text;
			s = s.Trim();
			uint v;
			// Exactly 6 or 8 hex digits must follow #. Six digits get full alpha, so #FF8800
			// becomes 0xFFFF8800, and eight digits are used as AARRGGBB.
			if( !s.StartsWith( "#" ) || ( s.Length != 7 && s.Length != 9 ) || !uint.TryParse( s.Substring( 1 ), System.Globalization.NumberStyles.HexNumber, null, out v ) ) return null;
			return Color.FromArgb( (int)( s.Length == 7 ? v | 0xFF000000 : v ) );
		}

		/// <summary>
		/// pixelか%（基準の長さに対する割合）で指定された値をピクセルで
		/// </summary>
		static int unitValue( NumericUpDown nud, ComboBox unit, int basis ){
			// Index 1 means percent of basis. The decimal result rounds half to even, so 12.5% of
			// 20 is 2.5 and gives 2.
			return (int)Math.Round( unit.SelectedIndex == 1 ? nud.Value * basis / 100 : nud.Value );
		}

		/// <summary>
		/// 単位のコンボボックス：横の数値の小数点以下の桁数を%で2、pixelで0にする
		/// </summary>
		void unitChanged( ComboBox unit ){
			// The numeric box is found by name, so cut_cob_trblMode_left_unit maps to
			// cut_nud_trblMode_left. Each pair must follow this naming.
			var nud = (NumericUpDown)Controls.Find( unit.Name.Replace( "_cob_", "_nud_" ).Replace( "_unit", "" ), true )[0];
			nud.DecimalPlaces = unit.SelectedIndex == 1 ? 2 : 0;
		}

		/// <summary>
		/// 9つの基準位置ボタン（名前の頭＋LT～RB）で、outerの中にinnerを置く左上の座標
		/// </summary>
		Point basePoint( string prefix, Size outer, Size inner ){
			// Takes the code of the first checked button among prefix+LT through prefix+RB.
			var code = new[]{ "LT", "CT", "RT", "LM", "CM", "RM", "LB", "CB", "RB" }.First( s => ((RadioButton)Controls.Find( prefix + s, true )[0]).Checked );
			// Column L, C or R multiplies the free space by 0, 1 or 2 and halves it, and T, M, B
			// work the same way vertically. Outer 300 and inner 100 at RT give x 200. Centring an
			// odd free space rounds toward zero, and the result is negative when inner is larger.
			return new Point( ( outer.Width - inner.Width ) * "LCR".IndexOf( code[0] ) / 2, ( outer.Height - inner.Height ) * "TMB".IndexOf( code[1] ) / 2 );
		}

		#endregion

		#region 変換

		/// <summary>
		/// 変換：リストの画像を変換タブの形式で保存し直す
		/// </summary>
		private void conv_btn_start_Click(object sender, EventArgs e){
			// The delegate returns the image unchanged, so the file is only re-encoded. The format
			// comes from the convert tab, because the list sits on that tab.
			runEachFile( conv_lib_fileList, conv_chb_directorySave, bmp => bmp );
		}

		#endregion
	}
}
