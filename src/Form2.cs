/*
 * Builds a small fixed-border window, centred on screen with no maximize button, whose only
 * control is a label listing the memo rules: a 140-character limit, saving to
 * easymemosavefile.txt, overwriting, viewing and deleting.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
	[DesignerGenerated()]
	public class Form2 : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		public Form2()
		{
			InitializeComponent();
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Label1 = new Label();
			SuspendLayout();
			// Label1
			Label1.AutoSize = true;
			Label1.Location = new Point(12, 9);
			Label1.Name = "Label1";
			Label1.Size = new Size(455, 84);
			Label1.TabIndex = 0;
			Label1.Text = "・メモは140文字以内で入力できます。\r\n" +
				"・「メモを保存」を押すと、プログラムを起動したフォルダの easymemosavefile.txt に保存されます。\r\n" +
				"・もう一度保存すると、保存されているメモは上書きされます。\r\n" +
				"・「保存されているメモを見る」を押すと、保存されているメモが入力欄に戻ります。\r\n" +
				"・「メモの削除」を押すと、保存されているファイルが削除されます。";
			// Form2
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(503, 105);
			Controls.Add(Label1);
			FormBorderStyle = FormBorderStyle.Fixed3D;
			MaximizeBox = false;
			Name = "Form2";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "注意事項";
			ResumeLayout(false);
			PerformLayout();
		}
		
		internal virtual Label Label1 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label1; [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set => _Label1 = value; }
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
		private Label _Label1;
	}
}
