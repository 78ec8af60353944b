/*
 * Lets a user toggle an 8×8 grid of buttons and shows the grid as text made of eight B-prefixed
 * binary rows. The constructor hooks every grid button to one click handler and records its on/off
 * state by control name. Each click flips that state, paints the button, and rebuilds the whole
 * text from the state table; clear resets all states and colors before rebuilding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace DLC_PatternEditor {
	public partial class Form1 : Form {
		Button button1_1;
		Button button1_2;
		Button button1_3;
		Button button1_4;
		Button button1_5;
		Button button1_6;
		Button button1_7;
		Button button1_8;

		Button button2_8;
		Button button2_7;
		Button button2_6;
		Button button2_5;
		Button button2_4;
		Button button2_3;
		Button button2_2;
		Button button2_1;

		Button button3_8;
		Button button3_7;
		Button button3_6;
		Button button3_5;
		Button button3_4;
		Button button3_3;
		Button button3_2;
		Button button3_1;

		Button button4_8;
		Button button4_7;
		Button button4_6;
		Button button4_5;
		Button button4_4;
		Button button4_3;
		Button button4_2;
		Button button4_1;

		Button button5_8;
		Button button5_7;
		Button button5_6;
		Button button5_5;
		Button button5_4;
		Button button5_3;
		Button button5_2;
		Button button5_1;

		Button button6_8;
		Button button6_7;
		Button button6_6;
		Button button6_5;
		Button button6_4;
		Button button6_3;
		Button button6_2;
		Button button6_1;

		Button button7_8;
		Button button7_7;
		Button button7_6;
		Button button7_5;
		Button button7_4;
		Button button7_3;
		Button button7_2;
		Button button7_1;

		Button button8_8;
		Button button8_7;
		Button button8_6;
		Button button8_5;
		Button button8_4;
		Button button8_3;
		Button button8_2;
		Button button8_1;

		TextBox tbx_out;
		Button btn_copy;
		Button btn_clear;

		/// <summary>
		/// Keyed by control name, such as "button3_5". SetOut reads all 64 grid keys with the
		/// indexer, so each must already be present before SetOut runs; the constructor adds them.
		/// </summary>
		Dictionary<string,bool> states = new Dictionary<string, bool>();

		public Form1() {
			InitializeComponent();
			tbx_out.Text = "";
			foreach(Button b in Controls.OfType<Button>()) {
				// Only the grid buttons have names containing "button", so btn_copy and btn_clear
				// get no toggle handler.
				if( ! b.Name.Contains("button") ) continue;
				b.Click += button_Click;
				states.Add( b.Name, false);
			}
		}

		private void Form1_Load(object sender, EventArgs e) {

		}
		#region form_events
		void button_Click( object sender, EventArgs eventArgs ) {
			// set state for the button
			states[ ((Button)sender).Name ] = ! states[ ((Button)sender).Name ];
			// change appearance
			if(states[ ((Button)sender).Name ] ) {
				((Button)sender).BackColor = Color.Black;
			}
			else {
				((Button)sender).BackColor = default(Color);
			}
			// layout the output string
			SetOut();
		}
		void SetOut() {
			StringBuilder sb = new StringBuilder();
			sb.Append("{");
			// Row i gives "B" plus eight 0/1 digits for columns 1 to 8; with only button1_1 and
			// button1_8 on, row 1 is "B10000001, ". Every row, including the last, ends with ", ".
			for( int i = 1 ; i < 9 ; i++ ) {
				sb.Append("B");
				for( int j = 1 ; j < 9 ; j++ ) {
					sb.Append( Convert.ToInt16( states[ $"button{i}_{j}" ] ).ToString() );
				}
				sb.Append(", ");
			}
			sb.Append("}");
			tbx_out.Text = sb.ToString();
		}
		private void btn_copy_Click( object sender, EventArgs e ) {
			if( String.IsNullOrEmpty( tbx_out.Text ) ) return;
			Clipboard.SetText( tbx_out.Text.Trim() );
			Console.Beep();
		}

		private void btn_clear_Click( object sender, EventArgs e ) {
			foreach(Button b in Controls.OfType<Button>()) {
				b.BackColor = default(Color);
				states[b.Name] = false;
			}
			SetOut();
		}
		#endregion form_events
	}
}
