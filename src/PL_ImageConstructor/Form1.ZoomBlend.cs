/*
 * Resizes each listed image, and pastes a second image B onto each listed image A. The zoom job
 * works out a target size from one aspect-keeping rule or from separate width and height values,
 * clamps it, then calls resize; the blend job loads B once, scales it per A with the same resize
 * and draws it onto A at a base point plus offset. Both hand their per-image work to runEachFile.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
	public partial class Form1 : Form
	{
		#region 伸縮

		/// <summary>
		/// 縦横比維持：選ばれた方法の数値だけを有効にする
		/// </summary>
		private void zoom_rb_connectMode_CheckedChanged(object sender, EventArgs e){
			// Only the value box of the checked aspect mode can be edited; contain and cover each
			// enable a width and height pair.
			zoom_nud_connectMode_rate.Enabled   = zoom_rb_connectMode_rate.Checked;
			zoom_nud_connectMode_width.Enabled  = zoom_rb_connectMode_width.Checked;
			zoom_nud_connectMode_height.Enabled = zoom_rb_connectMode_height.Checked;
			zoom_nud_connectMode_contain_w.Enabled = zoom_nud_connectMode_contain_h.Enabled = zoom_rb_connectMode_contain.Checked;
			zoom_nud_connectMode_cover_w.Enabled   = zoom_nud_connectMode_cover_h.Enabled   = zoom_rb_connectMode_cover.Checked;
		}

		private void zoom_cob_unit_SelectedIndexChanged(object sender, EventArgs e){
			unitChanged( (ComboBox)sender );
		}

		/// <summary>
		/// 伸縮画像の作成開始
		/// </summary>
		private void zoom_btn_start_Click(object sender, EventArgs e){
			// Order must match the items of zoom_cob_filter, whose SelectedIndex picks the mode.
			var modes = new[]{ InterpolationMode.HighQualityBicubic, InterpolationMode.HighQualityBilinear, InterpolationMode.NearestNeighbor };
			runEachFile( zoom_lib_fileList, zoom_chb_directorySave, bmp => {
				int w0 = bmp.Width, h0 = bmp.Height;
				double w, h;
				if( zoom_tab_method.SelectedTab == zoom_connectMode ){
					// Contain takes the smaller ratio so both sides fit, cover the larger so both
					// are filled: 400x200 into 100x100 gives 0.25 and 100x50 for contain, 0.5 and
					// 200x100 for cover.
					double s =
						zoom_rb_connectMode_rate.Checked    ? (double)zoom_nud_connectMode_rate.Value / 100 :
						zoom_rb_connectMode_width.Checked   ? (double)zoom_nud_connectMode_width.Value / w0 :
						zoom_rb_connectMode_height.Checked  ? (double)zoom_nud_connectMode_height.Value / h0 :
						zoom_rb_connectMode_contain.Checked ? Math.Min( (double)zoom_nud_connectMode_contain_w.Value / w0, (double)zoom_nud_connectMode_contain_h.Value / h0 ) :
						Math.Max( (double)zoom_nud_connectMode_cover_w.Value / w0, (double)zoom_nud_connectMode_cover_h.Value / h0 );
					w = w0 * s;
					h = h0 * s;
				} else {
					w = unitValue( zoom_nud_detachMode_width, zoom_cob_detachMode_width_unit, w0 );
					h = unitValue( zoom_nud_detachMode_height, zoom_cob_detachMode_height_unit, h0 );
				}
				// Rounds to whole pixels and never goes below 1.
				int nw = Math.Max( 1, (int)Math.Round( w ) ), nh = Math.Max( 1, (int)Math.Round( h ) );
				// Applied before the no-enlarge clamp, so with both boxes checked the result is
				// always the original size.
				if( zoom_chb_disable_scale_down.Checked ){
					nw = Math.Max( nw, w0 );
					nh = Math.Max( nh, h0 );
				}
				if( zoom_chb_disable_scale_up.Checked ){
					nw = Math.Min( nw, w0 );
					nh = Math.Min( nh, h0 );
				}
				return resize( bmp, nw, nh, modes[ zoom_cob_filter.SelectedIndex ] );
			} );
		}

		/// <summary>
		/// 画像の大きさを変える
		/// </summary>
		static Bitmap resize( Bitmap src, int w, int h, InterpolationMode mode ){
			var dst = new Bitmap( w, h, PixelFormat.Format32bppArgb );
			using( var g = Graphics.FromImage( dst ) ){
				g.InterpolationMode = mode;
				// Half pixel offset lines up source and target pixel centres, and SourceCopy
				// writes alpha as it is instead of blending onto the blank target.
				g.PixelOffsetMode   = PixelOffsetMode.Half;
				g.CompositingMode   = CompositingMode.SourceCopy;
				using( var ia = new ImageAttributes() ){
					// Mirroring past the edges keeps interpolation from pulling transparent pixels
					// into the border.
					ia.SetWrapMode( WrapMode.TileFlipXY );
					g.DrawImage( src, new Rectangle( 0, 0, w, h ), 0, 0, src.Width, src.Height, GraphicsUnit.Pixel, ia );
				}
			}
			return dst;
		}

		#endregion

		#region 合成

		/// <summary>
		/// 合成する画像Bの参照
		/// </summary>
		private void blen_btn_blendFile_Click(object sender, EventArgs e){
			using( var dlg = new OpenFileDialog() ){
				dlg.Filter = "画像ファイル|*.bmp;*.png;*.jpg;*.jpeg;*.gif;*.tif;*.tiff";
				if( dlg.ShowDialog( this ) == DialogResult.OK ) blen_tb_blendFile.Text = dlg.FileName;
			}
		}

		/// <summary>
		/// 合成する画像Bのドロップ
		/// </summary>
		private void blen_tb_blendFile_DragDrop(object sender, DragEventArgs e){
			// Only the first dropped path is used.
			blen_tb_blendFile.Text = ((string[])e.Data.GetData( DataFormats.FileDrop ))[0];
		}

		/// <summary>
		/// Bの横幅か高さ（0：もう一方から比率を維持して決める）
		/// </summary>
		static double blen_size( ComboBox cob, NumericUpDown nud, int a, int b ){
			// Index 0 is a percentage of A, 1 a percentage of B, 2 pixels; any other index gives
			// 0, and the caller then derives that side from the other one.
			switch( cob.SelectedIndex ){
				case 0:  return a * (double)nud.Value / 100;
				case 1:  return b * (double)nud.Value / 100;
				case 2:  return (double)nud.Value;
				default: return 0;
			}
		}

		/// <summary>
		/// 合成画像の作成開始：全ての画像AにBを合成
		/// </summary>
		private void blen_btn_start_Click(object sender, EventArgs e){
			if( blen_cob_width.SelectedIndex == 3 && blen_cob_height.SelectedIndex == 3 ){
				addLog( "横幅と高さの両方を、比率を維持するにはできません" );
				return;
			}
			if( blen_tb_blendFile.Text == "" ){
				addLog( "合成する画像Bが指定されていません" );
				return;
			}
			using( var b = loadImage( blen_tb_blendFile.Text ) ){
				if( b == null ) return;
				runEachFile( blen_lib_fileList, blen_chb_directorySave, a => {
					double bw = blen_size( blen_cob_width, blen_nud_width, a.Width, b.Width ), bh = blen_size( blen_cob_height, blen_nud_height, a.Height, b.Height );
					// Keeps B's aspect ratio: B 200x100 with height 50 gives width 200*50/100 =
					// 100. The check at the start allows at most one side to be derived here.
					if( blen_cob_width.SelectedIndex == 3 )  bw = b.Width * bh / b.Height;
					if( blen_cob_height.SelectedIndex == 3 ) bh = b.Height * bw / b.Width;
					var size = new Size( Math.Max( 1, (int)Math.Round( bw ) ), Math.Max( 1, (int)Math.Round( bh ) ) );
					var p = basePoint( "blen_rb_basePoint", a.Size, size );
					p.Offset( unitValue( blen_nud_offsetX, blen_cob_offsetX, a.Width ), unitValue( blen_nud_offsetY, blen_cob_offsetY, a.Height ) );
					// B is resized per image because its size can depend on A; default compositing
					// blends B's alpha over A, and A itself is changed and returned.
					using( var g = Graphics.FromImage( a ) ) using( var rb = resize( b, size.Width, size.Height, InterpolationMode.HighQualityBicubic ) ){
						g.DrawImage( rb, new Rectangle( p, size ) );
					}
					return a;
				} );
			}
		}

		#endregion
	}
}
