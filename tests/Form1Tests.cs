/*
 * Drives the program's Form1 as a user would, by filling its text box and clicking its buttons,
 * then checks the form and easymemosavefile.txt in the working directory. Each test writes or
 * deletes that shared file before acting, so earlier tests do not decide its state.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

public class Form1Tests
{
	const string MemoPath = "easymemosavefile.txt";

	// Form1 as the program creates it, shown, and closed again after the job.
	static void WithForm1(Action<Form1> job)
	{
		// Closing in finally runs even when an assertion inside the job throws.
		var form = WindowsApplication1.My.MyProject.Forms.Form1;
		form.Show();
		try {
			job(form);
		}
		finally {
			form.Close();
		}
	}

	// Clicks the button and closes the message box that it shows; returns the box's caption, or null when none showed.
	static string ClickAndCloseBox(Button button)
	{
		string caption = null;
		var timer = new Timer { Interval = 100 };
		// A message box runs its own modal loop inside PerformClick, so this tick still fires
		// while the click is blocked; it records the first modal form's caption and closes it,
		// which lets the click return.
		timer.Tick += (sender, e) => {
			var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
			if (box != null) {
				caption = box.Text;
				box.Close();
			}
		};
		timer.Start();
		try {
			button.PerformClick();
		}
		finally {
			// Disposing after the click stops the timer, so a click that shows no box leaves
			// caption null.
			timer.Dispose();
		}
		return caption;
	}

	static void ClickLink(LinkLabel link)
	{
		// OnLinkClicked is protected; invoking it with the first link raises LinkClicked as a
		// mouse click would.
		typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
			.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
	}

	[Fact]
	public void StartShowsTitleAndIcon()
	{
		WithForm1(form => {
			Assert.Equal("flap かんたんメモ", form.Text);
			Assert.NotNull(form.Icon);
		});
	}

	[Fact]
	public void SaveWritesTheMemoAndOverwritesIt()
	{
		WithForm1(form => {
			form.TextBox1.Text = "最初のメモ";
			Assert.NotNull(ClickAndCloseBox(form.Button1));
			Assert.Equal("最初のメモ", File.ReadAllText(MemoPath, Encoding.Default));
			form.TextBox1.Text = "次";
			ClickAndCloseBox(form.Button1);
			Assert.Equal("次", File.ReadAllText(MemoPath, Encoding.Default));
		});
	}

	[Fact]
	public void ViewPutsTheSavedMemoBack()
	{
		File.WriteAllText(MemoPath, "保存したメモ", Encoding.Default);
		WithForm1(form => {
			form.TextBox1.Text = "別の文";
			// A successful view shows no message box, so the caption is null.
			Assert.Null(ClickAndCloseBox(form.Button2));
			Assert.Equal("保存したメモ", form.TextBox1.Text);
		});
	}

	[Fact]
	public void ViewWithNoFileShowsTheErrorAndKeepsTheText()
	{
		File.Delete(MemoPath);
		WithForm1(form => {
			form.TextBox1.Text = "そのまま";
			Assert.Equal("エラーが発生しました", ClickAndCloseBox(form.Button2));
			Assert.Equal("そのまま", form.TextBox1.Text);
		});
	}

	[Fact]
	public void DeleteRemovesTheFile()
	{
		File.WriteAllText(MemoPath, "消すメモ", Encoding.Default);
		WithForm1(form => {
			Assert.NotNull(ClickAndCloseBox(form.Button3));
			Assert.False(File.Exists(MemoPath));
		});
	}

	[Fact]
	public void LinkOpensOneNotesWindowUntilItIsClosed()
	{
		WithForm1(form => {
			ClickLink(form.LinkLabel1);
			var notes = Application.OpenForms.OfType<Form2>().Single();
			Assert.True(notes.Visible);
			// A second click while the notes window is open must not create another Form2.
			ClickLink(form.LinkLabel1);
			Assert.Same(notes, Application.OpenForms.OfType<Form2>().Single());
			notes.Close();
			ClickLink(form.LinkLabel1);
			var again = Application.OpenForms.OfType<Form2>().Single();
			Assert.NotSame(notes, again);
			again.Close();
		});
	}
}
