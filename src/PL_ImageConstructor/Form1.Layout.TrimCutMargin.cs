/*
 * Sets the designer layout for the trimming, cutting and margin tabs, sharing one file-list
 * drag-and-drop handler.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region デザイナ自動生成

		private void InitializeComponentPart3()
		{
			this.label70.TabIndex = 300;
			this.label70.Text = "A.ファイルリスト （ドラッグ＆ドロップで追加できます）";
			// 
			// blen_lib_fileList
			// 
			this.blen_lib_fileList.AllowDrop = true;
			this.blen_lib_fileList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.blen_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
			this.blen_lib_fileList.FormattingEnabled = true;
			this.blen_lib_fileList.IntegralHeight = false;
			this.blen_lib_fileList.ItemHeight = 12;
			this.blen_lib_fileList.Location = new System.Drawing.Point(4, 24);
			this.blen_lib_fileList.Name = "blen_lib_fileList";
			this.blen_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.blen_lib_fileList.Size = new System.Drawing.Size(372, 297);
			this.blen_lib_fileList.Sorted = true;
			this.blen_lib_fileList.TabIndex = 301;
			this.blen_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
			this.blen_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
			// 
			// tab_trim
			// 
			this.tab_trim.BackColor = System.Drawing.SystemColors.Control;
			this.tab_trim.Controls.Add(this.label6);
			this.tab_trim.Controls.Add(this.label4);
			this.tab_trim.Controls.Add(this.trim_cob_outputInfoFormat);
			this.tab_trim.Controls.Add(this.trim_lib_fileList);
			this.tab_trim.Controls.Add(this.trim_chb_directorySave);
			this.tab_trim.Controls.Add(this.trim_cob_trimColor);
			this.tab_trim.Controls.Add(this.trim_lab_list);
			this.tab_trim.Controls.Add(this.label8);
			this.tab_trim.Controls.Add(this.trim_btn_start);
			this.tab_trim.Location = new System.Drawing.Point(4, 22);
			this.tab_trim.Name = "tab_trim";
			this.tab_trim.Padding = new System.Windows.Forms.Padding(3);
			this.tab_trim.Size = new System.Drawing.Size(576, 416);
			this.tab_trim.TabIndex = 1;
			this.tab_trim.Tag = "3";
			this.tab_trim.Text = "トリミング";
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(416, 22);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(117, 12);
			this.label6.TabIndex = 299;
			this.label6.Text = "（#RGB直接指定可能)";
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(416, 62);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(103, 12);
			this.label4.TabIndex = 298;
			this.label4.Text = "トリミング情報の出力";
			// 
			// trim_cob_outputInfoFormat
			// 
			this.trim_cob_outputInfoFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.trim_cob_outputInfoFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.trim_cob_outputInfoFormat.FormattingEnabled = true;
			this.trim_cob_outputInfoFormat.Items.AddRange(new object[] {
            "出力しない",
            "HTML"});
			this.trim_cob_outputInfoFormat.Location = new System.Drawing.Point(416, 78);
			this.trim_cob_outputInfoFormat.Name = "trim_cob_outputInfoFormat";
			this.trim_cob_outputInfoFormat.Size = new System.Drawing.Size(156, 20);
			this.trim_cob_outputInfoFormat.TabIndex = 297;
			// 
			// trim_lib_fileList
			// 
			this.trim_lib_fileList.AllowDrop = true;
			this.trim_lib_fileList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.trim_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
			this.trim_lib_fileList.FormattingEnabled = true;
			this.trim_lib_fileList.IntegralHeight = false;
			this.trim_lib_fileList.ItemHeight = 12;
			this.trim_lib_fileList.Location = new System.Drawing.Point(4, 24);
			this.trim_lib_fileList.Name = "trim_lib_fileList";
			this.trim_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.trim_lib_fileList.Size = new System.Drawing.Size(404, 341);
			this.trim_lib_fileList.Sorted = true;
			this.trim_lib_fileList.TabIndex = 296;
			this.trim_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
			this.trim_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
			// 
			// trim_chb_directorySave
			// 
			this.trim_chb_directorySave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.trim_chb_directorySave.AutoSize = true;
			this.trim_chb_directorySave.Location = new System.Drawing.Point(418, 104);
			this.trim_chb_directorySave.Name = "trim_chb_directorySave";
			this.trim_chb_directorySave.Size = new System.Drawing.Size(140, 16);
			this.trim_chb_directorySave.TabIndex = 295;
			this.trim_chb_directorySave.Text = "ディレクトリの構造を維持";
			this.trim_chb_directorySave.UseVisualStyleBackColor = true;
			// 
			// trim_cob_trimColor
			// 
			this.trim_cob_trimColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.trim_cob_trimColor.FormattingEnabled = true;
			this.trim_cob_trimColor.Items.AddRange(new object[] {
            "左上のピクセルカラー",
            "右下のピクセルカラー",
            "透明色",
            "#000000|完全な黒",
            "#FFFFFF|完全な白"});
			this.trim_cob_trimColor.Location = new System.Drawing.Point(416, 38);
			this.trim_cob_trimColor.Name = "trim_cob_trimColor";
			this.trim_cob_trimColor.Size = new System.Drawing.Size(156, 20);
			this.trim_cob_trimColor.TabIndex = 279;
			this.trim_cob_trimColor.Text = "左上のピクセルカラー";
			// 
			// trim_lab_list
			// 
			this.trim_lab_list.AutoSize = true;
			this.trim_lab_list.Location = new System.Drawing.Point(4, 8);
			this.trim_lab_list.Name = "trim_lab_list";
			this.trim_lab_list.Size = new System.Drawing.Size(230, 12);
			this.trim_lab_list.TabIndex = 273;
			this.trim_lab_list.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(416, 6);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(96, 12);
			this.label8.TabIndex = 270;
			this.label8.Text = "トリミング対象カラー";
			// 
			// trim_btn_start
			// 
			this.trim_btn_start.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.trim_btn_start.Location = new System.Drawing.Point(4, 369);
			this.trim_btn_start.Name = "trim_btn_start";
			this.trim_btn_start.Size = new System.Drawing.Size(568, 41);
			this.trim_btn_start.TabIndex = 268;
			this.trim_btn_start.Text = "トリミング画像の作成開始";
			this.trim_btn_start.UseVisualStyleBackColor = true;
			this.trim_btn_start.Click += new System.EventHandler(this.trim_btn_start_Click);
			// 
			// tab_cut
			// 
			this.tab_cut.BackColor = System.Drawing.SystemColors.Control;
			this.tab_cut.Controls.Add(this.cut_cob_error_act);
			this.tab_cut.Controls.Add(this.cut_chb_directorySave);
			this.tab_cut.Controls.Add(this.label42);
			this.tab_cut.Controls.Add(this.cut_tab_method);
			this.tab_cut.Controls.Add(this.cut_btn_start);
			this.tab_cut.Controls.Add(this.label31);
			this.tab_cut.Controls.Add(this.cut_lib_fileList);
			this.tab_cut.Location = new System.Drawing.Point(4, 22);
			this.tab_cut.Name = "tab_cut";
			this.tab_cut.Padding = new System.Windows.Forms.Padding(3);
			this.tab_cut.Size = new System.Drawing.Size(576, 416);
			this.tab_cut.TabIndex = 7;
			this.tab_cut.Text = "切り抜き";
			// 
			// cut_cob_error_act
			// 
			this.cut_cob_error_act.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_cob_error_act.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_error_act.FormattingEnabled = true;
			this.cut_cob_error_act.Items.AddRange(new object[] {
            "不正範囲は含めず出力",
            "不正な場合は出力しない"});
			this.cut_cob_error_act.Location = new System.Drawing.Point(416, 315);
			this.cut_cob_error_act.Name = "cut_cob_error_act";
			this.cut_cob_error_act.Size = new System.Drawing.Size(144, 20);
			this.cut_cob_error_act.TabIndex = 305;
			// 
			// cut_chb_directorySave
			// 
			this.cut_chb_directorySave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_chb_directorySave.AutoSize = true;
			this.cut_chb_directorySave.Location = new System.Drawing.Point(416, 341);
			this.cut_chb_directorySave.Name = "cut_chb_directorySave";
			this.cut_chb_directorySave.Size = new System.Drawing.Size(140, 16);
			this.cut_chb_directorySave.TabIndex = 301;
			this.cut_chb_directorySave.Text = "ディレクトリの構造を維持";
			this.cut_chb_directorySave.UseVisualStyleBackColor = true;
			// 
			// label42
			// 
			this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(416, 300);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(133, 12);
			this.label42.TabIndex = 304;
			this.label42.Text = "不正な範囲指定時の処理";
			// 
			// cut_tab_method
			// 
			this.cut_tab_method.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_tab_method.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.cut_tab_method.Controls.Add(this.cut_trblMode);
			this.cut_tab_method.Controls.Add(this.cut_xywhMode);
			this.cut_tab_method.Location = new System.Drawing.Point(412, 4);
			this.cut_tab_method.Name = "cut_tab_method";
			this.cut_tab_method.SelectedIndex = 0;
			this.cut_tab_method.Size = new System.Drawing.Size(160, 292);
			this.cut_tab_method.TabIndex = 300;
			// 
			// cut_trblMode
			// 
			this.cut_trblMode.BackColor = System.Drawing.Color.Transparent;
			this.cut_trblMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cut_trblMode.Controls.Add(this.cut_cob_trblMode_left_unit);
			this.cut_trblMode.Controls.Add(this.cut_cob_trblMode_bottom_unit);
			this.cut_trblMode.Controls.Add(this.label34);
			this.cut_trblMode.Controls.Add(this.cut_nud_trblMode_bottom);
			this.cut_trblMode.Controls.Add(this.cut_nud_trblMode_left);
			this.cut_trblMode.Controls.Add(this.label37);
			this.cut_trblMode.Controls.Add(this.cut_cob_trblMode_right_unit);
			this.cut_trblMode.Controls.Add(this.cut_cob_trblMode_top_unit);
			this.cut_trblMode.Controls.Add(this.label35);
			this.cut_trblMode.Controls.Add(this.cut_nud_trblMode_top);
			this.cut_trblMode.Controls.Add(this.cut_nud_trblMode_right);
			this.cut_trblMode.Controls.Add(this.label36);
			this.cut_trblMode.Location = new System.Drawing.Point(4, 25);
			this.cut_trblMode.Name = "cut_trblMode";
			this.cut_trblMode.Padding = new System.Windows.Forms.Padding(3);
			this.cut_trblMode.Size = new System.Drawing.Size(152, 263);
			this.cut_trblMode.TabIndex = 1;
			this.cut_trblMode.Text = "切り落とし";
			this.cut_trblMode.UseVisualStyleBackColor = true;
			// 
			// cut_cob_trblMode_left_unit
			// 
			this.cut_cob_trblMode_left_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_trblMode_left_unit.FormattingEnabled = true;
			this.cut_cob_trblMode_left_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.cut_cob_trblMode_left_unit.Location = new System.Drawing.Point(80, 132);
			this.cut_cob_trblMode_left_unit.Name = "cut_cob_trblMode_left_unit";
			this.cut_cob_trblMode_left_unit.Size = new System.Drawing.Size(64, 20);
			this.cut_cob_trblMode_left_unit.TabIndex = 286;
			this.cut_cob_trblMode_left_unit.SelectedIndexChanged += new System.EventHandler(this.cut_cob_unit_SelectedIndexChanged);
			// 
			// cut_cob_trblMode_bottom_unit
			// 
			this.cut_cob_trblMode_bottom_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_trblMode_bottom_unit.FormattingEnabled = true;
			this.cut_cob_trblMode_bottom_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.cut_cob_trblMode_bottom_unit.Location = new System.Drawing.Point(80, 96);
			this.cut_cob_trblMode_bottom_unit.Name = "cut_cob_trblMode_bottom_unit";
			this.cut_cob_trblMode_bottom_unit.Size = new System.Drawing.Size(64, 20);
			this.cut_cob_trblMode_bottom_unit.TabIndex = 285;
			this.cut_cob_trblMode_bottom_unit.SelectedIndexChanged += new System.EventHandler(this.cut_cob_unit_SelectedIndexChanged);
			// 
			// label34
			// 
			this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(4, 80);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(29, 12);
			this.label34.TabIndex = 282;
			this.label34.Text = "下方";
			// 
			// cut_nud_trblMode_bottom
			// 
			this.cut_nud_trblMode_bottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_nud_trblMode_bottom.Location = new System.Drawing.Point(4, 96);
			this.cut_nud_trblMode_bottom.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.cut_nud_trblMode_bottom.Name = "cut_nud_trblMode_bottom";
			this.cut_nud_trblMode_bottom.Size = new System.Drawing.Size(72, 19);
			this.cut_nud_trblMode_bottom.TabIndex = 281;
			// 
			// cut_nud_trblMode_left
			// 
			this.cut_nud_trblMode_left.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_nud_trblMode_left.Location = new System.Drawing.Point(4, 132);
			this.cut_nud_trblMode_left.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.cut_nud_trblMode_left.Name = "cut_nud_trblMode_left";
			this.cut_nud_trblMode_left.Size = new System.Drawing.Size(72, 19);
			this.cut_nud_trblMode_left.TabIndex = 283;
			// 
			// label37
			// 
			this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(4, 118);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(29, 12);
			this.label37.TabIndex = 284;
			this.label37.Text = "左方";
			// 
			// cut_cob_trblMode_right_unit
			// 
			this.cut_cob_trblMode_right_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_trblMode_right_unit.FormattingEnabled = true;
			this.cut_cob_trblMode_right_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.cut_cob_trblMode_right_unit.Location = new System.Drawing.Point(80, 56);
			this.cut_cob_trblMode_right_unit.Name = "cut_cob_trblMode_right_unit";
			this.cut_cob_trblMode_right_unit.Size = new System.Drawing.Size(64, 20);
			this.cut_cob_trblMode_right_unit.TabIndex = 280;
			this.cut_cob_trblMode_right_unit.SelectedIndexChanged += new System.EventHandler(this.cut_cob_unit_SelectedIndexChanged);
			// 
			// cut_cob_trblMode_top_unit
			// 
			this.cut_cob_trblMode_top_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_trblMode_top_unit.FormattingEnabled = true;
			this.cut_cob_trblMode_top_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.cut_cob_trblMode_top_unit.Location = new System.Drawing.Point(80, 20);
			this.cut_cob_trblMode_top_unit.Name = "cut_cob_trblMode_top_unit";
			this.cut_cob_trblMode_top_unit.Size = new System.Drawing.Size(64, 20);
			this.cut_cob_trblMode_top_unit.TabIndex = 279;
			this.cut_cob_trblMode_top_unit.SelectedIndexChanged += new System.EventHandler(this.cut_cob_unit_SelectedIndexChanged);
			// 
			// label35
			// 
			this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(4, 4);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(29, 12);
			this.label35.TabIndex = 276;
			this.label35.Text = "上方";
			// 
			// cut_nud_trblMode_top
			// 
			this.cut_nud_trblMode_top.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_nud_trblMode_top.Location = new System.Drawing.Point(4, 20);
			this.cut_nud_trblMode_top.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.cut_nud_trblMode_top.Name = "cut_nud_trblMode_top";
			this.cut_nud_trblMode_top.Size = new System.Drawing.Size(72, 19);
			this.cut_nud_trblMode_top.TabIndex = 275;
			// 
			// cut_nud_trblMode_right
			// 
			this.cut_nud_trblMode_right.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_nud_trblMode_right.Location = new System.Drawing.Point(4, 56);
			this.cut_nud_trblMode_right.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.cut_nud_trblMode_right.Name = "cut_nud_trblMode_right";
			this.cut_nud_trblMode_right.Size = new System.Drawing.Size(72, 19);
			this.cut_nud_trblMode_right.TabIndex = 277;
			// 
			// label36
			// 
			this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(4, 42);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(29, 12);
			this.label36.TabIndex = 278;
			this.label36.Text = "右方";
			// 
			// cut_xywhMode
			// 
			this.cut_xywhMode.BackColor = System.Drawing.Color.Transparent;
			this.cut_xywhMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cut_xywhMode.Controls.Add(this.cut_cob_xywhMode_height_unit);
			this.cut_xywhMode.Controls.Add(this.cut_cob_xywhMode_width_unit);
			this.cut_xywhMode.Controls.Add(this.label39);
			this.cut_xywhMode.Controls.Add(this.label40);
			this.cut_xywhMode.Controls.Add(this.label33);
			this.cut_xywhMode.Controls.Add(this.cut_nud_xywhMode_offsetY);
			this.cut_xywhMode.Controls.Add(this.cut_nud_xywhMode_width);
			this.cut_xywhMode.Controls.Add(this.cut_cob_xywhMode_offsetY_unit);
			this.cut_xywhMode.Controls.Add(this.cut_nud_xywhMode_height);
			this.cut_xywhMode.Controls.Add(this.cut_nud_xywhMode_offsetX);
			this.cut_xywhMode.Controls.Add(this.label38);
			this.cut_xywhMode.Controls.Add(this.cut_cob_xywhMode_offsetX_unit);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointRB);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointCB);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointLB);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointRM);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointCM);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointLM);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointRT);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointCT);
			this.cut_xywhMode.Controls.Add(this.cut_rb_xywhMode_basePointLT);
			this.cut_xywhMode.Controls.Add(this.label32);
			this.cut_xywhMode.Location = new System.Drawing.Point(4, 25);
			this.cut_xywhMode.Name = "cut_xywhMode";
			this.cut_xywhMode.Padding = new System.Windows.Forms.Padding(3);
			this.cut_xywhMode.Size = new System.Drawing.Size(152, 263);
			this.cut_xywhMode.TabIndex = 0;
			this.cut_xywhMode.Text = "矩形指定";
			this.cut_xywhMode.UseVisualStyleBackColor = true;
			// 
			// cut_cob_xywhMode_height_unit
			// 
			this.cut_cob_xywhMode_height_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_xywhMode_height_unit.FormattingEnabled = true;
			this.cut_cob_xywhMode_height_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.cut_cob_xywhMode_height_unit.Location = new System.Drawing.Point(80, 156);
			this.cut_cob_xywhMode_height_unit.Name = "cut_cob_xywhMode_height_unit";
			this.cut_cob_xywhMode_height_unit.Size = new System.Drawing.Size(64, 20);
			this.cut_cob_xywhMode_height_unit.TabIndex = 305;
			this.cut_cob_xywhMode_height_unit.SelectedIndexChanged += new System.EventHandler(this.cut_cob_unit_SelectedIndexChanged);
			// 
			// cut_cob_xywhMode_width_unit
			// 
			this.cut_cob_xywhMode_width_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_xywhMode_width_unit.FormattingEnabled = true;
			this.cut_cob_xywhMode_width_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.cut_cob_xywhMode_width_unit.Location = new System.Drawing.Point(80, 120);
			this.cut_cob_xywhMode_width_unit.Name = "cut_cob_xywhMode_width_unit";
			this.cut_cob_xywhMode_width_unit.Size = new System.Drawing.Size(64, 20);
			this.cut_cob_xywhMode_width_unit.TabIndex = 304;
			this.cut_cob_xywhMode_width_unit.SelectedIndexChanged += new System.EventHandler(this.cut_cob_unit_SelectedIndexChanged);
			// 
			// label39
			// 
			this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(2, 181);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(137, 12);
			this.label39.TabIndex = 295;
			this.label39.Text = "オフセットX (マイナスで左へ）";
			// 
			// label40
			// 
			this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(2, 219);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(137, 12);
			this.label40.TabIndex = 297;
			this.label40.Text = "オフセットY (マイナスで上へ）";
			// 
			// label33
			// 
			this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(2, 104);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(29, 12);
			this.label33.TabIndex = 301;
			this.label33.Text = "横幅";
			// 
			// cut_nud_xywhMode_offsetY
			// 
			this.cut_nud_xywhMode_offsetY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_nud_xywhMode_offsetY.Location = new System.Drawing.Point(4, 236);
			this.cut_nud_xywhMode_offsetY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.cut_nud_xywhMode_offsetY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
			this.cut_nud_xywhMode_offsetY.Name = "cut_nud_xywhMode_offsetY";
			this.cut_nud_xywhMode_offsetY.Size = new System.Drawing.Size(72, 19);
			this.cut_nud_xywhMode_offsetY.TabIndex = 296;
			// 
			// cut_nud_xywhMode_width
			// 
			this.cut_nud_xywhMode_width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_nud_xywhMode_width.Location = new System.Drawing.Point(4, 120);
			this.cut_nud_xywhMode_width.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.cut_nud_xywhMode_width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.cut_nud_xywhMode_width.Name = "cut_nud_xywhMode_width";
			this.cut_nud_xywhMode_width.Size = new System.Drawing.Size(72, 19);
			this.cut_nud_xywhMode_width.TabIndex = 300;
			this.cut_nud_xywhMode_width.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
			// 
			// cut_cob_xywhMode_offsetY_unit
			// 
			this.cut_cob_xywhMode_offsetY_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_xywhMode_offsetY_unit.FormattingEnabled = true;
			this.cut_cob_xywhMode_offsetY_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.cut_cob_xywhMode_offsetY_unit.Location = new System.Drawing.Point(80, 236);
			this.cut_cob_xywhMode_offsetY_unit.Name = "cut_cob_xywhMode_offsetY_unit";
			this.cut_cob_xywhMode_offsetY_unit.Size = new System.Drawing.Size(64, 20);
			this.cut_cob_xywhMode_offsetY_unit.TabIndex = 299;
			this.cut_cob_xywhMode_offsetY_unit.SelectedIndexChanged += new System.EventHandler(this.cut_cob_unit_SelectedIndexChanged);
			// 
			// cut_nud_xywhMode_height
			// 
			this.cut_nud_xywhMode_height.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_nud_xywhMode_height.Location = new System.Drawing.Point(4, 156);
			this.cut_nud_xywhMode_height.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.cut_nud_xywhMode_height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.cut_nud_xywhMode_height.Name = "cut_nud_xywhMode_height";
			this.cut_nud_xywhMode_height.Size = new System.Drawing.Size(72, 19);
			this.cut_nud_xywhMode_height.TabIndex = 302;
			this.cut_nud_xywhMode_height.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
			// 
			// cut_nud_xywhMode_offsetX
			// 
			this.cut_nud_xywhMode_offsetX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cut_nud_xywhMode_offsetX.Location = new System.Drawing.Point(4, 196);
			this.cut_nud_xywhMode_offsetX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.cut_nud_xywhMode_offsetX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
			this.cut_nud_xywhMode_offsetX.Name = "cut_nud_xywhMode_offsetX";
			this.cut_nud_xywhMode_offsetX.Size = new System.Drawing.Size(72, 19);
			this.cut_nud_xywhMode_offsetX.TabIndex = 294;
			// 
			// label38
			// 
			this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(2, 142);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(25, 12);
			this.label38.TabIndex = 303;
			this.label38.Text = "高さ";
			// 
			// cut_cob_xywhMode_offsetX_unit
			// 
			this.cut_cob_xywhMode_offsetX_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cut_cob_xywhMode_offsetX_unit.FormattingEnabled = true;
			this.cut_cob_xywhMode_offsetX_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.cut_cob_xywhMode_offsetX_unit.Location = new System.Drawing.Point(80, 196);
			this.cut_cob_xywhMode_offsetX_unit.Name = "cut_cob_xywhMode_offsetX_unit";
			this.cut_cob_xywhMode_offsetX_unit.Size = new System.Drawing.Size(64, 20);
			this.cut_cob_xywhMode_offsetX_unit.TabIndex = 298;
			this.cut_cob_xywhMode_offsetX_unit.SelectedIndexChanged += new System.EventHandler(this.cut_cob_unit_SelectedIndexChanged);
			// 
			// cut_rb_xywhMode_basePointRB
			// 
			this.cut_rb_xywhMode_basePointRB.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointRB.Location = new System.Drawing.Point(104, 77);
			this.cut_rb_xywhMode_basePointRB.Name = "cut_rb_xywhMode_basePointRB";
			this.cut_rb_xywhMode_basePointRB.Size = new System.Drawing.Size(42, 24);
			this.cut_rb_xywhMode_basePointRB.TabIndex = 293;
			this.cut_rb_xywhMode_basePointRB.Text = "右下";
			this.cut_rb_xywhMode_basePointRB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointRB.UseVisualStyleBackColor = true;
			// 
			// cut_rb_xywhMode_basePointCB
			// 
			this.cut_rb_xywhMode_basePointCB.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointCB.Location = new System.Drawing.Point(52, 77);
			this.cut_rb_xywhMode_basePointCB.Name = "cut_rb_xywhMode_basePointCB";
			this.cut_rb_xywhMode_basePointCB.Size = new System.Drawing.Size(46, 24);
			this.cut_rb_xywhMode_basePointCB.TabIndex = 292;
			this.cut_rb_xywhMode_basePointCB.Text = "下";
			this.cut_rb_xywhMode_basePointCB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointCB.UseVisualStyleBackColor = true;
			// 
			// cut_rb_xywhMode_basePointLB
			// 
			this.cut_rb_xywhMode_basePointLB.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointLB.Location = new System.Drawing.Point(6, 77);
			this.cut_rb_xywhMode_basePointLB.Name = "cut_rb_xywhMode_basePointLB";
			this.cut_rb_xywhMode_basePointLB.Size = new System.Drawing.Size(42, 24);
			this.cut_rb_xywhMode_basePointLB.TabIndex = 291;
			this.cut_rb_xywhMode_basePointLB.Text = "左下";
			this.cut_rb_xywhMode_basePointLB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointLB.UseVisualStyleBackColor = true;
			// 
			// cut_rb_xywhMode_basePointRM
			// 
			this.cut_rb_xywhMode_basePointRM.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointRM.Location = new System.Drawing.Point(104, 49);
			this.cut_rb_xywhMode_basePointRM.Name = "cut_rb_xywhMode_basePointRM";
			this.cut_rb_xywhMode_basePointRM.Size = new System.Drawing.Size(42, 24);
			this.cut_rb_xywhMode_basePointRM.TabIndex = 290;
			this.cut_rb_xywhMode_basePointRM.Text = "右";
			this.cut_rb_xywhMode_basePointRM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointRM.UseVisualStyleBackColor = true;
			// 
			// cut_rb_xywhMode_basePointCM
			// 
			this.cut_rb_xywhMode_basePointCM.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointCM.Checked = true;
			this.cut_rb_xywhMode_basePointCM.Location = new System.Drawing.Point(52, 49);
			this.cut_rb_xywhMode_basePointCM.Name = "cut_rb_xywhMode_basePointCM";
			this.cut_rb_xywhMode_basePointCM.Size = new System.Drawing.Size(46, 24);
			this.cut_rb_xywhMode_basePointCM.TabIndex = 289;
			this.cut_rb_xywhMode_basePointCM.TabStop = true;
			this.cut_rb_xywhMode_basePointCM.Text = "中央";
			this.cut_rb_xywhMode_basePointCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointCM.UseVisualStyleBackColor = true;
			// 
			// cut_rb_xywhMode_basePointLM
			// 
			this.cut_rb_xywhMode_basePointLM.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointLM.Location = new System.Drawing.Point(6, 49);
			this.cut_rb_xywhMode_basePointLM.Name = "cut_rb_xywhMode_basePointLM";
			this.cut_rb_xywhMode_basePointLM.Size = new System.Drawing.Size(42, 24);
			this.cut_rb_xywhMode_basePointLM.TabIndex = 288;
			this.cut_rb_xywhMode_basePointLM.Text = "左";
			this.cut_rb_xywhMode_basePointLM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointLM.UseVisualStyleBackColor = true;
			// 
			// cut_rb_xywhMode_basePointRT
			// 
			this.cut_rb_xywhMode_basePointRT.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointRT.Location = new System.Drawing.Point(104, 21);
			this.cut_rb_xywhMode_basePointRT.Name = "cut_rb_xywhMode_basePointRT";
			this.cut_rb_xywhMode_basePointRT.Size = new System.Drawing.Size(42, 24);
			this.cut_rb_xywhMode_basePointRT.TabIndex = 287;
			this.cut_rb_xywhMode_basePointRT.Text = "右上";
			this.cut_rb_xywhMode_basePointRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointRT.UseVisualStyleBackColor = true;
			// 
			// cut_rb_xywhMode_basePointCT
			// 
			this.cut_rb_xywhMode_basePointCT.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointCT.Location = new System.Drawing.Point(52, 21);
			this.cut_rb_xywhMode_basePointCT.Name = "cut_rb_xywhMode_basePointCT";
			this.cut_rb_xywhMode_basePointCT.Size = new System.Drawing.Size(46, 24);
			this.cut_rb_xywhMode_basePointCT.TabIndex = 286;
			this.cut_rb_xywhMode_basePointCT.Text = "上";
			this.cut_rb_xywhMode_basePointCT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointCT.UseVisualStyleBackColor = true;
			// 
			// cut_rb_xywhMode_basePointLT
			// 
			this.cut_rb_xywhMode_basePointLT.Appearance = System.Windows.Forms.Appearance.Button;
			this.cut_rb_xywhMode_basePointLT.Location = new System.Drawing.Point(6, 21);
			this.cut_rb_xywhMode_basePointLT.Name = "cut_rb_xywhMode_basePointLT";
			this.cut_rb_xywhMode_basePointLT.Size = new System.Drawing.Size(42, 24);
			this.cut_rb_xywhMode_basePointLT.TabIndex = 285;
			this.cut_rb_xywhMode_basePointLT.Text = "左上";
			this.cut_rb_xywhMode_basePointLT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cut_rb_xywhMode_basePointLT.UseVisualStyleBackColor = true;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(4, 5);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(53, 12);
			this.label32.TabIndex = 272;
			this.label32.Text = "基準位置";
			// 
			// cut_btn_start
			// 
			this.cut_btn_start.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cut_btn_start.Location = new System.Drawing.Point(4, 369);
			this.cut_btn_start.Name = "cut_btn_start";
			this.cut_btn_start.Size = new System.Drawing.Size(568, 41);
			this.cut_btn_start.TabIndex = 299;
			this.cut_btn_start.Text = "切り抜き画像の作成開始";
			this.cut_btn_start.UseVisualStyleBackColor = true;
			this.cut_btn_start.Click += new System.EventHandler(this.cut_btn_start_Click);
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(4, 8);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(230, 12);
			this.label31.TabIndex = 297;
			this.label31.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
			// 
			// cut_lib_fileList
			// 
			this.cut_lib_fileList.AllowDrop = true;
			this.cut_lib_fileList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cut_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
			this.cut_lib_fileList.FormattingEnabled = true;
			this.cut_lib_fileList.IntegralHeight = false;
			this.cut_lib_fileList.ItemHeight = 12;
			this.cut_lib_fileList.Location = new System.Drawing.Point(4, 24);
			this.cut_lib_fileList.Name = "cut_lib_fileList";
			this.cut_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.cut_lib_fileList.Size = new System.Drawing.Size(404, 341);
			this.cut_lib_fileList.Sorted = true;
			this.cut_lib_fileList.TabIndex = 298;
			this.cut_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
			this.cut_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
			// 
			// tab_mrgn
			// 
			this.tab_mrgn.BackColor = System.Drawing.SystemColors.Control;
			this.tab_mrgn.Controls.Add(this.mrgn_cob_color);
			this.tab_mrgn.Controls.Add(this.label56);
			this.tab_mrgn.Controls.Add(this.mrgn_chb_directorySave);
			this.tab_mrgn.Controls.Add(this.mrgn_tab_method);
			this.tab_mrgn.Controls.Add(this.mrgn_btn_start);
			this.tab_mrgn.Controls.Add(this.label55);
			this.tab_mrgn.Controls.Add(this.mrgn_lib_fileList);
			this.tab_mrgn.Location = new System.Drawing.Point(4, 22);
			this.tab_mrgn.Name = "tab_mrgn";
			this.tab_mrgn.Size = new System.Drawing.Size(576, 416);
			this.tab_mrgn.TabIndex = 8;
			this.tab_mrgn.Text = "余白追加";
			// 
			// mrgn_cob_color
			// 
			this.mrgn_cob_color.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_cob_color.FormattingEnabled = true;
			this.mrgn_cob_color.Items.AddRange(new object[] {
            "#00000000|透明",
            "#ffffffff|白",
            "#ff000000|黒"});
			this.mrgn_cob_color.Location = new System.Drawing.Point(366, 314);
			this.mrgn_cob_color.Name = "mrgn_cob_color";
			this.mrgn_cob_color.Size = new System.Drawing.Size(203, 20);
			this.mrgn_cob_color.TabIndex = 308;
			this.mrgn_cob_color.Text = "#ff000000|黒";
			// 
			// label56
			// 
			this.label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(366, 298);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(51, 12);
			this.label56.TabIndex = 307;
			this.label56.Text = "余白の色";
			// 
			// mrgn_chb_directorySave
			// 
			this.mrgn_chb_directorySave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_chb_directorySave.AutoSize = true;
			this.mrgn_chb_directorySave.Location = new System.Drawing.Point(368, 340);
			this.mrgn_chb_directorySave.Name = "mrgn_chb_directorySave";
			this.mrgn_chb_directorySave.Size = new System.Drawing.Size(140, 16);
			this.mrgn_chb_directorySave.TabIndex = 306;
			this.mrgn_chb_directorySave.Text = "ディレクトリの構造を維持";
			this.mrgn_chb_directorySave.UseVisualStyleBackColor = true;
			// 
			// mrgn_tab_method
			// 
			this.mrgn_tab_method.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_tab_method.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.mrgn_tab_method.Controls.Add(this.mrgn_trblMode);
			this.mrgn_tab_method.Controls.Add(this.mrgn_xywhMode);
			this.mrgn_tab_method.Controls.Add(this.mrgn_aspectMode);
			this.mrgn_tab_method.Location = new System.Drawing.Point(365, 3);
			this.mrgn_tab_method.Name = "mrgn_tab_method";
			this.mrgn_tab_method.SelectedIndex = 0;
			this.mrgn_tab_method.Size = new System.Drawing.Size(207, 293);
			this.mrgn_tab_method.TabIndex = 305;
			// 
			// mrgn_trblMode
			// 
			this.mrgn_trblMode.BackColor = System.Drawing.Color.Transparent;
			this.mrgn_trblMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.mrgn_trblMode.Controls.Add(this.groupBox5);
			this.mrgn_trblMode.Controls.Add(this.mrgn_cob_trblMode_left_unit);
			this.mrgn_trblMode.Controls.Add(this.mrgn_cob_trblMode_bottom_unit);
			this.mrgn_trblMode.Controls.Add(this.label44);
			this.mrgn_trblMode.Controls.Add(this.mrgn_nud_trblMode_bottom);
			this.mrgn_trblMode.Controls.Add(this.mrgn_nud_trblMode_left);
			this.mrgn_trblMode.Controls.Add(this.label45);
			this.mrgn_trblMode.Controls.Add(this.mrgn_cob_trblMode_right_unit);
			this.mrgn_trblMode.Controls.Add(this.mrgn_cob_trblMode_top_unit);
			this.mrgn_trblMode.Controls.Add(this.label46);
			this.mrgn_trblMode.Controls.Add(this.mrgn_nud_trblMode_top);
			this.mrgn_trblMode.Controls.Add(this.mrgn_nud_trblMode_right);
			this.mrgn_trblMode.Controls.Add(this.label49);
			this.mrgn_trblMode.Location = new System.Drawing.Point(4, 25);
			this.mrgn_trblMode.Name = "mrgn_trblMode";
			this.mrgn_trblMode.Padding = new System.Windows.Forms.Padding(3);
			this.mrgn_trblMode.Size = new System.Drawing.Size(199, 264);
			this.mrgn_trblMode.TabIndex = 1;
			this.mrgn_trblMode.Text = "四方指定";
			this.mrgn_trblMode.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox5.Controls.Add(this.mrgn_rb_trblMode_inside);
			this.groupBox5.Controls.Add(this.mrgn_rb_trblMode_outside);
			this.groupBox5.Location = new System.Drawing.Point(4, 152);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(189, 41);
			this.groupBox5.TabIndex = 287;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "余白追加方向";
			// 
			// mrgn_rb_trblMode_inside
			// 
			this.mrgn_rb_trblMode_inside.AutoSize = true;
			this.mrgn_rb_trblMode_inside.Location = new System.Drawing.Point(61, 16);
			this.mrgn_rb_trblMode_inside.Name = "mrgn_rb_trblMode_inside";
			this.mrgn_rb_trblMode_inside.Size = new System.Drawing.Size(47, 16);
			this.mrgn_rb_trblMode_inside.TabIndex = 1;
			this.mrgn_rb_trblMode_inside.Text = "内側";
			this.mrgn_rb_trblMode_inside.UseVisualStyleBackColor = true;
			// 
			// mrgn_rb_trblMode_outside
			// 
			this.mrgn_rb_trblMode_outside.AutoSize = true;
			this.mrgn_rb_trblMode_outside.Checked = true;
			this.mrgn_rb_trblMode_outside.Location = new System.Drawing.Point(8, 16);
			this.mrgn_rb_trblMode_outside.Name = "mrgn_rb_trblMode_outside";
			this.mrgn_rb_trblMode_outside.Size = new System.Drawing.Size(47, 16);
			this.mrgn_rb_trblMode_outside.TabIndex = 0;
			this.mrgn_rb_trblMode_outside.TabStop = true;
			this.mrgn_rb_trblMode_outside.Text = "外側";
			this.mrgn_rb_trblMode_outside.UseVisualStyleBackColor = true;
			// 
			// mrgn_cob_trblMode_left_unit
			// 
			this.mrgn_cob_trblMode_left_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mrgn_cob_trblMode_left_unit.FormattingEnabled = true;
			this.mrgn_cob_trblMode_left_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.mrgn_cob_trblMode_left_unit.Location = new System.Drawing.Point(100, 128);
			this.mrgn_cob_trblMode_left_unit.Name = "mrgn_cob_trblMode_left_unit";
			this.mrgn_cob_trblMode_left_unit.Size = new System.Drawing.Size(92, 20);
			this.mrgn_cob_trblMode_left_unit.TabIndex = 286;
			this.mrgn_cob_trblMode_left_unit.SelectedIndexChanged += new System.EventHandler(this.mrgn_cob_unit_SelectedIndexChanged);
			// 
			// mrgn_cob_trblMode_bottom_unit
			// 
			this.mrgn_cob_trblMode_bottom_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mrgn_cob_trblMode_bottom_unit.FormattingEnabled = true;
			this.mrgn_cob_trblMode_bottom_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.mrgn_cob_trblMode_bottom_unit.Location = new System.Drawing.Point(100, 92);
			this.mrgn_cob_trblMode_bottom_unit.Name = "mrgn_cob_trblMode_bottom_unit";
			this.mrgn_cob_trblMode_bottom_unit.Size = new System.Drawing.Size(92, 20);
			this.mrgn_cob_trblMode_bottom_unit.TabIndex = 285;
			this.mrgn_cob_trblMode_bottom_unit.SelectedIndexChanged += new System.EventHandler(this.mrgn_cob_unit_SelectedIndexChanged);
			// 
			// label44
			// 
			this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(4, 80);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(29, 12);
			this.label44.TabIndex = 282;
			this.label44.Text = "下方";
			// 
			// mrgn_nud_trblMode_bottom
			// 
			this.mrgn_nud_trblMode_bottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_nud_trblMode_bottom.Location = new System.Drawing.Point(4, 92);
			this.mrgn_nud_trblMode_bottom.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.mrgn_nud_trblMode_bottom.Name = "mrgn_nud_trblMode_bottom";
			this.mrgn_nud_trblMode_bottom.Size = new System.Drawing.Size(91, 19);
			this.mrgn_nud_trblMode_bottom.TabIndex = 281;
			// 
			// mrgn_nud_trblMode_left
			// 
			this.mrgn_nud_trblMode_left.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_nud_trblMode_left.Location = new System.Drawing.Point(4, 128);
			this.mrgn_nud_trblMode_left.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.mrgn_nud_trblMode_left.Name = "mrgn_nud_trblMode_left";
			this.mrgn_nud_trblMode_left.Size = new System.Drawing.Size(91, 19);
			this.mrgn_nud_trblMode_left.TabIndex = 283;
			// 
			// label45
			// 
			this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(4, 114);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(29, 12);
			this.label45.TabIndex = 284;
			this.label45.Text = "左方";
			// 
			// mrgn_cob_trblMode_right_unit
			// 
			this.mrgn_cob_trblMode_right_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mrgn_cob_trblMode_right_unit.FormattingEnabled = true;
			this.mrgn_cob_trblMode_right_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.mrgn_cob_trblMode_right_unit.Location = new System.Drawing.Point(100, 56);
			this.mrgn_cob_trblMode_right_unit.Name = "mrgn_cob_trblMode_right_unit";
			this.mrgn_cob_trblMode_right_unit.Size = new System.Drawing.Size(92, 20);
			this.mrgn_cob_trblMode_right_unit.TabIndex = 280;
			this.mrgn_cob_trblMode_right_unit.SelectedIndexChanged += new System.EventHandler(this.mrgn_cob_unit_SelectedIndexChanged);
			// 
			// mrgn_cob_trblMode_top_unit
			// 
			this.mrgn_cob_trblMode_top_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mrgn_cob_trblMode_top_unit.FormattingEnabled = true;
			this.mrgn_cob_trblMode_top_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.mrgn_cob_trblMode_top_unit.Location = new System.Drawing.Point(100, 20);
			this.mrgn_cob_trblMode_top_unit.Name = "mrgn_cob_trblMode_top_unit";
			this.mrgn_cob_trblMode_top_unit.Size = new System.Drawing.Size(92, 20);
			this.mrgn_cob_trblMode_top_unit.TabIndex = 279;
			this.mrgn_cob_trblMode_top_unit.SelectedIndexChanged += new System.EventHandler(this.mrgn_cob_unit_SelectedIndexChanged);
			// 
			// label46
			// 
			this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(4, 4);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(29, 12);
			this.label46.TabIndex = 276;
			this.label46.Text = "上方";
			// 
			// mrgn_nud_trblMode_top
			// 
			this.mrgn_nud_trblMode_top.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_nud_trblMode_top.Location = new System.Drawing.Point(4, 20);
			this.mrgn_nud_trblMode_top.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.mrgn_nud_trblMode_top.Name = "mrgn_nud_trblMode_top";
			this.mrgn_nud_trblMode_top.Size = new System.Drawing.Size(91, 19);
			this.mrgn_nud_trblMode_top.TabIndex = 275;
			// 
			// mrgn_nud_trblMode_right
			// 
			this.mrgn_nud_trblMode_right.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_nud_trblMode_right.Location = new System.Drawing.Point(4, 56);
			this.mrgn_nud_trblMode_right.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.mrgn_nud_trblMode_right.Name = "mrgn_nud_trblMode_right";
			this.mrgn_nud_trblMode_right.Size = new System.Drawing.Size(91, 19);
			this.mrgn_nud_trblMode_right.TabIndex = 277;
			// 
			// label49
			// 
			this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(4, 42);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(29, 12);
			this.label49.TabIndex = 278;
			this.label49.Text = "右方";
			// 
			// mrgn_xywhMode
			// 
			this.mrgn_xywhMode.BackColor = System.Drawing.Color.Transparent;
			this.mrgn_xywhMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.mrgn_xywhMode.Controls.Add(this.mrgn_cob_xywhMode_height_unit);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_cob_xywhMode_width_unit);
			this.mrgn_xywhMode.Controls.Add(this.label50);
			this.mrgn_xywhMode.Controls.Add(this.label51);
			this.mrgn_xywhMode.Controls.Add(this.label52);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_nud_xywhMode_offsetY);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_nud_xywhMode_width);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_cob_xywhMode_offsetY_unit);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_nud_xywhMode_height);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_nud_xywhMode_offsetX);
			this.mrgn_xywhMode.Controls.Add(this.label53);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_cob_xywhMode_offsetX_unit);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointRB);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointCB);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointLB);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointRM);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointCM);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointLM);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointRT);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointCT);
			this.mrgn_xywhMode.Controls.Add(this.mrgn_rb_xywhMode_basePointLT);
			this.mrgn_xywhMode.Controls.Add(this.label54);
			this.mrgn_xywhMode.Location = new System.Drawing.Point(4, 25);
			this.mrgn_xywhMode.Name = "mrgn_xywhMode";
			this.mrgn_xywhMode.Padding = new System.Windows.Forms.Padding(3);
			this.mrgn_xywhMode.Size = new System.Drawing.Size(199, 264);
			this.mrgn_xywhMode.TabIndex = 0;
			this.mrgn_xywhMode.Text = "矩形指定";
			this.mrgn_xywhMode.UseVisualStyleBackColor = true;
			// 
			// mrgn_cob_xywhMode_height_unit
			// 
			this.mrgn_cob_xywhMode_height_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mrgn_cob_xywhMode_height_unit.FormattingEnabled = true;
			this.mrgn_cob_xywhMode_height_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.mrgn_cob_xywhMode_height_unit.Location = new System.Drawing.Point(100, 156);
			this.mrgn_cob_xywhMode_height_unit.Name = "mrgn_cob_xywhMode_height_unit";
			this.mrgn_cob_xywhMode_height_unit.Size = new System.Drawing.Size(90, 20);
			this.mrgn_cob_xywhMode_height_unit.TabIndex = 305;
			this.mrgn_cob_xywhMode_height_unit.SelectedIndexChanged += new System.EventHandler(this.mrgn_cob_unit_SelectedIndexChanged);
			// 
			// mrgn_cob_xywhMode_width_unit
			// 
			this.mrgn_cob_xywhMode_width_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mrgn_cob_xywhMode_width_unit.FormattingEnabled = true;
			this.mrgn_cob_xywhMode_width_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.mrgn_cob_xywhMode_width_unit.Location = new System.Drawing.Point(100, 117);
			this.mrgn_cob_xywhMode_width_unit.Name = "mrgn_cob_xywhMode_width_unit";
			this.mrgn_cob_xywhMode_width_unit.Size = new System.Drawing.Size(90, 20);
			this.mrgn_cob_xywhMode_width_unit.TabIndex = 304;
			this.mrgn_cob_xywhMode_width_unit.SelectedIndexChanged += new System.EventHandler(this.mrgn_cob_unit_SelectedIndexChanged);
			// 
			// label50
			// 
			this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(2, 181);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(137, 12);
			this.label50.TabIndex = 295;
			this.label50.Text = "オフセットX (マイナスで左へ）";
			// 
			// label51
			// 
			this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(2, 219);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(137, 12);
			this.label51.TabIndex = 297;
			this.label51.Text = "オフセットY (マイナスで上へ）";
			// 
			// label52
			// 
			this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(2, 104);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(175, 12);
			this.label52.TabIndex = 301;
			this.label52.Text = "横幅(元画像より小さくはなりません）";
			// 
			// mrgn_nud_xywhMode_offsetY
			// 
			this.mrgn_nud_xywhMode_offsetY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_nud_xywhMode_offsetY.Location = new System.Drawing.Point(2, 235);
			this.mrgn_nud_xywhMode_offsetY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.mrgn_nud_xywhMode_offsetY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
			this.mrgn_nud_xywhMode_offsetY.Name = "mrgn_nud_xywhMode_offsetY";
			this.mrgn_nud_xywhMode_offsetY.Size = new System.Drawing.Size(88, 19);
			this.mrgn_nud_xywhMode_offsetY.TabIndex = 296;
			// 
			// mrgn_nud_xywhMode_width
			// 
			this.mrgn_nud_xywhMode_width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_nud_xywhMode_width.Location = new System.Drawing.Point(2, 120);
			this.mrgn_nud_xywhMode_width.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.mrgn_nud_xywhMode_width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.mrgn_nud_xywhMode_width.Name = "mrgn_nud_xywhMode_width";
			this.mrgn_nud_xywhMode_width.Size = new System.Drawing.Size(88, 19);
			this.mrgn_nud_xywhMode_width.TabIndex = 300;
			this.mrgn_nud_xywhMode_width.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
			// 
			// mrgn_cob_xywhMode_offsetY_unit
			// 
			this.mrgn_cob_xywhMode_offsetY_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mrgn_cob_xywhMode_offsetY_unit.FormattingEnabled = true;
			this.mrgn_cob_xywhMode_offsetY_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.mrgn_cob_xywhMode_offsetY_unit.Location = new System.Drawing.Point(100, 233);
			this.mrgn_cob_xywhMode_offsetY_unit.Name = "mrgn_cob_xywhMode_offsetY_unit";
			this.mrgn_cob_xywhMode_offsetY_unit.Size = new System.Drawing.Size(90, 20);
			this.mrgn_cob_xywhMode_offsetY_unit.TabIndex = 299;
			this.mrgn_cob_xywhMode_offsetY_unit.SelectedIndexChanged += new System.EventHandler(this.mrgn_cob_unit_SelectedIndexChanged);
			// 
			// mrgn_nud_xywhMode_height
			// 
			this.mrgn_nud_xywhMode_height.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_nud_xywhMode_height.Location = new System.Drawing.Point(2, 158);
			this.mrgn_nud_xywhMode_height.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.mrgn_nud_xywhMode_height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.mrgn_nud_xywhMode_height.Name = "mrgn_nud_xywhMode_height";
			this.mrgn_nud_xywhMode_height.Size = new System.Drawing.Size(88, 19);
			this.mrgn_nud_xywhMode_height.TabIndex = 302;
			this.mrgn_nud_xywhMode_height.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
			// 
			// mrgn_nud_xywhMode_offsetX
			// 
			this.mrgn_nud_xywhMode_offsetX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mrgn_nud_xywhMode_offsetX.Location = new System.Drawing.Point(2, 197);
			this.mrgn_nud_xywhMode_offsetX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.mrgn_nud_xywhMode_offsetX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
			this.mrgn_nud_xywhMode_offsetX.Name = "mrgn_nud_xywhMode_offsetX";
			this.mrgn_nud_xywhMode_offsetX.Size = new System.Drawing.Size(88, 19);
			this.mrgn_nud_xywhMode_offsetX.TabIndex = 294;
			// 
			// label53
			// 
			this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(2, 142);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(171, 12);
			this.label53.TabIndex = 303;
			this.label53.Text = "高さ(元画像より小さくはなりません）";
			// 
			// mrgn_cob_xywhMode_offsetX_unit
			// 
			this.mrgn_cob_xywhMode_offsetX_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mrgn_cob_xywhMode_offsetX_unit.FormattingEnabled = true;
			this.mrgn_cob_xywhMode_offsetX_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
			this.mrgn_cob_xywhMode_offsetX_unit.Location = new System.Drawing.Point(100, 194);
			this.mrgn_cob_xywhMode_offsetX_unit.Name = "mrgn_cob_xywhMode_offsetX_unit";
			this.mrgn_cob_xywhMode_offsetX_unit.Size = new System.Drawing.Size(90, 20);
			this.mrgn_cob_xywhMode_offsetX_unit.TabIndex = 298;
			this.mrgn_cob_xywhMode_offsetX_unit.SelectedIndexChanged += new System.EventHandler(this.mrgn_cob_unit_SelectedIndexChanged);
			// 
			// mrgn_rb_xywhMode_basePointRB
			// 
			this.mrgn_rb_xywhMode_basePointRB.Appearance = System.Windows.Forms.Appearance.Button;
			this.mrgn_rb_xywhMode_basePointRB.Location = new System.Drawing.Point(134, 77);
			this.mrgn_rb_xywhMode_basePointRB.Name = "mrgn_rb_xywhMode_basePointRB";
			this.mrgn_rb_xywhMode_basePointRB.Size = new System.Drawing.Size(56, 24);
			this.mrgn_rb_xywhMode_basePointRB.TabIndex = 293;
			this.mrgn_rb_xywhMode_basePointRB.Text = "右下";
			this.mrgn_rb_xywhMode_basePointRB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.mrgn_rb_xywhMode_basePointRB.UseVisualStyleBackColor = true;
			// 
			// mrgn_rb_xywhMode_basePointCB
			// 
			this.mrgn_rb_xywhMode_basePointCB.Appearance = System.Windows.Forms.Appearance.Button;
			this.mrgn_rb_xywhMode_basePointCB.Location = new System.Drawing.Point(68, 77);
			this.mrgn_rb_xywhMode_basePointCB.Name = "mrgn_rb_xywhMode_basePointCB";
			this.mrgn_rb_xywhMode_basePointCB.Size = new System.Drawing.Size(60, 24);
			this.mrgn_rb_xywhMode_basePointCB.TabIndex = 292;
			this.mrgn_rb_xywhMode_basePointCB.Text = "下";
			this.mrgn_rb_xywhMode_basePointCB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.mrgn_rb_xywhMode_basePointCB.UseVisualStyleBackColor = true;
			// 
			// mrgn_rb_xywhMode_basePointLB
			// 
			this.mrgn_rb_xywhMode_basePointLB.Appearance = System.Windows.Forms.Appearance.Button;
			this.mrgn_rb_xywhMode_basePointLB.Location = new System.Drawing.Point(6, 77);
			this.mrgn_rb_xywhMode_basePointLB.Name = "mrgn_rb_xywhMode_basePointLB";
			this.mrgn_rb_xywhMode_basePointLB.Size = new System.Drawing.Size(56, 24);
			this.mrgn_rb_xywhMode_basePointLB.TabIndex = 291;
			this.mrgn_rb_xywhMode_basePointLB.Text = "左下";
			this.mrgn_rb_xywhMode_basePointLB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.mrgn_rb_xywhMode_basePointLB.UseVisualStyleBackColor = true;
			// 
			// mrgn_rb_xywhMode_basePointRM
			// 
			this.mrgn_rb_xywhMode_basePointRM.Appearance = System.Windows.Forms.Appearance.Button;
			this.mrgn_rb_xywhMode_basePointRM.Location = new System.Drawing.Point(134, 49);
			this.mrgn_rb_xywhMode_basePointRM.Name = "mrgn_rb_xywhMode_basePointRM";
			this.mrgn_rb_xywhMode_basePointRM.Size = new System.Drawing.Size(56, 24);
			this.mrgn_rb_xywhMode_basePointRM.TabIndex = 290;
			this.mrgn_rb_xywhMode_basePointRM.Text = "右";
			this.mrgn_rb_xywhMode_basePointRM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.mrgn_rb_xywhMode_basePointRM.UseVisualStyleBackColor = true;
			// 
			// mrgn_rb_xywhMode_basePointCM
			// 
			this.mrgn_rb_xywhMode_basePointCM.Appearance = System.Windows.Forms.Appearance.Button;
			this.mrgn_rb_xywhMode_basePointCM.Checked = true;
			this.mrgn_rb_xywhMode_basePointCM.Location = new System.Drawing.Point(68, 49);
			this.mrgn_rb_xywhMode_basePointCM.Name = "mrgn_rb_xywhMode_basePointCM";
			this.mrgn_rb_xywhMode_basePointCM.Size = new System.Drawing.Size(60, 24);
			this.mrgn_rb_xywhMode_basePointCM.TabIndex = 289;
			this.mrgn_rb_xywhMode_basePointCM.TabStop = true;
			this.mrgn_rb_xywhMode_basePointCM.Text = "中央";
			this.mrgn_rb_xywhMode_basePointCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.mrgn_rb_xywhMode_basePointCM.UseVisualStyleBackColor = true;
			// 
			// mrgn_rb_xywhMode_basePointLM
			// 
			this.mrgn_rb_xywhMode_basePointLM.Appearance = System.Windows.Forms.Appearance.Button;
		}

		#endregion
	}
}
