/*
 * A fixed-size dialog showing the application's product name and version, with an OK button that
 * closes it and is also pressed by the Enter key.
 */
using System.Windows.Forms;

namespace Channel
{
	// The window that Help > About shows: the product's name and version
	public class AboutBox1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelProductName;
		private System.Windows.Forms.Label labelVersion;
		private System.Windows.Forms.Button okButton;

		public AboutBox1()
		{
			InitializeComponent();
		}

		void okButton_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void InitializeComponent()
		{
			this.labelProductName = new System.Windows.Forms.Label();
			this.labelVersion = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelProductName
			// 
			this.labelProductName.Location = new System.Drawing.Point(12, 12);
			this.labelProductName.Size = new System.Drawing.Size(260, 20);
			this.labelProductName.Text = Application.ProductName;
			// 
			// labelVersion
			// 
			this.labelVersion.Location = new System.Drawing.Point(12, 36);
			this.labelVersion.Size = new System.Drawing.Size(260, 20);
			this.labelVersion.Text = "Version " + Application.ProductVersion;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(197, 66);
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// AboutBox1
			// 
			this.AcceptButton = this.okButton;
			this.ClientSize = new System.Drawing.Size(284, 101);
			this.Controls.Add(this.labelProductName);
			this.Controls.Add(this.labelVersion);
			this.Controls.Add(this.okButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Text = "About " + Application.ProductName;
			this.ResumeLayout(false);
		}
	}
}
