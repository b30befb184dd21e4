/*
 * Shows an image in a scrolling picture box and, on request, replaces it with a recolored version
 * built from a stored source bitmap. Loading an image, either at startup or through Open, sets
 * both the displayed image and bmpSource. Every menu item and toolbar button then calls one filter
 * method. That method reads bmpSource pixel by pixel and returns a new bitmap, which is assigned
 * to pictureBox1. Filters always read bmpSource and never the displayed image, so effects never
 * stack: choosing two in a row shows only the second. Save As copies whatever is displayed and
 * writes it as a JPEG at quality 85 through the encoder lookup helpers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Channel
{
	/// <summary>
	/// The form holds all application state: one source bitmap plus the designer-built controls.
	/// Every filter runs synchronously inside a click handler on the UI thread, so the window does
	/// not respond until the filter has visited every pixel.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Unmodified copy of the last loaded image and the only input of every filter method. It
		/// is a separate Bitmap from the one first placed in pictureBox1. The Original menu item
		/// and toolbar button assign this same object to the picture box for display, which is
		/// harmless because filters only read it.
		/// </summary>
		private Bitmap bmpSource;

		// add components to the system
		private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// The seven toolbar buttons each repeat one entry of the RGB menu and call the same filter
        /// method, so changing a filter changes both.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripWhite;
        private System.Windows.Forms.ToolStripButton toolStripRed;
        private System.Windows.Forms.ToolStripButton toolStripGreen;
        private System.Windows.Forms.ToolStripButton toolStripBlue;
		/// <summary>
		/// Holds the image on screen. Filters replace its Image but never read from it; only Save
		/// As reads it, by copying it.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.ToolStripButton toolStripYellow;
		private System.Windows.Forms.ToolStripButton toolStripCyan;
		private System.Windows.Forms.ToolStripButton toolStripMagenta;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// This field is the menu captioned RGB, and operationToolStripMenuItem below is the one
		/// captioned RGB (x2); the field names differ from the captions.
		/// </summary>
		private ToolStripMenuItem channelToolStripMenuItem;
		private ToolStripMenuItem redToolStripMenuItem;
		private ToolStripMenuItem greenToolStripMenuItem;
		private ToolStripMenuItem blueToolStripMenuItem;
		private ToolStripMenuItem yellowToolStripMenuItem;
		private ToolStripMenuItem magentaToolStripMenuItem;
		private ToolStripMenuItem cyanToolStripMenuItem;
		private ToolStripMenuItem operationToolStripMenuItem;
		private ToolStripMenuItem rRBToolStripMenuItem;
		private ToolStripMenuItem rGRToolStripMenuItem;
		private ToolStripMenuItem gGBToolStripMenuItem;
		private ToolStripMenuItem rGGToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem2;
		private ToolStripSeparator toolStripMenuItem4;
		private ToolStripMenuItem bGBToolStripMenuItem;
		private ToolStripMenuItem rBBToolStripMenuItem;
		private ToolStripMenuItem invertToolStripMenuItem;
		private ToolStripMenuItem invertRGBToolStripMenuItem;
		private ToolStripMenuItem invertRToolStripMenuItem;
		private ToolStripMenuItem invertGToolStripMenuItem;
		private ToolStripMenuItem invertBToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem5;
		private ToolStripSeparator toolStripMenuItem6;
		private ToolStripMenuItem invertRGToolStripMenuItem;
		private ToolStripMenuItem invertRBToolStripMenuItem;
		private ToolStripMenuItem invertGBToolStripMenuItem;
		private ToolStripMenuItem shiftToolStripMenuItem;
		private ToolStripMenuItem gBRToolStripMenuItem;
		private ToolStripMenuItem bRGToolStripMenuItem;
		private ToolStripMenuItem rBGToolStripMenuItem;
		private ToolStripMenuItem bGRToolStripMenuItem;
		private ToolStripMenuItem gRBToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem7;
		private ToolStripMenuItem invertคาสนอยกวา128ToolStripMenuItem;
		private ToolStripMenuItem invertคาสมากกวา128ToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem9;
		private ToolStripSeparator toolStripMenuItem8;
		private ToolStripMenuItem helpToolStripMenuItem;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem10;
		private ToolStripMenuItem gray0299R0587G0114BToolStripMenuItem;
		private ToolStripMenuItem gray0333R0333G0333BToolStripMenuItem;
		private ToolStripMenuItem rGBx3ToolStripMenuItem;
		private ToolStripMenuItem rRRToolStripMenuItem1;
		private ToolStripMenuItem gGGToolStripMenuItem1;
		private ToolStripMenuItem bBBToolStripMenuItem1;
		private ToolStripMenuItem whiteToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem3;
		private ToolStripMenuItem rRGToolStripMenuItem;
		private ToolStripMenuItem rBRToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem11;
		private ToolStripMenuItem gGRToolStripMenuItem;
		private ToolStripMenuItem bGGToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem12;
		private ToolStripMenuItem bRBToolStripMenuItem;
		private ToolStripMenuItem gBBToolStripMenuItem;
		/// <summary>
		/// Designer container for components that need disposal; Dispose releases it only when it
		/// is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		// A constructor
		public Form1()
		{
			// Builds the controls and attaches Form1_Load to the Load event, so the startup image
			// belrarix.png and the icon rgb.ico are read from the executable's directory just
			// before the form is first shown. The icon set there replaces the resource icon that
			// InitializeComponent assigns.
			InitializeComponent();
		}
		
		//Insert the picture as opening the form
		void Form1_Load(object sender, System.EventArgs e)
		{
			//
			//	create a picture on a picture box
			//
			//	Declare a Source
			String strPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "belrarix.png");
			//	Create a copy of the picture on a picture box, so that the file is closed
			using (Image image = Image.FromFile(strPath))
				pictureBox1.Image = new Bitmap(image);
			// Get the image
			bmpSource = new Bitmap(pictureBox1.Image);
			
			//create Iconbar
			Icon = 	new Icon(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rgb.ico")); // load Icon from File
		} //Form1_Load
		
		/// <summary>
		/// Creates a new about window on each click and opens it with Show, so it is modeless and
		/// repeated clicks open several windows at once.
		/// </summary>
		void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			AboutBox1 a = new AboutBox1();			
			a.Show();
		}		
		void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}
		
		void openToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			//
			//	open..
			//
			OpenFileDialog dlg = new OpenFileDialog();
			// The dialog offers a single filter that lists only files ending in .jpg.
			dlg.Filter = "JPG Files(*.jpg)|*.jpg";
			
			// Loading happens only when the user confirms; a cancelled dialog leaves both the
			// displayed image and bmpSource as they were.
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// Show a copy of the picture in the pictureBox, so that the file is closed
					using (Image image = Image.FromFile(dlg.FileName))
						pictureBox1.Image = new Bitmap(image);

					// Get the image
					bmpSource = new Bitmap(pictureBox1.Image);
				}
				catch (Exception ex)
				{
					// If Image.FromFile throws on an unreadable file, it does so before either
					// assignment, so the previous image and bmpSource stay in place and only the
					// message is shown.
					MessageBox.Show (ex.Message);
				}
			}

		}//openToolStripMenuItem_Click

		/// <summary>
		/// Saves the displayed image, which may be a filter result, not bmpSource.
		/// </summary>
		void saveToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			//
			//	Save a bitmap as JPEG
			//
			
			SaveFileDialog dlg = new SaveFileDialog ();
			dlg.AddExtension = true;
			dlg.ValidateNames = true;
			dlg.DefaultExt = "*.jpg";
			dlg.Filter = "JPG |*.jpg";
			
			// Nothing is written when the dialog is cancelled.
			if (dlg.ShowDialog () == DialogResult.OK)
			{
				try
				{
					// A temporary copy of the displayed image is encoded and then disposed at the
					// end of the using block, so the bitmap in the picture box stays alive. If no
					// JPEG encoder is installed, saveJpeg returns without writing and no message
					// appears; exceptions from encoding or file access reach the catch below.
					using (Bitmap bmp = new Bitmap (pictureBox1.Image))
						saveJpeg(dlg.FileName, bmp, 85L);
				}
				catch (Exception ex)
				{
					MessageBox.Show (ex.Message);
				}
			}
		}//saveToolStripMenuItem_Click
		//
		// 	display all color 
		//
		void whiteToolStripMenuItem_Click(object sender, System.EventArgs e) 
    {
        // Puts bmpSource itself back on screen, not a copy, undoing any filter view without
        // recomputing anything.
        pictureBox1.Image = bmpSource;
    }
		void redToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Each click rebuilds the result from bmpSource instead of reusing an earlier result,
			// so repeating a click gives the same image again.
			pictureBox1.Image = redChannel();
		}

		void greenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = greenChannel();
		}//greenToolStripMenuItem_Click
		
		void blueToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = blueChannel();
		}//blueToolStripMenuItem_Click

		void yellowToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = yellowChannel();
		}
		void magentaToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = magentaChannel();
		}
		void cyanToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = cyanChannel();
		}
		
	  /// <summary>
	  /// InitializeComponent attaches this handler to the item captioned 0.299R+0.587G+0.114B
	  /// (Gray).
	  /// </summary>
	  void grayWeightToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
        pictureBox1.Image = grayWeight();
    }

    /// <summary>
    /// InitializeComponent attaches this handler to the item captioned 0.333R+0.333G+0.333B (Gray);
    /// the code divides by 3.0 rather than multiplying by 0.333.
    /// </summary>
    void grayAverageToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
        pictureBox1.Image = grayAverage();
    }
    
    void toolStripWhite_Click(object sender, System.EventArgs e)
    {
        // Same effect as whiteToolStripMenuItem_Click: shows the source bitmap object directly.
        pictureBox1.Image = bmpSource;
    }//toolStripWhite_Click
    
		void toolStripRed_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = redChannel();
		}

		void toolStripGreen_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = greenChannel();
		}
		
		void toolStripBlue_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = blueChannel();
		}

		void toolStripYellow_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = yellowChannel();
		}	
		void toolStripMagenta_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = magentaChannel();
		}
		void toolStripCyan_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = cyanChannel();
		}
		
		//
		//	Red Channel
		//
		private Bitmap redChannel()
		{
			// The result is a new bitmap of the source's size in the default 32-bit ARGB format,
			// and the source is never written. Color.FromArgb with three arguments sets alpha to
			// 255, so source transparency is dropped here and in every other filter. Example: a
			// source pixel (200,100,50) becomes (200,0,0).
			Bitmap bmpRed = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					//set the color into the red channel only
					bmpRed.SetPixel(x, y, Color.FromArgb(c.R,0,0));
				}
			
			//return the result
			return bmpRed;
		}

		private Bitmap greenChannel()
		{
			Bitmap bmpGreen = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Keeps only green, so (200,100,50) becomes (0,100,0).
					bmpGreen.SetPixel(x, y, Color.FromArgb(0, c.G, 0));
				}
			
			//return the result
			return bmpGreen;
		}

		private Bitmap blueChannel()
		{
			Bitmap bmpBlue = new Bitmap(bmpSource.Width, bmpSource.Height);

			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)

				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Keeps only blue, so (200,100,50) becomes (0,0,50).
					bmpBlue.SetPixel(x, y, Color.FromArgb(0, 0, c.B));
				}

			//return the result
			return bmpBlue;
		}
		
		private Bitmap yellowChannel()
		{
			Bitmap bmpYellow = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Zeroes blue and keeps red and green, so areas where both are high look
					// yellow; (200,100,50) becomes (200,100,0).
					bmpYellow.SetPixel(x, y, Color.FromArgb(c.R,c.G,0));
				}
			
			//return the result
			return bmpYellow;
		}

		private Bitmap magentaChannel()
		{
			Bitmap bmpMagenta = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Zeroes green and keeps red and blue, so (200,100,50) becomes (200,0,50).
					bmpMagenta.SetPixel(x, y, Color.FromArgb(c.R,0, c.B));
				}
			
			//return the result
			return bmpMagenta;
		}
		
		private Bitmap cyanChannel()
		{
			Bitmap bmpCyan = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Zeroes red and keeps green and blue, so (200,100,50) becomes (0,100,50).
					bmpCyan.SetPixel(x, y, Color.FromArgb(0,c.G, c.B));
				}
			
			//return the result
			return bmpCyan;
		}
	  private Bitmap grayWeight()
    {
        // The three weights add up to 1.0, so the level stays within 0..255 and Color.FromArgb
        // accepts it. The cast truncates rather than rounds: (200,100,50) gives 59.8 + 58.7 + 5.7
        // = 124.2, stored as 124.
        Bitmap bmpGray = new Bitmap(bmpSource.Width, bmpSource.Height);

        //for all lines
        for(int y = 0; y < bmpSource.Height; y ++)

            //for all pixels
            for (int x = 0; x < bmpSource.Width; x ++)
            {
                //read the color
                Color c = bmpSource.GetPixel(x,y);
                
                //calculate gray level
                int level = (int)(c.R*0.299 + c.G*0.587 + c.B*0.114);
                // Writing the same level to R, G and B gives a neutral gray pixel.
                bmpGray.SetPixel(x, y, Color.FromArgb(level, level, level));
            }
        
        //return the result
        return bmpGray;
    }

    private Bitmap grayAverage()
    {
        // Plain mean of the three channels, truncated by the cast: (200,100,50) sums to 350, and
        // 350 / 3.0 = 116.67 is stored as 116. White (255,255,255) stays exactly 255.
        Bitmap bmpGray = new Bitmap(bmpSource.Width, bmpSource.Height);

        //for all lines
        for (int y = 0; y < bmpSource.Height; y ++)

            //for all pixels
            for (int x = 0; x < bmpSource.Width; x ++)
            {
                //read the color
                Color c = bmpSource.GetPixel(x,y);
                
                //calculate gray level
                int level = (int)((c.R + c.G + c.B) / 3.0);
                bmpGray.SetPixel(x, y, Color.FromArgb(level, level, level));
            }
        
        //return the result
        return bmpGray;
    }
		
	void rRBToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = rrbChannel();
		}

		void rGRToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = rgrChannel();
		}
		
		void gGBToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = ggbChannel();
		}

		void rGGToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = rggChannel();
		}
		void bGBToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = bgbChannel();
		}
		void rBBToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = rbbChannel();
		}
		void rRGToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = rrgChannel();
		}
		void rBRToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = rbrChannel();
		}
		void gGRToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = ggrChannel();
		}
		void bGGToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = bggChannel();
		}
		void bRBToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = brbChannel();
		}
		void gBBToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = gbbChannel();
		}
				/// <summary>
				/// In the paired methods, each output channel is filled from the source channel
				/// named by the matching letter of the method name. One source channel appears
				/// twice and one is lost.
				/// </summary>
				private Bitmap rrbChannel()
		{
			// Example for (200,100,50): green is replaced by red and the source green is dropped,
			// giving (200,200,50).
			Bitmap bmpRRB = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					bmpRRB.SetPixel(x, y, Color.FromArgb(c.R,c.R,c.B));
				}
			
			//return the result
			return bmpRRB;
		}
		private Bitmap rrgChannel()
		{
			Bitmap bmpRRG = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Blue takes the source green and the source blue is lost, so (200,100,50)
					// becomes (200,200,100).
					bmpRRG.SetPixel(x, y, Color.FromArgb(c.R,c.R,c.G));
				}
			
			//return the result
			return bmpRRG;
		}
		private Bitmap rgrChannel()
		{
			Bitmap bmpRGR = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Blue takes red, so (200,100,50) becomes (200,100,200).
					bmpRGR.SetPixel(x, y, Color.FromArgb(c.R,c.G,c.R));
				}
			
			//return the result
			return bmpRGR;
		}
		private Bitmap rbrChannel()
		{
			Bitmap bmpRBR = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Green takes blue and blue takes red, so (200,100,50) becomes (200,50,200),
					// and the source green is lost.
					bmpRBR.SetPixel(x, y, Color.FromArgb(c.R,c.B, c.R));
				}
			
			//return the result
			return bmpRBR;
		}
		private Bitmap ggbChannel()
		{
			Bitmap bmpGGB = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Red takes green, so (200,100,50) becomes (100,100,50).
					bmpGGB.SetPixel(x, y, Color.FromArgb(c.G,c.G,c.B));
				}
			
			//return the result
			return bmpGGB;
		}
		private Bitmap ggrChannel()
		{
			Bitmap bmpGGR = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Red takes green and blue takes red, so (200,100,50) becomes (100,100,200),
					// and the source blue is lost.
					bmpGGR.SetPixel(x, y, Color.FromArgb(c.G,c.G,c.R));
				}
			
			//return the result
			return bmpGGR;
		}
		private Bitmap rggChannel()
		{
			Bitmap bmpRGG = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Blue takes green, so (200,100,50) becomes (200,100,100).
					bmpRGG.SetPixel(x, y, Color.FromArgb(c.R,c.G,c.G));
				}
			
			//return the result
			return bmpRGG;
		}
		private Bitmap bggChannel()
		{
			Bitmap bmpBGG = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Red takes blue and blue takes green, so (200,100,50) becomes (50,100,100),
					// and the source red is lost.
					bmpBGG.SetPixel(x, y, Color.FromArgb(c.B,c.G,c.G));
				}
			
			//return the result
			return bmpBGG;
		}
		private Bitmap bgbChannel()
		{
			Bitmap bmpBGB = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Red takes blue, so (200,100,50) becomes (50,100,50).
					bmpBGB.SetPixel(x, y, Color.FromArgb(c.B,c.G,c.B));
				}
			
			//return the result
			return bmpBGB;
		}
		private Bitmap brbChannel()
		{
			Bitmap bmpBRB = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Red takes blue and green takes red, so (200,100,50) becomes (50,200,50), and
					// the source green is lost.
					bmpBRB.SetPixel(x, y, Color.FromArgb(c.B,c.R,c.B));
				}
			//return the result
			return bmpBRB;
		}
		private Bitmap rbbChannel()
		{
			Bitmap bmpRBB = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Green takes blue, so (200,100,50) becomes (200,50,50).
					bmpRBB.SetPixel(x, y, Color.FromArgb(c.R,c.B,c.B));
				}
			
			//return the result
			return bmpRBB;
		}
		private Bitmap gbbChannel()
		{
			Bitmap bmpGBB = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Red takes green and green takes blue, so (200,100,50) becomes (100,50,50),
					// and the source red is lost.
					bmpGBB.SetPixel(x, y, Color.FromArgb(c.G,c.B,c.B));
				}
			
			//return the result
			return bmpGBB;
		}
		void rRRToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = rrrChannel();
		}
		
		void gGGToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = gggChannel();
		}

		void bBBToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Image = bbbChannel();
		}
		private Bitmap rrrChannel()
		{
			// Copying one channel into all three gives a gray whose brightness follows that
			// channel alone; (200,100,50) becomes (200,200,200).
			Bitmap bmpRRR = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{

					//read the color
					Color c = bmpSource.GetPixel(x,y);
					bmpRRR.SetPixel(x, y, Color.FromArgb(c.R,c.R,c.R));
				}
			
			//return the result
			return bmpRRR;
		}
		private Bitmap gggChannel()
		{
			// Gray from green alone: (200,100,50) becomes (100,100,100).
			Bitmap bmpGGG = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					bmpGGG.SetPixel(x, y, Color.FromArgb(c.G,c.G,c.G));
				}
			
			//return the result
			return bmpGGG;
		}
		private Bitmap bbbChannel()
		{
			// Gray from blue alone: (200,100,50) becomes (50,50,50).
			Bitmap bmpBBB = new Bitmap(bmpSource.Width, bmpSource.Height);
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					bmpBBB.SetPixel(x, y, Color.FromArgb(c.B,c.B,c.B));
				}
			
			//return the result
			return bmpBBB;
		}
		
	void rBGToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = shiftRBG();
		}
		
		void gBRToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = shiftGBR();
		}

		void bGRToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = shiftBGR();
		}
		
		void bRGToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = shiftBRG();
		}
		
		void gRBToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = shiftGRB();
		}
		
		/// <summary>
		/// These five methods reorder the channels without losing any. Together they cover every
		/// ordering except the unchanged R,G,B, and each method's name lists the source channel
		/// written to red, green and blue in turn.
		/// </summary>
		private Bitmap shiftRBG()
		{
			Bitmap bmpShiftRBG = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Swaps green and blue, so (200,100,50) becomes (200,50,100).
					bmpShiftRBG.SetPixel(x, y, Color.FromArgb(c.R,c.B,c.G));
				}
			//return the result
			return bmpShiftRBG;
		}
		
		private Bitmap shiftGBR()
		{
			Bitmap bmpShiftGBR = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Rotates the channels: red takes green, green takes blue, blue takes red, so
					// (200,100,50) becomes (100,50,200).
					bmpShiftGBR.SetPixel(x, y, Color.FromArgb(c.G,c.B,c.R));
				}
			//return the result
			return bmpShiftGBR;
		}
		
		private Bitmap shiftBGR()
		{
			Bitmap bmpShiftBGR = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Swaps red and blue, so (200,100,50) becomes (50,100,200).
					bmpShiftBGR.SetPixel(x, y, Color.FromArgb(c.B,c.G,c.R));
				}
			//return the result
			return bmpShiftBGR;
		}
		
		private Bitmap shiftBRG()
		{
			Bitmap bmpShiftBRG = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Rotates the other way from shiftGBR: red takes blue, green takes red, blue
					// takes green, so (200,100,50) becomes (50,200,100).
					bmpShiftBRG.SetPixel(x, y, Color.FromArgb(c.B,c.R,c.G));
				}
			//return the result
			return bmpShiftBRG;
		}
		
		private Bitmap shiftGRB()
		{
			Bitmap bmpShiftGRB = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Swaps red and green, so (200,100,50) becomes (100,200,50).
					bmpShiftGRB.SetPixel(x, y, Color.FromArgb(c.G,c.R,c.B));
				}
			//return the result
			return bmpShiftGRB;
		}
		
	void invertRGBToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = invertRGB();
		}
		void invertRToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = invertR();
		}
		void invertGToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = invertG();
		}
		void invertBToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = invertB();
		}
		void invertRGToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = invertRG();
		}
		void invertRBToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = invertRB();
		}
		void invertGBToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = invertGB();
		}
		void invertLessThan128ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = InvertLessThan128();
		}
		void invertGreaterThan128ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBox1.Image = InvertGreaterThan128();
		}
		private Bitmap invertRGB()
		{
			// Each channel v becomes 255 - v, which stays in 0..255 because Color channels are
			// bytes. Example: (200,100,50) becomes (55,155,205). Applying the filter twice gives
			// back the original color values.
			Bitmap bmpInvertRGB = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					bmpInvertRGB.SetPixel(x, y, Color.FromArgb(255-c.R,255-c.G,255-c.B));
				}
			//return the result
			return bmpInvertRGB;
		}
		
		private Bitmap invertR()
		{
			Bitmap bmpInvertR = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Only red is inverted: (200,100,50) becomes (55,100,50).
					bmpInvertR.SetPixel(x, y, Color.FromArgb(255-c.R,c.G,c.B));
				}
			//return the result
			return bmpInvertR;
		}
		
		private Bitmap invertG()
		{
			Bitmap bmpInvertG = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Only green is inverted: (200,100,50) becomes (200,155,50).
					bmpInvertG.SetPixel(x, y, Color.FromArgb(c.R,255-c.G,c.B));
				}
			//return the result
			return bmpInvertG;
		}
		
		private Bitmap invertB()
		{
			Bitmap bmpInvertB = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Only blue is inverted: (200,100,50) becomes (200,100,205).
					bmpInvertB.SetPixel(x, y, Color.FromArgb(c.R,c.G,255-c.B));
				}
			//return the result
			return bmpInvertB;
		}
		
		private Bitmap invertRG()
		{
			Bitmap bmpInvertRG = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Red and green are inverted: (200,100,50) becomes (55,155,50).
					bmpInvertRG.SetPixel(x, y, Color.FromArgb(255-c.R,255-c.G,c.B));
				}
			//return the result
			return bmpInvertRG;
		}
		
		private Bitmap invertRB()
		{
			Bitmap bmpInvertRB = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Red and blue are inverted: (200,100,50) becomes (55,100,205).
					bmpInvertRB.SetPixel(x, y, Color.FromArgb(255-c.R,c.G,255-c.B));
				}
			//return the result
			return bmpInvertRB;
		}
		
		private Bitmap invertGB()
		{
			Bitmap bmpInvertGB = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					// Green and blue are inverted: (200,100,50) becomes (200,155,205).
					bmpInvertGB.SetPixel(x, y, Color.FromArgb(c.R,255-c.G,255-c.B));
				}
			//return the result
			return bmpInvertGB;
		}
		
		private Bitmap InvertLessThan128()
		{
			Bitmap bmpInvert = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					
					//calculate gray level
					int level = (int)(c.R*0.299 + c.G*0.587 + c.B*0.114);
					
					// The decision uses the same weighted level as grayWeight, but the pixel
					// written is the full-color original or its negative, not gray. Levels 0..127
					// are inverted and 128..255 are copied. Example: (200,100,50) has level 124,
					// so it becomes (55,155,205).
					if(level < 128)
						bmpInvert.SetPixel(x, y, Color.FromArgb(255-c.R, 255-c.G, 255-c.B) );
					else
						bmpInvert.SetPixel(x, y, Color.FromArgb(c.R, c.G, c.B) );
					
				}
			//return the result
			return bmpInvert;
		}
		
		private Bitmap InvertGreaterThan128()
		{
			Bitmap bmpInvert = new Bitmap(bmpSource.Width, bmpSource.Height);
			
			//for all lines
			for (int y = 0; y < bmpSource.Height; y ++)
				//for all pixels
				for (int x = 0; x < bmpSource.Width; x ++)
				{
					//read the color
					Color c = bmpSource.GetPixel(x,y);
					
					//calculate gray level
					int level = (int)(c.R*0.299 + c.G*0.587 + c.B*0.114);
					
					// The comparison is strict, so only levels 129..255 are inverted. A pixel at
					// exactly 128 is copied unchanged here and in InvertLessThan128 alike.
					// (200,100,50) at level 124 is copied, with alpha set to 255.
					if(level > 128)
						bmpInvert.SetPixel(x, y, Color.FromArgb(255-c.R, 255-c.G, 255-c.B) );
					else
						bmpInvert.SetPixel(x, y, Color.FromArgb(c.R, c.G, c.B) );
					
				}
			//return the result
			return bmpInvert;
		}
		
		//
		//	Save image as the jpeg format
		//
		private ImageCodecInfo getEncoderInfo(string mimeType)
		{
			// Gets the GDI+ encoders available on this machine. The loop compares each MIME type
			// exactly and returns the first match.
			ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();

			for (int j = 0; j < encoders.Length; j++)
			{
				if (encoders[j].MimeType == mimeType)
					return encoders[j];
			}
			// Reached when no encoder has that MIME type; the caller has to handle null, and
			// saveJpeg does so by returning.
			return null;
		}

		//
		//	save a bitmap as the jpeg format with the quality
		//
		private void saveJpeg(string path, Bitmap img, long quality)
		{
			// Encoder parameter for image quality 
			EncoderParameter qualityParam = 
				new EncoderParameter(Encoder.Quality, quality);  

			// Jpeg image codec 
			ImageCodecInfo jpegCodec = getEncoderInfo("image/jpeg"); 

			// Without a JPEG encoder the method returns quietly: no file is created and the caller
			// sees no exception.
			if (jpegCodec == null) 
				return; 

			// One parameter slot holds the quality value. Encoder.Quality takes a long on the
			// 0..100 scale; Save As passes 85.
			EncoderParameters encoderParams = new EncoderParameters(1); 
			encoderParams.Param[0] = qualityParam; 

			// Writes JPEG data to path, whatever extension the chosen name carries.
			img.Save(path, jpegCodec, encoderParams); 
		}

		/// <summary>
		/// Standard designer disposal: the components container is released only when disposing is
		/// true, that is, from Dispose rather than from a finalizer, and base.Dispose runs in both
		/// cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Forms Designer generated code

		/// <summary>
		/// Designer code that builds seven menus (File, RGB, RGB (x2), RGB (x3), Shift, Invert,
		/// Help), the seven-button color toolbar and a docked panel, and attaches each Click to its
		/// handler above. The picture box sits in an AutoScroll panel with SizeMode AutoSize, so it
		/// grows to each image's size and the panel scrolls large images. Load is attached to
		/// Form1_Load here, and the form opens maximized.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.channelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.redToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.yellowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.magentaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cyanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.gray0299R0587G0114BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gray0333R0333G0333BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.operationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rRBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rGRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.gGBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rGGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.bGBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rBBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.rRGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rBRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.gGRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bGGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.bRBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gBBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rGBx3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rRRToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gGGToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bBBToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.shiftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rBGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gBRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bGRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bRGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertRGBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.invertRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.invertRGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertRBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertGBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.invertคาสนอยกวา128ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertคาสมากกวา128ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripWhite = new System.Windows.Forms.ToolStripButton();
            this.toolStripRed = new System.Windows.Forms.ToolStripButton();
            this.toolStripGreen = new System.Windows.Forms.ToolStripButton();
            this.toolStripBlue = new System.Windows.Forms.ToolStripButton();
            this.toolStripYellow = new System.Windows.Forms.ToolStripButton();
            this.toolStripMagenta = new System.Windows.Forms.ToolStripButton();
            this.toolStripCyan = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.channelToolStripMenuItem,
            this.operationToolStripMenuItem,
            this.rGBx3ToolStripMenuItem,
            this.shiftToolStripMenuItem,
            this.invertToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(534, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.openToolStripMenuItem.Text = "Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.saveToolStripMenuItem.Text = "Save As...";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(120, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // channelToolStripMenuItem
            // 
            this.channelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.whiteToolStripMenuItem,
            this.toolStripMenuItem9,
            this.redToolStripMenuItem,
            this.greenToolStripMenuItem,
            this.blueToolStripMenuItem,
            this.toolStripMenuItem8,
            this.yellowToolStripMenuItem,
            this.magentaToolStripMenuItem,
            this.cyanToolStripMenuItem,
            this.toolStripMenuItem10,
            this.gray0299R0587G0114BToolStripMenuItem,
            this.gray0333R0333G0333BToolStripMenuItem});
            this.channelToolStripMenuItem.Name = "channelToolStripMenuItem";
            this.channelToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.channelToolStripMenuItem.Text = "RGB";
            // 
            // whiteToolStripMenuItem
            // 
            this.whiteToolStripMenuItem.Name = "whiteToolStripMenuItem";
            this.whiteToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.whiteToolStripMenuItem.Text = "R+G+B (สีปกติ)";
            this.whiteToolStripMenuItem.Click += new System.EventHandler(this.whiteToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(225, 6);
            // 
            // redToolStripMenuItem
            // 
            this.redToolStripMenuItem.Name = "redToolStripMenuItem";
            this.redToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.redToolStripMenuItem.Text = "R (สีแดง)";
            this.redToolStripMenuItem.Click += new System.EventHandler(this.redToolStripMenuItem_Click);
            // 
            // greenToolStripMenuItem
            // 
            this.greenToolStripMenuItem.Name = "greenToolStripMenuItem";
            this.greenToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.greenToolStripMenuItem.Text = "G (สีเขียว)";
            this.greenToolStripMenuItem.Click += new System.EventHandler(this.greenToolStripMenuItem_Click);
            // 
            // blueToolStripMenuItem
            // 
            this.blueToolStripMenuItem.Name = "blueToolStripMenuItem";
            this.blueToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.blueToolStripMenuItem.Text = "B (สีน้ำเงิน)";
            this.blueToolStripMenuItem.Click += new System.EventHandler(this.blueToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(225, 6);
            // 
            // yellowToolStripMenuItem
            // 
            this.yellowToolStripMenuItem.Name = "yellowToolStripMenuItem";
            this.yellowToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.yellowToolStripMenuItem.Text = "R+G (สีเหลือง)";
            this.yellowToolStripMenuItem.Click += new System.EventHandler(this.yellowToolStripMenuItem_Click);
            // 
            // magentaToolStripMenuItem
            // 
            this.magentaToolStripMenuItem.Name = "magentaToolStripMenuItem";
            this.magentaToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.magentaToolStripMenuItem.Text = "R+B (สีม่วง)";
            this.magentaToolStripMenuItem.Click += new System.EventHandler(this.magentaToolStripMenuItem_Click);
            // 
            // cyanToolStripMenuItem
            // 
            this.cyanToolStripMenuItem.Name = "cyanToolStripMenuItem";
            this.cyanToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.cyanToolStripMenuItem.Text = "G+B (สีฟ้า)";
            this.cyanToolStripMenuItem.Click += new System.EventHandler(this.cyanToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(225, 6);
            // 
            // gray0299R0587G0114BToolStripMenuItem
            // 
            this.gray0299R0587G0114BToolStripMenuItem.Name = "gray0299R0587G0114BToolStripMenuItem";
            this.gray0299R0587G0114BToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.gray0299R0587G0114BToolStripMenuItem.Text = "0.299R+0.587G+0.114B (Gray)";
            this.gray0299R0587G0114BToolStripMenuItem.Click += new System.EventHandler(this.grayWeightToolStripMenuItem_Click);
            // 
            // gray0333R0333G0333BToolStripMenuItem
            // 
            this.gray0333R0333G0333BToolStripMenuItem.Name = "gray0333R0333G0333BToolStripMenuItem";
            this.gray0333R0333G0333BToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.gray0333R0333G0333BToolStripMenuItem.Text = "0.333R+0.333G+0.333B (Gray)";
            this.gray0333R0333G0333BToolStripMenuItem.Click += new System.EventHandler(this.grayAverageToolStripMenuItem_Click);
            // 
            // operationToolStripMenuItem
            // 
            this.operationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rRBToolStripMenuItem,
            this.rGRToolStripMenuItem,
            this.toolStripMenuItem2,
            this.gGBToolStripMenuItem,
            this.rGGToolStripMenuItem,
            this.toolStripMenuItem4,
            this.bGBToolStripMenuItem,
            this.rBBToolStripMenuItem,
            this.toolStripMenuItem3,
            this.rRGToolStripMenuItem,
            this.rBRToolStripMenuItem,
            this.toolStripMenuItem11,
            this.gGRToolStripMenuItem,
            this.bGGToolStripMenuItem,
            this.toolStripMenuItem12,
            this.bRBToolStripMenuItem,
            this.gBBToolStripMenuItem});
            this.operationToolStripMenuItem.Name = "operationToolStripMenuItem";
            this.operationToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.operationToolStripMenuItem.Text = "RGB (x2)";
            // 
            // rRBToolStripMenuItem
            // 
            this.rRBToolStripMenuItem.Name = "rRBToolStripMenuItem";
            this.rRBToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.rRBToolStripMenuItem.Text = "R (R) B";
            this.rRBToolStripMenuItem.Click += new System.EventHandler(this.rRBToolStripMenuItem_Click);
            // 
            // rGRToolStripMenuItem
            // 
            this.rGRToolStripMenuItem.Name = "rGRToolStripMenuItem";
            this.rGRToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.rGRToolStripMenuItem.Text = "R G (R)";
            this.rGRToolStripMenuItem.Click += new System.EventHandler(this.rGRToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(116, 6);
            // 
            // gGBToolStripMenuItem
            // 
            this.gGBToolStripMenuItem.Name = "gGBToolStripMenuItem";
            this.gGBToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.gGBToolStripMenuItem.Text = "(G) G B";
            this.gGBToolStripMenuItem.Click += new System.EventHandler(this.gGBToolStripMenuItem_Click);
            // 
            // rGGToolStripMenuItem
            // 
            this.rGGToolStripMenuItem.Name = "rGGToolStripMenuItem";
            this.rGGToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.rGGToolStripMenuItem.Text = "R G (G)";
            this.rGGToolStripMenuItem.Click += new System.EventHandler(this.rGGToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(116, 6);
            // 
            // bGBToolStripMenuItem
            // 
            this.bGBToolStripMenuItem.Name = "bGBToolStripMenuItem";
            this.bGBToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.bGBToolStripMenuItem.Text = "(B) G B";
            this.bGBToolStripMenuItem.Click += new System.EventHandler(this.bGBToolStripMenuItem_Click);
            // 
            // rBBToolStripMenuItem
            // 
            this.rBBToolStripMenuItem.Name = "rBBToolStripMenuItem";
            this.rBBToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.rBBToolStripMenuItem.Text = "R (B) B";
            this.rBBToolStripMenuItem.Click += new System.EventHandler(this.rBBToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(116, 6);
            // 
            // rRGToolStripMenuItem
            // 
            this.rRGToolStripMenuItem.Name = "rRGToolStripMenuItem";
            this.rRGToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.rRGToolStripMenuItem.Text = "R (R) (G)";
            this.rRGToolStripMenuItem.Click += new System.EventHandler(this.rRGToolStripMenuItem_Click);
            // 
            // rBRToolStripMenuItem
            // 
            this.rBRToolStripMenuItem.Name = "rBRToolStripMenuItem";
            this.rBRToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.rBRToolStripMenuItem.Text = "R (B) (R)";
            this.rBRToolStripMenuItem.Click += new System.EventHandler(this.rBRToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(116, 6);
            // 
            // gGRToolStripMenuItem
            // 
            this.gGRToolStripMenuItem.Name = "gGRToolStripMenuItem";
            this.gGRToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.gGRToolStripMenuItem.Text = "(G) G (R)";
            this.gGRToolStripMenuItem.Click += new System.EventHandler(this.gGRToolStripMenuItem_Click);
            // 
            // bGGToolStripMenuItem
            // 
            this.bGGToolStripMenuItem.Name = "bGGToolStripMenuItem";
            this.bGGToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.bGGToolStripMenuItem.Text = "(B) G (G)";
            this.bGGToolStripMenuItem.Click += new System.EventHandler(this.bGGToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(116, 6);
            // 
            // bRBToolStripMenuItem
            // 
            this.bRBToolStripMenuItem.Name = "bRBToolStripMenuItem";
            this.bRBToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.bRBToolStripMenuItem.Text = "(B) (R) B";
            this.bRBToolStripMenuItem.Click += new System.EventHandler(this.bRBToolStripMenuItem_Click);
            // 
            // gBBToolStripMenuItem
            // 
            this.gBBToolStripMenuItem.Name = "gBBToolStripMenuItem";
            this.gBBToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.gBBToolStripMenuItem.Text = "(G) (B) B";
            this.gBBToolStripMenuItem.Click += new System.EventHandler(this.gBBToolStripMenuItem_Click);
            // 
            // rGBx3ToolStripMenuItem
            // 
            this.rGBx3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rRRToolStripMenuItem1,
            this.gGGToolStripMenuItem1,
            this.bBBToolStripMenuItem1});
            this.rGBx3ToolStripMenuItem.Name = "rGBx3ToolStripMenuItem";
            this.rGBx3ToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.rGBx3ToolStripMenuItem.Text = "RGB (x3)";
            // 
            // rRRToolStripMenuItem1
            // 
            this.rRRToolStripMenuItem1.Name = "rRRToolStripMenuItem1";
            this.rRRToolStripMenuItem1.Size = new System.Drawing.Size(120, 22);
            this.rRRToolStripMenuItem1.Text = "R (R) (R)";
            this.rRRToolStripMenuItem1.Click += new System.EventHandler(this.rRRToolStripMenuItem1_Click);
            // 
            // gGGToolStripMenuItem1
            // 
            this.gGGToolStripMenuItem1.Name = "gGGToolStripMenuItem1";
            this.gGGToolStripMenuItem1.Size = new System.Drawing.Size(120, 22);
            this.gGGToolStripMenuItem1.Text = "(G) G (G)";
            this.gGGToolStripMenuItem1.Click += new System.EventHandler(this.gGGToolStripMenuItem1_Click);
            // 
            // bBBToolStripMenuItem1
            // 
            this.bBBToolStripMenuItem1.Name = "bBBToolStripMenuItem1";
            this.bBBToolStripMenuItem1.Size = new System.Drawing.Size(120, 22);
            this.bBBToolStripMenuItem1.Text = "(B) (B) B";
            this.bBBToolStripMenuItem1.Click += new System.EventHandler(this.bBBToolStripMenuItem1_Click);
            // 
            // shiftToolStripMenuItem
            // 
            this.shiftToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rBGToolStripMenuItem,
            this.gBRToolStripMenuItem,
            this.bGRToolStripMenuItem,
            this.bRGToolStripMenuItem,
            this.gRBToolStripMenuItem});
            this.shiftToolStripMenuItem.Name = "shiftToolStripMenuItem";
            this.shiftToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.shiftToolStripMenuItem.Text = "Shift";
            // 
            // rBGToolStripMenuItem
            // 
            this.rBGToolStripMenuItem.Name = "rBGToolStripMenuItem";
            this.rBGToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.rBGToolStripMenuItem.Text = "R (B) (G)";
            this.rBGToolStripMenuItem.Click += new System.EventHandler(this.rBGToolStripMenuItem_Click);
            // 
            // gBRToolStripMenuItem
            // 
            this.gBRToolStripMenuItem.Name = "gBRToolStripMenuItem";
            this.gBRToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.gBRToolStripMenuItem.Text = "(G) (B) (R)";
            this.gBRToolStripMenuItem.Click += new System.EventHandler(this.gBRToolStripMenuItem_Click);
            // 
            // bGRToolStripMenuItem
            // 
            this.bGRToolStripMenuItem.Name = "bGRToolStripMenuItem";
            this.bGRToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.bGRToolStripMenuItem.Text = "(B) G (R)";
            this.bGRToolStripMenuItem.Click += new System.EventHandler(this.bGRToolStripMenuItem_Click);
            // 
            // bRGToolStripMenuItem
            // 
            this.bRGToolStripMenuItem.Name = "bRGToolStripMenuItem";
            this.bRGToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.bRGToolStripMenuItem.Text = "(B) (R) (G)";
            this.bRGToolStripMenuItem.Click += new System.EventHandler(this.bRGToolStripMenuItem_Click);
            // 
            // gRBToolStripMenuItem
            // 
            this.gRBToolStripMenuItem.Name = "gRBToolStripMenuItem";
            this.gRBToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.gRBToolStripMenuItem.Text = "(G) (R) B";
            this.gRBToolStripMenuItem.Click += new System.EventHandler(this.gRBToolStripMenuItem_Click);
            // 
            // invertToolStripMenuItem
            // 
            this.invertToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.invertRGBToolStripMenuItem,
            this.toolStripMenuItem5,
            this.invertRToolStripMenuItem,
            this.invertGToolStripMenuItem,
            this.invertBToolStripMenuItem,
            this.toolStripMenuItem6,
            this.invertRGToolStripMenuItem,
            this.invertRBToolStripMenuItem,
            this.invertGBToolStripMenuItem,
            this.toolStripMenuItem7,
            this.invertคาสนอยกวา128ToolStripMenuItem,
            this.invertคาสมากกวา128ToolStripMenuItem});
            this.invertToolStripMenuItem.Name = "invertToolStripMenuItem";
            this.invertToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.invertToolStripMenuItem.Text = "Invert";
            // 
            // invertRGBToolStripMenuItem
            // 
            this.invertRGBToolStripMenuItem.Name = "invertRGBToolStripMenuItem";
            this.invertRGBToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertRGBToolStripMenuItem.Text = "Invert (-R -G -B)";
            this.invertRGBToolStripMenuItem.Click += new System.EventHandler(this.invertRGBToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(193, 6);
            // 
            // invertRToolStripMenuItem
            // 
            this.invertRToolStripMenuItem.Name = "invertRToolStripMenuItem";
            this.invertRToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertRToolStripMenuItem.Text = "-R   G  B";
            this.invertRToolStripMenuItem.Click += new System.EventHandler(this.invertRToolStripMenuItem_Click);
            // 
            // invertGToolStripMenuItem
            // 
            this.invertGToolStripMenuItem.Name = "invertGToolStripMenuItem";
            this.invertGToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertGToolStripMenuItem.Text = " R  -G  B";
            this.invertGToolStripMenuItem.Click += new System.EventHandler(this.invertGToolStripMenuItem_Click);
            // 
            // invertBToolStripMenuItem
            // 
            this.invertBToolStripMenuItem.Name = "invertBToolStripMenuItem";
            this.invertBToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertBToolStripMenuItem.Text = " R   G -B";
            this.invertBToolStripMenuItem.Click += new System.EventHandler(this.invertBToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(193, 6);
            // 
            // invertRGToolStripMenuItem
            // 
            this.invertRGToolStripMenuItem.Name = "invertRGToolStripMenuItem";
            this.invertRGToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertRGToolStripMenuItem.Text = "-R -G  B";
            this.invertRGToolStripMenuItem.Click += new System.EventHandler(this.invertRGToolStripMenuItem_Click);
            // 
            // invertRBToolStripMenuItem
            // 
            this.invertRBToolStripMenuItem.Name = "invertRBToolStripMenuItem";
            this.invertRBToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertRBToolStripMenuItem.Text = "-R  G -B";
            this.invertRBToolStripMenuItem.Click += new System.EventHandler(this.invertRBToolStripMenuItem_Click);
            // 
            // invertGBToolStripMenuItem
            // 
            this.invertGBToolStripMenuItem.Name = "invertGBToolStripMenuItem";
            this.invertGBToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertGBToolStripMenuItem.Text = " R -G -B";
            this.invertGBToolStripMenuItem.Click += new System.EventHandler(this.invertGBToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(193, 6);
            // 
            // invertคาสนอยกวา128ToolStripMenuItem
            // 
            this.invertคาสนอยกวา128ToolStripMenuItem.Name = "invertคาสนอยกวา128ToolStripMenuItem";
            this.invertคาสนอยกวา128ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertคาสนอยกวา128ToolStripMenuItem.Text = "Invert (ค่าสีน้อยกว่า 128)";
            this.invertคาสนอยกวา128ToolStripMenuItem.Click += new System.EventHandler(this.invertLessThan128ToolStripMenuItem_Click);
            // 
            // invertคาสมากกวา128ToolStripMenuItem
            // 
            this.invertคาสมากกวา128ToolStripMenuItem.Name = "invertคาสมากกวา128ToolStripMenuItem";
            this.invertคาสมากกวา128ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.invertคาสมากกวา128ToolStripMenuItem.Text = "Invert (ค่าสีมากกว่า 128)";
            this.invertคาสมากกวา128ToolStripMenuItem.Click += new System.EventHandler(this.invertGreaterThan128ToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripWhite,
            this.toolStripRed,
            this.toolStripGreen,
            this.toolStripBlue,
            this.toolStripYellow,
            this.toolStripMagenta,
            this.toolStripCyan});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(534, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripWhite
            // 
            this.toolStripWhite.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripWhite.Image = ((System.Drawing.Image)(resources.GetObject("toolStripWhite.Image")));
            this.toolStripWhite.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripWhite.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripWhite.Name = "toolStripWhite";
            this.toolStripWhite.Size = new System.Drawing.Size(46, 22);
            this.toolStripWhite.Text = "(R+G+B) สีปกติ";
            this.toolStripWhite.Click += new System.EventHandler(this.toolStripWhite_Click);
            // 
            // toolStripRed
            // 
            this.toolStripRed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripRed.Image = ((System.Drawing.Image)(resources.GetObject("toolStripRed.Image")));
            this.toolStripRed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRed.Name = "toolStripRed";
            this.toolStripRed.Size = new System.Drawing.Size(23, 22);
            this.toolStripRed.Text = "(R) สีแดง";
            this.toolStripRed.Click += new System.EventHandler(this.toolStripRed_Click);
            // 
            // toolStripGreen
            // 
            this.toolStripGreen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripGreen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripGreen.Image")));
            this.toolStripGreen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGreen.Name = "toolStripGreen";
            this.toolStripGreen.Size = new System.Drawing.Size(23, 22);
            this.toolStripGreen.Text = "(G) สีเขียว";
            this.toolStripGreen.Click += new System.EventHandler(this.toolStripGreen_Click);
            // 
            // toolStripBlue
            // 
            this.toolStripBlue.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBlue.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBlue.Image")));
            this.toolStripBlue.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBlue.Name = "toolStripBlue";
            this.toolStripBlue.Size = new System.Drawing.Size(23, 22);
            this.toolStripBlue.Text = "(B) สีน้ำเงิน";
            this.toolStripBlue.Click += new System.EventHandler(this.toolStripBlue_Click);
            // 
            // toolStripYellow
            // 
            this.toolStripYellow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripYellow.Image = ((System.Drawing.Image)(resources.GetObject("toolStripYellow.Image")));
            this.toolStripYellow.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripYellow.Name = "toolStripYellow";
            this.toolStripYellow.Size = new System.Drawing.Size(23, 22);
            this.toolStripYellow.Text = "(R+G) สีเหลือง";
            this.toolStripYellow.Click += new System.EventHandler(this.toolStripYellow_Click);
            // 
            // toolStripMagenta
            // 
            this.toolStripMagenta.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMagenta.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMagenta.Image")));
            this.toolStripMagenta.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripMagenta.Name = "toolStripMagenta";
            this.toolStripMagenta.Size = new System.Drawing.Size(23, 22);
            this.toolStripMagenta.Text = "(R+B) สีม่วง";
            this.toolStripMagenta.Click += new System.EventHandler(this.toolStripMagenta_Click);
            // 
            // toolStripCyan
            // 
            this.toolStripCyan.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripCyan.Image = ((System.Drawing.Image)(resources.GetObject("toolStripCyan.Image")));
            this.toolStripCyan.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripCyan.Name = "toolStripCyan";
            this.toolStripCyan.Size = new System.Drawing.Size(23, 22);
            this.toolStripCyan.Text = "(G+B) สีฟ้า";
            this.toolStripCyan.Click += new System.EventHandler(this.toolStripCyan_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 49);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(534, 315);
            this.panel1.TabIndex = 3;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(115, 102);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(534, 364);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Image RGB";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
