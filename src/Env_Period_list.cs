/*
 * Shows a vertical list of selectable rows, built from a JSON array and drawn over a background
 * picture. SetList adds one EnvComListItem per array entry, marks the row at the given index as
 * selected and records its label. A click on a row moves that selection and then raises
 * Link_ComboListItem_Click on this control for the owner. SetTermType has to be called before
 * SetList for the smaller size to take effect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace galvivo
{
	public class Env_Period_list : System.Windows.Forms.UserControl
	{
		public event EventHandler Link_ComboListItem_Click;

		private bool m_bTermType = false;
		private EnvComListItem comboItem;
		public int m_nSelIndex; //selected index
		private EnvComListItem m_selComboListItem;
		public string m_strCurLabel;

		public void SetList(JArray arrayList, int nSel)
		{
			m_nSelIndex = nSel;
			for (int i = 0; i < arrayList.Count; i++)
			{
				comboItem = new EnvComListItem();
				// Rows are stacked 40 pixels apart, so row 2 sits at y = 11 + 2 * 40 = 91.
				comboItem.Location = new Point(12, 11 + i * 40);

				comboItem.SetIndex(i);
				if (i == m_nSelIndex)
				{
					comboItem.SetSelection(true);
					m_selComboListItem = comboItem;
					// If nSel is outside the array, no row is marked and m_strCurLabel keeps its
					// earlier value.
					m_strCurLabel = arrayList[i].ToString();
				}
				comboItem.SetLabel(arrayList[i].ToString());
				comboItem.ComboListItem_MouseClick += new EventHandler(ComboListItem_Click);

				comboItem.BringToFront();
				Controls.Add(comboItem);
			}
			// Sends the background image behind the rows that were just added, so it does not
			// cover them.
			pictureBox_back.SendToBack();
			if (m_bTermType)
			{
				Size = new Size(224, 220);
			}
		}

		public PictureBox GetBackImage()
		{
			return this.pictureBox_back;
		}

		public void SetTermType()
		{
			m_bTermType = true;
		}

		public Env_Period_list()
		{
			this.InitializeComponent();
			m_nSelIndex = 0;
			m_selComboListItem = null;
			// Double buffering together with user painting reduces flicker when rows are redrawn.
			this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint |
				System.Windows.Forms.ControlStyles.AllPaintingInWmPaint |
				System.Windows.Forms.ControlStyles.DoubleBuffer,true);
		}

		public void ComboListItem_Click(object sender, EventArgs e)
		{
			EventHandler handler = Link_ComboListItem_Click;
			// The selection changes only when someone is subscribed; with no subscriber, a click
			// leaves the index, row and label unchanged.
			if(handler != null)
			{
				// A list whose SetList marked no row has none to unmark.
				m_selComboListItem?.SetSelection(false);
				m_nSelIndex = (sender as EnvComListItem).GetIndex();
				m_selComboListItem = sender as EnvComListItem;
				m_selComboListItem.SetSelection(true);

				m_strCurLabel = m_selComboListItem.GetLabel();

				handler(this, e);
			}
		}

		public static System.Drawing.Drawing2D.GraphicsPath GetRoundedRectPath(Rectangle rect, int radius)
		{
			// The arc box side equals radius, so radius 20 on a 100x50 rectangle at the origin
			// places 20x20 corner boxes at (0,0), (80,0), (80,30) and (0,30).
			int diameter = radius;
			Rectangle arcRect = new Rectangle(rect.Location, new System.Drawing.Size(diameter, diameter));
			System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();

			// top left
			path.AddArc(arcRect, 180, 90);

			// top right
			arcRect.X = rect.Right - diameter;
			path.AddArc(arcRect, 270, 90);

			// bottom right
			arcRect.Y = rect.Bottom - diameter;
			path.AddArc(arcRect, 0, 90);

			// bottom left
			arcRect.X = rect.Left;
			path.AddArc(arcRect, 90, 90);

			path.CloseFigure();
			return path;
		}
		private void Env_Period_list_paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null ) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private System.Windows.Forms.PictureBox pictureBox_back;
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.pictureBox_back = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_back)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox_back
			// 
			this.pictureBox_back.Image = global::galvivo.Properties.Resources.period;
			this.pictureBox_back.Location = new System.Drawing.Point(2, 2);
			this.pictureBox_back.Name = "pictureBox_back";
			this.pictureBox_back.Size = new System.Drawing.Size(222, 258);
			this.pictureBox_back.TabIndex = 0;
			this.pictureBox_back.TabStop = false;
			// 
			// Env_Period_list
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pictureBox_back);
			this.Name = "Env_Period_list";
			this.Size = new System.Drawing.Size(263, 307);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_back)).EndInit();
			this.ResumeLayout(false);
		}

	}
}
