/*
 * Crops or pads every image in a file list and saves the result. Both operations run through
 * runEachFile, whose per-image delegate returns the new bitmap, or null to skip saving. Sizes and
 * offsets come from numeric boxes that unitValue converts against the image width or height.
 * Placement inside a frame comes from basePoint. A bad colour entry in the margin tab stops the
 * run before any saving is started.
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
		#region 切り抜き

		private void cut_cob_unit_SelectedIndexChanged(object sender, EventArgs e){
			unitChanged( (ComboBox)sender );
		}

		/// <summary>
		/// 切り抜き画像の作成開始
		/// </summary>
		private void cut_btn_start_Click(object sender, EventArgs e){
			// Right and bottom are distances from the far edges, so a 200 px wide image with left
			// 10% and right 20 px gives left 20 and right 180, a 160 px wide crop.
			runEachFile( cut_lib_fileList, cut_chb_directorySave, bmp => {
				int w = bmp.Width, h = bmp.Height;
				Rectangle r;
				if( cut_tab_method.SelectedTab == cut_trblMode ){
					r = Rectangle.FromLTRB(
						unitValue( cut_nud_trblMode_left, cut_cob_trblMode_left_unit, w ),
						unitValue( cut_nud_trblMode_top, cut_cob_trblMode_top_unit, h ),
						w - unitValue( cut_nud_trblMode_right, cut_cob_trblMode_right_unit, w ),
						h - unitValue( cut_nud_trblMode_bottom, cut_cob_trblMode_bottom_unit, h ) );
				} else {
					var size = new Size( unitValue( cut_nud_xywhMode_width, cut_cob_xywhMode_width_unit, w ), unitValue( cut_nud_xywhMode_height, cut_cob_xywhMode_height_unit, h ) );
					// The base point places the crop rectangle inside the image, and it is
					// negative when the crop is larger than the image.
					var p = basePoint( "cut_rb_xywhMode_basePoint", bmp.Size, size );
					p.Offset( unitValue( cut_nud_xywhMode_offsetX, cut_cob_xywhMode_offsetX_unit, w ), unitValue( cut_nud_xywhMode_offsetY, cut_cob_xywhMode_offsetY_unit, h ) );
					r = new Rectangle( p, size );
				}
				// A rectangle that sticks out is either clipped to the image or skipped with a log
				// line. It is skipped when the error action is index 1 or when nothing of it
				// remains.
				var inside = Rectangle.Intersect( r, new Rectangle( Point.Empty, bmp.Size ) );
				if( inside != r && ( cut_cob_error_act.SelectedIndex == 1 || inside.Width <= 0 || inside.Height <= 0 ) ){
					addLog( "範囲 " + r + " が画像の外に出るため、出力しませんでした" );
					return null;
				}
				return bmp.Clone( inside, PixelFormat.Format32bppArgb );
			} );
		}

		#endregion

		#region 余白追加

		private void mrgn_cob_unit_SelectedIndexChanged(object sender, EventArgs e){
			unitChanged( (ComboBox)sender );
		}

		/// <summary>
		/// 余白追加画像の作成開始
		/// </summary>
		private void mrgn_btn_start_Click(object sender, EventArgs e){
			// The colour is parsed once before the run, so a bad entry cancels without asking for
			// a save folder.
			var color = comboColor( mrgn_cob_color );
			if( color == null ){
				addLog( "余白の色が正しくありません：" + mrgn_cob_color.Text );
				return;
			}
			runEachFile( mrgn_lib_fileList, mrgn_chb_directorySave, bmp => {
				int w = bmp.Width, h = bmp.Height;
				var canvas = bmp.Size;
				var p = Point.Empty;
				var margins = new Rectangle[0];
				if( mrgn_tab_method.SelectedTab == mrgn_trblMode ){
					int t = unitValue( mrgn_nud_trblMode_top, mrgn_cob_trblMode_top_unit, h ), r = unitValue( mrgn_nud_trblMode_right, mrgn_cob_trblMode_right_unit, w );
					int b = unitValue( mrgn_nud_trblMode_bottom, mrgn_cob_trblMode_bottom_unit, h ), l = unitValue( mrgn_nud_trblMode_left, mrgn_cob_trblMode_left_unit, w );
					// Outside mode grows the canvas by all four margins and draws the image at
					// (left, top). Inside mode keeps the image size and paints the margins as
					// strips over the image edges.
					if( mrgn_rb_trblMode_outside.Checked ){
						canvas = new Size( w + l + r, h + t + b );
						p = new Point( l, t );
					} else {
						margins = new[]{ new Rectangle( 0, 0, w, t ), new Rectangle( 0, h - b, w, b ), new Rectangle( 0, 0, l, h ), new Rectangle( w - r, 0, r, h ) };
					}
				} else if( mrgn_tab_method.SelectedTab == mrgn_xywhMode ){
					// The canvas is never smaller than the image, but the offset can still push
					// the image partly off it.
					canvas = new Size( Math.Max( w, unitValue( mrgn_nud_xywhMode_width, mrgn_cob_xywhMode_width_unit, w ) ), Math.Max( h, unitValue( mrgn_nud_xywhMode_height, mrgn_cob_xywhMode_height_unit, h ) ) );
					p = basePoint( "mrgn_rb_xywhMode_basePoint", canvas, bmp.Size );
					p.Offset( unitValue( mrgn_nud_xywhMode_offsetX, mrgn_cob_xywhMode_offsetX_unit, w ), unitValue( mrgn_nud_xywhMode_offsetY, mrgn_cob_xywhMode_offsetY_unit, h ) );
				} else {
					double ratio = (double)mrgn_aspectMode_width.Value / (double)mrgn_aspectMode_height.Value;
					// Only one side is extended: a 300×200 image with ratio 1:1 has 1.5 ≥ 1, so
					// the canvas becomes 300×300 and the image is placed by the chosen base point.
					canvas = (double)w / h < ratio ? new Size( (int)Math.Round( h * ratio ), h ) : new Size( w, (int)Math.Round( w / ratio ) );
					p = basePoint( "mrgn_rb_aspectMode_basePoint", canvas, bmp.Size );
				}
				var dst = new Bitmap( canvas.Width, canvas.Height, PixelFormat.Format32bppArgb );
				using( var g = Graphics.FromImage( dst ) ) using( var br = new SolidBrush( color.Value ) ){
					// SourceCopy writes the margin colour, the image pixels and the strips with
					// their alpha as they are, without blending over what is below.
					g.CompositingMode = CompositingMode.SourceCopy;
					g.Clear( color.Value );
					g.DrawImage( bmp, new Rectangle( p, bmp.Size ), 0, 0, w, h, GraphicsUnit.Pixel );
					// Strips are filled after the image so they cover its edges, and zero-width or
					// zero-height strips are skipped.
					foreach( var m in margins ) if( m.Width > 0 && m.Height > 0 ) g.FillRectangle( br, m );
				}
				return dst;
			} );
		}

		#endregion
	}
}
