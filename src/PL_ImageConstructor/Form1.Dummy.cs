/*
 * Generates placeholder images of a fixed size, each with a background, an optional one-pixel
 * border and positioned text, and saves them through save_begin, save_image and save_end. File
 * names and per-image notes come either from one name repeated a number of times or from rows held
 * in a grid or a text box. The check box switches between grid and text box by copying the rows
 * across. Tags inserted from the context menu are replaced per image when the text is drawn. The
 * font and text colour chosen in the dialog are kept in two fields between runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
	public partial class Form1 : Form
	{
		#region ダミー画像作成

		/// <summary>
		/// フォントの指定で選ばれたフォント（nullならフォームのフォント）と色
		/// </summary>
		Font dum_font;
		/// <summary>
		/// Used together with dum_font, which stays null until the dialog is confirmed, so the
		/// form's font is the default.
		/// </summary>
		Color dum_fontColor = Color.Black;

		/// <summary>
		/// ダミー画像の作成開始
		/// </summary>
		private void dum_btn_start_Click(object sender, EventArgs e){
			var bg = comboColor( dum_cob_bgColor );
			if( bg == null ){
				addLog( "生地の色が正しくありません：" + dum_cob_bgColor.Text );
				return;
			}
			// The first item of the border list means no border and gives null; any other text
			// must parse as a colour.
			var border = dum_cob_borderColor.Text == (string)dum_cob_borderColor.Items[0] ? null : comboColor( dum_cob_borderColor );
			if( border == null && dum_cob_borderColor.Text != (string)dum_cob_borderColor.Items[0] ){
				addLog( "縁の色が正しくありません：" + dum_cob_borderColor.Text );
				return;
			}
			var rows = new List<string[]>();
			if( dum_tab.SelectedTab == tab_simple ){
				if( dum_tb_fileName.Text == "" ){
					addLog( "ファイル名が空です" );
					return;
				}
				int n = (int)dum_nud_createNum.Value;
				// With one image the name is used as is; with three, the names get _1, _2 and _3.
				for( int i = 1; i <= n; i++ ) rows.Add( new[]{ n == 1 ? dum_tb_fileName.Text : dum_tb_fileName.Text + "_" + i, dum_tb_drawText.Text } );
			} else {
				// Rows with an empty file name are dropped before the count is checked.
				rows = dum_rows( dum_chb_changeList.Checked ).Where( r => r[0] != "" ).ToList();
				if( rows.Count == 0 ){
					addLog( "ファイル名のある行がありません" );
					return;
				}
			}
			// No list is passed, so files are saved without directory structure and no list is
			// cleared.
			if( !save_begin( tab_dum, null, null ) ) return;
			int w = (int)dum_nud_imageWidth.Value, h = (int)dum_nud_imageHeight.Value, pad = (int)dum_nud_textPadding.Value;
			var font = dum_font ?? Font;
			for( int i = 0; i < rows.Count; i++ ){
				// Empty parts are left out so that no blank line appears. <No> is the 1-based
				// position among the kept rows, not the row in the grid.
				var text = string.Join( Environment.NewLine, new[]{ dum_tb_commonDrawText.Text, rows[i][1] }.Where( t => t != "" ) )
					.Replace( "<FileName>", rows[i][0] ).Replace( "<Width>", w.ToString() ).Replace( "<Height>", h.ToString() ).Replace( "<No>", ( i + 1 ).ToString() );
				using( var bmp = new Bitmap( w, h, PixelFormat.Format32bppArgb ) ){
					using( var g = Graphics.FromImage( bmp ) ){
						g.CompositingMode = CompositingMode.SourceCopy;
						// With a border, the whole image is cleared to the border colour, and the
						// area inset by one pixel on every side is refilled with the background.
						g.Clear( border ?? bg.Value );
						if( border != null ) using( var br = new SolidBrush( bg.Value ) ) g.FillRectangle( br, 1, 1, w - 2, h - 2 );
						// Blending is switched back on so that antialiased text mixes with the
						// background.
						g.CompositingMode = CompositingMode.SourceOver;
						var size = Size.Ceiling( g.MeasureString( text, font ) );
						// The text is placed inside the area shrunk by the padding on every side
						// and then shifted by the padding. With width 200, padding 10 and centred
						// text 100 wide, x is (180 - 100) / 2 + 10 = 50.
						var p = basePoint( "dum_rb_textPos", new Size( w - pad * 2, h - pad * 2 ), size );
						using( var br = new SolidBrush( dum_fontColor ) ) g.DrawString( text, font, br, p.X + pad, p.Y + pad );
					}
					// A cancel from save_image stops the remaining rows, and save_end still logs
					// the count.
					if( !save_image( bmp, rows[i][0], null ) ) break;
				}
			}
			save_end( null );
		}

		/// <summary>
		/// 詳細モードの行（ファイル名, メモ）。fromText：テキストボックスモードのテキストから読む
		/// </summary>
		List<string[]> dum_rows( bool fromText ){
			var rows = new List<string[]>();
			if( fromText ){
				// Blank lines are skipped. The first element is the file name; elements from index
				// 2 on are joined without a separator into the note, and element 1 is left out.
				foreach( var line in dum_tb_main.Lines.Where( l => l != "" ) ){
					var parts = PL_Lib.Split( line, dum_separator() );
					rows.Add( new[]{ parts[0], string.Concat( parts.Skip( 2 ) ) } );
				}
			} else {
				foreach( DataGridViewRow r in dum_dgv_main.Rows ){
					// The grid's empty row for new entries is skipped, and null cells become empty
					// strings.
					if( r.IsNewRow ) continue;
					rows.Add( new[]{ (string)r.Cells[0].Value ?? "", (string)r.Cells[1].Value ?? "" } );
				}
			}
			return rows;
		}

		/// <summary>
		/// テキストボックスモードの区切り（空ならタブ）
		/// </summary>
		string dum_separator(){
			return conf_tb_textBoxModeSeparator.Text == "" ? "\t" : conf_tb_textBoxModeSeparator.Text;
		}

		/// <summary>
		/// テキストボックスモードの切り替え：一覧とテキストの間で行を移す
		/// </summary>
		private void dum_chb_changeList_CheckedChanged(object sender, EventArgs e){
			// Rows are read from the view being left and written into the one being shown, so both
			// hold the same rows after switching. The grid is emptied before it is refilled.
			if( dum_chb_changeList.Checked ){
				dum_tb_main.Text = string.Join( Environment.NewLine, dum_rows( false ).Select( r => r[0] + dum_separator() + r[1] ) );
			} else {
				dum_dgv_main.Rows.Clear();
				foreach( var r in dum_rows( true ) ) dum_dgv_main.Rows.Add( r[0], r[1] );
			}
			dum_dgv_main.Visible = !dum_chb_changeList.Checked;
			dum_tb_main.Visible  = dum_chb_changeList.Checked;
		}

		/// <summary>
		/// 一覧の行ヘッダに行番号を描く
		/// </summary>
		private void DgvList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e){
			// Only the row header cells of real rows are handled; all other cells keep default
			// painting.
			if( e.ColumnIndex >= 0 || e.RowIndex < 0 ) return;
			// The header background is painted without its content, then the 1-based row number is
			// drawn right-aligned; Handled stops the default drawing.
			e.Paint( e.CellBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground );
			TextRenderer.DrawText( e.Graphics, ( e.RowIndex + 1 ).ToString(), e.CellStyle.Font, e.CellBounds, e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right );
			e.Handled = true;
		}

		/// <summary>
		/// タグ：タグのメニューをボタンの下に出す
		/// </summary>
		private void dum_btn_drawTextTab_Click(object sender, EventArgs e){
			cms_dum_tags.Show( dum_btn_drawTextTab, new Point( 0, dum_btn_drawTextTab.Height ) );
		}

		/// <summary>
		/// Each tag item replaces the selection in the common text box, or inserts the tag at the
		/// caret.
		/// </summary>
		private void cms_dum_tags_FileName_Click(object sender, EventArgs e){
			dum_tb_commonDrawText.SelectedText = "<FileName>";
		}

		private void cms_dum_tags_Width_Click(object sender, EventArgs e){
			dum_tb_commonDrawText.SelectedText = "<Width>";
		}

		private void cms_dum_tags_Height_Click(object sender, EventArgs e){
			dum_tb_commonDrawText.SelectedText = "<Height>";
		}

		private void cms_dum_tags_No_Click(object sender, EventArgs e){
			dum_tb_commonDrawText.SelectedText = "<No>";
		}

		/// <summary>
		/// フォントの指定（色付き）
		/// </summary>
		private void dum_btn_fontSetting_Click(object sender, EventArgs e){
			using( var dlg = new FontDialog() ){
				dlg.ShowColor = true;
				dlg.Font  = dum_font ?? Font;
				dlg.Color = dum_fontColor;
				// On cancel, the previous font and colour stay.
				if( dlg.ShowDialog( this ) != DialogResult.OK ) return;
				dum_font      = dlg.Font;
				dum_fontColor = dlg.Color;
			}
		}

		#endregion
	}
}
