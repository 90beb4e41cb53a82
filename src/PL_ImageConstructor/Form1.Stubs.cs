using System;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
	public partial class Form1 : Form
	{
		private void trim_btn_start_Click(object sender, EventArgs e){
		}

		private void diff_btn_templateTab_Click(object sender, EventArgs e){
		}

		private void cms_diff_tags_Click(object sender, EventArgs e){
		}

		private void diff_btn_start_Click(object sender, EventArgs e){
		}

		private void chch_btn_start_Click(object sender, EventArgs e){
		}

	}
}
