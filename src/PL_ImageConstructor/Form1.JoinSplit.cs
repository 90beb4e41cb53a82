/*
 * Joins groups of listed images into grid sheets, and splits each listed image into pieces. For
 * joining, join_sheets assigns every list row a sheet number. The same numbers colour the
 * owner-drawn list and group the files when the run starts, so any change to the counts, the
 * same-folder option or the list contents redraws the list. Splitting goes through runEachFile
 * with a delegate that saves each piece itself and returns false to stop the run.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
	public partial class Form1 : Form
	{
		#region 連結

		private void join_nud_stepX_ValueChanged(object sender, EventArgs e){
			// Shows the number of images per sheet and redraws the list so the row colours follow
			// the new grouping.
			join_nud_stepXxY.Value = join_nud_stepX.Value * join_nud_stepY.Value;
			join_lib_fileList.Invalidate();
		}

		private void join_nud_stepY_ValueChanged(object sender, EventArgs e){
			join_nud_stepX_ValueChanged( sender, e );
		}

		private void join_chb_sameDirOnly_CheckedChanged(object sender, EventArgs e){
			join_lib_fileList.Invalidate();
		}

		/// <summary>
		/// ファイルのドロップ：他のリストと同じく追加して描き直す
		/// </summary>
		private void join_ListBox_DragDrop(object sender, DragEventArgs e){
			ListBox_DragDrop( sender, e );
			join_lib_fileList.Invalidate();
		}

		/// <summary>
		/// リストの各行が入る連結画像の番号（X×Y枚ごと、同階層のみなら階層が変わるごとに次の画像）
		/// </summary>
		int[] join_sheets(){
			var items  = join_lib_fileList.Items.Cast<string>().ToArray();
			var sheets = new int[ items.Length ];
			int n = (int)( join_nud_stepX.Value * join_nud_stepY.Value ), count = 0;
			// A new sheet starts once the previous one holds X×Y rows or, with same-folder-only
			// checked, when the folder changes. With 4 per sheet and 10 rows in one folder, the
			// numbers are 0,0,0,0,1,1,1,1,2,2.
			for( int i = 0; i < items.Length; i++ ){
				bool newDir = join_chb_sameDirOnly.Checked && i > 0 && Path.GetDirectoryName( items[i] ) != Path.GetDirectoryName( items[i - 1] );
				if( i > 0 && ( count == n || newDir ) ){
					sheets[i] = sheets[i - 1] + 1;
					count = 0;
				} else if( i > 0 ){
					sheets[i] = sheets[i - 1];
				}
				count++;
			}
			return sheets;
		}

		/// <summary>
		/// リストの行を描く：背景の色で入る連結画像を分ける
		/// </summary>
		private void join_lib_fileList_DrawItem(object sender, DrawItemEventArgs e){
			if( e.Index < 0 ) return;
			bool selected = ( e.State & DrawItemState.Selected ) != 0;
			// Sheets alternate between two background colours by even and odd number, and
			// join_sheets is recomputed for every row drawn.
			var back = selected ? SystemColors.Highlight : join_sheets()[ e.Index ] % 2 == 0 ? Color.White : Color.LightSteelBlue;
			using( var br = new SolidBrush( back ) ) e.Graphics.FillRectangle( br, e.Bounds );
			TextRenderer.DrawText( e.Graphics, (string)join_lib_fileList.Items[ e.Index ], e.Font, e.Bounds, selected ? SystemColors.HighlightText : Color.Black, TextFormatFlags.Left );
		}

		/// <summary>
		/// 連結画像の作成開始
		/// </summary>
		private void join_btn_start_Click(object sender, EventArgs e){
			var items = join_lib_fileList.Items.Cast<string>().ToArray();
			if( items.Length == 0 ){
				addLog( "ファイルリストが空です" );
				return;
			}
			int nx = (int)join_nud_stepX.Value, ny = (int)join_nud_stepY.Value;
			// Files are grouped by sheet number, keeping list order within each group.
			var groups = items.Zip( join_sheets(), ( f, s ) => new { f, s } ).GroupBy( a => a.s, a => a.f ).Select( g => g.ToArray() ).ToArray();
			// Only the first short group is reported, and then nothing is made; in the example
			// above, the last sheet has 2 of 4 images.
			var shortGroup = groups.FirstOrDefault( g => g.Length < nx * ny );
			if( shortGroup != null && !join_chb_ignoreCountcheck.Checked ){
				addLog( shortGroup[0] + " からの画像が " + nx * ny + " 枚に足りません（" + shortGroup.Length + " 枚）。作成しませんでした" );
				return;
			}
			if( !save_begin( tab_join, join_lib_fileList, null ) ) return;
			foreach( var group in groups ){
				var imgs = group.Select( loadImage ).ToArray();
				// If any image of a group cannot be read, the loaded ones are released and that
				// sheet is skipped.
				if( imgs.Contains( null ) ){
					foreach( var img in imgs ) if( img != null ) img.Dispose();
					continue;
				}
				var src = imgs.Select( img => new Rectangle( Point.Empty, img.Size ) ).ToArray();
				if( join_chb_commonTrim.Checked ){
					// Each image's box of pixels with non-zero alpha is found. Fully transparent
					// images give an empty box and are left out of the union.
					var used = imgs.Select( img => { var px = getPixels( img ); return boundsOf( img.Width, img.Height, i => ( px[i] >> 24 ) != 0 ); } ).Where( r => !r.IsEmpty ).ToArray();
					if( used.Length > 0 ){
						// The union of all boxes is applied to every image, so all are trimmed by
						// the same rectangle and keep their alignment to each other.
						var common = used.Aggregate( Rectangle.Union );
						src = src.Select( r => Rectangle.Intersect( r, common ) ).ToArray();
					}
				}
				var colW = new int[ nx ];
				var rowH = new int[ ny ];
				for( int i = 0; i < imgs.Length; i++ ){
					// In full mode every image updates cell 0, giving one size for all cells.
					// Otherwise each column takes its widest image and each row its tallest.
					int c = join_rb_basicSize_full.Checked ? 0 : i % nx, r = join_rb_basicSize_full.Checked ? 0 : i / nx;
					colW[c] = Math.Max( colW[c], src[i].Width );
					rowH[r] = Math.Max( rowH[r], src[i].Height );
				}
				if( join_rb_basicSize_full.Checked ){
					for( int i = 1; i < nx; i++ ) colW[i] = colW[0];
					for( int i = 1; i < ny; i++ ) rowH[i] = rowH[0];
				}
				// Each dimension is at least 1, so a sheet can still be created when every source
				// rectangle is empty.
				using( var sheet = new Bitmap( Math.Max( 1, colW.Sum() ), Math.Max( 1, rowH.Sum() ), PixelFormat.Format32bppArgb ) ){
					using( var g = Graphics.FromImage( sheet ) ){
						g.CompositingMode = CompositingMode.SourceCopy;
						for( int i = 0; i < imgs.Length; i++ ){
							// Image i goes to column i % X and row i / X, with its top-left corner
							// at the sums of the preceding column widths and row heights. With X =
							// 3, image 4 lands in column 1, row 1; a short group leaves its
							// trailing cells undrawn.
							var dst = new Rectangle( colW.Take( i % nx ).Sum(), rowH.Take( i / nx ).Sum(), src[i].Width, src[i].Height );
							g.DrawImage( imgs[i], dst, src[i], GraphicsUnit.Pixel );
						}
					}
					foreach( var img in imgs ) img.Dispose();
					// The sheet is named after its first file, which also decides where it goes
					// when the directory structure is kept. A cancel stops the remaining sheets.
					if( !save_image( sheet, Path.GetFileNameWithoutExtension( group[0] ), group[0] ) ) break;
				}
			}
			save_end( join_lib_fileList );
		}

		#endregion

		#region 分割

		private void spli_nud_stepX_ValueChanged(object sender, EventArgs e){
			spli_nud_stepXxY.Value = spli_nud_stepX.Value * spli_nud_stepY.Value;
		}

		private void spli_nud_stepY_ValueChanged(object sender, EventArgs e){
			spli_nud_stepX_ValueChanged( sender, e );
		}

		/// <summary>
		/// 分割画像の作成開始
		/// </summary>
		private void spli_btn_start_Click(object sender, EventArgs e){
			// No directory-save check box is given, so pieces always go straight into the save
			// folder.
			runEachFile( spli_lib_fileList, null, ( bmp, f ) => {
				int pw, ph, nx, ny;
				if( spli_tab_divisionMethod.SelectedTab == spli_equal ){
					nx = (int)spli_nud_stepX.Value;
					ny = (int)spli_nud_stepY.Value;
					pw = bmp.Width / nx;
					ph = bmp.Height / ny;
					// Without the option, leftover pixels at the right and bottom are dropped: 101
					// px split into 2 gives two 50 px pieces. A piece size of 0, which happens
					// when there are more divisions than pixels, always skips the file.
					if( ( spli_chb_unequalIgnore.Checked && ( bmp.Width % nx != 0 || bmp.Height % ny != 0 ) ) || pw == 0 || ph == 0 ){
						addLog( f + " は " + nx + "×" + ny + " に等分できないため飛ばしました" );
						// Returning true moves on to the next file.
						return true;
					}
				} else {
					pw = (int)spli_nud_width.Value;
					ph = (int)spli_nud_height.Value;
					// Counts are rounded up: 250 px with 100 px pieces gives 3 columns, and the
					// last one is clipped to 50 px by the intersection below.
					nx = ( bmp.Width + pw - 1 ) / pw;
					ny = ( bmp.Height + ph - 1 ) / ph;
				}
				for( int y = 0; y < ny; y++ ){
					for( int x = 0; x < nx; x++ ){
						var rect = Rectangle.Intersect( new Rectangle( x * pw, y * ph, pw, ph ), new Rectangle( Point.Empty, bmp.Size ) );
						// Name rule 0 numbers pieces row by row from 0, rule 1 writes column_row,
						// and any other rule writes row_column.
						var name = Path.GetFileNameWithoutExtension( f ) + "_" + ( spli_cob_namerule.SelectedIndex == 0 ? ( y * nx + x ).ToString() : spli_cob_namerule.SelectedIndex == 1 ? x + "_" + y : y + "_" + x );
						using( var piece = bmp.Clone( rect, PixelFormat.Format32bppArgb ) ){
							// A cancel from save_image ends the whole run, not only this file.
							if( !save_image( piece, name, f ) ) return false;
						}
					}
				}
				return true;
			} );
		}

		#endregion
	}
}
