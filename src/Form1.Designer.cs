namespace DLC_PatternEditor {
	partial class Form1 {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing ) {
			if( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.button1_1 = new System.Windows.Forms.Button();
			this.button1_2 = new System.Windows.Forms.Button();
			this.button1_3 = new System.Windows.Forms.Button();
			this.button1_4 = new System.Windows.Forms.Button();
			this.button1_5 = new System.Windows.Forms.Button();
			this.button1_6 = new System.Windows.Forms.Button();
			this.button1_7 = new System.Windows.Forms.Button();
			this.button1_8 = new System.Windows.Forms.Button();
			this.button2_8 = new System.Windows.Forms.Button();
			this.button2_7 = new System.Windows.Forms.Button();
			this.button2_6 = new System.Windows.Forms.Button();
			this.button2_5 = new System.Windows.Forms.Button();
			this.button2_4 = new System.Windows.Forms.Button();
			this.button2_3 = new System.Windows.Forms.Button();
			this.button2_2 = new System.Windows.Forms.Button();
			this.button2_1 = new System.Windows.Forms.Button();
			this.button3_8 = new System.Windows.Forms.Button();
			this.button3_7 = new System.Windows.Forms.Button();
			this.button3_6 = new System.Windows.Forms.Button();
			this.button3_5 = new System.Windows.Forms.Button();
			this.button3_4 = new System.Windows.Forms.Button();
			this.button3_3 = new System.Windows.Forms.Button();
			this.button3_2 = new System.Windows.Forms.Button();
			this.button3_1 = new System.Windows.Forms.Button();
			this.button4_8 = new System.Windows.Forms.Button();
			this.button4_7 = new System.Windows.Forms.Button();
			this.button4_6 = new System.Windows.Forms.Button();
			this.button4_5 = new System.Windows.Forms.Button();
			this.button4_4 = new System.Windows.Forms.Button();
			this.button4_3 = new System.Windows.Forms.Button();
			this.button4_2 = new System.Windows.Forms.Button();
			this.button4_1 = new System.Windows.Forms.Button();
			this.button5_8 = new System.Windows.Forms.Button();
			this.button5_7 = new System.Windows.Forms.Button();
			this.button5_6 = new System.Windows.Forms.Button();
			this.button5_5 = new System.Windows.Forms.Button();
			this.button5_4 = new System.Windows.Forms.Button();
			this.button5_3 = new System.Windows.Forms.Button();
			this.button5_2 = new System.Windows.Forms.Button();
			this.button5_1 = new System.Windows.Forms.Button();
			this.button6_8 = new System.Windows.Forms.Button();
			this.button6_7 = new System.Windows.Forms.Button();
			this.button6_6 = new System.Windows.Forms.Button();
			this.button6_5 = new System.Windows.Forms.Button();
			this.button6_4 = new System.Windows.Forms.Button();
			this.button6_3 = new System.Windows.Forms.Button();
			this.button6_2 = new System.Windows.Forms.Button();
			this.button6_1 = new System.Windows.Forms.Button();
			this.button7_8 = new System.Windows.Forms.Button();
			this.button7_7 = new System.Windows.Forms.Button();
			this.button7_6 = new System.Windows.Forms.Button();
			this.button7_5 = new System.Windows.Forms.Button();
			this.button7_4 = new System.Windows.Forms.Button();
			this.button7_3 = new System.Windows.Forms.Button();
			this.button7_2 = new System.Windows.Forms.Button();
			this.button7_1 = new System.Windows.Forms.Button();
			this.button8_8 = new System.Windows.Forms.Button();
			this.button8_7 = new System.Windows.Forms.Button();
			this.button8_6 = new System.Windows.Forms.Button();
			this.button8_5 = new System.Windows.Forms.Button();
			this.button8_4 = new System.Windows.Forms.Button();
			this.button8_3 = new System.Windows.Forms.Button();
			this.button8_2 = new System.Windows.Forms.Button();
			this.button8_1 = new System.Windows.Forms.Button();
			this.tbx_out = new System.Windows.Forms.TextBox();
			this.btn_copy = new System.Windows.Forms.Button();
			this.btn_clear = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button1_1
			// 
			this.button1_1.Location = new System.Drawing.Point( 12, 12 );
			this.button1_1.Name = "button1_1";
			this.button1_1.Size = new System.Drawing.Size( 50, 50 );
			this.button1_1.TabIndex = 0;
			this.button1_1.UseVisualStyleBackColor = true;
			// 
			// button1_2
			// 
			this.button1_2.Location = new System.Drawing.Point( 68, 12 );
			this.button1_2.Name = "button1_2";
			this.button1_2.Size = new System.Drawing.Size( 50, 50 );
			this.button1_2.TabIndex = 1;
			this.button1_2.UseVisualStyleBackColor = true;
			// 
			// button1_3
			// 
			this.button1_3.Location = new System.Drawing.Point( 124, 12 );
			this.button1_3.Name = "button1_3";
			this.button1_3.Size = new System.Drawing.Size( 50, 50 );
			this.button1_3.TabIndex = 2;
			this.button1_3.UseVisualStyleBackColor = true;
			// 
			// button1_4
			// 
			this.button1_4.Location = new System.Drawing.Point( 180, 12 );
			this.button1_4.Name = "button1_4";
			this.button1_4.Size = new System.Drawing.Size( 50, 50 );
			this.button1_4.TabIndex = 3;
			this.button1_4.UseVisualStyleBackColor = true;
			// 
			// button1_5
			// 
			this.button1_5.Location = new System.Drawing.Point( 236, 12 );
			this.button1_5.Name = "button1_5";
			this.button1_5.Size = new System.Drawing.Size( 50, 50 );
			this.button1_5.TabIndex = 4;
			this.button1_5.UseVisualStyleBackColor = true;
			// 
			// button1_6
			// 
			this.button1_6.Location = new System.Drawing.Point( 292, 12 );
			this.button1_6.Name = "button1_6";
			this.button1_6.Size = new System.Drawing.Size( 50, 50 );
			this.button1_6.TabIndex = 5;
			this.button1_6.UseVisualStyleBackColor = true;
			// 
			// button1_7
			// 
			this.button1_7.Location = new System.Drawing.Point( 348, 12 );
			this.button1_7.Name = "button1_7";
			this.button1_7.Size = new System.Drawing.Size( 50, 50 );
			this.button1_7.TabIndex = 6;
			this.button1_7.UseVisualStyleBackColor = true;
			// 
			// button1_8
			// 
			this.button1_8.Location = new System.Drawing.Point( 404, 12 );
			this.button1_8.Name = "button1_8";
			this.button1_8.Size = new System.Drawing.Size( 50, 50 );
			this.button1_8.TabIndex = 7;
			this.button1_8.UseVisualStyleBackColor = true;
			// 
			// button2_8
			// 
			this.button2_8.Location = new System.Drawing.Point( 404, 68 );
			this.button2_8.Name = "button2_8";
			this.button2_8.Size = new System.Drawing.Size( 50, 50 );
			this.button2_8.TabIndex = 15;
			this.button2_8.UseVisualStyleBackColor = true;
			// 
			// button2_7
			// 
			this.button2_7.Location = new System.Drawing.Point( 348, 68 );
			this.button2_7.Name = "button2_7";
			this.button2_7.Size = new System.Drawing.Size( 50, 50 );
			this.button2_7.TabIndex = 14;
			this.button2_7.UseVisualStyleBackColor = true;
			// 
			// button2_6
			// 
			this.button2_6.Location = new System.Drawing.Point( 292, 68 );
			this.button2_6.Name = "button2_6";
			this.button2_6.Size = new System.Drawing.Size( 50, 50 );
			this.button2_6.TabIndex = 13;
			this.button2_6.UseVisualStyleBackColor = true;
			// 
			// button2_5
			// 
			this.button2_5.Location = new System.Drawing.Point( 236, 68 );
			this.button2_5.Name = "button2_5";
			this.button2_5.Size = new System.Drawing.Size( 50, 50 );
			this.button2_5.TabIndex = 12;
			this.button2_5.UseVisualStyleBackColor = true;
			// 
			// button2_4
			// 
			this.button2_4.Location = new System.Drawing.Point( 180, 68 );
			this.button2_4.Name = "button2_4";
			this.button2_4.Size = new System.Drawing.Size( 50, 50 );
			this.button2_4.TabIndex = 11;
			this.button2_4.UseVisualStyleBackColor = true;
			// 
			// button2_3
			// 
			this.button2_3.Location = new System.Drawing.Point( 124, 68 );
			this.button2_3.Name = "button2_3";
			this.button2_3.Size = new System.Drawing.Size( 50, 50 );
			this.button2_3.TabIndex = 10;
			this.button2_3.UseVisualStyleBackColor = true;
			// 
			// button2_2
			// 
			this.button2_2.Location = new System.Drawing.Point( 68, 68 );
			this.button2_2.Name = "button2_2";
			this.button2_2.Size = new System.Drawing.Size( 50, 50 );
			this.button2_2.TabIndex = 9;
			this.button2_2.UseVisualStyleBackColor = true;
			// 
			// button2_1
			// 
			this.button2_1.Location = new System.Drawing.Point( 12, 68 );
			this.button2_1.Name = "button2_1";
			this.button2_1.Size = new System.Drawing.Size( 50, 50 );
			this.button2_1.TabIndex = 8;
			this.button2_1.UseVisualStyleBackColor = true;
			// 
			// button3_8
			// 
			this.button3_8.Location = new System.Drawing.Point( 404, 124 );
			this.button3_8.Name = "button3_8";
			this.button3_8.Size = new System.Drawing.Size( 50, 50 );
			this.button3_8.TabIndex = 23;
			this.button3_8.UseVisualStyleBackColor = true;
			// 
			// button3_7
			// 
			this.button3_7.Location = new System.Drawing.Point( 348, 124 );
			this.button3_7.Name = "button3_7";
			this.button3_7.Size = new System.Drawing.Size( 50, 50 );
			this.button3_7.TabIndex = 22;
			this.button3_7.UseVisualStyleBackColor = true;
			// 
			// button3_6
			// 
			this.button3_6.Location = new System.Drawing.Point( 292, 124 );
			this.button3_6.Name = "button3_6";
			this.button3_6.Size = new System.Drawing.Size( 50, 50 );
			this.button3_6.TabIndex = 21;
			this.button3_6.UseVisualStyleBackColor = true;
			// 
			// button3_5
			// 
			this.button3_5.Location = new System.Drawing.Point( 236, 124 );
			this.button3_5.Name = "button3_5";
			this.button3_5.Size = new System.Drawing.Size( 50, 50 );
			this.button3_5.TabIndex = 20;
			this.button3_5.UseVisualStyleBackColor = true;
			// 
			// button3_4
			// 
			this.button3_4.Location = new System.Drawing.Point( 180, 124 );
			this.button3_4.Name = "button3_4";
			this.button3_4.Size = new System.Drawing.Size( 50, 50 );
			this.button3_4.TabIndex = 19;
			this.button3_4.UseVisualStyleBackColor = true;
			// 
			// button3_3
			// 
			this.button3_3.Location = new System.Drawing.Point( 124, 124 );
			this.button3_3.Name = "button3_3";
			this.button3_3.Size = new System.Drawing.Size( 50, 50 );
			this.button3_3.TabIndex = 18;
			this.button3_3.UseVisualStyleBackColor = true;
			// 
			// button3_2
			// 
			this.button3_2.Location = new System.Drawing.Point( 68, 124 );
			this.button3_2.Name = "button3_2";
			this.button3_2.Size = new System.Drawing.Size( 50, 50 );
			this.button3_2.TabIndex = 17;
			this.button3_2.UseVisualStyleBackColor = true;
			// 
			// button3_1
			// 
			this.button3_1.Location = new System.Drawing.Point( 12, 124 );
			this.button3_1.Name = "button3_1";
			this.button3_1.Size = new System.Drawing.Size( 50, 50 );
			this.button3_1.TabIndex = 16;
			this.button3_1.UseVisualStyleBackColor = true;
			// 
			// button4_8
			// 
			this.button4_8.Location = new System.Drawing.Point( 404, 180 );
			this.button4_8.Name = "button4_8";
			this.button4_8.Size = new System.Drawing.Size( 50, 50 );
			this.button4_8.TabIndex = 31;
			this.button4_8.UseVisualStyleBackColor = true;
			// 
			// button4_7
			// 
			this.button4_7.Location = new System.Drawing.Point( 348, 180 );
			this.button4_7.Name = "button4_7";
			this.button4_7.Size = new System.Drawing.Size( 50, 50 );
			this.button4_7.TabIndex = 30;
			this.button4_7.UseVisualStyleBackColor = true;
			// 
			// button4_6
			// 
			this.button4_6.Location = new System.Drawing.Point( 292, 180 );
			this.button4_6.Name = "button4_6";
			this.button4_6.Size = new System.Drawing.Size( 50, 50 );
			this.button4_6.TabIndex = 29;
			this.button4_6.UseVisualStyleBackColor = true;
			// 
			// button4_5
			// 
			this.button4_5.Location = new System.Drawing.Point( 236, 180 );
			this.button4_5.Name = "button4_5";
			this.button4_5.Size = new System.Drawing.Size( 50, 50 );
			this.button4_5.TabIndex = 28;
			this.button4_5.UseVisualStyleBackColor = true;
			// 
			// button4_4
			// 
			this.button4_4.Location = new System.Drawing.Point( 180, 180 );
			this.button4_4.Name = "button4_4";
			this.button4_4.Size = new System.Drawing.Size( 50, 50 );
			this.button4_4.TabIndex = 27;
			this.button4_4.UseVisualStyleBackColor = true;
			// 
			// button4_3
			// 
			this.button4_3.Location = new System.Drawing.Point( 124, 180 );
			this.button4_3.Name = "button4_3";
			this.button4_3.Size = new System.Drawing.Size( 50, 50 );
			this.button4_3.TabIndex = 26;
			this.button4_3.UseVisualStyleBackColor = true;
			// 
			// button4_2
			// 
			this.button4_2.Location = new System.Drawing.Point( 68, 180 );
			this.button4_2.Name = "button4_2";
			this.button4_2.Size = new System.Drawing.Size( 50, 50 );
			this.button4_2.TabIndex = 25;
			this.button4_2.UseVisualStyleBackColor = true;
			// 
			// button4_1
			// 
			this.button4_1.Location = new System.Drawing.Point( 12, 180 );
			this.button4_1.Name = "button4_1";
			this.button4_1.Size = new System.Drawing.Size( 50, 50 );
			this.button4_1.TabIndex = 24;
			this.button4_1.UseVisualStyleBackColor = true;
			// 
			// button5_8
			// 
			this.button5_8.Location = new System.Drawing.Point( 404, 236 );
			this.button5_8.Name = "button5_8";
			this.button5_8.Size = new System.Drawing.Size( 50, 50 );
			this.button5_8.TabIndex = 39;
			this.button5_8.UseVisualStyleBackColor = true;
			// 
			// button5_7
			// 
			this.button5_7.Location = new System.Drawing.Point( 348, 236 );
			this.button5_7.Name = "button5_7";
			this.button5_7.Size = new System.Drawing.Size( 50, 50 );
			this.button5_7.TabIndex = 38;
			this.button5_7.UseVisualStyleBackColor = true;
			// 
			// button5_6
			// 
			this.button5_6.Location = new System.Drawing.Point( 292, 236 );
			this.button5_6.Name = "button5_6";
			this.button5_6.Size = new System.Drawing.Size( 50, 50 );
			this.button5_6.TabIndex = 37;
			this.button5_6.UseVisualStyleBackColor = true;
			// 
			// button5_5
			// 
			this.button5_5.Location = new System.Drawing.Point( 236, 236 );
			this.button5_5.Name = "button5_5";
			this.button5_5.Size = new System.Drawing.Size( 50, 50 );
			this.button5_5.TabIndex = 36;
			this.button5_5.UseVisualStyleBackColor = true;
			// 
			// button5_4
			// 
			this.button5_4.Location = new System.Drawing.Point( 180, 236 );
			this.button5_4.Name = "button5_4";
			this.button5_4.Size = new System.Drawing.Size( 50, 50 );
			this.button5_4.TabIndex = 35;
			this.button5_4.UseVisualStyleBackColor = true;
			// 
			// button5_3
			// 
			this.button5_3.Location = new System.Drawing.Point( 124, 236 );
			this.button5_3.Name = "button5_3";
			this.button5_3.Size = new System.Drawing.Size( 50, 50 );
			this.button5_3.TabIndex = 34;
			this.button5_3.UseVisualStyleBackColor = true;
			// 
			// button5_2
			// 
			this.button5_2.Location = new System.Drawing.Point( 68, 236 );
			this.button5_2.Name = "button5_2";
			this.button5_2.Size = new System.Drawing.Size( 50, 50 );
			this.button5_2.TabIndex = 33;
			this.button5_2.UseVisualStyleBackColor = true;
			// 
			// button5_1
			// 
			this.button5_1.Location = new System.Drawing.Point( 12, 236 );
			this.button5_1.Name = "button5_1";
			this.button5_1.Size = new System.Drawing.Size( 50, 50 );
			this.button5_1.TabIndex = 32;
			this.button5_1.UseVisualStyleBackColor = true;
			// 
			// button6_8
			// 
			this.button6_8.Location = new System.Drawing.Point( 404, 292 );
			this.button6_8.Name = "button6_8";
			this.button6_8.Size = new System.Drawing.Size( 50, 50 );
			this.button6_8.TabIndex = 47;
			this.button6_8.UseVisualStyleBackColor = true;
			// 
			// button6_7
			// 
			this.button6_7.Location = new System.Drawing.Point( 348, 292 );
			this.button6_7.Name = "button6_7";
			this.button6_7.Size = new System.Drawing.Size( 50, 50 );
			this.button6_7.TabIndex = 46;
			this.button6_7.UseVisualStyleBackColor = true;
			// 
			// button6_6
			// 
			this.button6_6.Location = new System.Drawing.Point( 292, 292 );
			this.button6_6.Name = "button6_6";
			this.button6_6.Size = new System.Drawing.Size( 50, 50 );
			this.button6_6.TabIndex = 45;
			this.button6_6.UseVisualStyleBackColor = true;
			// 
			// button6_5
			// 
			this.button6_5.Location = new System.Drawing.Point( 236, 292 );
			this.button6_5.Name = "button6_5";
			this.button6_5.Size = new System.Drawing.Size( 50, 50 );
			this.button6_5.TabIndex = 44;
			this.button6_5.UseVisualStyleBackColor = true;
			// 
			// button6_4
			// 
			this.button6_4.Location = new System.Drawing.Point( 180, 292 );
			this.button6_4.Name = "button6_4";
			this.button6_4.Size = new System.Drawing.Size( 50, 50 );
			this.button6_4.TabIndex = 43;
			this.button6_4.UseVisualStyleBackColor = true;
			// 
			// button6_3
			// 
			this.button6_3.Location = new System.Drawing.Point( 124, 292 );
			this.button6_3.Name = "button6_3";
			this.button6_3.Size = new System.Drawing.Size( 50, 50 );
			this.button6_3.TabIndex = 42;
			this.button6_3.UseVisualStyleBackColor = true;
			// 
			// button6_2
			// 
			this.button6_2.Location = new System.Drawing.Point( 68, 292 );
			this.button6_2.Name = "button6_2";
			this.button6_2.Size = new System.Drawing.Size( 50, 50 );
			this.button6_2.TabIndex = 41;
			this.button6_2.UseVisualStyleBackColor = true;
			// 
			// button6_1
			// 
			this.button6_1.Location = new System.Drawing.Point( 12, 292 );
			this.button6_1.Name = "button6_1";
			this.button6_1.Size = new System.Drawing.Size( 50, 50 );
			this.button6_1.TabIndex = 40;
			this.button6_1.UseVisualStyleBackColor = true;
			// 
			// button7_8
			// 
			this.button7_8.Location = new System.Drawing.Point( 404, 348 );
			this.button7_8.Name = "button7_8";
			this.button7_8.Size = new System.Drawing.Size( 50, 50 );
			this.button7_8.TabIndex = 55;
			this.button7_8.UseVisualStyleBackColor = true;
			// 
			// button7_7
			// 
			this.button7_7.Location = new System.Drawing.Point( 348, 348 );
			this.button7_7.Name = "button7_7";
			this.button7_7.Size = new System.Drawing.Size( 50, 50 );
			this.button7_7.TabIndex = 54;
			this.button7_7.UseVisualStyleBackColor = true;
			// 
			// button7_6
			// 
			this.button7_6.Location = new System.Drawing.Point( 292, 348 );
			this.button7_6.Name = "button7_6";
			this.button7_6.Size = new System.Drawing.Size( 50, 50 );
			this.button7_6.TabIndex = 53;
			this.button7_6.UseVisualStyleBackColor = true;
			// 
			// button7_5
			// 
			this.button7_5.Location = new System.Drawing.Point( 236, 348 );
			this.button7_5.Name = "button7_5";
			this.button7_5.Size = new System.Drawing.Size( 50, 50 );
			this.button7_5.TabIndex = 52;
			this.button7_5.UseVisualStyleBackColor = true;
			// 
			// button7_4
			// 
			this.button7_4.Location = new System.Drawing.Point( 180, 348 );
			this.button7_4.Name = "button7_4";
			this.button7_4.Size = new System.Drawing.Size( 50, 50 );
			this.button7_4.TabIndex = 51;
			this.button7_4.UseVisualStyleBackColor = true;
			// 
			// button7_3
			// 
			this.button7_3.Location = new System.Drawing.Point( 124, 348 );
			this.button7_3.Name = "button7_3";
			this.button7_3.Size = new System.Drawing.Size( 50, 50 );
			this.button7_3.TabIndex = 50;
			this.button7_3.UseVisualStyleBackColor = true;
			// 
			// button7_2
			// 
			this.button7_2.Location = new System.Drawing.Point( 68, 348 );
			this.button7_2.Name = "button7_2";
			this.button7_2.Size = new System.Drawing.Size( 50, 50 );
			this.button7_2.TabIndex = 49;
			this.button7_2.UseVisualStyleBackColor = true;
			// 
			// button7_1
			// 
			this.button7_1.Location = new System.Drawing.Point( 12, 348 );
			this.button7_1.Name = "button7_1";
			this.button7_1.Size = new System.Drawing.Size( 50, 50 );
			this.button7_1.TabIndex = 48;
			this.button7_1.UseVisualStyleBackColor = true;
			// 
			// button8_8
			// 
			this.button8_8.Location = new System.Drawing.Point( 404, 404 );
			this.button8_8.Name = "button8_8";
			this.button8_8.Size = new System.Drawing.Size( 50, 50 );
			this.button8_8.TabIndex = 63;
			this.button8_8.UseVisualStyleBackColor = true;
			// 
			// button8_7
			// 
			this.button8_7.Location = new System.Drawing.Point( 348, 404 );
			this.button8_7.Name = "button8_7";
			this.button8_7.Size = new System.Drawing.Size( 50, 50 );
			this.button8_7.TabIndex = 62;
			this.button8_7.UseVisualStyleBackColor = true;
			// 
			// button8_6
			// 
			this.button8_6.Location = new System.Drawing.Point( 292, 404 );
			this.button8_6.Name = "button8_6";
			this.button8_6.Size = new System.Drawing.Size( 50, 50 );
			this.button8_6.TabIndex = 61;
			this.button8_6.UseVisualStyleBackColor = true;
			// 
			// button8_5
			// 
			this.button8_5.Location = new System.Drawing.Point( 236, 404 );
			this.button8_5.Name = "button8_5";
			this.button8_5.Size = new System.Drawing.Size( 50, 50 );
			this.button8_5.TabIndex = 60;
			this.button8_5.UseVisualStyleBackColor = true;
			// 
			// button8_4
			// 
			this.button8_4.Location = new System.Drawing.Point( 180, 404 );
			this.button8_4.Name = "button8_4";
			this.button8_4.Size = new System.Drawing.Size( 50, 50 );
			this.button8_4.TabIndex = 59;
			this.button8_4.UseVisualStyleBackColor = true;
			// 
			// button8_3
			// 
			this.button8_3.Location = new System.Drawing.Point( 124, 404 );
			this.button8_3.Name = "button8_3";
			this.button8_3.Size = new System.Drawing.Size( 50, 50 );
			this.button8_3.TabIndex = 58;
			this.button8_3.UseVisualStyleBackColor = true;
			// 
			// button8_2
			// 
			this.button8_2.Location = new System.Drawing.Point( 68, 404 );
			this.button8_2.Name = "button8_2";
			this.button8_2.Size = new System.Drawing.Size( 50, 50 );
			this.button8_2.TabIndex = 57;
			this.button8_2.UseVisualStyleBackColor = true;
			// 
			// button8_1
			// 
			this.button8_1.Location = new System.Drawing.Point( 12, 404 );
			this.button8_1.Name = "button8_1";
			this.button8_1.Size = new System.Drawing.Size( 50, 50 );
			this.button8_1.TabIndex = 56;
			this.button8_1.UseVisualStyleBackColor = true;
			// 
			// tbx_out
			// 
			this.tbx_out.Location = new System.Drawing.Point( 12, 460 );
			this.tbx_out.Name = "tbx_out";
			this.tbx_out.Size = new System.Drawing.Size( 330, 20 );
			this.tbx_out.TabIndex = 64;
			// 
			// btn_copy
			// 
			this.btn_copy.Location = new System.Drawing.Point( 348, 460 );
			this.btn_copy.Name = "btn_copy";
			this.btn_copy.Size = new System.Drawing.Size( 50, 20 );
			this.btn_copy.TabIndex = 65;
			this.btn_copy.Text = "copy";
			this.btn_copy.UseVisualStyleBackColor = true;
			this.btn_copy.Click += new System.EventHandler( this.btn_copy_Click );
			// 
			// btn_clear
			// 
			this.btn_clear.Location = new System.Drawing.Point( 404, 459 );
			this.btn_clear.Name = "btn_clear";
			this.btn_clear.Size = new System.Drawing.Size( 50, 20 );
			this.btn_clear.TabIndex = 66;
			this.btn_clear.Text = "cls";
			this.btn_clear.UseVisualStyleBackColor = true;
			this.btn_clear.Click += new System.EventHandler( this.btn_clear_Click );
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 468, 490 );
			this.Controls.Add( this.btn_clear );
			this.Controls.Add( this.btn_copy );
			this.Controls.Add( this.tbx_out );
			this.Controls.Add( this.button8_8 );
			this.Controls.Add( this.button8_7 );
			this.Controls.Add( this.button8_6 );
			this.Controls.Add( this.button8_5 );
			this.Controls.Add( this.button8_4 );
			this.Controls.Add( this.button8_3 );
			this.Controls.Add( this.button8_2 );
			this.Controls.Add( this.button8_1 );
			this.Controls.Add( this.button7_8 );
			this.Controls.Add( this.button7_7 );
			this.Controls.Add( this.button7_6 );
			this.Controls.Add( this.button7_5 );
			this.Controls.Add( this.button7_4 );
			this.Controls.Add( this.button7_3 );
			this.Controls.Add( this.button7_2 );
			this.Controls.Add( this.button7_1 );
			this.Controls.Add( this.button6_8 );
			this.Controls.Add( this.button6_7 );
			this.Controls.Add( this.button6_6 );
			this.Controls.Add( this.button6_5 );
			this.Controls.Add( this.button6_4 );
			this.Controls.Add( this.button6_3 );
			this.Controls.Add( this.button6_2 );
			this.Controls.Add( this.button6_1 );
			this.Controls.Add( this.button5_8 );
			this.Controls.Add( this.button5_7 );
			this.Controls.Add( this.button5_6 );
			this.Controls.Add( this.button5_5 );
			this.Controls.Add( this.button5_4 );
			this.Controls.Add( this.button5_3 );
			this.Controls.Add( this.button5_2 );
			this.Controls.Add( this.button5_1 );
			this.Controls.Add( this.button4_8 );
			this.Controls.Add( this.button4_7 );
			this.Controls.Add( this.button4_6 );
			this.Controls.Add( this.button4_5 );
			this.Controls.Add( this.button4_4 );
			this.Controls.Add( this.button4_3 );
			this.Controls.Add( this.button4_2 );
			this.Controls.Add( this.button4_1 );
			this.Controls.Add( this.button3_8 );
			this.Controls.Add( this.button3_7 );
			this.Controls.Add( this.button3_6 );
			this.Controls.Add( this.button3_5 );
			this.Controls.Add( this.button3_4 );
			this.Controls.Add( this.button3_3 );
			this.Controls.Add( this.button3_2 );
			this.Controls.Add( this.button3_1 );
			this.Controls.Add( this.button2_8 );
			this.Controls.Add( this.button2_7 );
			this.Controls.Add( this.button2_6 );
			this.Controls.Add( this.button2_5 );
			this.Controls.Add( this.button2_4 );
			this.Controls.Add( this.button2_3 );
			this.Controls.Add( this.button2_2 );
			this.Controls.Add( this.button2_1 );
			this.Controls.Add( this.button1_8 );
			this.Controls.Add( this.button1_7 );
			this.Controls.Add( this.button1_6 );
			this.Controls.Add( this.button1_5 );
			this.Controls.Add( this.button1_4 );
			this.Controls.Add( this.button1_3 );
			this.Controls.Add( this.button1_2 );
			this.Controls.Add( this.button1_1 );
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size( 476, 517 );
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 476, 517 );
			this.Name = "Form1";
			this.ShowIcon = false;
			this.Text = "DLC Pattern Editor";
			this.Load += new System.EventHandler( this.Form1_Load );
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion
	}
}
