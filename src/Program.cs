/*
 * Runs one Form1 window on an STA thread until closed.
 */
using System;
using System.Windows.Forms;

namespace DLC_PatternEditor {
	static class Program {
		[STAThread]
		static void Main() {
			Application.Run( new Form1() );
		}
	}
}
