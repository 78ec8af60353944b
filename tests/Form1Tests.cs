/*
 * Clicks Form1's named buttons through xUnit and checks the B-prefixed row bytes shown in tbx_out,
 * cell colours, clipboard copying and clearing.
 */
using System.Windows.Forms;
using Xunit;

namespace DLC_PatternEditor {
	public class Form1Tests {
		/// <summary>
		/// One unset row as it appears in tbx_out, including its trailing separator.
		/// </summary>
		const string Zero = "B00000000, ";

		/// <summary>
		/// The form is shown because PerformClick only fires on a visible control.
		/// </summary>
		static Form1 Shown() {
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		static void Click( Form1 form, string name ) {
			( (Button)form.Controls[name] ).PerformClick();
		}

		[Fact]
		public void Toggle_SetsRowsAndSecondClickUnsets() {
			using( Form1 form = Shown() ) {
				Assert.Equal( "", form.Controls["tbx_out"].Text );
				foreach( string name in new[] { "button1_1", "button2_2", "button8_8", "button4_6", "button3_5", "button3_5" } ) Click( form, name );
				// Row 1 column 1 gives B10000000 and row 4 column 6 gives B00000100, while the
				// double click on button3_5 leaves row 3 zero.
				Assert.Equal( "{B10000000, B01000000, " + Zero + "B00000100, " + Zero + Zero + Zero + "B00000001, }", form.Controls["tbx_out"].Text );
				Assert.Equal( System.Drawing.Color.Black, form.Controls["button1_1"].BackColor );
				Assert.NotEqual( System.Drawing.Color.Black, form.Controls["button3_5"].BackColor );
			}
		}

		[Fact]
		public void Copy_PutsTextOnClipboardOnlyOnceThereIsText() {
			using( Form1 form = Shown() ) {
				// Seeds the clipboard so a copy with empty text is seen to leave it untouched.
				Clipboard.SetText( "before" );
				Click( form, "btn_copy" );
				Assert.Equal( "before", Clipboard.GetText() );
				Click( form, "button1_8" );
				Click( form, "btn_copy" );
				Assert.Equal( "{B00000001, " + Zero + Zero + Zero + Zero + Zero + Zero + Zero + "}", Clipboard.GetText() );
			}
		}

		[Fact]
		public void Clear_UnsetsEveryCell() {
			using( Form1 form = Shown() ) {
				Click( form, "button4_4" );
				Click( form, "button7_2" );
				Click( form, "btn_clear" );
				Assert.Equal( "{" + Zero + Zero + Zero + Zero + Zero + Zero + Zero + Zero + "}", form.Controls["tbx_out"].Text );
				Assert.NotEqual( System.Drawing.Color.Black, form.Controls["button4_4"].BackColor );
			}
		}
	}
}
