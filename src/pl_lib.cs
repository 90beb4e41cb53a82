/*
 * Static helpers for splitting and searching strings, parsing one line of tag syntax, testing
 * screen and rectangle overlap, handling Ctrl+A in WinForms, and creating folders. The string
 * helpers build on each other. The overloads of SplitOnce, WordCount and Split fill in default
 * options and pass the call to the full version. Split finds each next separator through the
 * out-parameter IndexOf. KagParser splits a tag line into tokens with that IndexOf and splits each
 * key=value token with SplitOnce. The class keeps no state between calls.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// ユーティリティライブラリ
/// </summary>
public class PL_Lib{

	#region 文字列操作（bak in CsTextEditor@Jan.2015)

	/// <summary>
	/// 文字列で文字列を分割する際のオプション
	/// </summary>
	public enum SplitOnceOptions{
		/// <summary>
		/// 最初にサーチでひっかかった文字列を分割
		/// </summary>
		None,

		/// <summary>
		/// 最後にサーチでひっかかった文字列を分割
		/// </summary>
		Last
	}

	/// <summary>
	/// 文字列をセパレータで一回だけ分割
	/// </summary>
	public static string[] SplitOnce(string value, string separator){
		return PL_Lib.SplitOnce( value , separator, SplitOnceOptions.None );
	}
	
	/// <summary>
	/// 文字列をセパレータ配列で一回だけ分割
	/// </summary>
	public static string[] SplitOnce(string value, string[] separator){
		return PL_Lib.SplitOnce( value , separator, SplitOnceOptions.None );
	}

	/// <summary>
	/// 文字列をセパレータで一回だけ分割
	/// </summary>
	public static string[] SplitOnce(string value, string separator, SplitOnceOptions options){
		return PL_Lib.SplitOnce( value , new string[] { separator }, options );
	}

	/// <summary>
	/// 文字列をセパレータ配列で一回だけ分割
	///		valueからセパレータでサーチして分割（最初にヒットしたものを採用）
	///		分割方法
	///		[0]セパレータより前→[1]指定オプションでヒットしたセパレータ[2]セパレータより後
	/// </summary>
	public static string[] SplitOnce(string value, string[] separator, SplitOnceOptions options){
		// The start value is a sentinel that any real match beats: MaxValue when looking for the
		// earliest position, MinValue (set below) when looking for the latest.
		int nIndex = int.MaxValue;
		int i      = 0;
		string[] sTmp = new string[3];

		if( options == SplitOnceOptions.Last ){
			nIndex = int.MinValue;
		}
		// Each separator is tried in turn. Because equal positions are skipped, a tie goes to the
		// separator that comes first in the array.
		for(int l=0; l < separator.Length; l++){
			int nTmp = 0;
			switch(options){
				case SplitOnceOptions.None:
							nTmp = value.IndexOf( separator[l] );
							if( nTmp == -1 || nTmp >= nIndex )continue;
							nIndex   = nTmp;
							i        = l;
							break;
				case SplitOnceOptions.Last:
							nTmp = value.LastIndexOf( separator[l] , System.StringComparison.Ordinal );
							if( nTmp == -1 || nTmp <= nIndex )continue;
							nIndex   = nTmp;
							i        = l;
							break;
				default:
					break;
			}
		}
		// nIndex must by now be a real match position, so at least one separator has to occur in
		// value. For example, "a=b=c" with "=" gives ["a","=","b=c"], and with Last it gives
		// ["a=b","=","c"].
		sTmp[0] = value.Substring( 0, nIndex );
		sTmp[1] = separator[i];
		sTmp[2] = value.Substring(nIndex + separator[i].Length );
		return sTmp;
	}

	/// <summary>
	/// 文字列の検索オプション
	/// </summary>
	public enum WordCountOptions{
		/// <summary>
		/// 通常の検索
		/// </summary>
		None,

		/// <summary>
		/// カウントした文字分を飛ばす
		/// </summary>
		CharHitOnce
	}

	/// <summary>
	/// 検索した文字のヒット数をカウント
	/// </summary>
	public static int WordCount(string value, string word, int startIndex=0){
		return PL_Lib.WordCount( value, word, WordCountOptions.None, startIndex );
	}

	/// <summary>
	/// 検索した文字のヒット数をオプション指定でカウント
	/// </summary>
	public static int WordCount(string value, string word, WordCountOptions options, int startIndex=0){
		int nCount = 0;
		int i      = startIndex;
		// An empty word would match at every position without advancing, so it has no hits.
		if( word == "" ) return nCount;
		// Each search starts at the position after the last hit, and the loop ends when IndexOf
		// returns -1.
		while( true ){
			i = value.IndexOf( word, i );
			if( i == -1 ) break;
			nCount++;
			switch( options ){
				case WordCountOptions.None:
					// Moving on by only one character counts overlapping hits: "aaa" with "aa"
					// gives 2 here but 1 with CharHitOnce, which jumps past the whole word.
					i++;
					break;
				case WordCountOptions.CharHitOnce:
					i += word.Length;
					break;
				default:
					break;
			}
		}
		return nCount;
	}

	/// <summary>
	/// 文字列の中から、../aa/../bb/ といった配列を持つ文字をヒットさせ、
	/// 見つかったインデックスを出す。
	/// </summary>
	public static int IndexOf(string value, string[] needle, int startIndex=0){
		string useNeedle;
		return PL_Lib.IndexOf( value, needle, startIndex, out useNeedle );
	}

	/// <summary>
	/// 文字列の中からヒットさせ、見つかったインデックスと、その時のヒットしたワードを出す
	/// </summary>
	public static int IndexOf(string value, string[] needle, int startIndex, out string useNeedle){
		// Empty needles are skipped. The lowest start position wins, and a tie keeps the earlier
		// needle because the test is a strict less-than. If nothing matches, the result is -1 and
		// useNeedle is null.
		int lowestIndex = -1;
		useNeedle = null;
		for (int i = 0; i < needle.Length; i++) {
			if( needle[i] == "" ) continue;
			int tempIndex = value.IndexOf( needle[i], startIndex );
			if( tempIndex >= 0 ){
				if( lowestIndex == -1 || tempIndex < lowestIndex ){
					lowestIndex = tempIndex;
					useNeedle = needle[i];
				}
			}
		}
		return lowestIndex;
	}

	/// <summary>
	/// 文字列をセパレータで複数回分割
	/// </summary>
	public static String[] Split(string value, string separator){
		return PL_Lib.Split( value, separator, SplitOptions.None );
	}

	/// <summary>
	/// 文字列をセパレータ複数で複数回分割
	/// </summary>
	public static String[] Split(string value, string[] separator){
		return PL_Lib.Split( value, separator, SplitOptions.None );
	}

	//オプション
	public enum SplitOptions{
		/// <summary>
		/// 通常分割
		/// </summary>
		None,

		/// <summary>
		/// 分割によりにカラ文字が発生した場合は削除（Split時だけ有効）
		/// </summary>
		RemoveEmptyEntries,

		/// <summary>
		/// セパレータが存在する場合は前の文末になれる（Split時だけ有効）
		/// </summary>
		FrontAttach,

		/// <summary>
		/// セパレータが存在する場合は後の文頭になれる（Split時だけ有効）
		/// </summary>
		BackAttach
	}

	/// <summary>
	/// 文字列をセパレータでオプション指定して複数回分割
	/// </summary>
	public static String[] Split(string value, string separator, SplitOptions options){
		return PL_Lib.Split( value, new string[] { separator }, options );
	}

	/// <summary>
	/// 文字列をセパレータ複数で文末にからみつくように複数回分割
	/// </summary>
	public static String[] Split(string value, string[] separator, SplitOptions options){
		var tempString = new List<string>();
		int i = 0;
		// The list is filled as text, separator, text, …, text, so it always holds an odd number
		// of entries. With no separator found, it holds just the whole remaining string.
		while( true ){
			string useNeedle;
			int tempIndex = PL_Lib.IndexOf( value, separator, i, out useNeedle );
			if (tempIndex == -1){
				tempString.Add( value.Substring( i ) );
				break;
			} else {
				tempString.Add( value.Substring( i, tempIndex - i ) );
				tempString.Add( useNeedle );
				i = tempIndex + useNeedle.Length;
			}
		}
		//オプションでの上書き
		switch( options ){
			// Removing an entry moves the next one into slot j, so j only goes up when the entry
			// is kept. Empty pieces next to adjacent separators disappear, and separators stay as
			// their own entries.
			case PL_Lib.SplitOptions.RemoveEmptyEntries:
				{
					int j = 0;
					while( j < tempString.Count ){
						if( tempString[j] == "" ){
							tempString.RemoveAt( j );
						} else {
							j++;
						}
					}
				}
				break;
			case PL_Lib.SplitOptions.FrontAttach:
				// Each separator is joined onto the text before it. ["a",",","b",",","c"] becomes
				// ["a,","b,","c"]. The final text has no separator after it, which is why the loop
				// stops at Count-2 as the list shrinks.
				for (int j = 0; j < tempString.Count-2; j++) {
					tempString[ j ] = tempString[ j ] + tempString[ j+1 ];
					tempString.RemoveAt( j+1 );
				}
				break;
			case PL_Lib.SplitOptions.BackAttach:
				// Each separator is joined onto the text after it, starting from index 1, so the
				// first text stays alone. ["a",",","b",",","c"] becomes ["a",",b",",c"].
				for (int j = 1; j < tempString.Count-1; j++) {
					tempString[ j ] = tempString[ j ] + tempString[ j+1 ];
					tempString.RemoveAt( j+1 );
				}
				break;
		}
		return tempString.ToArray();
	}

	/// <summary>
	/// 特殊タグ解析→GARBro様(OPTIONS.cs)参照
	/// </summary>
	public static Hashtable KagParser(string org){
		// "@jump storage=a.ks cond" gives $tagname "jump", storage "a.ks" and cond true. A line
		// starting with ";" gives only $comment, and any other line goes whole into $text.
		Hashtable values = new Hashtable ();

		int p = 0;
		values["$tagname"] = "";
		values["$text"] = "";

		org = org.Trim(); // remove spaces around the text

		if (org.IndexOf (";") == 0) {
			values ["$comment"] = org.Substring (1);
			return values;
		}

		if (org.IndexOf ("@") != 0) {
			values ["$text"] = org;
			return values;
		}

		p++;

		// if it reach at here, it is in format of @xxxx something

		var sa = new string[]{ " ", "\t"};

		// The tag name runs from just after "@" up to the first space or tab, or to the end of the
		// line if there is none.
		int np = IndexOf (org, sa, p);

		if (np == -1) {
			values ["$tagname"] = org.Substring (p);
		} else {
			values ["$tagname"] = org.Substring (p, np - p);
		}

		p = np + 1;

		var cont = np != -1;

		while (cont) {

			string tmp = "";

			np = IndexOf (org, sa, p);
			if (np == -1) {
				tmp = org.Substring (p);
				cont = false;
			} else {
				tmp = org.Substring (p, np - p);
			}

			p = np + 1;

			// Runs of spaces or tabs produce empty tokens, which are skipped. There is no quoting,
			// so a value cannot contain a space.
			if (tmp == "") {continue;}

			var pp = tmp.IndexOf ('=');


			// A token with no "=" is stored as a flag with the value true. Otherwise the split
			// happens at the first "=" only, so "a=b=c" stores "b=c" under "a". A repeated key
			// overwrites the earlier one.
			if (pp == -1) {
				values [tmp] = true;
			} else {
				//[String.Split + 制限付き1回]で = を分割
				string[] mytemp = SplitOnce( tmp, "=" );

				//パラメータ[0]がキー
				//セパレータが[1]
				//[2]が値
				values [mytemp[0]] = mytemp[2];

			}
		}
		return values;
	}

	#endregion


	#region 世界座標系便利系

	/// <summary>
	/// 指定した座標域が一つでも辺分が他画面域に含まれていたらtrueを出す
	/// </summary>
	public static bool ScreenInWindow( int left, int top, int width){
		// The test uses a strip one pixel high, set 16 pixels in from the left, right and top
		// edges. For left=100, top=50 and width=400 it spans x 116 to 500 at y=66. A true result
		// means part of that top edge lies on some screen.
		Rectangle topStrip = new Rectangle( left+16 , top+16, width-32, 1 );
		for(int q=0; q < Screen.AllScreens.Length; q++){
			if( HitTest( topStrip, Screen.AllScreens[ q ].Bounds )  )return true;
		}
		return false;
	}
	
	//画面座標点の当たり判定
	public static bool HitTest(Point pos, Rectangle rect){
		// Both the Right and Bottom edges count as inside here, whereas Rectangle.Contains leaves
		// them out.
		return rect.Left <= pos.X && rect.Right >= pos.X && rect.Top <= pos.Y && rect.Bottom >= pos.Y;
	}

	//画面座標領域の当たり判定
	public static bool HitTest(Rectangle rectA, Rectangle rectB){
		// The comparisons are strict, so rectangles that only share an edge do not hit. For
		// example, A with Right=100 and B with Left=100 give false.
		return rectA.Left < rectB.Right && rectA.Right > rectB.Left && rectA.Top < rectB.Bottom && rectA.Bottom > rectB.Top;
	}

	#endregion

	#region Windows系便利系

	public static bool ctrlA_SelectAll( Keys keyData, Control ActiveControl ){
		// Only exact Ctrl+A matches; Ctrl+Shift+A does not.
		if( keyData == ( Keys.Control | Keys.A ) ){
			//選択ボックス
			Control Focused_Window = ActiveControl;
			// Nested SplitContainers are walked down through their ActiveControl until a
			// non-container control, or null, is reached.
			while( Focused_Window is SplitContainer ){
				Focused_Window = ( ((SplitContainer)Focused_Window).ActiveControl );
			}
			if( Focused_Window is TextBox ){
				var tb = Focused_Window as TextBox;
				tb.SelectAll();
			}
			// True is returned for every Ctrl+A, even when no TextBox was found and nothing was
			// selected.
			return true;
		}
		return false;
	}

	#endregion

	#region ファイル操作系

	//パスにディレクトリがなければ作る
	public static void createDir( string path ){
		var fn = path;
		// The path counts as a file path when its last part contains a dot, so "out/logs/a.txt"
		// creates "out/logs". A folder name with a dot, such as "v1.2", is also treated as a file
		// name.
		if( System.IO.Path.GetFileName( path ).Contains(".") ){
			fn = System.IO.Path.GetDirectoryName(fn);
		}
		// A bare file name such as "a.txt" has an empty directory part, so nothing is created.
		// CreateDirectory also creates any missing parent folders.
		if( string.IsNullOrEmpty(fn) ) return;
		if( !System.IO.Directory.Exists(fn) ){
			System.IO.Directory.CreateDirectory (fn);
		}
	}

	#endregion
}
