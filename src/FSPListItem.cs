/*
 * A list row shows a name, a type text and an icon picked from one of two ten-image sets. SetData
 * fills both labels and chooses the icon from the name's first character, so names that start with
 * the same character always get the same picture.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    public partial class FSPListItem : UserControl
    {
        public FSPListItem()
        {
            InitializeComponent();
        }
        /// <summary>
        /// nType 0 selects the capture icon set; any other value selects the virtual print set.
        /// </summary>
        public void SetData(String strName, string strType, int nType)
        {
            label_Name.Text = strName;
            label_Type.Text = strType;

            // A null or empty name counts as code 0. Otherwise the code is the value of the first
            // UTF-16 character, so "Alpha" gives 65 and then icon 5. Char values are never
            // negative, so the remainder always falls between 0 and 9.
            int asciiCode = string.IsNullOrEmpty(strName) ? 0 : (int)strName[0];
            int icon = asciiCode % 10;  

            if (nType == 0) {
                Bitmap myBitmap = null;
                // Remainder 0 maps to the image numbered 10, not 0, so an empty name shows
                // CAPTURE_ICON10.
                if (icon == 0)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON10);
                }
                else if (icon == 1)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON1);
                }
                else if (icon == 2)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON2);
                }
                else if (icon == 3)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON3);
                }
                else if (icon == 4)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON4);
                }
                else if (icon == 5)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON5);
                }
                else if (icon == 6)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON6);
                }
                else if (icon == 7)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON7);
                }
                else if (icon == 8)
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON8);
                }
                else //icon 9 or 'other'
                {
                    myBitmap = new Bitmap(Properties.Resources.CAPTURE_ICON9);
                }
                // The new bitmap replaces the designer's default CAPTURE_ICON image.
                pictureBox_Icon.Image = myBitmap;
            }
            else
            {
                Bitmap myBitmap = null;
                if (icon == 0)
                {
                    // The print set uses the same mapping: 0 gives VIRTUAL_PRINT_ICON10, and 1 to
                    // 9 give the image with the matching number.
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON10);
                }
                else if (icon == 1)
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON1);
                }
                else if (icon == 2)
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON2);
                }
                else if (icon == 3)
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON3);
                }
                else if (icon == 4)
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON4);
                }
                else if (icon == 5)
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON5);
                }
                else if (icon == 6)
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON6);
                }
                else if (icon == 7)
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON7);
                }
                else if (icon == 8)
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON8);
                }
                else //icon 9 or 'other'
                {
                    myBitmap = new Bitmap(Properties.Resources.VIRTUAL_PRINT_ICON9);
                }
                // Each call builds a new bitmap copy, so calling SetData again swaps the picture
                // instead of changing the old one.
                pictureBox_Icon.Image = myBitmap;
            }
        }
    }



}
