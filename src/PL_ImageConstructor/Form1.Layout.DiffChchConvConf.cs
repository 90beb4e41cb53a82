using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
    /// <summary>
    /// メインウィンドウクラス
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        void InitializeComponentPart4()
        {
            this.mrgn_rb_xywhMode_basePointLM.Location = new System.Drawing.Point (6, 49);
            this.mrgn_rb_xywhMode_basePointLM.Name = "mrgn_rb_xywhMode_basePointLM";
            this.mrgn_rb_xywhMode_basePointLM.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_xywhMode_basePointLM.TabIndex = 288;
            this.mrgn_rb_xywhMode_basePointLM.Text = "左";
            this.mrgn_rb_xywhMode_basePointLM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_xywhMode_basePointLM.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_xywhMode_basePointRT
            //
            this.mrgn_rb_xywhMode_basePointRT.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_xywhMode_basePointRT.Location = new System.Drawing.Point (134, 21);
            this.mrgn_rb_xywhMode_basePointRT.Name = "mrgn_rb_xywhMode_basePointRT";
            this.mrgn_rb_xywhMode_basePointRT.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_xywhMode_basePointRT.TabIndex = 287;
            this.mrgn_rb_xywhMode_basePointRT.Text = "右上";
            this.mrgn_rb_xywhMode_basePointRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_xywhMode_basePointRT.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_xywhMode_basePointCT
            //
            this.mrgn_rb_xywhMode_basePointCT.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_xywhMode_basePointCT.Location = new System.Drawing.Point (68, 21);
            this.mrgn_rb_xywhMode_basePointCT.Name = "mrgn_rb_xywhMode_basePointCT";
            this.mrgn_rb_xywhMode_basePointCT.Size = new System.Drawing.Size(60, 24);
            this.mrgn_rb_xywhMode_basePointCT.TabIndex = 286;
            this.mrgn_rb_xywhMode_basePointCT.Text = "上";
            this.mrgn_rb_xywhMode_basePointCT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_xywhMode_basePointCT.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_xywhMode_basePointLT
            //
            this.mrgn_rb_xywhMode_basePointLT.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_xywhMode_basePointLT.Location = new System.Drawing.Point (6, 21);
            this.mrgn_rb_xywhMode_basePointLT.Name = "mrgn_rb_xywhMode_basePointLT";
            this.mrgn_rb_xywhMode_basePointLT.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_xywhMode_basePointLT.TabIndex = 285;
            this.mrgn_rb_xywhMode_basePointLT.Text = "左上";
            this.mrgn_rb_xywhMode_basePointLT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_xywhMode_basePointLT.UseVisualStyleBackColor = true;
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point (4, 5);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 272;
            this.label54.Text = "基準位置";
            //
            // mrgn_aspectMode
            //
            this.mrgn_aspectMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointRB);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointCB);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointLB);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointRM);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointCM);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointLM);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointRT);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointCT);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_rb_aspectMode_basePointLT);
            this.mrgn_aspectMode.Controls.Add (this.label59);
            this.mrgn_aspectMode.Controls.Add (this.label58);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_aspectMode_width);
            this.mrgn_aspectMode.Controls.Add (this.mrgn_aspectMode_height);
            this.mrgn_aspectMode.Controls.Add (this.label57);
            this.mrgn_aspectMode.Location = new System.Drawing.Point(4, 25);
            this.mrgn_aspectMode.Name = "mrgn_aspectMode";
            this.mrgn_aspectMode.Size = new System.Drawing.Size(199, 264);
            this.mrgn_aspectMode.TabIndex = 2;
            this.mrgn_aspectMode.Text = "縦横比";
            this.mrgn_aspectMode.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointRB
            //
            this.mrgn_rb_aspectMode_basePointRB.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointRB.Location = new System.Drawing.Point (134, 116);
            this.mrgn_rb_aspectMode_basePointRB.Name = "mrgn_rb_aspectMode_basePointRB";
            this.mrgn_rb_aspectMode_basePointRB.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_aspectMode_basePointRB.TabIndex = 315;
            this.mrgn_rb_aspectMode_basePointRB.Text = "右下";
            this.mrgn_rb_aspectMode_basePointRB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointRB.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointCB
            //
            this.mrgn_rb_aspectMode_basePointCB.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointCB.Location = new System.Drawing.Point (68, 116);
            this.mrgn_rb_aspectMode_basePointCB.Name = "mrgn_rb_aspectMode_basePointCB";
            this.mrgn_rb_aspectMode_basePointCB.Size = new System.Drawing.Size(60, 24);
            this.mrgn_rb_aspectMode_basePointCB.TabIndex = 314;
            this.mrgn_rb_aspectMode_basePointCB.Text = "下";
            this.mrgn_rb_aspectMode_basePointCB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointCB.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointLB
            //
            this.mrgn_rb_aspectMode_basePointLB.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointLB.Location = new System.Drawing.Point (6, 116);
            this.mrgn_rb_aspectMode_basePointLB.Name = "mrgn_rb_aspectMode_basePointLB";
            this.mrgn_rb_aspectMode_basePointLB.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_aspectMode_basePointLB.TabIndex = 313;
            this.mrgn_rb_aspectMode_basePointLB.Text = "左下";
            this.mrgn_rb_aspectMode_basePointLB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointLB.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointRM
            //
            this.mrgn_rb_aspectMode_basePointRM.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointRM.Location = new System.Drawing.Point (134, 88);
            this.mrgn_rb_aspectMode_basePointRM.Name = "mrgn_rb_aspectMode_basePointRM";
            this.mrgn_rb_aspectMode_basePointRM.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_aspectMode_basePointRM.TabIndex = 312;
            this.mrgn_rb_aspectMode_basePointRM.Text = "右";
            this.mrgn_rb_aspectMode_basePointRM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointRM.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointCM
            //
            this.mrgn_rb_aspectMode_basePointCM.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointCM.Checked = true;
            this.mrgn_rb_aspectMode_basePointCM.Location = new System.Drawing.Point (68, 88);
            this.mrgn_rb_aspectMode_basePointCM.Name = "mrgn_rb_aspectMode_basePointCM";
            this.mrgn_rb_aspectMode_basePointCM.Size = new System.Drawing.Size(60, 24);
            this.mrgn_rb_aspectMode_basePointCM.TabIndex = 311;
            this.mrgn_rb_aspectMode_basePointCM.TabStop = true;
            this.mrgn_rb_aspectMode_basePointCM.Text = "中央";
            this.mrgn_rb_aspectMode_basePointCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointCM.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointLM
            //
            this.mrgn_rb_aspectMode_basePointLM.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointLM.Location = new System.Drawing.Point (6, 88);
            this.mrgn_rb_aspectMode_basePointLM.Name = "mrgn_rb_aspectMode_basePointLM";
            this.mrgn_rb_aspectMode_basePointLM.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_aspectMode_basePointLM.TabIndex = 310;
            this.mrgn_rb_aspectMode_basePointLM.Text = "左";
            this.mrgn_rb_aspectMode_basePointLM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointLM.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointRT
            //
            this.mrgn_rb_aspectMode_basePointRT.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointRT.Location = new System.Drawing.Point (134, 60);
            this.mrgn_rb_aspectMode_basePointRT.Name = "mrgn_rb_aspectMode_basePointRT";
            this.mrgn_rb_aspectMode_basePointRT.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_aspectMode_basePointRT.TabIndex = 309;
            this.mrgn_rb_aspectMode_basePointRT.Text = "右上";
            this.mrgn_rb_aspectMode_basePointRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointRT.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointCT
            //
            this.mrgn_rb_aspectMode_basePointCT.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointCT.Location = new System.Drawing.Point (68, 60);
            this.mrgn_rb_aspectMode_basePointCT.Name = "mrgn_rb_aspectMode_basePointCT";
            this.mrgn_rb_aspectMode_basePointCT.Size = new System.Drawing.Size(60, 24);
            this.mrgn_rb_aspectMode_basePointCT.TabIndex = 308;
            this.mrgn_rb_aspectMode_basePointCT.Text = "上";
            this.mrgn_rb_aspectMode_basePointCT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointCT.UseVisualStyleBackColor = true;
            //
            // mrgn_rb_aspectMode_basePointLT
            //
            this.mrgn_rb_aspectMode_basePointLT.Appearance = System.Windows.Forms.Appearance.Button;
            this.mrgn_rb_aspectMode_basePointLT.Location = new System.Drawing.Point (6, 60);
            this.mrgn_rb_aspectMode_basePointLT.Name = "mrgn_rb_aspectMode_basePointLT";
            this.mrgn_rb_aspectMode_basePointLT.Size = new System.Drawing.Size(56, 24);
            this.mrgn_rb_aspectMode_basePointLT.TabIndex = 307;
            this.mrgn_rb_aspectMode_basePointLT.Text = "左上";
            this.mrgn_rb_aspectMode_basePointLT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mrgn_rb_aspectMode_basePointLT.UseVisualStyleBackColor = true;
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point (4, 44);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 306;
            this.label59.Text = "基準位置";
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point (91, 20);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 12);
            this.label58.TabIndex = 305;
            this.label58.Text = "：";
            //
            // mrgn_aspectMode_width
            //
            this.mrgn_aspectMode_width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mrgn_aspectMode_width.Location = new System.Drawing.Point (4, 20);
            this.mrgn_aspectMode_width.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.mrgn_aspectMode_width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.mrgn_aspectMode_width.Name = "mrgn_aspectMode_width";
            this.mrgn_aspectMode_width.Size = new System.Drawing.Size(85, 19);
            this.mrgn_aspectMode_width.TabIndex = 303;
            this.mrgn_aspectMode_width.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            //
            // mrgn_aspectMode_height
            //
            this.mrgn_aspectMode_height.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mrgn_aspectMode_height.Location = new System.Drawing.Point (104, 20);
            this.mrgn_aspectMode_height.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.mrgn_aspectMode_height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.mrgn_aspectMode_height.Name = "mrgn_aspectMode_height";
            this.mrgn_aspectMode_height.Size = new System.Drawing.Size(83, 19);
            this.mrgn_aspectMode_height.TabIndex = 304;
            this.mrgn_aspectMode_height.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            //
            // label57
            //
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point (4, 4);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(95, 12);
            this.label57.TabIndex = 302;
            this.label57.Text = "比率（横幅：縦幅）";
            //
            // mrgn_btn_start
            //
            this.mrgn_btn_start.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.mrgn_btn_start.Location = new System.Drawing.Point(4, 369);
            this.mrgn_btn_start.Name = "mrgn_btn_start";
            this.mrgn_btn_start.Size = new System.Drawing.Size(568, 41);
            this.mrgn_btn_start.TabIndex = 304;
            this.mrgn_btn_start.Text = "余白追加画像の作成開始";
            this.mrgn_btn_start.UseVisualStyleBackColor = true;
            this.mrgn_btn_start.Click += new System.EventHandler(this.mrgn_btn_start_Click);
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point (4, 8);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(230, 12);
            this.label55.TabIndex = 302;
            this.label55.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
            //
            // mrgn_lib_fileList
            //
            this.mrgn_lib_fileList.AllowDrop = true;
            this.mrgn_lib_fileList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.mrgn_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
            this.mrgn_lib_fileList.FormattingEnabled = true;
            this.mrgn_lib_fileList.IntegralHeight = false;
            this.mrgn_lib_fileList.ItemHeight = 12;
            this.mrgn_lib_fileList.Location = new System.Drawing.Point(4, 24);
            this.mrgn_lib_fileList.Name = "mrgn_lib_fileList";
            this.mrgn_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.mrgn_lib_fileList.Size = new System.Drawing.Size(359, 341);
            this.mrgn_lib_fileList.Sorted = true;
            this.mrgn_lib_fileList.TabIndex = 303;
            this.mrgn_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
            this.mrgn_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
            //
            // tab_diff
            //
            this.tab_diff.BackColor = System.Drawing.SystemColors.Control;
            this.tab_diff.Controls.Add (this.diff_chb_directorySave);
            this.tab_diff.Controls.Add (this.diff_btn_templateTab);
            this.tab_diff.Controls.Add (this.diff_tb_template);
            this.tab_diff.Controls.Add (this.label28);
            this.tab_diff.Controls.Add (this.diff_nud_ignoreCh);
            this.tab_diff.Controls.Add (this.label26);
            this.tab_diff.Controls.Add (this.diff_lib_fileList);
            this.tab_diff.Controls.Add (this.label27);
            this.tab_diff.Controls.Add (this.diff_btn_start);
            this.tab_diff.Location = new System.Drawing.Point(4, 22);
            this.tab_diff.Name = "tab_diff";
            this.tab_diff.Padding = new System.Windows.Forms.Padding(3);
            this.tab_diff.Size = new System.Drawing.Size(576, 416);
            this.tab_diff.TabIndex = 5;
            this.tab_diff.Text = "差分出力";
            //
            // diff_chb_directorySave
            //
            this.diff_chb_directorySave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.diff_chb_directorySave.AutoSize = true;
            this.diff_chb_directorySave.Location = new System.Drawing.Point (416, 60);
            this.diff_chb_directorySave.Name = "diff_chb_directorySave";
            this.diff_chb_directorySave.Size = new System.Drawing.Size(140, 16);
            this.diff_chb_directorySave.TabIndex = 296;
            this.diff_chb_directorySave.Text = "ディレクトリの構造を維持";
            this.diff_chb_directorySave.UseVisualStyleBackColor = true;
            //
            // diff_btn_templateTab
            //
            this.diff_btn_templateTab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.diff_btn_templateTab.Location = new System.Drawing.Point (540, 80);
            this.diff_btn_templateTab.Name = "diff_btn_templateTab";
            this.diff_btn_templateTab.Size = new System.Drawing.Size(32, 20);
            this.diff_btn_templateTab.TabIndex = 293;
            this.diff_btn_templateTab.Text = "タグ";
            this.diff_btn_templateTab.UseVisualStyleBackColor = true;
            this.diff_btn_templateTab.Click += new System.EventHandler(this.diff_btn_templateTab_Click);
            //
            // diff_tb_template
            //
            this.diff_tb_template.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.diff_tb_template.HideSelection = false;
            this.diff_tb_template.Location = new System.Drawing.Point (416, 100);
            this.diff_tb_template.MaxLength = 1048575;
            this.diff_tb_template.Multiline = true;
            this.diff_tb_template.Name = "diff_tb_template";
            this.diff_tb_template.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.diff_tb_template.Size = new System.Drawing.Size(156, 263);
            this.diff_tb_template.TabIndex = 292;
            this.diff_tb_template.Text = "<BaseFile>.<Extension>,\r\n<Left>,\r\n<Top>";
            //
            // label28
            //
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point (416, 84);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 291;
            this.label28.Text = "出力情報";
            //
            // diff_nud_ignoreCh
            //
            this.diff_nud_ignoreCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.diff_nud_ignoreCh.Location = new System.Drawing.Point (416, 36);
            this.diff_nud_ignoreCh.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.diff_nud_ignoreCh.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.diff_nud_ignoreCh.Name = "diff_nud_ignoreCh";
            this.diff_nud_ignoreCh.Size = new System.Drawing.Size(156, 19);
            this.diff_nud_ignoreCh.TabIndex = 286;
            this.diff_nud_ignoreCh.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            //
            // label26
            //
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point (416, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(156, 24);
            this.label26.TabIndex = 285;
            this.label26.Text = "ファイル名後方から差分とみなす\n文字数（拡張子は含まず）";
            //
            // diff_lib_fileList
            //
            this.diff_lib_fileList.AllowDrop = true;
            this.diff_lib_fileList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.diff_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
            this.diff_lib_fileList.FormattingEnabled = true;
            this.diff_lib_fileList.IntegralHeight = false;
            this.diff_lib_fileList.ItemHeight = 12;
            this.diff_lib_fileList.Location = new System.Drawing.Point(4, 24);
            this.diff_lib_fileList.Name = "diff_lib_fileList";
            this.diff_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.diff_lib_fileList.Size = new System.Drawing.Size(404, 341);
            this.diff_lib_fileList.Sorted = true;
            this.diff_lib_fileList.TabIndex = 284;
            this.diff_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
            this.diff_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point (4, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(230, 12);
            this.label27.TabIndex = 283;
            this.label27.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
            //
            // diff_btn_start
            //
            this.diff_btn_start.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.diff_btn_start.Location = new System.Drawing.Point(4, 369);
            this.diff_btn_start.Name = "diff_btn_start";
            this.diff_btn_start.Size = new System.Drawing.Size(568, 41);
            this.diff_btn_start.TabIndex = 282;
            this.diff_btn_start.Text = "作成開始";
            this.diff_btn_start.UseVisualStyleBackColor = true;
            this.diff_btn_start.Click += new System.EventHandler(this.diff_btn_start_Click);
            //
            // tab_chch
            //
            this.tab_chch.BackColor = System.Drawing.SystemColors.Control;
            this.tab_chch.Controls.Add (this.chch_chb_bCh);
            this.tab_chch.Controls.Add (this.label67);
            this.tab_chch.Controls.Add (this.chch_nud_bCh);
            this.tab_chch.Controls.Add (this.chch_chb_gCh);
            this.tab_chch.Controls.Add (this.label66);
            this.tab_chch.Controls.Add (this.chch_nud_gCh);
            this.tab_chch.Controls.Add (this.chch_chb_rCh);
            this.tab_chch.Controls.Add (this.label63);
            this.tab_chch.Controls.Add (this.chch_nud_rCh);
            this.tab_chch.Controls.Add (this.chch_chb_aCh);
            this.tab_chch.Controls.Add (this.label64);
            this.tab_chch.Controls.Add (this.chch_nud_aCh);
            this.tab_chch.Controls.Add (this.chch_chb_directorySave);
            this.tab_chch.Controls.Add (this.chch_lib_fileList);
            this.tab_chch.Controls.Add (this.label65);
            this.tab_chch.Controls.Add (this.chch_btn_start);
            this.tab_chch.Location = new System.Drawing.Point(4, 22);
            this.tab_chch.Name = "tab_chch";
            this.tab_chch.Padding = new System.Windows.Forms.Padding(3);
            this.tab_chch.Size = new System.Drawing.Size(576, 416);
            this.tab_chch.TabIndex = 10;
            this.tab_chch.Text = "Ch操作";
            //
            // chch_chb_bCh
            //
            this.chch_chb_bCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_chb_bCh.AutoSize = true;
            this.chch_chb_bCh.Location = new System.Drawing.Point (414, 135);
            this.chch_chb_bCh.Name = "chch_chb_bCh";
            this.chch_chb_bCh.Size = new System.Drawing.Size(111, 16);
            this.chch_chb_bCh.TabIndex = 320;
            this.chch_chb_bCh.Text = "Bチャンネルを操作";
            this.chch_chb_bCh.UseVisualStyleBackColor = true;
            //
            // label67
            //
            this.label67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point (493, 155);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(41, 12);
            this.label67.TabIndex = 319;
            this.label67.Text = "にする。";
            //
            // chch_nud_bCh
            //
            this.chch_nud_bCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_nud_bCh.Location = new System.Drawing.Point (431, 152);
            this.chch_nud_bCh.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chch_nud_bCh.Name = "chch_nud_bCh";
            this.chch_nud_bCh.Size = new System.Drawing.Size(58, 19);
            this.chch_nud_bCh.TabIndex = 318;
            this.chch_nud_bCh.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            //
            // chch_chb_gCh
            //
            this.chch_chb_gCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_chb_gCh.AutoSize = true;
            this.chch_chb_gCh.Location = new System.Drawing.Point (414, 93);
            this.chch_chb_gCh.Name = "chch_chb_gCh";
            this.chch_chb_gCh.Size = new System.Drawing.Size(111, 16);
            this.chch_chb_gCh.TabIndex = 317;
            this.chch_chb_gCh.Text = "Gチャンネルを操作";
            this.chch_chb_gCh.UseVisualStyleBackColor = true;
            //
            // label66
            //
            this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point (493, 113);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(41, 12);
            this.label66.TabIndex = 316;
            this.label66.Text = "にする。";
            //
            // chch_nud_gCh
            //
            this.chch_nud_gCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_nud_gCh.Location = new System.Drawing.Point (431, 110);
            this.chch_nud_gCh.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chch_nud_gCh.Name = "chch_nud_gCh";
            this.chch_nud_gCh.Size = new System.Drawing.Size(58, 19);
            this.chch_nud_gCh.TabIndex = 315;
            this.chch_nud_gCh.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            //
            // chch_chb_rCh
            //
            this.chch_chb_rCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_chb_rCh.AutoSize = true;
            this.chch_chb_rCh.Location = new System.Drawing.Point (414, 51);
            this.chch_chb_rCh.Name = "chch_chb_rCh";
            this.chch_chb_rCh.Size = new System.Drawing.Size(111, 16);
            this.chch_chb_rCh.TabIndex = 314;
            this.chch_chb_rCh.Text = "Rチャンネルを操作";
            this.chch_chb_rCh.UseVisualStyleBackColor = true;
            //
            // label63
            //
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point (493, 71);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 12);
            this.label63.TabIndex = 313;
            this.label63.Text = "にする。";
            //
            // chch_nud_rCh
            //
            this.chch_nud_rCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_nud_rCh.Location = new System.Drawing.Point (431, 68);
            this.chch_nud_rCh.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chch_nud_rCh.Name = "chch_nud_rCh";
            this.chch_nud_rCh.Size = new System.Drawing.Size(58, 19);
            this.chch_nud_rCh.TabIndex = 312;
            this.chch_nud_rCh.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            //
            // chch_chb_aCh
            //
            this.chch_chb_aCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_chb_aCh.AutoSize = true;
            this.chch_chb_aCh.Location = new System.Drawing.Point (414, 9);
            this.chch_chb_aCh.Name = "chch_chb_aCh";
            this.chch_chb_aCh.Size = new System.Drawing.Size(111, 16);
            this.chch_chb_aCh.TabIndex = 311;
            this.chch_chb_aCh.Text = "Aチャンネルを操作";
            this.chch_chb_aCh.UseVisualStyleBackColor = true;
            //
            // label64
            //
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point (493, 29);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(41, 12);
            this.label64.TabIndex = 310;
            this.label64.Text = "にする。";
            //
            // chch_nud_aCh
            //
            this.chch_nud_aCh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_nud_aCh.Location = new System.Drawing.Point (431, 26);
            this.chch_nud_aCh.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chch_nud_aCh.Name = "chch_nud_aCh";
            this.chch_nud_aCh.Size = new System.Drawing.Size(58, 19);
            this.chch_nud_aCh.TabIndex = 308;
            this.chch_nud_aCh.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            //
            // chch_chb_directorySave
            //
            this.chch_chb_directorySave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_chb_directorySave.AutoSize = true;
            this.chch_chb_directorySave.Location = new System.Drawing.Point (414, 347);
            this.chch_chb_directorySave.Name = "chch_chb_directorySave";
            this.chch_chb_directorySave.Size = new System.Drawing.Size(140, 16);
            this.chch_chb_directorySave.TabIndex = 305;
            this.chch_chb_directorySave.Text = "ディレクトリの構造を維持";
            this.chch_chb_directorySave.UseVisualStyleBackColor = true;
            //
            // chch_lib_fileList
            //
            this.chch_lib_fileList.AllowDrop = true;
            this.chch_lib_fileList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
            this.chch_lib_fileList.FormattingEnabled = true;
            this.chch_lib_fileList.IntegralHeight = false;
            this.chch_lib_fileList.ItemHeight = 12;
            this.chch_lib_fileList.Location = new System.Drawing.Point(4, 24);
            this.chch_lib_fileList.Name = "chch_lib_fileList";
            this.chch_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.chch_lib_fileList.Size = new System.Drawing.Size(404, 341);
            this.chch_lib_fileList.Sorted = true;
            this.chch_lib_fileList.TabIndex = 304;
            this.chch_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
            this.chch_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point (4, 8);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(230, 12);
            this.label65.TabIndex = 303;
            this.label65.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
            //
            // chch_btn_start
            //
            this.chch_btn_start.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chch_btn_start.Location = new System.Drawing.Point(4, 369);
            this.chch_btn_start.Name = "chch_btn_start";
            this.chch_btn_start.Size = new System.Drawing.Size(568, 41);
            this.chch_btn_start.TabIndex = 302;
            this.chch_btn_start.Text = "作成開始";
            this.chch_btn_start.UseVisualStyleBackColor = true;
            this.chch_btn_start.Click += new System.EventHandler(this.chch_btn_start_Click);
            //
            // tab_conv
            //
            this.tab_conv.BackColor = System.Drawing.SystemColors.Control;
            this.tab_conv.Controls.Add (this.label68);
            this.tab_conv.Controls.Add (this.conv_cob_pngDither);
            this.tab_conv.Controls.Add (this.label62);
            this.tab_conv.Controls.Add (this.conv_nud_jpgQuality);
            this.tab_conv.Controls.Add (this.label61);
            this.tab_conv.Controls.Add (this.conv_cob_fileFormat);
            this.tab_conv.Controls.Add (this.conv_chb_directorySave);
            this.tab_conv.Controls.Add (this.conv_lib_fileList);
            this.tab_conv.Controls.Add (this.label60);
            this.tab_conv.Controls.Add (this.conv_btn_start);
            this.tab_conv.Location = new System.Drawing.Point(4, 22);
            this.tab_conv.Name = "tab_conv";
            this.tab_conv.Padding = new System.Windows.Forms.Padding(3);
            this.tab_conv.Size = new System.Drawing.Size(576, 416);
            this.tab_conv.TabIndex = 9;
            this.tab_conv.Text = "変換";
            //
            // label68
            //
            this.label68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point (414, 49);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(127, 12);
            this.label68.TabIndex = 303;
            this.label68.Text = "png（モノクロ）：ディザリング";
            //
            // conv_cob_pngDither
            //
            this.conv_cob_pngDither.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.conv_cob_pngDither.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.conv_cob_pngDither.FormattingEnabled = true;
            this.conv_cob_pngDither.Items.AddRange(new object[] {
            "ディザなし",
            "ノイズ",
            "パターン",
            "誤差拡散法"});
            this.conv_cob_pngDither.Location = new System.Drawing.Point (414, 64);
            this.conv_cob_pngDither.Name = "conv_cob_pngDither";
            this.conv_cob_pngDither.Size = new System.Drawing.Size(156, 20);
            this.conv_cob_pngDither.TabIndex = 302;
            //
            // label62
            //
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point (414, 89);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(79, 12);
            this.label62.TabIndex = 301;
            this.label62.Text = "jpg：品質レベル";
            //
            // conv_nud_jpgQuality
            //
            this.conv_nud_jpgQuality.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.conv_nud_jpgQuality.Location = new System.Drawing.Point (414, 104);
            this.conv_nud_jpgQuality.Name = "conv_nud_jpgQuality";
            this.conv_nud_jpgQuality.Size = new System.Drawing.Size(58, 19);
            this.conv_nud_jpgQuality.TabIndex = 300;
            this.conv_nud_jpgQuality.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            //
            // label61
            //
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point (414, 9);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(65, 12);
            this.label61.TabIndex = 299;
            this.label61.Text = "ファイルタイプ";
            //
            // conv_cob_fileFormat
            //
            this.conv_cob_fileFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.conv_cob_fileFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.conv_cob_fileFormat.FormattingEnabled = true;
            this.conv_cob_fileFormat.Items.AddRange(new object[] {
            "bmp(32bit)",
            "png(32bit)",
            "png(グレー)",
            "png(モノクロ)",
            "jpg"});
            this.conv_cob_fileFormat.Location = new System.Drawing.Point (414, 24);
            this.conv_cob_fileFormat.Name = "conv_cob_fileFormat";
            this.conv_cob_fileFormat.Size = new System.Drawing.Size(156, 20);
            this.conv_cob_fileFormat.TabIndex = 298;
            //
            // conv_chb_directorySave
            //
            this.conv_chb_directorySave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.conv_chb_directorySave.AutoSize = true;
            this.conv_chb_directorySave.Location = new System.Drawing.Point (414, 347);
            this.conv_chb_directorySave.Name = "conv_chb_directorySave";
            this.conv_chb_directorySave.Size = new System.Drawing.Size(140, 16);
            this.conv_chb_directorySave.TabIndex = 297;
            this.conv_chb_directorySave.Text = "ディレクトリの構造を維持";
            this.conv_chb_directorySave.UseVisualStyleBackColor = true;
            //
            // conv_lib_fileList
            //
            this.conv_lib_fileList.AllowDrop = true;
            this.conv_lib_fileList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.conv_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
            this.conv_lib_fileList.FormattingEnabled = true;
            this.conv_lib_fileList.IntegralHeight = false;
            this.conv_lib_fileList.ItemHeight = 12;
            this.conv_lib_fileList.Location = new System.Drawing.Point(4, 24);
            this.conv_lib_fileList.Name = "conv_lib_fileList";
            this.conv_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.conv_lib_fileList.Size = new System.Drawing.Size(404, 341);
            this.conv_lib_fileList.Sorted = true;
            this.conv_lib_fileList.TabIndex = 287;
            this.conv_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
            this.conv_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point (4, 8);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(230, 12);
            this.label60.TabIndex = 286;
            this.label60.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
            //
            // conv_btn_start
            //
            this.conv_btn_start.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.conv_btn_start.Location = new System.Drawing.Point(4, 369);
            this.conv_btn_start.Name = "conv_btn_start";
            this.conv_btn_start.Size = new System.Drawing.Size(568, 41);
            this.conv_btn_start.TabIndex = 285;
            this.conv_btn_start.Text = "作成開始";
            this.conv_btn_start.UseVisualStyleBackColor = true;
            this.conv_btn_start.Click += new System.EventHandler(this.conv_btn_start_Click);
            //
            // tab_conf
            //
            this.tab_conf.BackColor = System.Drawing.SystemColors.Control;
            this.tab_conf.Controls.Add (this.conf_chb_clearList);
            this.tab_conf.Controls.Add (this.conf_tb_textBoxModeSeparator);
            this.tab_conf.Controls.Add (this.label19);
            this.tab_conf.Controls.Add (this.conf_chb_openOutputFolder);
            this.tab_conf.Controls.Add (this.conf_chb_createSubFolder);
            this.tab_conf.Controls.Add (this.groupBox3);
            this.tab_conf.Controls.Add (this.groupBox2);
            this.tab_conf.Controls.Add (this.conf_btn_saveDir);
            this.tab_conf.Controls.Add (this.conf_tb_saveDir);
            this.tab_conf.Controls.Add (this.label7);
            this.tab_conf.Location = new System.Drawing.Point(4, 22);
            this.tab_conf.Name = "tab_conf";
            this.tab_conf.Size = new System.Drawing.Size(576, 416);
            this.tab_conf.TabIndex = 3;
            this.tab_conf.Tag = "0";
            this.tab_conf.Text = "共有設定";
            //
            // conf_chb_clearList
            //
            this.conf_chb_clearList.AutoSize = true;
            this.conf_chb_clearList.Location = new System.Drawing.Point (8, 312);
            this.conf_chb_clearList.Name = "conf_chb_clearList";
            this.conf_chb_clearList.Size = new System.Drawing.Size(211, 16);
            this.conf_chb_clearList.TabIndex = 284;
            this.conf_chb_clearList.Text = "処理が終了した時、ファイルリストを削除";
            this.conf_chb_clearList.UseVisualStyleBackColor = true;
            //
            // conf_tb_textBoxModeSeparator
            //
            this.conf_tb_textBoxModeSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.conf_tb_textBoxModeSeparator.Location = new System.Drawing.Point (4, 68);
            this.conf_tb_textBoxModeSeparator.Name = "conf_tb_textBoxModeSeparator";
            this.conf_tb_textBoxModeSeparator.Size = new System.Drawing.Size(564, 19);
            this.conf_tb_textBoxModeSeparator.TabIndex = 283;
            this.conf_tb_textBoxModeSeparator.Text = ",";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point (4, 52);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(278, 12);
            this.label19.TabIndex = 282;
            this.label19.Text = "テキストボックスモードの区切り(空白の場合は、タブと同等)";
            //
            // conf_chb_openOutputFolder
            //
            this.conf_chb_openOutputFolder.AutoSize = true;
            this.conf_chb_openOutputFolder.Location = new System.Drawing.Point (8, 296);
            this.conf_chb_openOutputFolder.Name = "conf_chb_openOutputFolder";
            this.conf_chb_openOutputFolder.Size = new System.Drawing.Size(234, 16);
            this.conf_chb_openOutputFolder.TabIndex = 281;
            this.conf_chb_openOutputFolder.Text = "処理が終了した時、保存されたフォルダを開く";
            this.conf_chb_openOutputFolder.UseVisualStyleBackColor = true;
            //
            // conf_chb_createSubFolder
            //
            this.conf_chb_createSubFolder.AutoSize = true;
            this.conf_chb_createSubFolder.Location = new System.Drawing.Point (8, 280);
            this.conf_chb_createSubFolder.Name = "conf_chb_createSubFolder";
            this.conf_chb_createSubFolder.Size = new System.Drawing.Size(205, 16);
            this.conf_chb_createSubFolder.TabIndex = 280;
            this.conf_chb_createSubFolder.Text = "常にサブフォルダを作成しその中に保存";
            this.conf_chb_createSubFolder.UseVisualStyleBackColor = true;
            //
            // groupBox3
            //
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add (this.conf_rb_nameDuplicate_autoRename);
            this.groupBox3.Controls.Add (this.conf_rb_nameDuplicate_showDialog);
            this.groupBox3.Location = new System.Drawing.Point(4, 232);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(564, 40);
            this.groupBox3.TabIndex = 279;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "既に同名のファイルがあった場合";
            //
            // conf_rb_nameDuplicate_autoRename
            //
            this.conf_rb_nameDuplicate_autoRename.AutoSize = true;
            this.conf_rb_nameDuplicate_autoRename.Location = new System.Drawing.Point (96, 16);
            this.conf_rb_nameDuplicate_autoRename.Name = "conf_rb_nameDuplicate_autoRename";
            this.conf_rb_nameDuplicate_autoRename.Size = new System.Drawing.Size(171, 16);
            this.conf_rb_nameDuplicate_autoRename.TabIndex = 2;
            this.conf_rb_nameDuplicate_autoRename.Text = "自動的に保存ファイル名を変換";
            this.conf_rb_nameDuplicate_autoRename.UseVisualStyleBackColor = true;
            //
            // conf_rb_nameDuplicate_showDialog
            //
            this.conf_rb_nameDuplicate_showDialog.AutoSize = true;
            this.conf_rb_nameDuplicate_showDialog.Checked = true;
            this.conf_rb_nameDuplicate_showDialog.Location = new System.Drawing.Point (8, 16);
            this.conf_rb_nameDuplicate_showDialog.Name = "conf_rb_nameDuplicate_showDialog";
            this.conf_rb_nameDuplicate_showDialog.Size = new System.Drawing.Size(80, 16);
            this.conf_rb_nameDuplicate_showDialog.TabIndex = 1;
            this.conf_rb_nameDuplicate_showDialog.TabStop = true;
            this.conf_rb_nameDuplicate_showDialog.Text = "上書き確認";
            this.conf_rb_nameDuplicate_showDialog.UseVisualStyleBackColor = true;
            //
            // groupBox2
            //
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add (this.conf_rb_saveFormatType_png1Monochrome);
            this.groupBox2.Controls.Add (this.conf_rb_saveFormatType_png8GrayScale);
            this.groupBox2.Controls.Add (this.conf_cob_pngDither);
            this.groupBox2.Controls.Add (this.couf_nud_jpgQuality);
            this.groupBox2.Controls.Add (this.conf_rb_saveFormatType_jpg);
            this.groupBox2.Controls.Add (this.conf_rb_saveFormatType_png32);
            this.groupBox2.Controls.Add (this.conf_rb_saveFormatType_bmp32);
            this.groupBox2.Location = new System.Drawing.Point(4, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(564, 130);
            this.groupBox2.TabIndex = 278;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "保存するファイル形式";
            //
            // conf_rb_saveFormatType_png1Monochrome
            //
            this.conf_rb_saveFormatType_png1Monochrome.AutoSize = true;
            this.conf_rb_saveFormatType_png1Monochrome.Location = new System.Drawing.Point (8, 82);
            this.conf_rb_saveFormatType_png1Monochrome.Name = "conf_rb_saveFormatType_png1Monochrome";
            this.conf_rb_saveFormatType_png1Monochrome.Size = new System.Drawing.Size(180, 16);
            this.conf_rb_saveFormatType_png1Monochrome.TabIndex = 305;
            this.conf_rb_saveFormatType_png1Monochrome.Text = "png(1bit モノクロ)\u3000：\u3000ディザリング";
            this.conf_rb_saveFormatType_png1Monochrome.UseVisualStyleBackColor = true;
            //
            // conf_rb_saveFormatType_png8GrayScale
            //
            this.conf_rb_saveFormatType_png8GrayScale.AutoSize = true;
            this.conf_rb_saveFormatType_png8GrayScale.Location = new System.Drawing.Point (8, 60);
            this.conf_rb_saveFormatType_png8GrayScale.Name = "conf_rb_saveFormatType_png8GrayScale";
            this.conf_rb_saveFormatType_png8GrayScale.Size = new System.Drawing.Size(138, 16);
            this.conf_rb_saveFormatType_png8GrayScale.TabIndex = 304;
            this.conf_rb_saveFormatType_png8GrayScale.Text = "png(8bit グレースケール)";
            this.conf_rb_saveFormatType_png8GrayScale.UseVisualStyleBackColor = true;
            //
            // conf_cob_pngDither
            //
            this.conf_cob_pngDither.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.conf_cob_pngDither.FormattingEnabled = true;
            this.conf_cob_pngDither.Items.AddRange(new object[] {
            "ディザなし",
            "ノイズ",
            "パターン",
            "誤差拡散法"});
            this.conf_cob_pngDither.Location = new System.Drawing.Point (190, 79);
            this.conf_cob_pngDither.Name = "conf_cob_pngDither";
            this.conf_cob_pngDither.Size = new System.Drawing.Size(156, 20);
            this.conf_cob_pngDither.TabIndex = 303;
            //
            // couf_nud_jpgQuality
            //
            this.couf_nud_jpgQuality.Location = new System.Drawing.Point (121, 103);
            this.couf_nud_jpgQuality.Name = "couf_nud_jpgQuality";
            this.couf_nud_jpgQuality.Size = new System.Drawing.Size(58, 19);
            this.couf_nud_jpgQuality.TabIndex = 284;
            this.couf_nud_jpgQuality.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            //
            // conf_rb_saveFormatType_jpg
            //
            this.conf_rb_saveFormatType_jpg.AutoSize = true;
            this.conf_rb_saveFormatType_jpg.Location = new System.Drawing.Point (8, 104);
            this.conf_rb_saveFormatType_jpg.Name = "conf_rb_saveFormatType_jpg";
            this.conf_rb_saveFormatType_jpg.Size = new System.Drawing.Size(113, 16);
            this.conf_rb_saveFormatType_jpg.TabIndex = 2;
            this.conf_rb_saveFormatType_jpg.Text = "jpg\u3000：\u3000品質レベル";
            this.conf_rb_saveFormatType_jpg.UseVisualStyleBackColor = true;
            //
            // conf_rb_saveFormatType_png32
            //
            this.conf_rb_saveFormatType_png32.AutoSize = true;
            this.conf_rb_saveFormatType_png32.Checked = true;
            this.conf_rb_saveFormatType_png32.Location = new System.Drawing.Point (8, 38);
            this.conf_rb_saveFormatType_png32.Name = "conf_rb_saveFormatType_png32";
            this.conf_rb_saveFormatType_png32.Size = new System.Drawing.Size(215, 16);
            this.conf_rb_saveFormatType_png32.TabIndex = 1;
            this.conf_rb_saveFormatType_png32.TabStop = true;
            this.conf_rb_saveFormatType_png32.Text = "png(32bit アルファチャンネル付フルカラー)";
            this.conf_rb_saveFormatType_png32.UseVisualStyleBackColor = true;
            //
            // conf_rb_saveFormatType_bmp32
            //
            this.conf_rb_saveFormatType_bmp32.AutoSize = true;
            this.conf_rb_saveFormatType_bmp32.Location = new System.Drawing.Point (8, 16);
            this.conf_rb_saveFormatType_bmp32.Name = "conf_rb_saveFormatType_bmp32";
            this.conf_rb_saveFormatType_bmp32.Size = new System.Drawing.Size(77, 16);
            this.conf_rb_saveFormatType_bmp32.TabIndex = 0;
            this.conf_rb_saveFormatType_bmp32.Text = "bmp(32bit)";
            this.conf_rb_saveFormatType_bmp32.UseVisualStyleBackColor = true;
            //
            // conf_btn_saveDir
            //
            this.conf_btn_saveDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.conf_btn_saveDir.Location = new System.Drawing.Point (500, 24);
            this.conf_btn_saveDir.Name = "conf_btn_saveDir";
            this.conf_btn_saveDir.Size = new System.Drawing.Size(68, 20);
            this.conf_btn_saveDir.TabIndex = 276;
            this.conf_btn_saveDir.Text = "参照";
            this.conf_btn_saveDir.UseVisualStyleBackColor = true;
            this.conf_btn_saveDir.Click += new System.EventHandler(this.conf_btn_saveDir_Click);
            //
            // conf_tb_saveDir
            //
            this.conf_tb_saveDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.conf_tb_saveDir.Location = new System.Drawing.Point (4, 24);
            this.conf_tb_saveDir.Name = "conf_tb_saveDir";
            this.conf_tb_saveDir.Size = new System.Drawing.Size(496, 19);
            this.conf_tb_saveDir.TabIndex = 275;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point (4, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(364, 12);
            this.label7.TabIndex = 274;
            this.label7.Text = "保存するディレクトリ （パスが有効でない場合、作成時に問い合わせさせます）";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point (4, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "ログ";
            //
            // main_tb_log
            //
            this.main_tb_log.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.main_tb_log.BackColor = System.Drawing.Color.DimGray;
            this.main_tb_log.ForeColor = System.Drawing.Color.White;
            this.main_tb_log.Location = new System.Drawing.Point(4, 20);
            this.main_tb_log.Multiline = true;
            this.main_tb_log.Name = "main_tb_log";
            this.main_tb_log.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        }
    }
}
