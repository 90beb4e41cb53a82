/*
 * Runs three batch jobs over file lists: cutting away uniform borders, cutting out the parts of
 * each image that differ from the first image of its group, and overwriting chosen ARGB channels.
 * Pixels are read as packed ARGB ints through getPixels, and trim and diff both find the area to
 * keep with boundsOf and copy it with Clone. Trim and channel work go per image to runEachFile as
 * lambdas, while the diff job calls save_begin, save_image and save_end itself because it handles
 * whole groups of files.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
	public partial class Form1 : Form
	{
		#region トリミング

		/// <summary>
		/// トリミング画像の作成開始：四辺のトリミング対象カラーだけの行と列を切り落とす
		/// </summary>
		private void trim_btn_start_Click(object sender, EventArgs e){
			// Indexes 0 to 2 are the fixed choices and leave the colour as Color.Empty; any other
			// text is parsed as a colour, so null means text that is not one.
			int mode = trim_cob_trimColor.Items.IndexOf( trim_cob_trimColor.Text );
			var color = mode >= 0 && mode <= 2 ? Color.Empty : comboColor( trim_cob_trimColor );
			if( color == null ){
				addLog( "トリミング対象カラーが正しくありません：" + trim_cob_trimColor.Text );
				return;
			}
			var rows = new StringBuilder();
			runEachFile( trim_lib_fileList, trim_chb_directorySave, ( bmp, f ) => {
				var px = getPixels( bmp );
				// Mode 0 takes the first pixel's colour and mode 1 the last; mode 2 needs none, as
				// the test below reads alpha instead.
				int trim = mode == 0 ? px[0] : mode == 1 ? px[ px.Length - 1 ] : color.Value.ToArgb();
				// Keeps pixels whose alpha byte is non-zero in mode 2, otherwise pixels that
				// differ from the trim colour; the sign the shift carries does not matter since
				// only zero is tested.
				var rect = boundsOf( bmp.Width, bmp.Height, i => mode == 2 ? ( px[i] >> 24 ) != 0 : px[i] != trim );
				if( rect.IsEmpty ){
					addLog( f + " は全てトリミング対象カラーのため出力しませんでした" );
					return true;
				}
				using( var dst = bmp.Clone( rect, PixelFormat.Format32bppArgb ) ){
					if( !save_image( dst, Path.GetFileNameWithoutExtension( f ), f ) ) return false;
				}
				// Added only after save_image returned true, so the HTML table lists just saved
				// images, with original size then kept rectangle.
				rows.AppendLine( "<tr><td>" + Path.GetFileName( save_lastPath ) + "</td><td>" + bmp.Width + "</td><td>" + bmp.Height + "</td><td>" + rect.Left + "</td><td>" + rect.Top + "</td><td>" + rect.Width + "</td><td>" + rect.Height + "</td></tr>" );
				return true;
			} );
			if( trim_cob_outputInfoFormat.SelectedIndex == 1 && rows.Length > 0 ){
				var html = Path.Combine( save_dir, "trim_info.html" );
				File.WriteAllText( html, "<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">\n<tr><th>ファイル名</th><th>元の横幅</th><th>元の縦幅</th><th>左</th><th>上</th><th>横幅</th><th>縦幅</th></tr>\n" + rows + "</table></body></html>\n" );
				addLog( "トリミング情報：" + html );
			}
		}

		#endregion

		#region 差分出力

		/// <summary>
		/// タグ：タグのメニューをボタンの下に出す
		/// </summary>
		private void diff_btn_templateTab_Click(object sender, EventArgs e){
			cms_diff_tags.Show( diff_btn_templateTab, new Point( 0, diff_btn_templateTab.Height ) );
		}

		/// <summary>
		/// タグのメニュー：項目のタグを出力情報のカーソル位置に入れる
		/// </summary>
		private void cms_diff_tags_Click(object sender, EventArgs e){
			diff_tb_template.SelectedText = (string)((ToolStripItem)sender).Tag;
		}

		/// <summary>
		/// 差分出力の作成開始：グループの最初の画像を基礎に、他の画像の違う部分を切り出す
		/// </summary>
		private void diff_btn_start_Click(object sender, EventArgs e){
			var items = diff_lib_fileList.Items.Cast<string>().ToArray();
			if( items.Length == 0 ){
				addLog( "ファイルリストが空です" );
				return;
			}
			if( !save_begin( tab_diff, diff_lib_fileList, diff_chb_directorySave ) ) return;
			int cut = (int)diff_nud_ignoreCh.Value, no = 0;
			var info = new StringBuilder();
			bool go = true;
			// Groups by the file name minus its last cut characters, so with cut 2, face01 and
			// face02 share the key face; Math.Max keeps Substring valid when cut reaches the name
			// length, giving an empty key. GroupBy keeps list order, so files[0] is the first
			// listed file of each group.
			foreach( var group in items.GroupBy( f => { var n = Path.GetFileNameWithoutExtension( f ); return n.Substring( 0, Math.Max( 0, n.Length - cut ) ); } ) ){
				if( !go ) break;
				var files = group.ToArray();
				if( files.Length == 1 ){
					addLog( files[0] + " は比べる画像が無いため出力しませんでした" );
					continue;
				}
				using( var baseImg = loadImage( files[0] ) ){
					if( baseImg == null ) continue;
					var baseName = Path.GetFileNameWithoutExtension( files[0] );
					// The base image is saved whole; a failed save clears go, which ends this
					// group and stops the outer loop at its next check.
					if( !( go = save_image( baseImg, baseName, files[0] ) ) ) break;
					var basePx = getPixels( baseImg );
					foreach( var f in files.Skip( 1 ) ){
						using( var img = loadImage( f ) ){
							if( img == null ) continue;
							if( img.Size != baseImg.Size ){
								addLog( f + " は " + files[0] + " と大きさが違うため出力しませんでした" );
								continue;
							}
							var px   = getPixels( img );
							// Compares the same index in both arrays, which the size check above
							// makes valid.
							var rect = boundsOf( img.Width, img.Height, i => px[i] != basePx[i] );
							if( rect.IsEmpty ){
								addLog( f + " は " + files[0] + " と同じため出力しませんでした" );
								continue;
							}
							var name = Path.GetFileNameWithoutExtension( f );
							using( var piece = img.Clone( rect, PixelFormat.Format32bppArgb ) ){
								// This break only leaves the loop over the group's files; go stops
								// the outer loop.
								if( !( go = save_image( piece, name, f ) ) ) break;
							}
							no++;
							// Right and Bottom are exclusive, so a piece at left 3 with width 4
							// reports right 7; No counts pieces over all groups from 1, and
							// Extension drops the first character of the save extension.
							info.AppendLine( diff_tb_template.Text.Replace( "<FileName>", name ).Replace( "<BaseFile>", baseName ).Replace( "<Extension>", save_exts[ save_format ].Substring( 1 ) )
								.Replace( "<Top>", rect.Top.ToString() ).Replace( "<Bottom>", rect.Bottom.ToString() ).Replace( "<Left>", rect.Left.ToString() ).Replace( "<Right>", rect.Right.ToString() )
								.Replace( "<Width>", rect.Width.ToString() ).Replace( "<Height>", rect.Height.ToString() ).Replace( "<No>", no.ToString() ) );
						}
					}
				}
			}
			if( no > 0 ){
				var txt = Path.Combine( save_dir, "diff_info.txt" );
				File.WriteAllText( txt, info.ToString() );
				addLog( "出力情報：" + txt );
			}
			save_end( diff_lib_fileList );
		}

		#endregion

		#region Ch操作

		/// <summary>
		/// Ch操作の作成開始：チェックしたチャンネルを全画素で指定の値にする
		/// </summary>
		private void chch_btn_start_Click(object sender, EventArgs e){
			var chbs = new[]{ chch_chb_aCh, chch_chb_rCh, chch_chb_gCh, chch_chb_bCh };
			var nuds = new[]{ chch_nud_aCh, chch_nud_rCh, chch_nud_gCh, chch_nud_bCh };
			uint mask = 0, value = 0;
			for( int i = 0; i < 4; i++ ){
				if( !chbs[i].Checked ) continue;
				// Index 0 (A) shifts 24 bits and index 3 (B) none, as in ARGB order; with only R
				// checked at 200 the mask is 0x00FF0000 and the value 0x00C80000.
				mask  |= 0xFFu << ( 24 - i * 8 );
				value |= (uint)nuds[i].Value << ( 24 - i * 8 );
			}
			if( mask == 0 ){
				addLog( "操作するチャンネルが選ばれていません" );
				return;
			}
			runEachFile( chch_lib_fileList, chch_chb_directorySave, bmp => {
				var px = getPixels( bmp );
				// Works in uint so the alpha bits pass through the bitwise steps, clears the
				// chosen channels, then ORs in their new values.
				for( int i = 0; i < px.Length; i++ ) px[i] = (int)( ( (uint)px[i] & ~mask ) | value );
				return fromPixels( px, bmp.Width, bmp.Height );
			} );
		}

		#endregion
	}
}
