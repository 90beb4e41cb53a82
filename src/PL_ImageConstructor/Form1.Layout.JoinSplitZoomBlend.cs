/*
 * Sets layout, default values and event handlers for the join list and the split, zoom and blend
 * tab controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PL_ImageConstructor
{
    public partial class Form1 : Form
    {
        #region フォームイニシャライズ

        /// <summary>
        /// Each control field must already be constructed before this runs, because it only sets
        /// properties on them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // join_lib_fileList
            // 
            this.join_lib_fileList.Location = new System.Drawing.Point(4, 24);
            this.join_lib_fileList.Name = "join_lib_fileList";
            this.join_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.join_lib_fileList.Size = new System.Drawing.Size(404, 341);
            this.join_lib_fileList.Sorted = true;
            this.join_lib_fileList.TabIndex = 268;
            this.join_lib_fileList.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.join_lib_fileList_DrawItem);
            this.join_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.join_ListBox_DragDrop);
            this.join_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
            // 
            // cms_lib_rClick
            // 
            this.cms_lib_rClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cms_lib_rClick_selectedDel,
            this.cms_lib_rClick_fullDel});
            this.cms_lib_rClick.Name = "contextMenuStrip1";
            this.cms_lib_rClick.Size = new System.Drawing.Size(209, 48);
            // 
            // cms_lib_rClick_selectedDel
            // 
            this.cms_lib_rClick_selectedDel.Name = "cms_lib_rClick_selectedDel";
            this.cms_lib_rClick_selectedDel.Size = new System.Drawing.Size(208, 22);
            this.cms_lib_rClick_selectedDel.Text = "選択されている行を削除";
            this.cms_lib_rClick_selectedDel.Click += new System.EventHandler(this.cms_lib_rClick_selectedDel_Click);
            // 
            // cms_lib_rClick_fullDel
            // 
            this.cms_lib_rClick_fullDel.Name = "cms_lib_rClick_fullDel";
            this.cms_lib_rClick_fullDel.Size = new System.Drawing.Size(208, 22);
            this.cms_lib_rClick_fullDel.Text = "全て削除";
            this.cms_lib_rClick_fullDel.Click += new System.EventHandler(this.cms_lib_rClick_fullDel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.join_chb_sameDirOnly);
            this.groupBox1.Controls.Add(this.join_chb_ignoreCountcheck);
            this.groupBox1.Controls.Add(this.join_chb_commonTrim);
            this.groupBox1.Location = new System.Drawing.Point(416, 192);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(156, 73);
            this.groupBox1.TabIndex = 267;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "オプション";
            // 
            // join_chb_sameDirOnly
            // 
            this.join_chb_sameDirOnly.AutoSize = true;
            this.join_chb_sameDirOnly.Location = new System.Drawing.Point(8, 51);
            this.join_chb_sameDirOnly.Name = "join_chb_sameDirOnly";
            this.join_chb_sameDirOnly.Size = new System.Drawing.Size(139, 16);
            this.join_chb_sameDirOnly.TabIndex = 271;
            this.join_chb_sameDirOnly.Text = "同階層の画像のみ連結";
            this.join_chb_sameDirOnly.UseVisualStyleBackColor = true;
            this.join_chb_sameDirOnly.CheckedChanged += new System.EventHandler(this.join_chb_sameDirOnly_CheckedChanged);
            // 
            // join_chb_ignoreCountcheck
            // 
            this.join_chb_ignoreCountcheck.AutoSize = true;
            this.join_chb_ignoreCountcheck.Location = new System.Drawing.Point(8, 33);
            this.join_chb_ignoreCountcheck.Name = "join_chb_ignoreCountcheck";
            this.join_chb_ignoreCountcheck.Size = new System.Drawing.Size(130, 16);
            this.join_chb_ignoreCountcheck.TabIndex = 270;
            this.join_chb_ignoreCountcheck.Text = "枚数チェックを行わない";
            this.join_chb_ignoreCountcheck.UseVisualStyleBackColor = true;
            // 
            // join_chb_commonTrim
            // 
            this.join_chb_commonTrim.AutoSize = true;
            this.join_chb_commonTrim.Location = new System.Drawing.Point(8, 16);
            this.join_chb_commonTrim.Name = "join_chb_commonTrim";
            this.join_chb_commonTrim.Size = new System.Drawing.Size(121, 16);
            this.join_chb_commonTrim.TabIndex = 0;
            this.join_chb_commonTrim.Text = "共有箇所をトリミング";
            this.join_chb_commonTrim.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(416, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 12);
            this.label5.TabIndex = 265;
            this.label5.Text = "1枚に詰め込む枚数";
            // 
            // join_nud_stepXxY
            // 
            this.join_nud_stepXxY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.join_nud_stepXxY.Location = new System.Drawing.Point(416, 108);
            this.join_nud_stepXxY.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.join_nud_stepXxY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.join_nud_stepXxY.Name = "join_nud_stepXxY";
            this.join_nud_stepXxY.ReadOnly = true;
            this.join_nud_stepXxY.Size = new System.Drawing.Size(156, 19);
            this.join_nud_stepXxY.TabIndex = 264;
            this.join_nud_stepXxY.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // join_lab_list
            // 
            this.join_lab_list.AutoSize = true;
            this.join_lab_list.Location = new System.Drawing.Point(4, 8);
            this.join_lab_list.Name = "join_lab_list";
            this.join_lab_list.Size = new System.Drawing.Size(230, 12);
            this.join_lab_list.TabIndex = 261;
            this.join_lab_list.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(416, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 12);
            this.label2.TabIndex = 260;
            this.label2.Text = "縦方向に接続する数";
            // 
            // join_nud_stepY
            // 
            this.join_nud_stepY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.join_nud_stepY.Location = new System.Drawing.Point(416, 64);
            this.join_nud_stepY.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.join_nud_stepY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.join_nud_stepY.Name = "join_nud_stepY";
            this.join_nud_stepY.Size = new System.Drawing.Size(156, 19);
            this.join_nud_stepY.TabIndex = 259;
            this.join_nud_stepY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.join_nud_stepY.ValueChanged += new System.EventHandler(this.join_nud_stepY_ValueChanged);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(416, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 12);
            this.label1.TabIndex = 258;
            this.label1.Text = "横方向に接続する数";
            // 
            // join_nud_stepX
            // 
            this.join_nud_stepX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.join_nud_stepX.Location = new System.Drawing.Point(416, 20);
            this.join_nud_stepX.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.join_nud_stepX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.join_nud_stepX.Name = "join_nud_stepX";
            this.join_nud_stepX.Size = new System.Drawing.Size(156, 19);
            this.join_nud_stepX.TabIndex = 257;
            this.join_nud_stepX.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.join_nud_stepX.ValueChanged += new System.EventHandler(this.join_nud_stepX_ValueChanged);
            // 
            // join_btn_start
            // 
            this.join_btn_start.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.join_btn_start.Location = new System.Drawing.Point(4, 369);
            this.join_btn_start.Name = "join_btn_start";
            this.join_btn_start.Size = new System.Drawing.Size(568, 41);
            this.join_btn_start.TabIndex = 256;
            this.join_btn_start.Text = "連結画像の作成開始";
            this.join_btn_start.UseVisualStyleBackColor = true;
            this.join_btn_start.Click += new System.EventHandler(this.join_btn_start_Click);
            // 
            // tab_spli
            // 
            this.tab_spli.BackColor = System.Drawing.SystemColors.Control;
            this.tab_spli.Controls.Add(this.label29);
            this.tab_spli.Controls.Add(this.spli_cob_namerule);
            this.tab_spli.Controls.Add(this.spli_tab_divisionMethod);
            this.tab_spli.Controls.Add(this.spli_lib_fileList);
            this.tab_spli.Controls.Add(this.label21);
            this.tab_spli.Controls.Add(this.spli_btn_start);
            this.tab_spli.Location = new System.Drawing.Point(4, 22);
            this.tab_spli.Name = "tab_spli";
            this.tab_spli.Padding = new System.Windows.Forms.Padding(3);
            this.tab_spli.Size = new System.Drawing.Size(576, 416);
            this.tab_spli.TabIndex = 4;
            this.tab_spli.Text = "分割";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(412, 184);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 301;
            this.label29.Text = "命名規則";
            // 
            // spli_cob_namerule
            // 
            this.spli_cob_namerule.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spli_cob_namerule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.spli_cob_namerule.FormattingEnabled = true;
            this.spli_cob_namerule.Items.AddRange(new object[] {
            "シーケンス(純粋連番)",
            "XY数値付与",
            "YX数値付与"});
            this.spli_cob_namerule.Location = new System.Drawing.Point(412, 196);
            this.spli_cob_namerule.Name = "spli_cob_namerule";
            this.spli_cob_namerule.Size = new System.Drawing.Size(156, 20);
            this.spli_cob_namerule.TabIndex = 300;
            // 
            // spli_tab_divisionMethod
            // 
            this.spli_tab_divisionMethod.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spli_tab_divisionMethod.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.spli_tab_divisionMethod.Controls.Add(this.spli_equal);
            this.spli_tab_divisionMethod.Controls.Add(this.spli_size);
            this.spli_tab_divisionMethod.Location = new System.Drawing.Point(412, 4);
            this.spli_tab_divisionMethod.Name = "spli_tab_divisionMethod";
            this.spli_tab_divisionMethod.SelectedIndex = 0;
            this.spli_tab_divisionMethod.Size = new System.Drawing.Size(160, 176);
            this.spli_tab_divisionMethod.TabIndex = 281;
            // 
            // spli_equal
            // 
            this.spli_equal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spli_equal.Controls.Add(this.spli_chb_unequalIgnore);
            this.spli_equal.Controls.Add(this.label23);
            this.spli_equal.Controls.Add(this.spli_nud_stepX);
            this.spli_equal.Controls.Add(this.spli_nud_stepY);
            this.spli_equal.Controls.Add(this.label22);
            this.spli_equal.Controls.Add(this.label20);
            this.spli_equal.Controls.Add(this.spli_nud_stepXxY);
            this.spli_equal.Location = new System.Drawing.Point(4, 25);
            this.spli_equal.Name = "spli_equal";
            this.spli_equal.Padding = new System.Windows.Forms.Padding(3);
            this.spli_equal.Size = new System.Drawing.Size(152, 147);
            this.spli_equal.TabIndex = 0;
            this.spli_equal.Text = "等分";
            // 
            // spli_chb_unequalIgnore
            // 
            this.spli_chb_unequalIgnore.AutoSize = true;
            this.spli_chb_unequalIgnore.Location = new System.Drawing.Point(4, 124);
            this.spli_chb_unequalIgnore.Name = "spli_chb_unequalIgnore";
            this.spli_chb_unequalIgnore.Size = new System.Drawing.Size(138, 16);
            this.spli_chb_unequalIgnore.TabIndex = 0;
            this.spli_chb_unequalIgnore.Text = "等分出来ない時は無視";
            this.spli_chb_unequalIgnore.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 4);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(105, 12);
            this.label23.TabIndex = 272;
            this.label23.Text = "横方向に分割する数";
            // 
            // spli_nud_stepX
            // 
            this.spli_nud_stepX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spli_nud_stepX.Location = new System.Drawing.Point(4, 16);
            this.spli_nud_stepX.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spli_nud_stepX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spli_nud_stepX.Name = "spli_nud_stepX";
            this.spli_nud_stepX.Size = new System.Drawing.Size(140, 19);
            this.spli_nud_stepX.TabIndex = 271;
            this.spli_nud_stepX.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spli_nud_stepX.ValueChanged += new System.EventHandler(this.spli_nud_stepX_ValueChanged);
            // 
            // spli_nud_stepY
            // 
            this.spli_nud_stepY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spli_nud_stepY.Location = new System.Drawing.Point(4, 56);
            this.spli_nud_stepY.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spli_nud_stepY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spli_nud_stepY.Name = "spli_nud_stepY";
            this.spli_nud_stepY.Size = new System.Drawing.Size(140, 19);
            this.spli_nud_stepY.TabIndex = 273;
            this.spli_nud_stepY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spli_nud_stepY.ValueChanged += new System.EventHandler(this.spli_nud_stepY_ValueChanged);
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 44);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(105, 12);
            this.label22.TabIndex = 274;
            this.label22.Text = "縦方向に分割する数";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(4, 84);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(81, 12);
            this.label20.TabIndex = 277;
            this.label20.Text = "生成される枚数";
            // 
            // spli_nud_stepXxY
            // 
            this.spli_nud_stepXxY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spli_nud_stepXxY.Location = new System.Drawing.Point(4, 96);
            this.spli_nud_stepXxY.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spli_nud_stepXxY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spli_nud_stepXxY.Name = "spli_nud_stepXxY";
            this.spli_nud_stepXxY.ReadOnly = true;
            this.spli_nud_stepXxY.Size = new System.Drawing.Size(140, 19);
            this.spli_nud_stepXxY.TabIndex = 276;
            this.spli_nud_stepXxY.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // spli_size
            // 
            this.spli_size.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spli_size.Controls.Add(this.label24);
            this.spli_size.Controls.Add(this.spli_nud_width);
            this.spli_size.Controls.Add(this.spli_nud_height);
            this.spli_size.Controls.Add(this.label25);
            this.spli_size.Location = new System.Drawing.Point(4, 25);
            this.spli_size.Name = "spli_size";
            this.spli_size.Padding = new System.Windows.Forms.Padding(3);
            this.spli_size.Size = new System.Drawing.Size(152, 147);
            this.spli_size.TabIndex = 1;
            this.spli_size.Text = "固定値";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(4, 4);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 276;
            this.label24.Text = "横幅";
            // 
            // spli_nud_width
            // 
            this.spli_nud_width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spli_nud_width.Location = new System.Drawing.Point(4, 16);
            this.spli_nud_width.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.spli_nud_width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spli_nud_width.Name = "spli_nud_width";
            this.spli_nud_width.Size = new System.Drawing.Size(68, 19);
            this.spli_nud_width.TabIndex = 275;
            this.spli_nud_width.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // spli_nud_height
            // 
            this.spli_nud_height.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spli_nud_height.Location = new System.Drawing.Point(72, 16);
            this.spli_nud_height.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.spli_nud_height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spli_nud_height.Name = "spli_nud_height";
            this.spli_nud_height.Size = new System.Drawing.Size(72, 19);
            this.spli_nud_height.TabIndex = 277;
            this.spli_nud_height.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(72, 4);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 278;
            this.label25.Text = "縦幅";
            // 
            // spli_lib_fileList
            // 
            this.spli_lib_fileList.AllowDrop = true;
            this.spli_lib_fileList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.spli_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
            this.spli_lib_fileList.FormattingEnabled = true;
            this.spli_lib_fileList.IntegralHeight = false;
            this.spli_lib_fileList.ItemHeight = 12;
            this.spli_lib_fileList.Location = new System.Drawing.Point(4, 24);
            this.spli_lib_fileList.Name = "spli_lib_fileList";
            this.spli_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.spli_lib_fileList.Size = new System.Drawing.Size(404, 341);
            this.spli_lib_fileList.Sorted = true;
            this.spli_lib_fileList.TabIndex = 279;
            this.spli_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
            this.spli_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(4, 8);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(230, 12);
            this.label21.TabIndex = 275;
            this.label21.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
            // 
            // spli_btn_start
            // 
            this.spli_btn_start.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.spli_btn_start.Location = new System.Drawing.Point(4, 369);
            this.spli_btn_start.Name = "spli_btn_start";
            this.spli_btn_start.Size = new System.Drawing.Size(568, 41);
            this.spli_btn_start.TabIndex = 270;
            this.spli_btn_start.Text = "分割画像の作成開始";
            this.spli_btn_start.UseVisualStyleBackColor = true;
            this.spli_btn_start.Click += new System.EventHandler(this.spli_btn_start_Click);
            // 
            // tab_zoom
            // 
            this.tab_zoom.BackColor = System.Drawing.SystemColors.Control;
            this.tab_zoom.Controls.Add(this.zoom_chb_disable_scale_down);
            this.tab_zoom.Controls.Add(this.zoom_chb_disable_scale_up);
            this.tab_zoom.Controls.Add(this.zoom_chb_directorySave);
            this.tab_zoom.Controls.Add(this.label41);
            this.tab_zoom.Controls.Add(this.zoom_cob_filter);
            this.tab_zoom.Controls.Add(this.zoom_tab_method);
            this.tab_zoom.Controls.Add(this.zoom_btn_start);
            this.tab_zoom.Controls.Add(this.zoom_lib_fileList);
            this.tab_zoom.Controls.Add(this.label30);
            this.tab_zoom.Location = new System.Drawing.Point(4, 22);
            this.tab_zoom.Name = "tab_zoom";
            this.tab_zoom.Padding = new System.Windows.Forms.Padding(3);
            this.tab_zoom.Size = new System.Drawing.Size(576, 416);
            this.tab_zoom.TabIndex = 6;
            this.tab_zoom.Text = "伸縮";
            // 
            // zoom_chb_disable_scale_down
            // 
            this.zoom_chb_disable_scale_down.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_chb_disable_scale_down.AutoSize = true;
            this.zoom_chb_disable_scale_down.Location = new System.Drawing.Point(473, 282);
            this.zoom_chb_disable_scale_down.Name = "zoom_chb_disable_scale_down";
            this.zoom_chb_disable_scale_down.Size = new System.Drawing.Size(81, 16);
            this.zoom_chb_disable_scale_down.TabIndex = 306;
            this.zoom_chb_disable_scale_down.Text = "縮小を禁止";
            this.zoom_chb_disable_scale_down.UseVisualStyleBackColor = true;
            // 
            // zoom_chb_disable_scale_up
            // 
            this.zoom_chb_disable_scale_up.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_chb_disable_scale_up.AutoSize = true;
            this.zoom_chb_disable_scale_up.Location = new System.Drawing.Point(390, 282);
            this.zoom_chb_disable_scale_up.Name = "zoom_chb_disable_scale_up";
            this.zoom_chb_disable_scale_up.Size = new System.Drawing.Size(81, 16);
            this.zoom_chb_disable_scale_up.TabIndex = 305;
            this.zoom_chb_disable_scale_up.Text = "拡大を禁止";
            this.zoom_chb_disable_scale_up.UseVisualStyleBackColor = true;
            // 
            // zoom_chb_directorySave
            // 
            this.zoom_chb_directorySave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_chb_directorySave.AutoSize = true;
            this.zoom_chb_directorySave.Location = new System.Drawing.Point(390, 304);
            this.zoom_chb_directorySave.Name = "zoom_chb_directorySave";
            this.zoom_chb_directorySave.Size = new System.Drawing.Size(140, 16);
            this.zoom_chb_directorySave.TabIndex = 304;
            this.zoom_chb_directorySave.Text = "ディレクトリの構造を維持";
            this.zoom_chb_directorySave.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(392, 241);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 12);
            this.label41.TabIndex = 303;
            this.label41.Text = "補間法（画質）";
            // 
            // zoom_cob_filter
            // 
            this.zoom_cob_filter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_cob_filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zoom_cob_filter.FormattingEnabled = true;
            this.zoom_cob_filter.Items.AddRange(new object[] {
            "バイキュービック",
            "バイリニア",
            "ニアレストネイバー"});
            this.zoom_cob_filter.Location = new System.Drawing.Point(392, 256);
            this.zoom_cob_filter.Name = "zoom_cob_filter";
            this.zoom_cob_filter.Size = new System.Drawing.Size(174, 20);
            this.zoom_cob_filter.TabIndex = 302;
            // 
            // zoom_tab_method
            // 
            this.zoom_tab_method.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_tab_method.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.zoom_tab_method.Controls.Add(this.zoom_connectMode);
            this.zoom_tab_method.Controls.Add(this.zoom_detachMode);
            this.zoom_tab_method.Location = new System.Drawing.Point(390, 3);
            this.zoom_tab_method.Name = "zoom_tab_method";
            this.zoom_tab_method.SelectedIndex = 0;
            this.zoom_tab_method.Size = new System.Drawing.Size(180, 235);
            this.zoom_tab_method.TabIndex = 301;
            // 
            // zoom_connectMode
            // 
            this.zoom_connectMode.BackColor = System.Drawing.SystemColors.Control;
            this.zoom_connectMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.zoom_connectMode.Controls.Add(this.zoom_nud_connectMode_cover_h);
            this.zoom_connectMode.Controls.Add(this.label69);
            this.zoom_connectMode.Controls.Add(this.zoom_nud_connectMode_contain_h);
            this.zoom_connectMode.Controls.Add(this.label43);
            this.zoom_connectMode.Controls.Add(this.zoom_rb_connectMode_cover);
            this.zoom_connectMode.Controls.Add(this.zoom_rb_connectMode_contain);
            this.zoom_connectMode.Controls.Add(this.zoom_nud_connectMode_cover_w);
            this.zoom_connectMode.Controls.Add(this.zoom_nud_connectMode_contain_w);
            this.zoom_connectMode.Controls.Add(this.zoom_rb_connectMode_height);
            this.zoom_connectMode.Controls.Add(this.zoom_rb_connectMode_width);
            this.zoom_connectMode.Controls.Add(this.zoom_rb_connectMode_rate);
            this.zoom_connectMode.Controls.Add(this.zoom_nud_connectMode_height);
            this.zoom_connectMode.Controls.Add(this.zoom_nud_connectMode_rate);
            this.zoom_connectMode.Controls.Add(this.zoom_nud_connectMode_width);
            this.zoom_connectMode.Location = new System.Drawing.Point(4, 25);
            this.zoom_connectMode.Name = "zoom_connectMode";
            this.zoom_connectMode.Padding = new System.Windows.Forms.Padding(3);
            this.zoom_connectMode.Size = new System.Drawing.Size(172, 206);
            this.zoom_connectMode.TabIndex = 1;
            this.zoom_connectMode.Text = "縦横比維持";
            // 
            // zoom_nud_connectMode_cover_h
            // 
            this.zoom_nud_connectMode_cover_h.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_connectMode_cover_h.Enabled = false;
            this.zoom_nud_connectMode_cover_h.Location = new System.Drawing.Point(101, 177);
            this.zoom_nud_connectMode_cover_h.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_connectMode_cover_h.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.zoom_nud_connectMode_cover_h.Name = "zoom_nud_connectMode_cover_h";
            this.zoom_nud_connectMode_cover_h.Size = new System.Drawing.Size(60, 19);
            this.zoom_nud_connectMode_cover_h.TabIndex = 307;
            this.zoom_nud_connectMode_cover_h.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(82, 180);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(17, 12);
            this.label69.TabIndex = 306;
            this.label69.Text = "×";
            // 
            // zoom_nud_connectMode_contain_h
            // 
            this.zoom_nud_connectMode_contain_h.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_connectMode_contain_h.Enabled = false;
            this.zoom_nud_connectMode_contain_h.Location = new System.Drawing.Point(102, 139);
            this.zoom_nud_connectMode_contain_h.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_connectMode_contain_h.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.zoom_nud_connectMode_contain_h.Name = "zoom_nud_connectMode_contain_h";
            this.zoom_nud_connectMode_contain_h.Size = new System.Drawing.Size(60, 19);
            this.zoom_nud_connectMode_contain_h.TabIndex = 305;
            this.zoom_nud_connectMode_contain_h.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(83, 142);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 304;
            this.label43.Text = "×";
            // 
            // zoom_rb_connectMode_cover
            // 
            this.zoom_rb_connectMode_cover.AutoSize = true;
            this.zoom_rb_connectMode_cover.Location = new System.Drawing.Point(4, 161);
            this.zoom_rb_connectMode_cover.Name = "zoom_rb_connectMode_cover";
            this.zoom_rb_connectMode_cover.Size = new System.Drawing.Size(156, 16);
            this.zoom_rb_connectMode_cover.TabIndex = 293;
            this.zoom_rb_connectMode_cover.Text = "小さいほうに合わせる (pixel)";
            this.zoom_rb_connectMode_cover.UseVisualStyleBackColor = true;
            this.zoom_rb_connectMode_cover.CheckedChanged += new System.EventHandler(this.zoom_rb_connectMode_CheckedChanged);
            // 
            // zoom_rb_connectMode_contain
            // 
            this.zoom_rb_connectMode_contain.AutoSize = true;
            this.zoom_rb_connectMode_contain.Location = new System.Drawing.Point(4, 121);
            this.zoom_rb_connectMode_contain.Name = "zoom_rb_connectMode_contain";
            this.zoom_rb_connectMode_contain.Size = new System.Drawing.Size(157, 16);
            this.zoom_rb_connectMode_contain.TabIndex = 292;
            this.zoom_rb_connectMode_contain.Text = "大きいほうに合わせる (pixel)";
            this.zoom_rb_connectMode_contain.UseVisualStyleBackColor = true;
            this.zoom_rb_connectMode_contain.CheckedChanged += new System.EventHandler(this.zoom_rb_connectMode_CheckedChanged);
            // 
            // zoom_nud_connectMode_cover_w
            // 
            this.zoom_nud_connectMode_cover_w.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_connectMode_cover_w.Enabled = false;
            this.zoom_nud_connectMode_cover_w.Location = new System.Drawing.Point(20, 177);
            this.zoom_nud_connectMode_cover_w.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_connectMode_cover_w.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.zoom_nud_connectMode_cover_w.Name = "zoom_nud_connectMode_cover_w";
            this.zoom_nud_connectMode_cover_w.Size = new System.Drawing.Size(60, 19);
            this.zoom_nud_connectMode_cover_w.TabIndex = 291;
            this.zoom_nud_connectMode_cover_w.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            // 
            // zoom_nud_connectMode_contain_w
            // 
            this.zoom_nud_connectMode_contain_w.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_connectMode_contain_w.Enabled = false;
            this.zoom_nud_connectMode_contain_w.Location = new System.Drawing.Point(20, 139);
            this.zoom_nud_connectMode_contain_w.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_connectMode_contain_w.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.zoom_nud_connectMode_contain_w.Name = "zoom_nud_connectMode_contain_w";
            this.zoom_nud_connectMode_contain_w.Size = new System.Drawing.Size(60, 19);
            this.zoom_nud_connectMode_contain_w.TabIndex = 290;
            this.zoom_nud_connectMode_contain_w.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            // 
            // zoom_rb_connectMode_height
            // 
            this.zoom_rb_connectMode_height.AutoSize = true;
            this.zoom_rb_connectMode_height.Location = new System.Drawing.Point(4, 80);
            this.zoom_rb_connectMode_height.Name = "zoom_rb_connectMode_height";
            this.zoom_rb_connectMode_height.Size = new System.Drawing.Size(79, 16);
            this.zoom_rb_connectMode_height.TabIndex = 289;
            this.zoom_rb_connectMode_height.Text = "高さ (pixel)";
            this.zoom_rb_connectMode_height.UseVisualStyleBackColor = true;
            this.zoom_rb_connectMode_height.CheckedChanged += new System.EventHandler(this.zoom_rb_connectMode_CheckedChanged);
            // 
            // zoom_rb_connectMode_width
            // 
            this.zoom_rb_connectMode_width.AutoSize = true;
            this.zoom_rb_connectMode_width.Location = new System.Drawing.Point(4, 40);
            this.zoom_rb_connectMode_width.Name = "zoom_rb_connectMode_width";
            this.zoom_rb_connectMode_width.Size = new System.Drawing.Size(83, 16);
            this.zoom_rb_connectMode_width.TabIndex = 288;
            this.zoom_rb_connectMode_width.Text = "横幅 (pixel)";
            this.zoom_rb_connectMode_width.UseVisualStyleBackColor = true;
            this.zoom_rb_connectMode_width.CheckedChanged += new System.EventHandler(this.zoom_rb_connectMode_CheckedChanged);
            // 
            // zoom_rb_connectMode_rate
            // 
            this.zoom_rb_connectMode_rate.AutoSize = true;
            this.zoom_rb_connectMode_rate.Checked = true;
            this.zoom_rb_connectMode_rate.Location = new System.Drawing.Point(4, 4);
            this.zoom_rb_connectMode_rate.Name = "zoom_rb_connectMode_rate";
            this.zoom_rb_connectMode_rate.Size = new System.Drawing.Size(65, 16);
            this.zoom_rb_connectMode_rate.TabIndex = 287;
            this.zoom_rb_connectMode_rate.TabStop = true;
            this.zoom_rb_connectMode_rate.Text = "比率 (%)";
            this.zoom_rb_connectMode_rate.UseVisualStyleBackColor = true;
            this.zoom_rb_connectMode_rate.CheckedChanged += new System.EventHandler(this.zoom_rb_connectMode_CheckedChanged);
            // 
            // zoom_nud_connectMode_height
            // 
            this.zoom_nud_connectMode_height.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_connectMode_height.Enabled = false;
            this.zoom_nud_connectMode_height.Location = new System.Drawing.Point(20, 96);
            this.zoom_nud_connectMode_height.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_connectMode_height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.zoom_nud_connectMode_height.Name = "zoom_nud_connectMode_height";
            this.zoom_nud_connectMode_height.Size = new System.Drawing.Size(142, 19);
            this.zoom_nud_connectMode_height.TabIndex = 281;
            this.zoom_nud_connectMode_height.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // zoom_nud_connectMode_rate
            // 
            this.zoom_nud_connectMode_rate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_connectMode_rate.DecimalPlaces = 2;
            this.zoom_nud_connectMode_rate.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.zoom_nud_connectMode_rate.Location = new System.Drawing.Point(20, 20);
            this.zoom_nud_connectMode_rate.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_connectMode_rate.Name = "zoom_nud_connectMode_rate";
            this.zoom_nud_connectMode_rate.Size = new System.Drawing.Size(142, 19);
            this.zoom_nud_connectMode_rate.TabIndex = 275;
            this.zoom_nud_connectMode_rate.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // zoom_nud_connectMode_width
            // 
            this.zoom_nud_connectMode_width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_connectMode_width.Enabled = false;
            this.zoom_nud_connectMode_width.Location = new System.Drawing.Point(20, 58);
            this.zoom_nud_connectMode_width.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_connectMode_width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.zoom_nud_connectMode_width.Name = "zoom_nud_connectMode_width";
            this.zoom_nud_connectMode_width.Size = new System.Drawing.Size(142, 19);
            this.zoom_nud_connectMode_width.TabIndex = 277;
            this.zoom_nud_connectMode_width.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // zoom_detachMode
            // 
            this.zoom_detachMode.BackColor = System.Drawing.SystemColors.Control;
            this.zoom_detachMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.zoom_detachMode.Controls.Add(this.zoom_cob_detachMode_height_unit);
            this.zoom_detachMode.Controls.Add(this.zoom_cob_detachMode_width_unit);
            this.zoom_detachMode.Controls.Add(this.label47);
            this.zoom_detachMode.Controls.Add(this.zoom_nud_detachMode_width);
            this.zoom_detachMode.Controls.Add(this.zoom_nud_detachMode_height);
            this.zoom_detachMode.Controls.Add(this.label48);
            this.zoom_detachMode.Location = new System.Drawing.Point(4, 25);
            this.zoom_detachMode.Name = "zoom_detachMode";
            this.zoom_detachMode.Padding = new System.Windows.Forms.Padding(3);
            this.zoom_detachMode.Size = new System.Drawing.Size(172, 206);
            this.zoom_detachMode.TabIndex = 0;
            this.zoom_detachMode.Text = "縦横個別指定";
            // 
            // zoom_cob_detachMode_height_unit
            // 
            this.zoom_cob_detachMode_height_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zoom_cob_detachMode_height_unit.FormattingEnabled = true;
            this.zoom_cob_detachMode_height_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
            this.zoom_cob_detachMode_height_unit.Location = new System.Drawing.Point(100, 56);
            this.zoom_cob_detachMode_height_unit.Name = "zoom_cob_detachMode_height_unit";
            this.zoom_cob_detachMode_height_unit.Size = new System.Drawing.Size(64, 20);
            this.zoom_cob_detachMode_height_unit.TabIndex = 299;
            this.zoom_cob_detachMode_height_unit.SelectedIndexChanged += new System.EventHandler(this.zoom_cob_unit_SelectedIndexChanged);
            // 
            // zoom_cob_detachMode_width_unit
            // 
            this.zoom_cob_detachMode_width_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zoom_cob_detachMode_width_unit.FormattingEnabled = true;
            this.zoom_cob_detachMode_width_unit.Items.AddRange(new object[] {
            "pixel",
            "%"});
            this.zoom_cob_detachMode_width_unit.Location = new System.Drawing.Point(100, 20);
            this.zoom_cob_detachMode_width_unit.Name = "zoom_cob_detachMode_width_unit";
            this.zoom_cob_detachMode_width_unit.Size = new System.Drawing.Size(64, 20);
            this.zoom_cob_detachMode_width_unit.TabIndex = 298;
            this.zoom_cob_detachMode_width_unit.SelectedIndexChanged += new System.EventHandler(this.zoom_cob_unit_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(4, 4);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(29, 12);
            this.label47.TabIndex = 295;
            this.label47.Text = "横幅";
            // 
            // zoom_nud_detachMode_width
            // 
            this.zoom_nud_detachMode_width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_detachMode_width.Location = new System.Drawing.Point(4, 20);
            this.zoom_nud_detachMode_width.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_detachMode_width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.zoom_nud_detachMode_width.Name = "zoom_nud_detachMode_width";
            this.zoom_nud_detachMode_width.Size = new System.Drawing.Size(92, 19);
            this.zoom_nud_detachMode_width.TabIndex = 294;
            this.zoom_nud_detachMode_width.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // zoom_nud_detachMode_height
            // 
            this.zoom_nud_detachMode_height.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_nud_detachMode_height.Location = new System.Drawing.Point(4, 58);
            this.zoom_nud_detachMode_height.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.zoom_nud_detachMode_height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.zoom_nud_detachMode_height.Name = "zoom_nud_detachMode_height";
            this.zoom_nud_detachMode_height.Size = new System.Drawing.Size(92, 19);
            this.zoom_nud_detachMode_height.TabIndex = 296;
            this.zoom_nud_detachMode_height.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(4, 44);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 12);
            this.label48.TabIndex = 297;
            this.label48.Text = "高さ";
            // 
            // zoom_btn_start
            // 
            this.zoom_btn_start.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_btn_start.Location = new System.Drawing.Point(4, 369);
            this.zoom_btn_start.Name = "zoom_btn_start";
            this.zoom_btn_start.Size = new System.Drawing.Size(568, 41);
            this.zoom_btn_start.TabIndex = 299;
            this.zoom_btn_start.Text = "伸縮画像の作成開始";
            this.zoom_btn_start.UseVisualStyleBackColor = true;
            this.zoom_btn_start.Click += new System.EventHandler(this.zoom_btn_start_Click);
            // 
            // zoom_lib_fileList
            // 
            this.zoom_lib_fileList.AllowDrop = true;
            this.zoom_lib_fileList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.zoom_lib_fileList.ContextMenuStrip = this.cms_lib_rClick;
            this.zoom_lib_fileList.FormattingEnabled = true;
            this.zoom_lib_fileList.IntegralHeight = false;
            this.zoom_lib_fileList.ItemHeight = 12;
            this.zoom_lib_fileList.Location = new System.Drawing.Point(4, 24);
            this.zoom_lib_fileList.Name = "zoom_lib_fileList";
            this.zoom_lib_fileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.zoom_lib_fileList.Size = new System.Drawing.Size(380, 341);
            this.zoom_lib_fileList.Sorted = true;
            this.zoom_lib_fileList.TabIndex = 298;
            this.zoom_lib_fileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox_DragDrop);
            this.zoom_lib_fileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(4, 8);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(230, 12);
            this.label30.TabIndex = 297;
            this.label30.Text = "ファイルリスト （ドラッグ＆ドロップで追加できます）";
            // 
            // tab_blen
            // 
            this.tab_blen.BackColor = System.Drawing.SystemColors.Control;
            this.tab_blen.Controls.Add(this.blen_chb_directorySave);
            this.tab_blen.Controls.Add(this.label78);
            this.tab_blen.Controls.Add(this.label77);
            this.tab_blen.Controls.Add(this.blen_cob_height);
            this.tab_blen.Controls.Add(this.blen_cob_width);
            this.tab_blen.Controls.Add(this.label75);
            this.tab_blen.Controls.Add(this.blen_nud_width);
            this.tab_blen.Controls.Add(this.blen_nud_height);
            this.tab_blen.Controls.Add(this.label76);
            this.tab_blen.Controls.Add(this.blen_rb_basePointRB);
            this.tab_blen.Controls.Add(this.blen_rb_basePointCB);
            this.tab_blen.Controls.Add(this.blen_rb_basePointLB);
            this.tab_blen.Controls.Add(this.blen_rb_basePointRM);
            this.tab_blen.Controls.Add(this.blen_rb_basePointCM);
            this.tab_blen.Controls.Add(this.blen_rb_basePointLM);
            this.tab_blen.Controls.Add(this.blen_rb_basePointRT);
            this.tab_blen.Controls.Add(this.blen_rb_basePointCT);
            this.tab_blen.Controls.Add(this.blen_rb_basePointLT);
            this.tab_blen.Controls.Add(this.label72);
            this.tab_blen.Controls.Add(this.label73);
            this.tab_blen.Controls.Add(this.label74);
            this.tab_blen.Controls.Add(this.blen_nud_offsetY);
            this.tab_blen.Controls.Add(this.blen_cob_offsetY);
            this.tab_blen.Controls.Add(this.blen_nud_offsetX);
            this.tab_blen.Controls.Add(this.blen_cob_offsetX);
            this.tab_blen.Controls.Add(this.blen_btn_blendFile);
            this.tab_blen.Controls.Add(this.blen_tb_blendFile);
            this.tab_blen.Controls.Add(this.label71);
            this.tab_blen.Controls.Add(this.blen_btn_start);
            this.tab_blen.Controls.Add(this.label70);
            this.tab_blen.Controls.Add(this.blen_lib_fileList);
            this.tab_blen.Location = new System.Drawing.Point(4, 22);
            this.tab_blen.Name = "tab_blen";
            this.tab_blen.Size = new System.Drawing.Size(576, 416);
            this.tab_blen.TabIndex = 11;
            this.tab_blen.Text = "合成";
            // 
            // blen_chb_directorySave
            // 
            this.blen_chb_directorySave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_chb_directorySave.AutoSize = true;
            this.blen_chb_directorySave.Location = new System.Drawing.Point(383, 316);
            this.blen_chb_directorySave.Name = "blen_chb_directorySave";
            this.blen_chb_directorySave.Size = new System.Drawing.Size(140, 16);
            this.blen_chb_directorySave.TabIndex = 340;
            this.blen_chb_directorySave.Text = "ディレクトリの構造を維持";
            this.blen_chb_directorySave.UseVisualStyleBackColor = true;
            // 
            // label78
            // 
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(382, 295);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(68, 12);
            this.label78.TabIndex = 339;
            this.label78.Text = "高さオプション";
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(383, 233);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(72, 12);
            this.label77.TabIndex = 338;
            this.label77.Text = "横幅オプション";
            // 
            // blen_cob_height
            // 
            this.blen_cob_height.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_cob_height.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.blen_cob_height.FormattingEnabled = true;
            this.blen_cob_height.Items.AddRange(new object[] {
            "Aの高さの割合：(高さオプション)%",
            "Bの高さの割合：(高さオプション)%",
            "固定値：(高さオプション)pixel",
            "横幅を基準に比率を維持する"});
            this.blen_cob_height.Location = new System.Drawing.Point(382, 270);
            this.blen_cob_height.Name = "blen_cob_height";
            this.blen_cob_height.Size = new System.Drawing.Size(187, 20);
            this.blen_cob_height.TabIndex = 337;
            // 
            // blen_cob_width
            // 
            this.blen_cob_width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_cob_width.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.blen_cob_width.FormattingEnabled = true;
            this.blen_cob_width.Items.AddRange(new object[] {
            "Aの横幅の割合：(横幅オプション)%",
            "Bの横幅の割合：(横幅オプション)%",
            "固定値：(横幅オプション)pixel",
            "高さを基準に比率を維持する"});
            this.blen_cob_width.Location = new System.Drawing.Point(382, 208);
            this.blen_cob_width.Name = "blen_cob_width";
            this.blen_cob_width.Size = new System.Drawing.Size(187, 20);
            this.blen_cob_width.TabIndex = 336;
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(381, 194);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(114, 12);
            this.label75.TabIndex = 333;
            this.label75.Text = "合成するB画像の横幅";
            // 
            // blen_nud_width
            // 
            this.blen_nud_width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_nud_width.Location = new System.Drawing.Point(482, 229);
            this.blen_nud_width.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.blen_nud_width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.blen_nud_width.Name = "blen_nud_width";
            this.blen_nud_width.Size = new System.Drawing.Size(88, 19);
            this.blen_nud_width.TabIndex = 332;
            this.blen_nud_width.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // blen_nud_height
            // 
            this.blen_nud_height.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_nud_height.Location = new System.Drawing.Point(482, 291);
            this.blen_nud_height.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.blen_nud_height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.blen_nud_height.Name = "blen_nud_height";
            this.blen_nud_height.Size = new System.Drawing.Size(88, 19);
            this.blen_nud_height.TabIndex = 334;
            this.blen_nud_height.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(381, 256);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(110, 12);
            this.label76.TabIndex = 335;
            this.label76.Text = "合成するB画像の高さ";
            // 
            // blen_rb_basePointRB
            // 
            this.blen_rb_basePointRB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointRB.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointRB.Checked = true;
            this.blen_rb_basePointRB.Location = new System.Drawing.Point(513, 81);
            this.blen_rb_basePointRB.Name = "blen_rb_basePointRB";
            this.blen_rb_basePointRB.Size = new System.Drawing.Size(56, 24);
            this.blen_rb_basePointRB.TabIndex = 331;
            this.blen_rb_basePointRB.TabStop = true;
            this.blen_rb_basePointRB.Text = "右下";
            this.blen_rb_basePointRB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointRB.UseVisualStyleBackColor = true;
            // 
            // blen_rb_basePointCB
            // 
            this.blen_rb_basePointCB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointCB.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointCB.Location = new System.Drawing.Point(447, 81);
            this.blen_rb_basePointCB.Name = "blen_rb_basePointCB";
            this.blen_rb_basePointCB.Size = new System.Drawing.Size(60, 24);
            this.blen_rb_basePointCB.TabIndex = 330;
            this.blen_rb_basePointCB.Text = "下";
            this.blen_rb_basePointCB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointCB.UseVisualStyleBackColor = true;
            // 
            // blen_rb_basePointLB
            // 
            this.blen_rb_basePointLB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointLB.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointLB.Location = new System.Drawing.Point(385, 81);
            this.blen_rb_basePointLB.Name = "blen_rb_basePointLB";
            this.blen_rb_basePointLB.Size = new System.Drawing.Size(56, 24);
            this.blen_rb_basePointLB.TabIndex = 329;
            this.blen_rb_basePointLB.Text = "左下";
            this.blen_rb_basePointLB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointLB.UseVisualStyleBackColor = true;
            // 
            // blen_rb_basePointRM
            // 
            this.blen_rb_basePointRM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointRM.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointRM.Location = new System.Drawing.Point(513, 53);
            this.blen_rb_basePointRM.Name = "blen_rb_basePointRM";
            this.blen_rb_basePointRM.Size = new System.Drawing.Size(56, 24);
            this.blen_rb_basePointRM.TabIndex = 328;
            this.blen_rb_basePointRM.Text = "右";
            this.blen_rb_basePointRM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointRM.UseVisualStyleBackColor = true;
            // 
            // blen_rb_basePointCM
            // 
            this.blen_rb_basePointCM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointCM.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointCM.Location = new System.Drawing.Point(447, 53);
            this.blen_rb_basePointCM.Name = "blen_rb_basePointCM";
            this.blen_rb_basePointCM.Size = new System.Drawing.Size(60, 24);
            this.blen_rb_basePointCM.TabIndex = 327;
            this.blen_rb_basePointCM.Text = "中央";
            this.blen_rb_basePointCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointCM.UseVisualStyleBackColor = true;
            // 
            // blen_rb_basePointLM
            // 
            this.blen_rb_basePointLM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointLM.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointLM.Location = new System.Drawing.Point(385, 53);
            this.blen_rb_basePointLM.Name = "blen_rb_basePointLM";
            this.blen_rb_basePointLM.Size = new System.Drawing.Size(56, 24);
            this.blen_rb_basePointLM.TabIndex = 326;
            this.blen_rb_basePointLM.Text = "左";
            this.blen_rb_basePointLM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointLM.UseVisualStyleBackColor = true;
            // 
            // blen_rb_basePointRT
            // 
            this.blen_rb_basePointRT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointRT.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointRT.Location = new System.Drawing.Point(513, 25);
            this.blen_rb_basePointRT.Name = "blen_rb_basePointRT";
            this.blen_rb_basePointRT.Size = new System.Drawing.Size(56, 24);
            this.blen_rb_basePointRT.TabIndex = 325;
            this.blen_rb_basePointRT.Text = "右上";
            this.blen_rb_basePointRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointRT.UseVisualStyleBackColor = true;
            // 
            // blen_rb_basePointCT
            // 
            this.blen_rb_basePointCT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointCT.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointCT.Location = new System.Drawing.Point(447, 25);
            this.blen_rb_basePointCT.Name = "blen_rb_basePointCT";
            this.blen_rb_basePointCT.Size = new System.Drawing.Size(60, 24);
            this.blen_rb_basePointCT.TabIndex = 324;
            this.blen_rb_basePointCT.Text = "上";
            this.blen_rb_basePointCT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointCT.UseVisualStyleBackColor = true;
            // 
            // blen_rb_basePointLT
            // 
            this.blen_rb_basePointLT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_rb_basePointLT.Appearance = System.Windows.Forms.Appearance.Button;
            this.blen_rb_basePointLT.Location = new System.Drawing.Point(385, 25);
            this.blen_rb_basePointLT.Name = "blen_rb_basePointLT";
            this.blen_rb_basePointLT.Size = new System.Drawing.Size(56, 24);
            this.blen_rb_basePointLT.TabIndex = 323;
            this.blen_rb_basePointLT.Text = "左上";
            this.blen_rb_basePointLT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.blen_rb_basePointLT.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(383, 9);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 12);
            this.label72.TabIndex = 322;
            this.label72.Text = "基準位置";
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(382, 112);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(137, 12);
            this.label73.TabIndex = 317;
            this.label73.Text = "オフセットX (マイナスで左へ）";
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(382, 150);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(137, 12);
            this.label74.TabIndex = 319;
            this.label74.Text = "オフセットY (マイナスで上へ）";
            // 
            // blen_nud_offsetY
            // 
            this.blen_nud_offsetY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_nud_offsetY.Location = new System.Drawing.Point(382, 166);
            this.blen_nud_offsetY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.blen_nud_offsetY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.blen_nud_offsetY.Name = "blen_nud_offsetY";
            this.blen_nud_offsetY.Size = new System.Drawing.Size(88, 19);
            this.blen_nud_offsetY.TabIndex = 318;
            // 
            // blen_cob_offsetY
            // 
            this.blen_cob_offsetY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_cob_offsetY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.blen_cob_offsetY.FormattingEnabled = true;
            this.blen_cob_offsetY.Items.AddRange(new object[] {
            "pixel",
            "%"});
            this.blen_cob_offsetY.Location = new System.Drawing.Point(480, 164);
            this.blen_cob_offsetY.Name = "blen_cob_offsetY";
            this.blen_cob_offsetY.Size = new System.Drawing.Size(90, 20);
            this.blen_cob_offsetY.TabIndex = 321;
            // 
            // blen_nud_offsetX
            // 
            this.blen_nud_offsetX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_nud_offsetX.Location = new System.Drawing.Point(382, 128);
            this.blen_nud_offsetX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.blen_nud_offsetX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.blen_nud_offsetX.Name = "blen_nud_offsetX";
            this.blen_nud_offsetX.Size = new System.Drawing.Size(88, 19);
            this.blen_nud_offsetX.TabIndex = 316;
            // 
            // blen_cob_offsetX
            // 
            this.blen_cob_offsetX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.blen_cob_offsetX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.blen_cob_offsetX.FormattingEnabled = true;
            this.blen_cob_offsetX.Items.AddRange(new object[] {
            "pixel",
            "%"});
            this.blen_cob_offsetX.Location = new System.Drawing.Point(480, 125);
            this.blen_cob_offsetX.Name = "blen_cob_offsetX";
            this.blen_cob_offsetX.Size = new System.Drawing.Size(90, 20);
            this.blen_cob_offsetX.TabIndex = 320;
            // 
            // blen_btn_blendFile
            // 
            this.blen_btn_blendFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.blen_btn_blendFile.Location = new System.Drawing.Point(308, 342);
            this.blen_btn_blendFile.Name = "blen_btn_blendFile";
            this.blen_btn_blendFile.Size = new System.Drawing.Size(68, 20);
            this.blen_btn_blendFile.TabIndex = 305;
            this.blen_btn_blendFile.Text = "参照";
            this.blen_btn_blendFile.UseVisualStyleBackColor = true;
            this.blen_btn_blendFile.Click += new System.EventHandler(this.blen_btn_blendFile_Click);
            // 
            // blen_tb_blendFile
            // 
            this.blen_tb_blendFile.AllowDrop = true;
            this.blen_tb_blendFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.blen_tb_blendFile.Location = new System.Drawing.Point(6, 343);
            this.blen_tb_blendFile.Name = "blen_tb_blendFile";
            this.blen_tb_blendFile.Size = new System.Drawing.Size(300, 19);
            this.blen_tb_blendFile.TabIndex = 304;
            this.blen_tb_blendFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.blen_tb_blendFile_DragDrop);
            this.blen_tb_blendFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox_DragEnter);
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(4, 328);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(206, 12);
            this.label71.TabIndex = 303;
            this.label71.Text = "B.上のファイル全てに合成する画像ファイル ";
            // 
            // blen_btn_start
            // 
            this.blen_btn_start.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.blen_btn_start.Location = new System.Drawing.Point(4, 369);
            this.blen_btn_start.Name = "blen_btn_start";
            this.blen_btn_start.Size = new System.Drawing.Size(568, 41);
            this.blen_btn_start.TabIndex = 302;
            this.blen_btn_start.Text = "合成画像の作成開始";
            this.blen_btn_start.UseVisualStyleBackColor = true;
            this.blen_btn_start.Click += new System.EventHandler(this.blen_btn_start_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(4, 8);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(240, 12);
        }

        #endregion
    }
}
