namespace PL_ImageConstructor {
    public partial class Form1 : System.Windows.Forms.Form {
        private void InitializeComponent(){
            this.components=new System.ComponentModel.Container();
            this.main_menuBar=new System.Windows.Forms.MenuStrip();
            this.main_menu_file=new System.Windows.Forms.ToolStripMenuItem();
            this.main_menu_file_close=new System.Windows.Forms.ToolStripMenuItem();
            this.main_menu_help=new System.Windows.Forms.ToolStripMenuItem();
            this.main_menu_help_manual=new System.Windows.Forms.ToolStripMenuItem();
            this.main_tab=new System.Windows.Forms.TabControl();
            this.tab_dum=new System.Windows.Forms.TabPage();
            this.dum_tab=new System.Windows.Forms.TabControl();
            this.tab_simple=new System.Windows.Forms.TabPage();
            this.label18=new System.Windows.Forms.Label();
            this.dum_nud_createNum=new System.Windows.Forms.NumericUpDown();
            this.dum_tb_drawText=new System.Windows.Forms.TextBox();
            this.label17=new System.Windows.Forms.Label();
            this.dum_tb_fileName=new System.Windows.Forms.TextBox();
            this.label11=new System.Windows.Forms.Label();
            this.tab_details=new System.Windows.Forms.TabPage();
            this.dum_chb_changeList=new System.Windows.Forms.CheckBox();
            this.dum_lab_list=new System.Windows.Forms.Label();
            this.dum_dgv_main=new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2=new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1=new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dum_tb_main=new System.Windows.Forms.TextBox();
            this.dum_btn_drawTextTab=new System.Windows.Forms.Button();
            this.dum_tb_commonDrawText=new System.Windows.Forms.TextBox();
            this.label16=new System.Windows.Forms.Label();
            this.dum_btn_fontSetting=new System.Windows.Forms.Button();
            this.label15=new System.Windows.Forms.Label();
            this.dum_nud_textPadding=new System.Windows.Forms.NumericUpDown();
            this.dum_rb_textPosRB=new System.Windows.Forms.RadioButton();
            this.dum_rb_textPosCB=new System.Windows.Forms.RadioButton();
            this.dum_rb_textPosLB=new System.Windows.Forms.RadioButton();
            this.dum_rb_textPosRM=new System.Windows.Forms.RadioButton();
            this.dum_rb_textPosCM=new System.Windows.Forms.RadioButton();
            this.dum_rb_textPosLM=new System.Windows.Forms.RadioButton();
            this.dum_rb_textPosRT=new System.Windows.Forms.RadioButton();
            this.dum_rb_textPosCT=new System.Windows.Forms.RadioButton();
            this.dum_rb_textPosLT=new System.Windows.Forms.RadioButton();
            this.label14=new System.Windows.Forms.Label();
            this.dum_cob_borderColor=new System.Windows.Forms.ComboBox();
            this.label13=new System.Windows.Forms.Label();
            this.dum_cob_bgColor=new System.Windows.Forms.ComboBox();
            this.label12=new System.Windows.Forms.Label();
            this.dum_btn_start=new System.Windows.Forms.Button();
            this.label9=new System.Windows.Forms.Label();
            this.dum_nud_imageHeight=new System.Windows.Forms.NumericUpDown();
            this.label10=new System.Windows.Forms.Label();
            this.dum_nud_imageWidth=new System.Windows.Forms.NumericUpDown();
            this.tab_join=new System.Windows.Forms.TabPage();
            this.groupBox4=new System.Windows.Forms.GroupBox();
            this.join_rb_basicSize_line=new System.Windows.Forms.RadioButton();
            this.join_rb_basicSize_full=new System.Windows.Forms.RadioButton();
            this.join_lib_fileList=new System.Windows.Forms.ListBox();
            this.cms_lib_rClick=new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cms_lib_rClick_selectedDel=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_lib_rClick_fullDel=new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1=new System.Windows.Forms.GroupBox();
            this.join_chb_sameDirOnly=new System.Windows.Forms.CheckBox();
            this.join_chb_ignoreCountcheck=new System.Windows.Forms.CheckBox();
            this.join_chb_commonTrim=new System.Windows.Forms.CheckBox();
            this.label5=new System.Windows.Forms.Label();
            this.join_nud_stepXxY=new System.Windows.Forms.NumericUpDown();
            this.join_lab_list=new System.Windows.Forms.Label();
            this.label2=new System.Windows.Forms.Label();
            this.join_nud_stepY=new System.Windows.Forms.NumericUpDown();
            this.label1=new System.Windows.Forms.Label();
            this.join_nud_stepX=new System.Windows.Forms.NumericUpDown();
            this.join_btn_start=new System.Windows.Forms.Button();
            this.tab_spli=new System.Windows.Forms.TabPage();
            this.label29=new System.Windows.Forms.Label();
            this.spli_cob_namerule=new System.Windows.Forms.ComboBox();
            this.spli_tab_divisionMethod=new System.Windows.Forms.TabControl();
            this.spli_equal=new System.Windows.Forms.TabPage();
            this.spli_chb_unequalIgnore=new System.Windows.Forms.CheckBox();
            this.label23=new System.Windows.Forms.Label();
            this.spli_nud_stepX=new System.Windows.Forms.NumericUpDown();
            this.spli_nud_stepY=new System.Windows.Forms.NumericUpDown();
            this.label22=new System.Windows.Forms.Label();
            this.label20=new System.Windows.Forms.Label();
            this.spli_nud_stepXxY=new System.Windows.Forms.NumericUpDown();
            this.spli_size=new System.Windows.Forms.TabPage();
            this.label24=new System.Windows.Forms.Label();
            this.spli_nud_width=new System.Windows.Forms.NumericUpDown();
            this.spli_nud_height=new System.Windows.Forms.NumericUpDown();
            this.label25=new System.Windows.Forms.Label();
            this.spli_lib_fileList=new System.Windows.Forms.ListBox();
            this.label21=new System.Windows.Forms.Label();
            this.spli_btn_start=new System.Windows.Forms.Button();
            this.tab_zoom=new System.Windows.Forms.TabPage();
            this.zoom_chb_disable_scale_down=new System.Windows.Forms.CheckBox();
            this.zoom_chb_disable_scale_up=new System.Windows.Forms.CheckBox();
            this.zoom_chb_directorySave=new System.Windows.Forms.CheckBox();
            this.label41=new System.Windows.Forms.Label();
            this.zoom_cob_filter=new System.Windows.Forms.ComboBox();
            this.zoom_tab_method=new System.Windows.Forms.TabControl();
            this.zoom_connectMode=new System.Windows.Forms.TabPage();
            this.zoom_nud_connectMode_cover_h=new System.Windows.Forms.NumericUpDown();
            this.label69=new System.Windows.Forms.Label();
            this.zoom_nud_connectMode_contain_h=new System.Windows.Forms.NumericUpDown();
            this.label43=new System.Windows.Forms.Label();
            this.zoom_rb_connectMode_cover=new System.Windows.Forms.RadioButton();
            this.zoom_rb_connectMode_contain=new System.Windows.Forms.RadioButton();
            this.zoom_nud_connectMode_cover_w=new System.Windows.Forms.NumericUpDown();
            this.zoom_nud_connectMode_contain_w=new System.Windows.Forms.NumericUpDown();
            this.zoom_rb_connectMode_height=new System.Windows.Forms.RadioButton();
            this.zoom_rb_connectMode_width=new System.Windows.Forms.RadioButton();
            this.zoom_rb_connectMode_rate=new System.Windows.Forms.RadioButton();
            this.zoom_nud_connectMode_height=new System.Windows.Forms.NumericUpDown();
            this.zoom_nud_connectMode_rate=new System.Windows.Forms.NumericUpDown();
            this.zoom_nud_connectMode_width=new System.Windows.Forms.NumericUpDown();
            this.zoom_detachMode=new System.Windows.Forms.TabPage();
            this.zoom_cob_detachMode_height_unit=new System.Windows.Forms.ComboBox();
            this.zoom_cob_detachMode_width_unit=new System.Windows.Forms.ComboBox();
            this.label47=new System.Windows.Forms.Label();
            this.zoom_nud_detachMode_width=new System.Windows.Forms.NumericUpDown();
            this.zoom_nud_detachMode_height=new System.Windows.Forms.NumericUpDown();
            this.label48=new System.Windows.Forms.Label();
            this.zoom_btn_start=new System.Windows.Forms.Button();
            this.zoom_lib_fileList=new System.Windows.Forms.ListBox();
            this.label30=new System.Windows.Forms.Label();
            this.tab_blen=new System.Windows.Forms.TabPage();
            this.blen_chb_directorySave=new System.Windows.Forms.CheckBox();
            this.label78=new System.Windows.Forms.Label();
            this.label77=new System.Windows.Forms.Label();
            this.blen_cob_height=new System.Windows.Forms.ComboBox();
            this.blen_cob_width=new System.Windows.Forms.ComboBox();
            this.label75=new System.Windows.Forms.Label();
            this.blen_nud_width=new System.Windows.Forms.NumericUpDown();
            this.blen_nud_height=new System.Windows.Forms.NumericUpDown();
            this.label76=new System.Windows.Forms.Label();
            this.blen_rb_basePointRB=new System.Windows.Forms.RadioButton();
            this.blen_rb_basePointCB=new System.Windows.Forms.RadioButton();
            this.blen_rb_basePointLB=new System.Windows.Forms.RadioButton();
            this.blen_rb_basePointRM=new System.Windows.Forms.RadioButton();
            this.blen_rb_basePointCM=new System.Windows.Forms.RadioButton();
            this.blen_rb_basePointLM=new System.Windows.Forms.RadioButton();
            this.blen_rb_basePointRT=new System.Windows.Forms.RadioButton();
            this.blen_rb_basePointCT=new System.Windows.Forms.RadioButton();
            this.blen_rb_basePointLT=new System.Windows.Forms.RadioButton();
            this.label72=new System.Windows.Forms.Label();
            this.label73=new System.Windows.Forms.Label();
            this.label74=new System.Windows.Forms.Label();
            this.blen_nud_offsetY=new System.Windows.Forms.NumericUpDown();
            this.blen_cob_offsetY=new System.Windows.Forms.ComboBox();
            this.blen_nud_offsetX=new System.Windows.Forms.NumericUpDown();
            this.blen_cob_offsetX=new System.Windows.Forms.ComboBox();
            this.blen_btn_blendFile=new System.Windows.Forms.Button();
            this.blen_tb_blendFile=new System.Windows.Forms.TextBox();
            this.label71=new System.Windows.Forms.Label();
            this.blen_btn_start=new System.Windows.Forms.Button();
            this.label70=new System.Windows.Forms.Label();
            this.blen_lib_fileList=new System.Windows.Forms.ListBox();
            this.tab_trim=new System.Windows.Forms.TabPage();
            this.label6=new System.Windows.Forms.Label();
            this.label4=new System.Windows.Forms.Label();
            this.trim_cob_outputInfoFormat=new System.Windows.Forms.ComboBox();
            this.trim_lib_fileList=new System.Windows.Forms.ListBox();
            this.trim_chb_directorySave=new System.Windows.Forms.CheckBox();
            this.trim_cob_trimColor=new System.Windows.Forms.ComboBox();
            this.trim_lab_list=new System.Windows.Forms.Label();
            this.label8=new System.Windows.Forms.Label();
            this.trim_btn_start=new System.Windows.Forms.Button();
            this.tab_cut=new System.Windows.Forms.TabPage();
            this.cut_cob_error_act=new System.Windows.Forms.ComboBox();
            this.cut_chb_directorySave=new System.Windows.Forms.CheckBox();
            this.label42=new System.Windows.Forms.Label();
            this.cut_tab_method=new System.Windows.Forms.TabControl();
            this.cut_trblMode=new System.Windows.Forms.TabPage();
            this.cut_cob_trblMode_left_unit=new System.Windows.Forms.ComboBox();
            this.cut_cob_trblMode_bottom_unit=new System.Windows.Forms.ComboBox();
            this.label34=new System.Windows.Forms.Label();
            this.cut_nud_trblMode_bottom=new System.Windows.Forms.NumericUpDown();
            this.cut_nud_trblMode_left=new System.Windows.Forms.NumericUpDown();
            this.label37=new System.Windows.Forms.Label();
            this.cut_cob_trblMode_right_unit=new System.Windows.Forms.ComboBox();
            this.cut_cob_trblMode_top_unit=new System.Windows.Forms.ComboBox();
            this.label35=new System.Windows.Forms.Label();
            this.cut_nud_trblMode_top=new System.Windows.Forms.NumericUpDown();
            this.cut_nud_trblMode_right=new System.Windows.Forms.NumericUpDown();
            this.label36=new System.Windows.Forms.Label();
            this.cut_xywhMode=new System.Windows.Forms.TabPage();
            this.cut_cob_xywhMode_height_unit=new System.Windows.Forms.ComboBox();
            this.cut_cob_xywhMode_width_unit=new System.Windows.Forms.ComboBox();
            this.label39=new System.Windows.Forms.Label();
            this.label40=new System.Windows.Forms.Label();
            this.label33=new System.Windows.Forms.Label();
            this.cut_nud_xywhMode_offsetY=new System.Windows.Forms.NumericUpDown();
            this.cut_nud_xywhMode_width=new System.Windows.Forms.NumericUpDown();
            this.cut_cob_xywhMode_offsetY_unit=new System.Windows.Forms.ComboBox();
            this.cut_nud_xywhMode_height=new System.Windows.Forms.NumericUpDown();
            this.cut_nud_xywhMode_offsetX=new System.Windows.Forms.NumericUpDown();
            this.label38=new System.Windows.Forms.Label();
            this.cut_cob_xywhMode_offsetX_unit=new System.Windows.Forms.ComboBox();
            this.cut_rb_xywhMode_basePointRB=new System.Windows.Forms.RadioButton();
            this.cut_rb_xywhMode_basePointCB=new System.Windows.Forms.RadioButton();
            this.cut_rb_xywhMode_basePointLB=new System.Windows.Forms.RadioButton();
            this.cut_rb_xywhMode_basePointRM=new System.Windows.Forms.RadioButton();
            this.cut_rb_xywhMode_basePointCM=new System.Windows.Forms.RadioButton();
            this.cut_rb_xywhMode_basePointLM=new System.Windows.Forms.RadioButton();
            this.cut_rb_xywhMode_basePointRT=new System.Windows.Forms.RadioButton();
            this.cut_rb_xywhMode_basePointCT=new System.Windows.Forms.RadioButton();
            this.cut_rb_xywhMode_basePointLT=new System.Windows.Forms.RadioButton();
            this.label32=new System.Windows.Forms.Label();
            this.cut_btn_start=new System.Windows.Forms.Button();
            this.label31=new System.Windows.Forms.Label();
            this.cut_lib_fileList=new System.Windows.Forms.ListBox();
            this.tab_mrgn=new System.Windows.Forms.TabPage();
            this.mrgn_cob_color=new System.Windows.Forms.ComboBox();
            this.label56=new System.Windows.Forms.Label();
            this.mrgn_chb_directorySave=new System.Windows.Forms.CheckBox();
            this.mrgn_tab_method=new System.Windows.Forms.TabControl();
            this.mrgn_trblMode=new System.Windows.Forms.TabPage();
            this.groupBox5=new System.Windows.Forms.GroupBox();
            this.mrgn_rb_trblMode_inside=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_trblMode_outside=new System.Windows.Forms.RadioButton();
            this.mrgn_cob_trblMode_left_unit=new System.Windows.Forms.ComboBox();
            this.mrgn_cob_trblMode_bottom_unit=new System.Windows.Forms.ComboBox();
            this.label44=new System.Windows.Forms.Label();
            this.mrgn_nud_trblMode_bottom=new System.Windows.Forms.NumericUpDown();
            this.mrgn_nud_trblMode_left=new System.Windows.Forms.NumericUpDown();
            this.label45=new System.Windows.Forms.Label();
            this.mrgn_cob_trblMode_right_unit=new System.Windows.Forms.ComboBox();
            this.mrgn_cob_trblMode_top_unit=new System.Windows.Forms.ComboBox();
            this.label46=new System.Windows.Forms.Label();
            this.mrgn_nud_trblMode_top=new System.Windows.Forms.NumericUpDown();
            this.mrgn_nud_trblMode_right=new System.Windows.Forms.NumericUpDown();
            this.label49=new System.Windows.Forms.Label();
            this.mrgn_xywhMode=new System.Windows.Forms.TabPage();
            this.mrgn_cob_xywhMode_height_unit=new System.Windows.Forms.ComboBox();
            this.mrgn_cob_xywhMode_width_unit=new System.Windows.Forms.ComboBox();
            this.label50=new System.Windows.Forms.Label();
            this.label51=new System.Windows.Forms.Label();
            this.label52=new System.Windows.Forms.Label();
            this.mrgn_nud_xywhMode_offsetY=new System.Windows.Forms.NumericUpDown();
            this.mrgn_nud_xywhMode_width=new System.Windows.Forms.NumericUpDown();
            this.mrgn_cob_xywhMode_offsetY_unit=new System.Windows.Forms.ComboBox();
            this.mrgn_nud_xywhMode_height=new System.Windows.Forms.NumericUpDown();
            this.mrgn_nud_xywhMode_offsetX=new System.Windows.Forms.NumericUpDown();
            this.label53=new System.Windows.Forms.Label();
            this.mrgn_cob_xywhMode_offsetX_unit=new System.Windows.Forms.ComboBox();
            this.mrgn_rb_xywhMode_basePointRB=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_xywhMode_basePointCB=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_xywhMode_basePointLB=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_xywhMode_basePointRM=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_xywhMode_basePointCM=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_xywhMode_basePointLM=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_xywhMode_basePointRT=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_xywhMode_basePointCT=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_xywhMode_basePointLT=new System.Windows.Forms.RadioButton();
            this.label54=new System.Windows.Forms.Label();
            this.mrgn_aspectMode=new System.Windows.Forms.TabPage();
            this.mrgn_rb_aspectMode_basePointRB=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_aspectMode_basePointCB=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_aspectMode_basePointLB=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_aspectMode_basePointRM=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_aspectMode_basePointCM=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_aspectMode_basePointLM=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_aspectMode_basePointRT=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_aspectMode_basePointCT=new System.Windows.Forms.RadioButton();
            this.mrgn_rb_aspectMode_basePointLT=new System.Windows.Forms.RadioButton();
            this.label59=new System.Windows.Forms.Label();
            this.label58=new System.Windows.Forms.Label();
            this.mrgn_aspectMode_width=new System.Windows.Forms.NumericUpDown();
            this.mrgn_aspectMode_height=new System.Windows.Forms.NumericUpDown();
            this.label57=new System.Windows.Forms.Label();
            this.mrgn_btn_start=new System.Windows.Forms.Button();
            this.label55=new System.Windows.Forms.Label();
            this.mrgn_lib_fileList=new System.Windows.Forms.ListBox();
            this.tab_diff=new System.Windows.Forms.TabPage();
            this.diff_chb_directorySave=new System.Windows.Forms.CheckBox();
            this.diff_btn_templateTab=new System.Windows.Forms.Button();
            this.diff_tb_template=new System.Windows.Forms.TextBox();
            this.label28=new System.Windows.Forms.Label();
            this.diff_nud_ignoreCh=new System.Windows.Forms.NumericUpDown();
            this.label26=new System.Windows.Forms.Label();
            this.diff_lib_fileList=new System.Windows.Forms.ListBox();
            this.label27=new System.Windows.Forms.Label();
            this.diff_btn_start=new System.Windows.Forms.Button();
            this.tab_chch=new System.Windows.Forms.TabPage();
            this.chch_chb_bCh=new System.Windows.Forms.CheckBox();
            this.label67=new System.Windows.Forms.Label();
            this.chch_nud_bCh=new System.Windows.Forms.NumericUpDown();
            this.chch_chb_gCh=new System.Windows.Forms.CheckBox();
            this.label66=new System.Windows.Forms.Label();
            this.chch_nud_gCh=new System.Windows.Forms.NumericUpDown();
            this.chch_chb_rCh=new System.Windows.Forms.CheckBox();
            this.label63=new System.Windows.Forms.Label();
            this.chch_nud_rCh=new System.Windows.Forms.NumericUpDown();
            this.chch_chb_aCh=new System.Windows.Forms.CheckBox();
            this.label64=new System.Windows.Forms.Label();
            this.chch_nud_aCh=new System.Windows.Forms.NumericUpDown();
            this.chch_chb_directorySave=new System.Windows.Forms.CheckBox();
            this.chch_lib_fileList=new System.Windows.Forms.ListBox();
            this.label65=new System.Windows.Forms.Label();
            this.chch_btn_start=new System.Windows.Forms.Button();
            this.tab_conv=new System.Windows.Forms.TabPage();
            this.label68=new System.Windows.Forms.Label();
            this.conv_cob_pngDither=new System.Windows.Forms.ComboBox();
            this.label62=new System.Windows.Forms.Label();
            this.conv_nud_jpgQuality=new System.Windows.Forms.NumericUpDown();
            this.label61=new System.Windows.Forms.Label();
            this.conv_cob_fileFormat=new System.Windows.Forms.ComboBox();
            this.conv_chb_directorySave=new System.Windows.Forms.CheckBox();
            this.conv_lib_fileList=new System.Windows.Forms.ListBox();
            this.label60=new System.Windows.Forms.Label();
            this.conv_btn_start=new System.Windows.Forms.Button();
            this.tab_conf=new System.Windows.Forms.TabPage();
            this.conf_chb_clearList=new System.Windows.Forms.CheckBox();
            this.conf_tb_textBoxModeSeparator=new System.Windows.Forms.TextBox();
            this.label19=new System.Windows.Forms.Label();
            this.conf_chb_openOutputFolder=new System.Windows.Forms.CheckBox();
            this.conf_chb_createSubFolder=new System.Windows.Forms.CheckBox();
            this.groupBox3=new System.Windows.Forms.GroupBox();
            this.conf_rb_nameDuplicate_autoRename=new System.Windows.Forms.RadioButton();
            this.conf_rb_nameDuplicate_showDialog=new System.Windows.Forms.RadioButton();
            this.groupBox2=new System.Windows.Forms.GroupBox();
            this.conf_rb_saveFormatType_png1Monochrome=new System.Windows.Forms.RadioButton();
            this.conf_rb_saveFormatType_png8GrayScale=new System.Windows.Forms.RadioButton();
            this.conf_cob_pngDither=new System.Windows.Forms.ComboBox();
            this.couf_nud_jpgQuality=new System.Windows.Forms.NumericUpDown();
            this.conf_rb_saveFormatType_jpg=new System.Windows.Forms.RadioButton();
            this.conf_rb_saveFormatType_png32=new System.Windows.Forms.RadioButton();
            this.conf_rb_saveFormatType_bmp32=new System.Windows.Forms.RadioButton();
            this.conf_btn_saveDir=new System.Windows.Forms.Button();
            this.conf_tb_saveDir=new System.Windows.Forms.TextBox();
            this.label7=new System.Windows.Forms.Label();
            this.label3=new System.Windows.Forms.Label();
            this.main_tb_log=new System.Windows.Forms.TextBox();
            this.cms_dum_tags=new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cms_dum_tags_FileName=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_dum_tags_Width=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_dum_tags_Height=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_dum_tags_No=new System.Windows.Forms.ToolStripMenuItem();
            this.main_sc=new System.Windows.Forms.SplitContainer();
            this.cms_diff_tags=new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cms_diff_tags_FileName=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_BaseFile=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_Extension=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_Top=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_Bottom=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_Left=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_Right=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_Width=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_Height=new System.Windows.Forms.ToolStripMenuItem();
            this.cms_diff_tags_No=new System.Windows.Forms.ToolStripMenuItem();
            this.main_menuBar.SuspendLayout();
            this.main_tab.SuspendLayout();
            this.tab_dum.SuspendLayout();
            this.dum_tab.SuspendLayout();
            this.tab_simple.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dum_nud_createNum)).BeginInit();
            this.tab_details.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dum_dgv_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dum_nud_textPadding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dum_nud_imageHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dum_nud_imageWidth)).BeginInit();
            this.tab_join.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.cms_lib_rClick.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.join_nud_stepXxY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.join_nud_stepY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.join_nud_stepX)).BeginInit();
            this.tab_spli.SuspendLayout();
            this.spli_tab_divisionMethod.SuspendLayout();
            this.spli_equal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_stepX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_stepY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_stepXxY)).BeginInit();
            this.spli_size.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spli_nud_height)).BeginInit();
            this.tab_zoom.SuspendLayout();
            this.zoom_tab_method.SuspendLayout();
            this.zoom_connectMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_cover_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_contain_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_cover_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_contain_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_connectMode_width)).BeginInit();
            this.zoom_detachMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_detachMode_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_nud_detachMode_height)).BeginInit();
            this.tab_blen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.blen_nud_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blen_nud_height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blen_nud_offsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blen_nud_offsetX)).BeginInit();
            this.tab_trim.SuspendLayout();
            this.tab_cut.SuspendLayout();
            this.cut_tab_method.SuspendLayout();
            this.cut_trblMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_trblMode_bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_trblMode_left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_trblMode_top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_trblMode_right)).BeginInit();
            this.cut_xywhMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_xywhMode_offsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_xywhMode_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_xywhMode_height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cut_nud_xywhMode_offsetX)).BeginInit();
            this.tab_mrgn.SuspendLayout();
            this.mrgn_tab_method.SuspendLayout();
            this.mrgn_trblMode.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_trblMode_bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_trblMode_left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_trblMode_top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_trblMode_right)).BeginInit();
            this.mrgn_xywhMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_xywhMode_offsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_xywhMode_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_xywhMode_height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_nud_xywhMode_offsetX)).BeginInit();
            this.mrgn_aspectMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_aspectMode_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrgn_aspectMode_height)).BeginInit();
            this.tab_diff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diff_nud_ignoreCh)).BeginInit();
            this.tab_chch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chch_nud_bCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chch_nud_gCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chch_nud_rCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chch_nud_aCh)).BeginInit();
            this.tab_conv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.conv_nud_jpgQuality)).BeginInit();
            this.tab_conf.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.couf_nud_jpgQuality)).BeginInit();
            this.cms_dum_tags.SuspendLayout();
            this.main_sc.Panel1.SuspendLayout();
            this.main_sc.Panel2.SuspendLayout();
            this.main_sc.SuspendLayout();
            this.cms_diff_tags.SuspendLayout();
            this.SuspendLayout();
            // main_menuBar
            this.main_menuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.main_menu_file,
            this.main_menu_help});
            this.main_menuBar.Location=new System.Drawing.Point(0,0);
            this.main_menuBar.Name="main_menuBar";
            this.main_menuBar.RenderMode=System.Windows.Forms.ToolStripRenderMode.System;
            this.main_menuBar.Size=new System.Drawing.Size(592,26);
            this.main_menuBar.TabIndex=2;
            this.main_menuBar.Text="menuStrip1";
            // main_menu_file
            this.main_menu_file.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.main_menu_file_close});
            this.main_menu_file.Name="main_menu_file";
            this.main_menu_file.Size=new System.Drawing.Size(85,22);
            this.main_menu_file.Text="ファイル(&F)";
            // main_menu_file_close
            this.main_menu_file_close.Name="main_menu_file_close";
            this.main_menu_file_close.Size=new System.Drawing.Size(130,22);
            this.main_menu_file_close.Text="閉じる(&X)";
            this.main_menu_file_close.Click+=new System.EventHandler(this.main_menu_file_close_Click);
            // main_menu_help
            this.main_menu_help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.main_menu_help_manual});
            this.main_menu_help.Name="main_menu_help";
            this.main_menu_help.Size=new System.Drawing.Size(75,22);
            this.main_menu_help.Text="ヘルプ(&H)";
            // main_menu_help_manual
            this.main_menu_help_manual.Name="main_menu_help_manual";
            this.main_menu_help_manual.Size=new System.Drawing.Size(156,22);
            this.main_menu_help_manual.Text="マニュアル(&M)";
            this.main_menu_help_manual.Click+=new System.EventHandler(this.main_menu_help_manual_Click);
            // main_tab
            this.main_tab.Anchor=((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom)
                        |System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.main_tab.Controls.Add(this.tab_dum);
            this.main_tab.Controls.Add(this.tab_join);
            this.main_tab.Controls.Add(this.tab_spli);
            this.main_tab.Controls.Add(this.tab_zoom);
            this.main_tab.Controls.Add(this.tab_blen);
            this.main_tab.Controls.Add(this.tab_trim);
            this.main_tab.Controls.Add(this.tab_cut);
            this.main_tab.Controls.Add(this.tab_mrgn);
            this.main_tab.Controls.Add(this.tab_diff);
            this.main_tab.Controls.Add(this.tab_chch);
            this.main_tab.Controls.Add(this.tab_conv);
            this.main_tab.Controls.Add(this.tab_conf);
            this.main_tab.Location=new System.Drawing.Point(4,4);
            this.main_tab.Name="main_tab";
            this.main_tab.SelectedIndex=0;
            this.main_tab.Size=new System.Drawing.Size(584,442);
            this.main_tab.TabIndex=3;
            // tab_dum
            this.tab_dum.BackColor=System.Drawing.SystemColors.Control;
            this.tab_dum.Controls.Add(this.dum_tab);
            this.tab_dum.Controls.Add(this.dum_btn_drawTextTab);
            this.tab_dum.Controls.Add(this.dum_tb_commonDrawText);
            this.tab_dum.Controls.Add(this.label16);
            this.tab_dum.Controls.Add(this.dum_btn_fontSetting);
            this.tab_dum.Controls.Add(this.label15);
            this.tab_dum.Controls.Add(this.dum_nud_textPadding);
            this.tab_dum.Controls.Add(this.dum_rb_textPosRB);
            this.tab_dum.Controls.Add(this.dum_rb_textPosCB);
            this.tab_dum.Controls.Add(this.dum_rb_textPosLB);
            this.tab_dum.Controls.Add(this.dum_rb_textPosRM);
            this.tab_dum.Controls.Add(this.dum_rb_textPosCM);
            this.tab_dum.Controls.Add(this.dum_rb_textPosLM);
            this.tab_dum.Controls.Add(this.dum_rb_textPosRT);
            this.tab_dum.Controls.Add(this.dum_rb_textPosCT);
            this.tab_dum.Controls.Add(this.dum_rb_textPosLT);
            this.tab_dum.Controls.Add(this.label14);
            this.tab_dum.Controls.Add(this.dum_cob_borderColor);
            this.tab_dum.Controls.Add(this.label13);
            this.tab_dum.Controls.Add(this.dum_cob_bgColor);
            this.tab_dum.Controls.Add(this.label12);
            this.tab_dum.Controls.Add(this.dum_btn_start);
            this.tab_dum.Controls.Add(this.label9);
            this.tab_dum.Controls.Add(this.dum_nud_imageHeight);
            this.tab_dum.Controls.Add(this.label10);
            this.tab_dum.Controls.Add(this.dum_nud_imageWidth);
            this.tab_dum.Location=new System.Drawing.Point(4,22);
            this.tab_dum.Name="tab_dum";
            this.tab_dum.Size=new System.Drawing.Size(576,416);
            this.tab_dum.TabIndex=2;
            this.tab_dum.Tag="";
            this.tab_dum.Text="ダミー画像作成";
            // dum_tab
            this.dum_tab.Anchor=((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom)
                        |System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.dum_tab.Appearance=System.Windows.Forms.TabAppearance.FlatButtons;
            this.dum_tab.Controls.Add(this.tab_simple);
            this.dum_tab.Controls.Add(this.tab_details);
            this.dum_tab.Location=new System.Drawing.Point(4,4);
            this.dum_tab.Margin=new System.Windows.Forms.Padding(0);
            this.dum_tab.Multiline=true;
            this.dum_tab.Name="dum_tab";
            this.dum_tab.Padding=new System.Drawing.Point(0,0);
            this.dum_tab.SelectedIndex=0;
            this.dum_tab.Size=new System.Drawing.Size(404,361);
            this.dum_tab.TabIndex=292;
            // tab_simple
            this.tab_simple.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.tab_simple.Controls.Add(this.label18);
            this.tab_simple.Controls.Add(this.dum_nud_createNum);
            this.tab_simple.Controls.Add(this.dum_tb_drawText);
            this.tab_simple.Controls.Add(this.label17);
            this.tab_simple.Controls.Add(this.dum_tb_fileName);
            this.tab_simple.Controls.Add(this.label11);
            this.tab_simple.Location=new System.Drawing.Point(4,25);
            this.tab_simple.Margin=new System.Windows.Forms.Padding(0);
            this.tab_simple.Name="tab_simple";
            this.tab_simple.Padding=new System.Windows.Forms.Padding(3);
            this.tab_simple.Size=new System.Drawing.Size(396,332);
            this.tab_simple.TabIndex=0;
            this.tab_simple.Text="簡易モード";
            // label18
            this.label18.AutoSize=true;
            this.label18.Location=new System.Drawing.Point(4,96);
            this.label18.Name="label18";
            this.label18.Size=new System.Drawing.Size(379,12);
            this.label18.TabIndex=287;
            this.label18.Text="生成枚数（2枚以上の場合、ファイル名の最後に連番が自動的に挿入されます）";
            // dum_nud_createNum
            this.dum_nud_createNum.Anchor=((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.dum_nud_createNum.Location=new System.Drawing.Point(4,112);
            this.dum_nud_createNum.Maximum=new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.dum_nud_createNum.Minimum=new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dum_nud_createNum.Name="dum_nud_createNum";
            this.dum_nud_createNum.Size=new System.Drawing.Size(384,19);
            this.dum_nud_createNum.TabIndex=286;
            this.dum_nud_createNum.Value=new decimal(new int[] {
            1,
            0,
            0,
            0});
            // dum_tb_drawText
            this.dum_tb_drawText.Anchor=((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.dum_tb_drawText.Location=new System.Drawing.Point(4,68);
            this.dum_tb_drawText.Name="dum_tb_drawText";
            this.dum_tb_drawText.Size=new System.Drawing.Size(384,19);
            this.dum_tb_drawText.TabIndex=271;
            // label17
            this.label17.AutoSize=true;
            this.label17.Location=new System.Drawing.Point(4,52);
            this.label17.Name="label17";
            this.label17.Size=new System.Drawing.Size(233,12);
            this.label17.TabIndex=270;
            this.label17.Text="メモ （ここに書いた文字は画像に書き込まれます）";
            // dum_tb_fileName
            this.dum_tb_fileName.Anchor=((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.dum_tb_fileName.Location=new System.Drawing.Point(4,24);
            this.dum_tb_fileName.Name="dum_tb_fileName";
            this.dum_tb_fileName.Size=new System.Drawing.Size(384,19);
            this.dum_tb_fileName.TabIndex=269;
            // label11
            this.label11.AutoSize=true;
            this.label11.Location=new System.Drawing.Point(4,8);
            this.label11.Name="label11";
            this.label11.Size=new System.Drawing.Size(220,12);
            this.label11.TabIndex=268;
            this.label11.Text="ファイル名 （拡張子は自動的に追加されます）";
            // tab_details
            this.tab_details.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.tab_details.Controls.Add(this.dum_chb_changeList);
            this.tab_details.Controls.Add(this.dum_lab_list);
            this.tab_details.Controls.Add(this.dum_dgv_main);
            this.tab_details.Controls.Add(this.dum_tb_main);
            this.tab_details.Location=new System.Drawing.Point(4,25);
            this.tab_details.Name="tab_details";
            this.tab_details.Padding=new System.Windows.Forms.Padding(3);
            this.tab_details.Size=new System.Drawing.Size(396,332);
            this.tab_details.TabIndex=1;
            this.tab_details.Text="詳細モード";
            // dum_chb_changeList
            this.dum_chb_changeList.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_chb_changeList.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_chb_changeList.Location=new System.Drawing.Point(276,4);
            this.dum_chb_changeList.Name="dum_chb_changeList";
            this.dum_chb_changeList.Size=new System.Drawing.Size(112,20);
            this.dum_chb_changeList.TabIndex=291;
            this.dum_chb_changeList.Text="テキストボックスモード";
            this.dum_chb_changeList.UseVisualStyleBackColor=true;
            this.dum_chb_changeList.CheckedChanged+=new System.EventHandler(this.dum_chb_changeList_CheckedChanged);
            // dum_lab_list
            this.dum_lab_list.AutoSize=true;
            this.dum_lab_list.Location=new System.Drawing.Point(4,8);
            this.dum_lab_list.Name="dum_lab_list";
            this.dum_lab_list.Size=new System.Drawing.Size(63,12);
            this.dum_lab_list.TabIndex=267;
            this.dum_lab_list.Text="ファイルリスト";
            // dum_dgv_main
            this.dum_dgv_main.Anchor=((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom)
                        |System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.dum_dgv_main.AutoSizeColumnsMode=System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dum_dgv_main.ColumnHeadersHeightSizeMode=System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dum_dgv_main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.Column1});
            this.dum_dgv_main.Location=new System.Drawing.Point(4,24);
            this.dum_dgv_main.Name="dum_dgv_main";
            this.dum_dgv_main.RowTemplate.Height=21;
            this.dum_dgv_main.Size=new System.Drawing.Size(384,302);
            this.dum_dgv_main.TabIndex=270;
            this.dum_dgv_main.CellPainting+=new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DgvList_CellPainting);
            // dataGridViewTextBoxColumn2
            this.dataGridViewTextBoxColumn2.FillWeight=40F;
            this.dataGridViewTextBoxColumn2.HeaderText="ファイル名";
            this.dataGridViewTextBoxColumn2.Name="dataGridViewTextBoxColumn2";
            // Column1
            this.Column1.HeaderText="メモ";
            this.Column1.Name="Column1";
            // dum_tb_main
            this.dum_tb_main.Anchor=((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom)
                        |System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.dum_tb_main.HideSelection=false;
            this.dum_tb_main.Location=new System.Drawing.Point(4,24);
            this.dum_tb_main.MaxLength=0;
            this.dum_tb_main.Multiline=true;
            this.dum_tb_main.Name="dum_tb_main";
            this.dum_tb_main.ScrollBars=System.Windows.Forms.ScrollBars.Both;
            this.dum_tb_main.Size=new System.Drawing.Size(384,302);
            this.dum_tb_main.TabIndex=269;
            this.dum_tb_main.Visible=false;
            this.dum_tb_main.WordWrap=false;
            // dum_btn_drawTextTab
            this.dum_btn_drawTextTab.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_btn_drawTextTab.Location=new System.Drawing.Point(540,140);
            this.dum_btn_drawTextTab.Name="dum_btn_drawTextTab";
            this.dum_btn_drawTextTab.Size=new System.Drawing.Size(32,20);
            this.dum_btn_drawTextTab.TabIndex=290;
            this.dum_btn_drawTextTab.Text="タグ";
            this.dum_btn_drawTextTab.UseVisualStyleBackColor=true;
            this.dum_btn_drawTextTab.Click+=new System.EventHandler(this.dum_btn_drawTextTab_Click);
            // dum_tb_commonDrawText
            this.dum_tb_commonDrawText.Anchor=((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.dum_tb_commonDrawText.HideSelection=false;
            this.dum_tb_commonDrawText.Location=new System.Drawing.Point(416,160);
            this.dum_tb_commonDrawText.MaxLength=1048575;
            this.dum_tb_commonDrawText.Multiline=true;
            this.dum_tb_commonDrawText.Name="dum_tb_commonDrawText";
            this.dum_tb_commonDrawText.ScrollBars=System.Windows.Forms.ScrollBars.Both;
            this.dum_tb_commonDrawText.Size=new System.Drawing.Size(156,29);
            this.dum_tb_commonDrawText.TabIndex=289;
            this.dum_tb_commonDrawText.Text="<FileName>\r\n<Width>x<Height>";
            // label16
            this.label16.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize=true;
            this.label16.Location=new System.Drawing.Point(416,144);
            this.label16.Name="label16";
            this.label16.Size=new System.Drawing.Size(46,12);
            this.label16.TabIndex=288;
            this.label16.Text="共有メモ";
            // dum_btn_fontSetting
            this.dum_btn_fontSetting.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_btn_fontSetting.Location=new System.Drawing.Point(416,341);
            this.dum_btn_fontSetting.Name="dum_btn_fontSetting";
            this.dum_btn_fontSetting.Size=new System.Drawing.Size(156,23);
            this.dum_btn_fontSetting.TabIndex=287;
            this.dum_btn_fontSetting.Text="フォントの指定";
            this.dum_btn_fontSetting.UseVisualStyleBackColor=true;
            this.dum_btn_fontSetting.Click+=new System.EventHandler(this.dum_btn_fontSetting_Click);
            // label15
            this.label15.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize=true;
            this.label15.Location=new System.Drawing.Point(416,301);
            this.label15.Name="label15";
            this.label15.Size=new System.Drawing.Size(75,12);
            this.label15.TabIndex=286;
            this.label15.Text="テキストの余白";
            // dum_nud_textPadding
            this.dum_nud_textPadding.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_nud_textPadding.Location=new System.Drawing.Point(416,317);
            this.dum_nud_textPadding.Maximum=new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dum_nud_textPadding.Minimum=new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dum_nud_textPadding.Name="dum_nud_textPadding";
            this.dum_nud_textPadding.Size=new System.Drawing.Size(156,19);
            this.dum_nud_textPadding.TabIndex=285;
            this.dum_nud_textPadding.Value=new decimal(new int[] {
            10,
            0,
            0,
            0});
            // dum_rb_textPosRB
            this.dum_rb_textPosRB.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosRB.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosRB.Location=new System.Drawing.Point(524,269);
            this.dum_rb_textPosRB.Name="dum_rb_textPosRB";
            this.dum_rb_textPosRB.Size=new System.Drawing.Size(48,24);
            this.dum_rb_textPosRB.TabIndex=284;
            this.dum_rb_textPosRB.Text="右下";
            this.dum_rb_textPosRB.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosRB.UseVisualStyleBackColor=true;
            // dum_rb_textPosCB
            this.dum_rb_textPosCB.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosCB.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosCB.Location=new System.Drawing.Point(468,269);
            this.dum_rb_textPosCB.Name="dum_rb_textPosCB";
            this.dum_rb_textPosCB.Size=new System.Drawing.Size(52,24);
            this.dum_rb_textPosCB.TabIndex=283;
            this.dum_rb_textPosCB.Text="下";
            this.dum_rb_textPosCB.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosCB.UseVisualStyleBackColor=true;
            // dum_rb_textPosLB
            this.dum_rb_textPosLB.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosLB.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosLB.Location=new System.Drawing.Point(416,269);
            this.dum_rb_textPosLB.Name="dum_rb_textPosLB";
            this.dum_rb_textPosLB.Size=new System.Drawing.Size(48,24);
            this.dum_rb_textPosLB.TabIndex=282;
            this.dum_rb_textPosLB.Text="左下";
            this.dum_rb_textPosLB.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosLB.UseVisualStyleBackColor=true;
            // dum_rb_textPosRM
            this.dum_rb_textPosRM.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosRM.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosRM.Location=new System.Drawing.Point(524,241);
            this.dum_rb_textPosRM.Name="dum_rb_textPosRM";
            this.dum_rb_textPosRM.Size=new System.Drawing.Size(48,24);
            this.dum_rb_textPosRM.TabIndex=281;
            this.dum_rb_textPosRM.Text="右";
            this.dum_rb_textPosRM.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosRM.UseVisualStyleBackColor=true;
            // dum_rb_textPosCM
            this.dum_rb_textPosCM.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosCM.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosCM.Location=new System.Drawing.Point(468,241);
            this.dum_rb_textPosCM.Name="dum_rb_textPosCM";
            this.dum_rb_textPosCM.Size=new System.Drawing.Size(52,24);
            this.dum_rb_textPosCM.TabIndex=280;
            this.dum_rb_textPosCM.Text="中央";
            this.dum_rb_textPosCM.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosCM.UseVisualStyleBackColor=true;
            // dum_rb_textPosLM
            this.dum_rb_textPosLM.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosLM.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosLM.Location=new System.Drawing.Point(416,241);
            this.dum_rb_textPosLM.Name="dum_rb_textPosLM";
            this.dum_rb_textPosLM.Size=new System.Drawing.Size(48,24);
            this.dum_rb_textPosLM.TabIndex=279;
            this.dum_rb_textPosLM.Text="左";
            this.dum_rb_textPosLM.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosLM.UseVisualStyleBackColor=true;
            // dum_rb_textPosRT
            this.dum_rb_textPosRT.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosRT.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosRT.Location=new System.Drawing.Point(524,213);
            this.dum_rb_textPosRT.Name="dum_rb_textPosRT";
            this.dum_rb_textPosRT.Size=new System.Drawing.Size(48,24);
            this.dum_rb_textPosRT.TabIndex=278;
            this.dum_rb_textPosRT.Text="右上";
            this.dum_rb_textPosRT.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosRT.UseVisualStyleBackColor=true;
            // dum_rb_textPosCT
            this.dum_rb_textPosCT.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosCT.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosCT.Location=new System.Drawing.Point(468,213);
            this.dum_rb_textPosCT.Name="dum_rb_textPosCT";
            this.dum_rb_textPosCT.Size=new System.Drawing.Size(52,24);
            this.dum_rb_textPosCT.TabIndex=277;
            this.dum_rb_textPosCT.Text="上";
            this.dum_rb_textPosCT.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosCT.UseVisualStyleBackColor=true;
            // dum_rb_textPosLT
            this.dum_rb_textPosLT.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_rb_textPosLT.Appearance=System.Windows.Forms.Appearance.Button;
            this.dum_rb_textPosLT.Checked=true;
            this.dum_rb_textPosLT.Location=new System.Drawing.Point(416,213);
            this.dum_rb_textPosLT.Name="dum_rb_textPosLT";
            this.dum_rb_textPosLT.Size=new System.Drawing.Size(48,24);
            this.dum_rb_textPosLT.TabIndex=276;
            this.dum_rb_textPosLT.TabStop=true;
            this.dum_rb_textPosLT.Text="左上";
            this.dum_rb_textPosLT.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            this.dum_rb_textPosLT.UseVisualStyleBackColor=true;
            // label14
            this.label14.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize=true;
            this.label14.Location=new System.Drawing.Point(416,197);
            this.label14.Name="label14";
            this.label14.Size=new System.Drawing.Size(80,12);
            this.label14.TabIndex=275;
            this.label14.Text="メモの表示位置";
            // dum_cob_borderColor
            this.dum_cob_borderColor.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_cob_borderColor.FormattingEnabled=true;
            this.dum_cob_borderColor.Items.AddRange(new object[] {
            "縁取りしない",
            "#00000000|透明",
            "#ffffffff|白",
            "#ff000000|黒"});
            this.dum_cob_borderColor.Location=new System.Drawing.Point(416,112);
            this.dum_cob_borderColor.Name="dum_cob_borderColor";
            this.dum_cob_borderColor.Size=new System.Drawing.Size(156,20);
            this.dum_cob_borderColor.TabIndex=274;
            this.dum_cob_borderColor.Text="縁取りしない";
            // label13
            this.label13.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize=true;
            this.label13.Location=new System.Drawing.Point(416,96);
            this.label13.Name="label13";
            this.label13.Size=new System.Drawing.Size(39,12);
            this.label13.TabIndex=273;
            this.label13.Text="縁の色";
            // dum_cob_bgColor
            this.dum_cob_bgColor.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_cob_bgColor.FormattingEnabled=true;
            this.dum_cob_bgColor.Items.AddRange(new object[] {
            "#00000000|透明",
            "#ffffffff|白",
            "#ff000000|黒",
            "#88000000|半透明な黒"});
            this.dum_cob_bgColor.Location=new System.Drawing.Point(416,68);
            this.dum_cob_bgColor.Name="dum_cob_bgColor";
            this.dum_cob_bgColor.Size=new System.Drawing.Size(156,20);
            this.dum_cob_bgColor.TabIndex=272;
            this.dum_cob_bgColor.Text="#00000000|透明";
            // label12
            this.label12.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize=true;
            this.label12.Location=new System.Drawing.Point(416,52);
            this.label12.Name="label12";
            this.label12.Size=new System.Drawing.Size(51,12);
            this.label12.TabIndex=271;
            this.label12.Text="生地の色";
            // dum_btn_start
            this.dum_btn_start.Anchor=((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.dum_btn_start.Location=new System.Drawing.Point(4,369);
            this.dum_btn_start.Name="dum_btn_start";
            this.dum_btn_start.Size=new System.Drawing.Size(568,41);
            this.dum_btn_start.TabIndex=265;
            this.dum_btn_start.Text="ダミー画像の作成開始";
            this.dum_btn_start.UseVisualStyleBackColor=true;
            this.dum_btn_start.Click+=new System.EventHandler(this.dum_btn_start_Click);
            // label9
            this.label9.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize=true;
            this.label9.Location=new System.Drawing.Point(496,4);
            this.label9.Name="label9";
            this.label9.Size=new System.Drawing.Size(29,12);
            this.label9.TabIndex=264;
            this.label9.Text="縦幅";
            // dum_nud_imageHeight
            this.dum_nud_imageHeight.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_nud_imageHeight.Location=new System.Drawing.Point(496,20);
            this.dum_nud_imageHeight.Maximum=new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.dum_nud_imageHeight.Minimum=new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dum_nud_imageHeight.Name="dum_nud_imageHeight";
            this.dum_nud_imageHeight.Size=new System.Drawing.Size(76,19);
            this.dum_nud_imageHeight.TabIndex=263;
            this.dum_nud_imageHeight.Value=new decimal(new int[] {
            600,
            0,
            0,
            0});
            // label10
            this.label10.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize=true;
            this.label10.Location=new System.Drawing.Point(416,4);
            this.label10.Name="label10";
            this.label10.Size=new System.Drawing.Size(29,12);
            this.label10.TabIndex=262;
            this.label10.Text="横幅";
            // dum_nud_imageWidth
            this.dum_nud_imageWidth.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.dum_nud_imageWidth.Location=new System.Drawing.Point(416,20);
            this.dum_nud_imageWidth.Maximum=new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.dum_nud_imageWidth.Minimum=new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dum_nud_imageWidth.Name="dum_nud_imageWidth";
            this.dum_nud_imageWidth.Size=new System.Drawing.Size(76,19);
            this.dum_nud_imageWidth.TabIndex=261;
            this.dum_nud_imageWidth.Value=new decimal(new int[] {
            800,
            0,
            0,
            0});
            // tab_join
            this.tab_join.BackColor=System.Drawing.SystemColors.Control;
            this.tab_join.Controls.Add(this.groupBox4);
            this.tab_join.Controls.Add(this.join_lib_fileList);
            this.tab_join.Controls.Add(this.groupBox1);
            this.tab_join.Controls.Add(this.label5);
            this.tab_join.Controls.Add(this.join_nud_stepXxY);
            this.tab_join.Controls.Add(this.join_lab_list);
            this.tab_join.Controls.Add(this.label2);
            this.tab_join.Controls.Add(this.join_nud_stepY);
            this.tab_join.Controls.Add(this.label1);
            this.tab_join.Controls.Add(this.join_nud_stepX);
            this.tab_join.Controls.Add(this.join_btn_start);
            this.tab_join.Location=new System.Drawing.Point(4,22);
            this.tab_join.Name="tab_join";
            this.tab_join.Padding=new System.Windows.Forms.Padding(3);
            this.tab_join.Size=new System.Drawing.Size(576,416);
            this.tab_join.TabIndex=0;
            this.tab_join.Tag="";
            this.tab_join.Text="連結";
            // groupBox4
            this.groupBox4.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.join_rb_basicSize_line);
            this.groupBox4.Controls.Add(this.join_rb_basicSize_full);
            this.groupBox4.Location=new System.Drawing.Point(416,132);
            this.groupBox4.Name="groupBox4";
            this.groupBox4.Size=new System.Drawing.Size(156,56);
            this.groupBox4.TabIndex=269;
            this.groupBox4.TabStop=false;
            this.groupBox4.Text="サイズの基準";
            // join_rb_basicSize_line
            this.join_rb_basicSize_line.AutoSize=true;
            this.join_rb_basicSize_line.Checked=true;
            this.join_rb_basicSize_line.Location=new System.Drawing.Point(8,36);
            this.join_rb_basicSize_line.Name="join_rb_basicSize_line";
            this.join_rb_basicSize_line.Size=new System.Drawing.Size(103,16);
            this.join_rb_basicSize_line.TabIndex=1;
            this.join_rb_basicSize_line.TabStop=true;
            this.join_rb_basicSize_line.Text="行単位と列単位";
            this.join_rb_basicSize_line.UseVisualStyleBackColor=true;
            // join_rb_basicSize_full
            this.join_rb_basicSize_full.AutoSize=true;
            this.join_rb_basicSize_full.Location=new System.Drawing.Point(8,16);
            this.join_rb_basicSize_full.Name="join_rb_basicSize_full";
            this.join_rb_basicSize_full.Size=new System.Drawing.Size(133,16);
            this.join_rb_basicSize_full.TabIndex=0;
            this.join_rb_basicSize_full.Text="全体で最も大きい画像";
            this.join_rb_basicSize_full.UseVisualStyleBackColor=true;
            // join_lib_fileList
            this.join_lib_fileList.AllowDrop=true;
            this.join_lib_fileList.Anchor=((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom)
                        |System.Windows.Forms.AnchorStyles.Left)
                        |System.Windows.Forms.AnchorStyles.Right)));
            this.join_lib_fileList.ContextMenuStrip=this.cms_lib_rClick;
            this.join_lib_fileList.DrawMode=System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.join_lib_fileList.FormattingEnabled=true;
            this.join_lib_fileList.IntegralHeight=false;
            this.join_lib_fileList.ItemHeight=12;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing){
            if(disposing&&(components!=null)){
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip main_menuBar;
        private System.Windows.Forms.ToolStripMenuItem main_menu_file;
        private System.Windows.Forms.ToolStripMenuItem main_menu_file_close;
        private System.Windows.Forms.ToolStripMenuItem main_menu_help;
        private System.Windows.Forms.ToolStripMenuItem main_menu_help_manual;
        private System.Windows.Forms.TabControl main_tab;
        private System.Windows.Forms.TabPage tab_dum;
        private System.Windows.Forms.TabControl dum_tab;
        private System.Windows.Forms.TabPage tab_simple;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown dum_nud_createNum;
        private System.Windows.Forms.TextBox dum_tb_drawText;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox dum_tb_fileName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabPage tab_details;
        private System.Windows.Forms.CheckBox dum_chb_changeList;
        private System.Windows.Forms.Label dum_lab_list;
        private System.Windows.Forms.DataGridView dum_dgv_main;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.TextBox dum_tb_main;
        private System.Windows.Forms.Button dum_btn_drawTextTab;
        private System.Windows.Forms.TextBox dum_tb_commonDrawText;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button dum_btn_fontSetting;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown dum_nud_textPadding;
        private System.Windows.Forms.RadioButton dum_rb_textPosRB;
        private System.Windows.Forms.RadioButton dum_rb_textPosCB;
        private System.Windows.Forms.RadioButton dum_rb_textPosLB;
        private System.Windows.Forms.RadioButton dum_rb_textPosRM;
        private System.Windows.Forms.RadioButton dum_rb_textPosCM;
        private System.Windows.Forms.RadioButton dum_rb_textPosLM;
        private System.Windows.Forms.RadioButton dum_rb_textPosRT;
        private System.Windows.Forms.RadioButton dum_rb_textPosCT;
        private System.Windows.Forms.RadioButton dum_rb_textPosLT;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox dum_cob_borderColor;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox dum_cob_bgColor;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button dum_btn_start;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown dum_nud_imageHeight;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown dum_nud_imageWidth;
        private System.Windows.Forms.TabPage tab_join;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton join_rb_basicSize_line;
        private System.Windows.Forms.RadioButton join_rb_basicSize_full;
        private System.Windows.Forms.ListBox join_lib_fileList;
        private System.Windows.Forms.ContextMenuStrip cms_lib_rClick;
        private System.Windows.Forms.ToolStripMenuItem cms_lib_rClick_selectedDel;
        private System.Windows.Forms.ToolStripMenuItem cms_lib_rClick_fullDel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox join_chb_sameDirOnly;
        private System.Windows.Forms.CheckBox join_chb_ignoreCountcheck;
        private System.Windows.Forms.CheckBox join_chb_commonTrim;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown join_nud_stepXxY;
        private System.Windows.Forms.Label join_lab_list;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown join_nud_stepY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown join_nud_stepX;
        private System.Windows.Forms.Button join_btn_start;
        private System.Windows.Forms.TabPage tab_spli;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox spli_cob_namerule;
        private System.Windows.Forms.TabControl spli_tab_divisionMethod;
        private System.Windows.Forms.TabPage spli_equal;
        private System.Windows.Forms.CheckBox spli_chb_unequalIgnore;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown spli_nud_stepX;
        private System.Windows.Forms.NumericUpDown spli_nud_stepY;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown spli_nud_stepXxY;
        private System.Windows.Forms.TabPage spli_size;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown spli_nud_width;
        private System.Windows.Forms.NumericUpDown spli_nud_height;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ListBox spli_lib_fileList;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button spli_btn_start;
        private System.Windows.Forms.TabPage tab_zoom;
        private System.Windows.Forms.CheckBox zoom_chb_disable_scale_down;
        private System.Windows.Forms.CheckBox zoom_chb_disable_scale_up;
        private System.Windows.Forms.CheckBox zoom_chb_directorySave;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox zoom_cob_filter;
        private System.Windows.Forms.TabControl zoom_tab_method;
        private System.Windows.Forms.TabPage zoom_connectMode;
        private System.Windows.Forms.NumericUpDown zoom_nud_connectMode_cover_h;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown zoom_nud_connectMode_contain_h;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.RadioButton zoom_rb_connectMode_cover;
        private System.Windows.Forms.RadioButton zoom_rb_connectMode_contain;
        private System.Windows.Forms.NumericUpDown zoom_nud_connectMode_cover_w;
        private System.Windows.Forms.NumericUpDown zoom_nud_connectMode_contain_w;
        private System.Windows.Forms.RadioButton zoom_rb_connectMode_height;
        private System.Windows.Forms.RadioButton zoom_rb_connectMode_width;
        private System.Windows.Forms.RadioButton zoom_rb_connectMode_rate;
        private System.Windows.Forms.NumericUpDown zoom_nud_connectMode_height;
        private System.Windows.Forms.NumericUpDown zoom_nud_connectMode_rate;
        private System.Windows.Forms.NumericUpDown zoom_nud_connectMode_width;
        private System.Windows.Forms.TabPage zoom_detachMode;
        private System.Windows.Forms.ComboBox zoom_cob_detachMode_height_unit;
        private System.Windows.Forms.ComboBox zoom_cob_detachMode_width_unit;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown zoom_nud_detachMode_width;
        private System.Windows.Forms.NumericUpDown zoom_nud_detachMode_height;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Button zoom_btn_start;
        private System.Windows.Forms.ListBox zoom_lib_fileList;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TabPage tab_blen;
        private System.Windows.Forms.CheckBox blen_chb_directorySave;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ComboBox blen_cob_height;
        private System.Windows.Forms.ComboBox blen_cob_width;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown blen_nud_width;
        private System.Windows.Forms.NumericUpDown blen_nud_height;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.RadioButton blen_rb_basePointRB;
        private System.Windows.Forms.RadioButton blen_rb_basePointCB;
        private System.Windows.Forms.RadioButton blen_rb_basePointLB;
        private System.Windows.Forms.RadioButton blen_rb_basePointRM;
        private System.Windows.Forms.RadioButton blen_rb_basePointCM;
        private System.Windows.Forms.RadioButton blen_rb_basePointLM;
        private System.Windows.Forms.RadioButton blen_rb_basePointRT;
        private System.Windows.Forms.RadioButton blen_rb_basePointCT;
        private System.Windows.Forms.RadioButton blen_rb_basePointLT;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown blen_nud_offsetY;
        private System.Windows.Forms.ComboBox blen_cob_offsetY;
        private System.Windows.Forms.NumericUpDown blen_nud_offsetX;
        private System.Windows.Forms.ComboBox blen_cob_offsetX;
        private System.Windows.Forms.Button blen_btn_blendFile;
        private System.Windows.Forms.TextBox blen_tb_blendFile;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Button blen_btn_start;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ListBox blen_lib_fileList;
        private System.Windows.Forms.TabPage tab_trim;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox trim_cob_outputInfoFormat;
        private System.Windows.Forms.ListBox trim_lib_fileList;
        private System.Windows.Forms.CheckBox trim_chb_directorySave;
        private System.Windows.Forms.ComboBox trim_cob_trimColor;
        private System.Windows.Forms.Label trim_lab_list;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button trim_btn_start;
        private System.Windows.Forms.TabPage tab_cut;
        private System.Windows.Forms.ComboBox cut_cob_error_act;
        private System.Windows.Forms.CheckBox cut_chb_directorySave;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TabControl cut_tab_method;
        private System.Windows.Forms.TabPage cut_trblMode;
        private System.Windows.Forms.ComboBox cut_cob_trblMode_left_unit;
        private System.Windows.Forms.ComboBox cut_cob_trblMode_bottom_unit;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown cut_nud_trblMode_bottom;
        private System.Windows.Forms.NumericUpDown cut_nud_trblMode_left;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cut_cob_trblMode_right_unit;
        private System.Windows.Forms.ComboBox cut_cob_trblMode_top_unit;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown cut_nud_trblMode_top;
        private System.Windows.Forms.NumericUpDown cut_nud_trblMode_right;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TabPage cut_xywhMode;
        private System.Windows.Forms.ComboBox cut_cob_xywhMode_height_unit;
        private System.Windows.Forms.ComboBox cut_cob_xywhMode_width_unit;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown cut_nud_xywhMode_offsetY;
        private System.Windows.Forms.NumericUpDown cut_nud_xywhMode_width;
        private System.Windows.Forms.ComboBox cut_cob_xywhMode_offsetY_unit;
        private System.Windows.Forms.NumericUpDown cut_nud_xywhMode_height;
        private System.Windows.Forms.NumericUpDown cut_nud_xywhMode_offsetX;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox cut_cob_xywhMode_offsetX_unit;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointRB;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointCB;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointLB;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointRM;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointCM;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointLM;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointRT;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointCT;
        private System.Windows.Forms.RadioButton cut_rb_xywhMode_basePointLT;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button cut_btn_start;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ListBox cut_lib_fileList;
        private System.Windows.Forms.TabPage tab_mrgn;
        private System.Windows.Forms.ComboBox mrgn_cob_color;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.CheckBox mrgn_chb_directorySave;
        private System.Windows.Forms.TabControl mrgn_tab_method;
        private System.Windows.Forms.TabPage mrgn_trblMode;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton mrgn_rb_trblMode_inside;
        private System.Windows.Forms.RadioButton mrgn_rb_trblMode_outside;
        private System.Windows.Forms.ComboBox mrgn_cob_trblMode_left_unit;
        private System.Windows.Forms.ComboBox mrgn_cob_trblMode_bottom_unit;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown mrgn_nud_trblMode_bottom;
        private System.Windows.Forms.NumericUpDown mrgn_nud_trblMode_left;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox mrgn_cob_trblMode_right_unit;
        private System.Windows.Forms.ComboBox mrgn_cob_trblMode_top_unit;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown mrgn_nud_trblMode_top;
        private System.Windows.Forms.NumericUpDown mrgn_nud_trblMode_right;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TabPage mrgn_xywhMode;
        private System.Windows.Forms.ComboBox mrgn_cob_xywhMode_height_unit;
        private System.Windows.Forms.ComboBox mrgn_cob_xywhMode_width_unit;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown mrgn_nud_xywhMode_offsetY;
        private System.Windows.Forms.NumericUpDown mrgn_nud_xywhMode_width;
        private System.Windows.Forms.ComboBox mrgn_cob_xywhMode_offsetY_unit;
        private System.Windows.Forms.NumericUpDown mrgn_nud_xywhMode_height;
        private System.Windows.Forms.NumericUpDown mrgn_nud_xywhMode_offsetX;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox mrgn_cob_xywhMode_offsetX_unit;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointRB;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointCB;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointLB;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointRM;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointCM;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointLM;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointRT;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointCT;
        private System.Windows.Forms.RadioButton mrgn_rb_xywhMode_basePointLT;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TabPage mrgn_aspectMode;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointRB;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointCB;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointLB;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointRM;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointCM;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointLM;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointRT;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointCT;
        private System.Windows.Forms.RadioButton mrgn_rb_aspectMode_basePointLT;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown mrgn_aspectMode_width;
        private System.Windows.Forms.NumericUpDown mrgn_aspectMode_height;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Button mrgn_btn_start;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ListBox mrgn_lib_fileList;
        private System.Windows.Forms.TabPage tab_diff;
        private System.Windows.Forms.CheckBox diff_chb_directorySave;
        private System.Windows.Forms.Button diff_btn_templateTab;
        private System.Windows.Forms.TextBox diff_tb_template;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown diff_nud_ignoreCh;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ListBox diff_lib_fileList;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button diff_btn_start;
        private System.Windows.Forms.TabPage tab_chch;
        private System.Windows.Forms.CheckBox chch_chb_bCh;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.NumericUpDown chch_nud_bCh;
        private System.Windows.Forms.CheckBox chch_chb_gCh;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.NumericUpDown chch_nud_gCh;
        private System.Windows.Forms.CheckBox chch_chb_rCh;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown chch_nud_rCh;
        private System.Windows.Forms.CheckBox chch_chb_aCh;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown chch_nud_aCh;
        private System.Windows.Forms.CheckBox chch_chb_directorySave;
        private System.Windows.Forms.ListBox chch_lib_fileList;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Button chch_btn_start;
        private System.Windows.Forms.TabPage tab_conv;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox conv_cob_pngDither;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.NumericUpDown conv_nud_jpgQuality;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox conv_cob_fileFormat;
        private System.Windows.Forms.CheckBox conv_chb_directorySave;
        private System.Windows.Forms.ListBox conv_lib_fileList;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button conv_btn_start;
        private System.Windows.Forms.TabPage tab_conf;
        private System.Windows.Forms.CheckBox conf_chb_clearList;
        private System.Windows.Forms.TextBox conf_tb_textBoxModeSeparator;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox conf_chb_openOutputFolder;
        private System.Windows.Forms.CheckBox conf_chb_createSubFolder;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton conf_rb_nameDuplicate_autoRename;
        private System.Windows.Forms.RadioButton conf_rb_nameDuplicate_showDialog;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton conf_rb_saveFormatType_png1Monochrome;
        private System.Windows.Forms.RadioButton conf_rb_saveFormatType_png8GrayScale;
        private System.Windows.Forms.ComboBox conf_cob_pngDither;
        private System.Windows.Forms.NumericUpDown couf_nud_jpgQuality;
        private System.Windows.Forms.RadioButton conf_rb_saveFormatType_jpg;
        private System.Windows.Forms.RadioButton conf_rb_saveFormatType_png32;
        private System.Windows.Forms.RadioButton conf_rb_saveFormatType_bmp32;
        private System.Windows.Forms.Button conf_btn_saveDir;
        private System.Windows.Forms.TextBox conf_tb_saveDir;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox main_tb_log;
        private System.Windows.Forms.ContextMenuStrip cms_dum_tags;
        private System.Windows.Forms.ToolStripMenuItem cms_dum_tags_FileName;
        private System.Windows.Forms.ToolStripMenuItem cms_dum_tags_Width;
        private System.Windows.Forms.ToolStripMenuItem cms_dum_tags_Height;
        private System.Windows.Forms.ToolStripMenuItem cms_dum_tags_No;
        private System.Windows.Forms.SplitContainer main_sc;
        private System.Windows.Forms.ContextMenuStrip cms_diff_tags;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_FileName;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_BaseFile;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_Extension;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_Top;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_Bottom;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_Left;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_Right;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_Width;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_Height;
        private System.Windows.Forms.ToolStripMenuItem cms_diff_tags_No;
    }
}
