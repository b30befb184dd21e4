/*
 * Tests Form1 through its own menus and toolbar against a four-pixel picture of known colours,
 * checking pixels read back from the shown PictureBox. xUnit makes a new instance per test, so the
 * constructor rewrites the picture and opens a fresh form, and Dispose closes it and removes the
 * temporary folder. File dialogs and message boxes are modal, so ClickAnswering fills them in from
 * a timer that ticks inside the click's own message loop. FileName builds the answer for a file
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// the forms share one display, so the tests run one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Channel
{
	// Drives Form1 as Program does: shown, so that Form1_Load reads belrarix.png and rgb.ico
	// from the program's folder, where belrarix.png is here a picture of known colours.
	public class Form1Tests : IDisposable
	{
		// (200,100,50), then pixels whose weighted gray level is 127, 128 and 129
		static readonly Color[] source = {
			Color.FromArgb(200, 100, 50), Color.FromArgb(103, 138, 138),
			Color.FromArgb(104, 139, 139), Color.FromArgb(100, 142, 142) };

		/// <summary>
		/// Holds the test's own files, such as pictures to open and saved output; it is created in
		/// the constructor and deleted with its contents in Dispose.
		/// </summary>
		readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		readonly Form1 form;

		public Form1Tests()
		{
			Directory.CreateDirectory(dir);
			// The picture must be written before the form is created and shown, because loading
			// reads it at that point.
			using (Bitmap bmp = new Bitmap(source.Length, 1))
			{
				for (int x = 0; x < source.Length; x++)
					bmp.SetPixel(x, 0, source[x]);
				// Saved as PNG, which is lossless, so the exact colour comparisons below hold.
				bmp.Save(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "belrarix.png"), ImageFormat.Png);
			}
			form = new Form1();
			form.Show();
		}

		public void Dispose()
		{
			// Disposing the form closes it before its folder is removed.
			form.Dispose();
			Directory.Delete(dir, true);
		}

		ToolStripItem MenuItem(string menu, string item)
		{
			// Single throws unless exactly one item carries the text, so a renamed or duplicated
			// item fails the test at this lookup.
			ToolStripMenuItem top = (ToolStripMenuItem)form.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == menu);
			return top.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item);
		}

		ToolStripItem ToolbarButton(string text)
		{
			// MenuStrip is itself a ToolStrip, so it is excluded to leave the one toolbar.
			ToolStrip toolbar = form.Controls.OfType<ToolStrip>().Single(t => !(t is MenuStrip));
			return toolbar.Items.Cast<ToolStripItem>().Single(i => i.Text == text);
		}

		Color Shown(int x)
		{
			// Expects exactly one Panel holding exactly one PictureBox; the pictures used are read
			// only on row 0.
			PictureBox box = form.Controls.OfType<Panel>().Single().Controls.OfType<PictureBox>().Single();
			return ((Bitmap)box.Image).GetPixel(x, 0);
		}

		static void AssertColor(int r, int g, int b, Color c)
		{
			// Compares ARGB values, because Color equality also compares names, and a named colour
			// would not equal a pixel with the same value.
			Assert.Equal(Color.FromArgb(r, g, b).ToArgb(), c.ToArgb());
		}

		// Clicks an item whose handler shows modal windows (file dialogs, message boxes), and
		// answers each of them in turn from a timer tick; returns the windows it answered.
		static List<Form> ClickAnswering(ToolStripItem item, params Action<Form>[] answers)
		{
			// Mono's file dialog first opens the desktop folder, and stops at an error box without it
			Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
			List<Form> answered = new List<Form>();
			// A Windows Forms timer ticks on the UI thread, and PerformClick only returns after
			// the handler's modal windows close, so the ticks run inside those modal loops.
			Timer timer = new Timer();
			timer.Interval = 300;
			timer.Tick += delegate
			{
				// lets a file dialog finish reading its folder first
				Application.DoEvents();
				// The most recently opened form is taken as the window now waiting for an answer.
				Form top = Application.OpenForms.Cast<Form>().Last();
				// A window still open on a later tick is not answered twice, and once every answer
				// is used, further windows are left alone. With answers for a file dialog and a
				// message box, one tick answers the dialog, ticks while it closes skip it, and the
				// next modal window gets the second answer.
				if (answered.Count < answers.Length && top.Modal && !answered.Contains(top))
				{
					answered.Add(top);
					answers[answered.Count - 1](top);
				}
			};
			timer.Start();
			item.PerformClick();
			// Disposed only after the click returns, which is after the last modal window has
			// closed.
			timer.Dispose();
			return answered;
		}

		static Action<Form> FileName(string path)
		{
			return dialog =>
			{
				// Types the path into the dialog's one editable combo box, then presses its accept
				// button as a user would.
				dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				((Button)dialog.AcceptButton).PerformClick();
			};
		}

		[Fact]
		public void Start_ShowsTheSourcePictureWithTheIcon()
		{
			for (int x = 0; x < source.Length; x++)
				AssertColor(source[x].R, source[x].G, source[x].B, Shown(x));
			Assert.NotNull(form.Icon);
			Assert.Equal("Image RGB", form.Text);
		}

		// each view of (200,100,50)
		[Theory]
		[InlineData("RGB", "R+G+B (สีปกติ)", 200, 100, 50)]
		[InlineData("RGB", "R (สีแดง)", 200, 0, 0)]
		[InlineData("RGB", "G (สีเขียว)", 0, 100, 0)]
		[InlineData("RGB", "B (สีน้ำเงิน)", 0, 0, 50)]
		[InlineData("RGB", "R+G (สีเหลือง)", 200, 100, 0)]
		[InlineData("RGB", "R+B (สีม่วง)", 200, 0, 50)]
		[InlineData("RGB", "G+B (สีฟ้า)", 0, 100, 50)]
		[InlineData("RGB", "0.299R+0.587G+0.114B (Gray)", 124, 124, 124)]
		[InlineData("RGB", "0.333R+0.333G+0.333B (Gray)", 116, 116, 116)]
		[InlineData("RGB (x2)", "R (R) B", 200, 200, 50)]
		[InlineData("RGB (x2)", "R G (R)", 200, 100, 200)]
		[InlineData("RGB (x2)", "(G) G B", 100, 100, 50)]
		[InlineData("RGB (x2)", "R G (G)", 200, 100, 100)]
		[InlineData("RGB (x2)", "(B) G B", 50, 100, 50)]
		[InlineData("RGB (x2)", "R (B) B", 200, 50, 50)]
		[InlineData("RGB (x2)", "R (R) (G)", 200, 200, 100)]
		[InlineData("RGB (x2)", "R (B) (R)", 200, 50, 200)]
		[InlineData("RGB (x2)", "(G) G (R)", 100, 100, 200)]
		[InlineData("RGB (x2)", "(B) G (G)", 50, 100, 100)]
		[InlineData("RGB (x2)", "(B) (R) B", 50, 200, 50)]
		[InlineData("RGB (x2)", "(G) (B) B", 100, 50, 50)]
		[InlineData("RGB (x3)", "R (R) (R)", 200, 200, 200)]
		[InlineData("RGB (x3)", "(G) G (G)", 100, 100, 100)]
		[InlineData("RGB (x3)", "(B) (B) B", 50, 50, 50)]
		[InlineData("Shift", "R (B) (G)", 200, 50, 100)]
		[InlineData("Shift", "(G) (B) (R)", 100, 50, 200)]
		[InlineData("Shift", "(B) G (R)", 50, 100, 200)]
		[InlineData("Shift", "(B) (R) (G)", 50, 200, 100)]
		[InlineData("Shift", "(G) (R) B", 100, 200, 50)]
		[InlineData("Invert", "Invert (-R -G -B)", 55, 155, 205)]
		[InlineData("Invert", "-R   G  B", 55, 100, 50)]
		[InlineData("Invert", " R  -G  B", 200, 155, 50)]
		[InlineData("Invert", " R   G -B", 200, 100, 205)]
		[InlineData("Invert", "-R -G  B", 55, 155, 50)]
		[InlineData("Invert", "-R  G -B", 55, 100, 205)]
		[InlineData("Invert", " R -G -B", 200, 155, 205)]
		public void MenuItem_ShowsItsView(string menu, string item, int r, int g, int b)
		{
			MenuItem(menu, item).PerformClick();
			// Gray rows: 0.299·200 + 0.587·100 + 0.114·50 = 124.2, which gives 124, and 0.333·350
			// = 116.55, which gives 116. Invert rows take 255 minus each value, so 200 becomes 55.
			AssertColor(r, g, b, Shown(0));
		}

		// the pixels of level 127, 128 and 129: level 128 is inverted by neither item
		[Theory]
		[InlineData("Invert (ค่าสีน้อยกว่า 128)", 1, 152, 117, 117)]
		[InlineData("Invert (ค่าสีน้อยกว่า 128)", 2, 104, 139, 139)]
		[InlineData("Invert (ค่าสีน้อยกว่า 128)", 3, 100, 142, 142)]
		[InlineData("Invert (ค่าสีมากกว่า 128)", 1, 103, 138, 138)]
		[InlineData("Invert (ค่าสีมากกว่า 128)", 2, 104, 139, 139)]
		[InlineData("Invert (ค่าสีมากกว่า 128)", 3, 155, 113, 113)]
		public void InvertBy128_InvertsOnlyItsSideOfTheGrayLevel(string item, int x, int r, int g, int b)
		{
			// Levels: (103,138,138) gives 30.797 + 81.006 + 15.732 = 127.535, counted as 127, so
			// only the below-128 item turns it into (152,117,117). The pixel (104,139,139) gives
			// 128.535, counted as 128, and stays unchanged under both items.
			MenuItem("Invert", item).PerformClick();
			AssertColor(r, g, b, Shown(x));
		}

		[Theory]
		[InlineData("(R+G+B) สีปกติ", 200, 100, 50)]
		[InlineData("(R) สีแดง", 200, 0, 0)]
		[InlineData("(G) สีเขียว", 0, 100, 0)]
		[InlineData("(B) สีน้ำเงิน", 0, 0, 50)]
		[InlineData("(R+G) สีเหลือง", 200, 100, 0)]
		[InlineData("(R+B) สีม่วง", 200, 0, 50)]
		[InlineData("(G+B) สีฟ้า", 0, 100, 50)]
		public void ToolbarButton_ShowsItsView(string text, int r, int g, int b)
		{
			ToolbarButton(text).PerformClick();
			AssertColor(r, g, b, Shown(0));
		}

		[Fact]
		public void Views_AreBuiltFromTheSourceAndDoNotStack()
		{
			MenuItem("RGB", "R (สีแดง)").PerformClick();
			MenuItem("RGB", "G (สีเขียว)").PerformClick();
			// If views stacked, the green part of the red view would be black, so (0,100,0) shows
			// the view is taken from the source.
			AssertColor(0, 100, 0, Shown(0));
		}

		[Fact]
		public void About_OpensTheAboutBox()
		{
			MenuItem("Help", "About").PerformClick();
			// The click is expected to return with the box still open, so it is found among the
			// open forms and closed by the test.
			AboutBox1 about = Application.OpenForms.OfType<AboutBox1>().Single();
			about.Close();
		}

		[Fact]
		public void Open_MakesTheJpgTheShownPictureAndTheSourceOfViews()
		{
			string jpg = Path.Combine(dir, "open.jpg");
			using (Bitmap bmp = new Bitmap(8, 8))
			{
				using (Graphics g = Graphics.FromImage(bmp))
					g.Clear(Color.FromArgb(40, 160, 220));
				bmp.Save(jpg, ImageFormat.Jpeg);
			}
			ClickAnswering(MenuItem("&File", "Open..."), FileName(jpg));
			Color shown = Shown(0);
			// A green level near 160 shows the opened picture replaced the source, whose green is
			// 100.
			Assert.InRange(shown.G, 150, 170);
			MenuItem("RGB", "R (สีแดง)").PerformClick();
			// The red view keeps the opened picture's own red, so later views start from the
			// opened file.
			AssertColor(shown.R, 0, 0, Shown(0));
		}

		[Fact]
		public void Open_AFileThatIsNoPictureGivesAMessageAndKeepsThePicture()
		{
			string bad = Path.Combine(dir, "bad.jpg");
			File.WriteAllText(bad, "not a picture");
			List<Form> answered = ClickAnswering(MenuItem("&File", "Open..."), FileName(bad),
				box => box.Controls.OfType<Button>().Single().PerformClick());
			Assert.Equal("MessageBoxForm", answered[1].GetType().Name);
			// The source picture is still the one shown.
			AssertColor(200, 100, 50, Shown(0));
		}

		[Fact]
		public void SaveAs_WritesTheShownViewAsJpegAddingTheExtension()
		{
			MenuItem("RGB", "R (สีแดง)").PerformClick();
			// Given without an extension, so the test expects the form to add ".jpg" itself.
			ClickAnswering(MenuItem("&File", "Save As..."), FileName(Path.Combine(dir, "saved")));
			using (Bitmap saved = new Bitmap(Path.Combine(dir, "saved.jpg")))
			{
				Assert.Equal(ImageFormat.Jpeg.Guid, saved.RawFormat.Guid);
				Color c = saved.GetPixel(0, 0);
				// Loose bounds, because JPEG does not keep the exact (200,0,0).
				Assert.True(c.R > 150 && c.G < 40 && c.B < 40, c.ToString());
			}
		}
	}
}
