using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PL_ImageConstructor;
using Xunit;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

/// <summary>
/// The program's window as a test drives it: shown, saving into a new folder with automatic renaming.
/// </summary>
public class Ui : IDisposable
{
	public static readonly string SettingFile = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "settings.txt" );
	public readonly Form1 Form;
	public readonly string In  = Path.Combine( Path.GetTempPath(), "plic_in_"  + Guid.NewGuid().ToString( "N" ) );
	public readonly string Out = Path.Combine( Path.GetTempPath(), "plic_out_" + Guid.NewGuid().ToString( "N" ) );

	public Ui(){
		File.Delete( SettingFile );
		Directory.CreateDirectory( In );
		Directory.CreateDirectory( Out );
		Form = new Form1();
		Form.Show();
		C<TextBox>( "conf_tb_saveDir" ).Text = Out;
		C<RadioButton>( "conf_rb_nameDuplicate_autoRename" ).Checked = true;
	}

	/// <summary>A control of the form by its field name.</summary>
	public T C<T>( string name ){
		return (T)typeof( Form1 ).GetField( name, BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( Form );
	}

	/// <summary>Calls a handler of the form.</summary>
	public void Call( string handler, object sender, EventArgs e ){
		typeof( Form1 ).GetMethod( handler, BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( Form, new[]{ sender, e } );
	}

	/// <summary>Drops files or folders onto a control through its drop handler.</summary>
	public void Drop( string control, params string[] paths ){
		var c = C<Control>( control );
		var e = new DragEventArgs( new DataObject( DataFormats.FileDrop, paths ), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy );
		var handler = control == "join_lib_fileList" ? "join_ListBox_DragDrop" : control == "blen_tb_blendFile" ? "blen_tb_blendFile_DragDrop" : "ListBox_DragDrop";
		Call( handler, c, e );
	}

	/// <summary>Selects the pages that hold the button, then clicks it.</summary>
	public void Click( string button ){
		var b = C<Button>( button );
		for( Control c = b; c != null; c = c.Parent ){
			var page = c as TabPage;
			if( page != null ) ((TabControl)page.Parent).SelectedTab = page;
		}
		b.PerformClick();
	}

	/// <summary>Opens a control's context menu as a right-click does (WM_CONTEXTMENU).</summary>
	public void RightClick( Control c ){
		typeof( Control ).GetMethod( "WndProc", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( c, new object[]{ Message.Create( c.Handle, 0x7B, c.Handle, (IntPtr)( -1 ) ) } );
	}

	public string Log { get { return C<TextBox>( "main_tb_log" ).Text; } }

	/// <summary>Writes a png of one colour, with a path under In.</summary>
	public string Image( string rel, int w, int h, Color c, Action<Bitmap> draw = null ){
		var path = Path.Combine( In, rel );
		Directory.CreateDirectory( Path.GetDirectoryName( path ) );
		using( var b = new Bitmap( w, h, PixelFormat.Format32bppArgb ) ){
			using( var g = Graphics.FromImage( b ) ) g.Clear( c );
			if( draw != null ) draw( b );
			b.Save( path, ImageFormat.Png );
		}
		return path;
	}

	/// <summary>The files written, by their path relative to Out.</summary>
	public string[] Written(){
		return Directory.GetFiles( Out, "*", SearchOption.AllDirectories ).Select( f => f.Substring( Out.Length + 1 ) ).OrderBy( f => f, StringComparer.Ordinal ).ToArray();
	}

	/// <summary>Loads a written file.</summary>
	public Bitmap Read( string rel ){
		return (Bitmap)System.Drawing.Image.FromStream( new MemoryStream( File.ReadAllBytes( Path.Combine( Out, rel ) ) ) );
	}

	public void Dispose(){
		Form.Dispose();
		File.Delete( SettingFile );
		Directory.Delete( In, true );
		Directory.Delete( Out, true );
	}
}
