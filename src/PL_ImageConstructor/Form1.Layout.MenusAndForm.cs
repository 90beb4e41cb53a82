/*
 * Sets up the two tag context menus, the main splitter and the form itself, then resumes layout
 * and calls EndInit on the numeric controls and grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace PL_ImageConstructor
{
    public partial class Form1: Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.main_tb_log.Size = new System.Drawing.Size(584, 71);
            this.main_tb_log.TabIndex = 10;
            // 
            // cms_dum_tags
            // 
            this.cms_dum_tags.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cms_dum_tags.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cms_dum_tags_FileName,
            this.cms_dum_tags_Width,
            this.cms_dum_tags_Height,
            this.cms_dum_tags_No});
            this.cms_dum_tags.Name = "cms_dum_tags";
            this.cms_dum_tags.Size = new System.Drawing.Size(215, 92);
            // 
            // cms_dum_tags_FileName
            // 
            this.cms_dum_tags_FileName.Name = "cms_dum_tags_FileName";
            this.cms_dum_tags_FileName.Size = new System.Drawing.Size(214, 22);
            this.cms_dum_tags_FileName.Text = "<FileName>    ファイル名";
            this.cms_dum_tags_FileName.Click += new System.EventHandler(this.cms_dum_tags_FileName_Click);
            // 
            // cms_dum_tags_Width
            // 
            this.cms_dum_tags_Width.Name = "cms_dum_tags_Width";
            this.cms_dum_tags_Width.Size = new System.Drawing.Size(214, 22);
            this.cms_dum_tags_Width.Text = "<Width>       横幅";
            this.cms_dum_tags_Width.Click += new System.EventHandler(this.cms_dum_tags_Width_Click);
            // 
            // cms_dum_tags_Height
            // 
            this.cms_dum_tags_Height.Name = "cms_dum_tags_Height";
            this.cms_dum_tags_Height.Size = new System.Drawing.Size(214, 22);
            this.cms_dum_tags_Height.Text = "<Height>      縦幅";
            this.cms_dum_tags_Height.Click += new System.EventHandler(this.cms_dum_tags_Height_Click);
            // 
            // cms_dum_tags_No
            // 
            this.cms_dum_tags_No.Name = "cms_dum_tags_No";
            this.cms_dum_tags_No.Size = new System.Drawing.Size(214, 22);
            this.cms_dum_tags_No.Text = "<No>          出力番号";
            this.cms_dum_tags_No.Click += new System.EventHandler(this.cms_dum_tags_No_Click);
            // 
            // main_sc
            // 
            this.main_sc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.main_sc.BackColor = System.Drawing.SystemColors.ControlDark;
            this.main_sc.Location = new System.Drawing.Point(0, 24);
            this.main_sc.Name = "main_sc";
            this.main_sc.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // main_sc.Panel1
            // 
            this.main_sc.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.main_sc.Panel1.Controls.Add(this.main_tab);
            this.main_sc.Panel1.Padding = new System.Windows.Forms.Padding(4);
            this.main_sc.Panel1MinSize = 450;
            // 
            // main_sc.Panel2
            // 
            this.main_sc.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.main_sc.Panel2.Controls.Add(this.label3);
            this.main_sc.Panel2.Controls.Add(this.main_tb_log);
            this.main_sc.Size = new System.Drawing.Size(592, 549);
            this.main_sc.SplitterDistance = 450;
            this.main_sc.TabIndex = 12;
            // 
            // cms_diff_tags
            // 
            this.cms_diff_tags.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cms_diff_tags.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cms_diff_tags_FileName,
            this.cms_diff_tags_BaseFile,
            this.cms_diff_tags_Extension,
            this.cms_diff_tags_Top,
            this.cms_diff_tags_Bottom,
            this.cms_diff_tags_Left,
            this.cms_diff_tags_Right,
            this.cms_diff_tags_Width,
            this.cms_diff_tags_Height,
            this.cms_diff_tags_No});
            this.cms_diff_tags.Name = "cms_dum_tags";
            this.cms_diff_tags.Size = new System.Drawing.Size(371, 224);
            // 
            // cms_diff_tags_FileName
            // 
            this.cms_diff_tags_FileName.Name = "cms_diff_tags_FileName";
            this.cms_diff_tags_FileName.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_FileName.Tag = "<FileName>";
            this.cms_diff_tags_FileName.Text = "<FileName>    ファイル名(拡張子無し)";
            this.cms_diff_tags_FileName.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_BaseFile
            // 
            this.cms_diff_tags_BaseFile.Name = "cms_diff_tags_BaseFile";
            this.cms_diff_tags_BaseFile.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_BaseFile.Tag = "<BaseFile>";
            this.cms_diff_tags_BaseFile.Text = "<BaseFile>    基礎となる画像ファイル名(拡張子無し)";
            this.cms_diff_tags_BaseFile.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_Extension
            // 
            this.cms_diff_tags_Extension.Name = "cms_diff_tags_Extension";
            this.cms_diff_tags_Extension.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_Extension.Tag = "<Extension>";
            this.cms_diff_tags_Extension.Text = "<Extension>   拡張子";
            this.cms_diff_tags_Extension.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_Top
            // 
            this.cms_diff_tags_Top.Name = "cms_diff_tags_Top";
            this.cms_diff_tags_Top.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_Top.Tag = "<Top>";
            this.cms_diff_tags_Top.Text = "<Top>         切り取りを行なった上方座標";
            this.cms_diff_tags_Top.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_Bottom
            // 
            this.cms_diff_tags_Bottom.Name = "cms_diff_tags_Bottom";
            this.cms_diff_tags_Bottom.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_Bottom.Tag = "<Bottom>";
            this.cms_diff_tags_Bottom.Text = "<Bottom>      切り取りを行なった下方座標";
            this.cms_diff_tags_Bottom.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_Left
            // 
            this.cms_diff_tags_Left.Name = "cms_diff_tags_Left";
            this.cms_diff_tags_Left.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_Left.Tag = "<Left>";
            this.cms_diff_tags_Left.Text = "<Left>        切り取りを行なった左方座標";
            this.cms_diff_tags_Left.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_Right
            // 
            this.cms_diff_tags_Right.Name = "cms_diff_tags_Right";
            this.cms_diff_tags_Right.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_Right.Tag = "<Right>";
            this.cms_diff_tags_Right.Text = "<Right>       切り取りを行なった右方座標";
            this.cms_diff_tags_Right.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_Width
            // 
            this.cms_diff_tags_Width.Name = "cms_diff_tags_Width";
            this.cms_diff_tags_Width.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_Width.Tag = "<Width>";
            this.cms_diff_tags_Width.Text = "<Width>       横幅";
            this.cms_diff_tags_Width.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_Height
            // 
            this.cms_diff_tags_Height.Name = "cms_diff_tags_Height";
            this.cms_diff_tags_Height.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_Height.Tag = "<Height>";
            this.cms_diff_tags_Height.Text = "<Height>      縦幅";
            this.cms_diff_tags_Height.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // cms_diff_tags_No
            // 
            this.cms_diff_tags_No.Name = "cms_diff_tags_No";
            this.cms_diff_tags_No.Size = new System.Drawing.Size(370, 22);
            this.cms_diff_tags_No.Tag = "<No>";
            this.cms_diff_tags_No.Text = "<No>          出力番号";
            this.cms_diff_tags_No.Click += new System.EventHandler(this.cms_diff_tags_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 573);
            this.Controls.Add(this.main_menuBar);
            this.Controls.Add(this.main_sc);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(600, 600);
            this.Name = "Form1";
            this.Text = "PL_ImageConstructor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.main_menuBar.ResumeLayout(false);
            this.main_menuBar.PerformLayout();
            this.main_tab.ResumeLayout(false);
            this.tab_dum.ResumeLayout(false);
            this.tab_dum.PerformLayout();
            this.dum_tab.ResumeLayout(false);
            this.tab_simple.ResumeLayout(false);
            this.tab_simple.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dum_nud_createNum)).EndInit();
            this.tab_details.ResumeLayout(false);
            this.tab_details.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dum_dgv_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dum_nud_textPadding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dum_nud_imageHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dum_nud_imageWidth)).EndInit();
            this.tab_join.ResumeLayout(false);
            this.tab_join.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.cms_lib_rClick.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.join_nud_stepXxY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.join_nud_stepY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.join_nud_stepX)).EndInit();
            this.tab_spli.ResumeLayout(false);
            this.tab_spli.PerformLayout();
            this.spli_tab_divisionMethod.ResumeLayout(false);
            this.spli_equal.ResumeLayout(false);
            this.spli_equal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_stepX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_stepY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_stepXxY)).EndInit();
            this.spli_size.ResumeLayout(false);
            this.spli_size.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_height)).EndInit();
            this.tab_zoom.ResumeLayout(false);
            this.tab_zoom.PerformLayout();
            this.zoom_tab_method.ResumeLayout(false);
            this.zoom_connectMode.ResumeLayout(false);
            this.zoom_connectMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_cover_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_contain_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_cover_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_contain_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_width)).EndInit();
            this.zoom_detachMode.ResumeLayout(false);
            this.zoom_detachMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_detachMode_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_detachMode_height)).EndInit();
            this.tab_blen.ResumeLayout(false);
            this.tab_blen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.blen_nud_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blen_nud_height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blen_nud_offsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blen_nud_offsetX)).EndInit();
            this.tab_trim.ResumeLayout(false);
            this.tab_trim.PerformLayout();
            this.tab_cut.ResumeLayout(false);
            this.tab_cut.PerformLayout();
            this.cut_tab_method.ResumeLayout(false);
            this.cut_trblMode.ResumeLayout(false);
            this.cut_trblMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_trblMode_bottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_trblMode_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_trblMode_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_trblMode_right)).EndInit();
            this.cut_xywhMode.ResumeLayout(false);
            this.cut_xywhMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_xywhMode_offsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_xywhMode_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_xywhMode_height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_xywhMode_offsetX)).EndInit();
            this.tab_mrgn.ResumeLayout(false);
            this.tab_mrgn.PerformLayout();
            this.mrgn_tab_method.ResumeLayout(false);
            this.mrgn_trblMode.ResumeLayout(false);
            this.mrgn_trblMode.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_trblMode_bottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_trblMode_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_trblMode_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_trblMode_right)).EndInit();
            this.mrgn_xywhMode.ResumeLayout(false);
            this.mrgn_xywhMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_xywhMode_offsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_xywhMode_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_xywhMode_height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_xywhMode_offsetX)).EndInit();
            this.mrgn_aspectMode.ResumeLayout(false);
            this.mrgn_aspectMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_aspectMode_width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_aspectMode_height)).EndInit();
            this.tab_diff.ResumeLayout(false);
            this.tab_diff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diff_nud_ignoreCh)).EndInit();
            this.tab_chch.ResumeLayout(false);
            this.tab_chch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chch_nud_bCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chch_nud_gCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chch_nud_rCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chch_nud_aCh)).EndInit();
            this.tab_conv.ResumeLayout(false);
            this.tab_conv.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.conv_nud_jpgQuality)).EndInit();
            this.tab_conf.ResumeLayout(false);
            this.tab_conf.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.couf_nud_jpgQuality)).EndInit();
            this.cms_dum_tags.ResumeLayout(false);
            this.main_sc.Panel1.ResumeLayout(false);
            this.main_sc.Panel2.ResumeLayout(false);
            this.main_sc.Panel2.PerformLayout();
            this.main_sc.ResumeLayout(false);
            this.cms_diff_tags.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
