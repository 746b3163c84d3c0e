/*
 * Holds a short memo of up to 140 characters in a single text file and lets the user save it, load
 * it back into the box, or delete it. A link opens a second form. InitializeComponent builds the
 * controls and assigns them through properties whose setters attach the click handlers. The three
 * button handlers use the same relative file name, which resolves against the process's current
 * working directory. Saving and loading both use Encoding.Default, so text written on a machine
 * reads back correctly on that same machine.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
	[DesignerGenerated()]
	public class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Holds weak references, so instances recorded here can still be garbage-collected.
		/// </summary>
		private static List<System.WeakReference> __ENCList = new List<System.WeakReference>();
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public Form1()
		{
			__ENCAddToList(this);
			InitializeComponent();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList) {
				// Compaction runs only when the list is full. Live entries slide forward, the dead
				// tail is removed, and capacity shrinks to the live count. Example: with capacity
				// 4 and two dead entries, two entries remain, capacity becomes 2, and the Add
				// below then grows the list again.
				if (__ENCList.Count == __ENCList.Capacity) {
					int NewIndex = 0;
					int SourceIndex;
					for (SourceIndex = 0; SourceIndex <= __ENCList.Count - 1; SourceIndex++) {
						var wr = __ENCList[SourceIndex];
						if (wr.IsAlive) {
							if (SourceIndex != NewIndex) 
								__ENCList[NewIndex] = wr;
							NewIndex = NewIndex + 1;
						}
					}
					__ENCList.RemoveRange(NewIndex, __ENCList.Count - NewIndex);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new System.WeakReference(value));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The finally block ensures base.Dispose still runs if disposing the component
			// container throws.
			try {
				if (disposing && components != null) 
					components.Dispose();
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			Label1 = new Label();
			Label2 = new Label();
			TextBox1 = new TextBox();
			Button1 = new Button();
			LinkLabel1 = new LinkLabel();
			Button2 = new Button();
			Button3 = new Button();
			SuspendLayout();
			// Label1
			Label1.AutoSize = true;
			Label1.Font = new Font("MS UI Gothic", 16f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Label1.Location = new Point(12, 9);
			Label1.Name = "Label1";
			Label1.Size = new Size(197, 22);
			Label1.TabIndex = 0;
			Label1.Text = "メモを入力してください";
			// Label2
			Label2.AutoSize = true;
			Label2.Font = new Font("MS UI Gothic", 14f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Label2.ForeColor = SystemColors.AppWorkspace;
			Label2.Location = new Point(322, 11);
			Label2.Name = "Label2";
			Label2.Size = new Size(169, 19);
			Label2.TabIndex = 1;
			Label2.Text = "140文字以内で入力";
			// TextBox1
			TextBox1.Location = new Point(16, 44);
			TextBox1.MaxLength = 140;
			TextBox1.Multiline = true;
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(475, 121);
			TextBox1.TabIndex = 2;
			// Button1
			Button1.Location = new Point(416, 171);
			Button1.Name = "Button1";
			Button1.Size = new Size(75, 36);
			Button1.TabIndex = 3;
			Button1.Text = "メモを保存";
			Button1.UseVisualStyleBackColor = true;
			// LinkLabel1
			LinkLabel1.AutoSize = true;
			LinkLabel1.Location = new Point(199, 222);
			LinkLabel1.Name = "LinkLabel1";
			LinkLabel1.Size = new Size(292, 12);
			LinkLabel1.TabIndex = 5;
			LinkLabel1.TabStop = true;
			LinkLabel1.Text = "このソフトウェアを利用するにあたり注意事項等をご覧ください。";
			// Button2
			Button2.Location = new Point(16, 185);
			Button2.Name = "Button2";
			Button2.Size = new Size(170, 23);
			Button2.TabIndex = 6;
			Button2.Text = "保存されているメモを見る";
			Button2.UseVisualStyleBackColor = true;
			// Button3
			Button3.Location = new Point(192, 185);
			Button3.Name = "Button3";
			Button3.Size = new Size(75, 23);
			Button3.TabIndex = 7;
			Button3.Text = "メモの削除";
			Button3.UseVisualStyleBackColor = true;
			// Form1
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(503, 243);
			Controls.Add(Button3);
			Controls.Add(Button2);
			Controls.Add(LinkLabel1);
			Controls.Add(Button1);
			Controls.Add(TextBox1);
			Controls.Add(Label2);
			Controls.Add(Label1);
			FormBorderStyle = FormBorderStyle.Fixed3D;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			Name = "Form1";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "flap かんたんメモ";
			ResumeLayout(false);
			PerformLayout();
		}
		
		internal virtual Label Label1 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label1; [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set => _Label1 = value; }
		
		internal virtual Label Label2 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label2; [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set => _Label2 = value; }
		
		internal virtual TextBox TextBox1 { [System.Diagnostics.DebuggerNonUserCode()] get => _TextBox1; [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set => _TextBox1 = value; }
		
		internal virtual Button Button1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get => _Button1;
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// The handler is detached from the old button before the new one is stored.
				// Replacing the control therefore never leaves the old button wired, and
				// reassigning the same button does not fire the handler twice.
				EventHandler handler = Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= handler;
				}
				_Button1 = value;
				// Assigning null simply detaches the handler and attaches nothing.
				if (_Button1 != null) {
					_Button1.Click += handler;
				}
			}
		}
		
		internal virtual LinkLabel LinkLabel1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get => _LinkLabel1;
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				LinkLabelLinkClickedEventHandler handler = LinkLabel1_LinkClicked;
				if (_LinkLabel1 != null) {
					_LinkLabel1.LinkClicked -= handler;
				}
				_LinkLabel1 = value;
				if (_LinkLabel1 != null) {
					_LinkLabel1.LinkClicked += handler;
				}
			}
		}
		
		internal virtual Button Button2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get => _Button2;
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= handler;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += handler;
				}
			}
		}
		
		internal virtual Button Button3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get => _Button3;
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button3_Click;
				if (_Button3 != null) {
					_Button3.Click -= handler;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += handler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
		private Label _Label1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
		private Label _Label2;

		[System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
		private Button _Button1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel1")]
		private LinkLabel _LinkLabel1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
		private Button _Button2;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
		private Button _Button3;

		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The Forms accessor creates a new Form2 when none exists or the previous one was
			// disposed, so the link still works after that window is closed.
			My.MyProject.Forms.Form2.Show();
		}
		
		private void Button1_Click(object sender, EventArgs e)
		{
			string strPath = "easymemosavefile.txt";
			// The false argument overwrites any earlier memo instead of appending to it.
			My.MyProject.Computer.FileSystem.WriteAllText(strPath, TextBox1.Text, false, Encoding.Default);
			MessageBox.Show("ファイルの保存を行いました");
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			string strPath = "easymemosavefile.txt";
			// A failed read, such as when no memo has been saved yet, is reported in a message box
			// and leaves the text box unchanged.
			try {
				TextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(strPath, Encoding.Default);
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message, "エラーが発生しました");
				ProjectData.ClearProjectError();
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			// File.Delete does not throw when the file is absent, so the confirmation appears even
			// when there was nothing to delete.
			File.Delete("easymemosavefile.txt");
			MessageBox.Show("保存されているメモを削除しました");
		}
	}
}
