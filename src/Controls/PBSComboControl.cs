using System;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.Functions;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls
{
	/// <summary>
	/// Gets the combo that asked for a popup along with the event arguments.
	/// </summary>
	public delegate void OpenPopupHandler(PBSComboControl combo, OpenPopupEventArgs e);

	/// <summary>
	/// Combo que muestra un dato PBS con su imagen. Al abrirlo pide la lista a quien escucha
	/// OpeningPopup y la enseña en un PBSListPopup bajo el control.
	/// </summary>
	public class PBSComboControl : UserControl
	{
		private PBSBase _selectedItem;
		private bool _dropDownVisible = true;

		/// <summary>
		/// Se lanza al abrir la lista; quien escucha rellena los elementos y el título.
		/// </summary>
		public event OpenPopupHandler OpeningPopup;

		/// <summary>
		/// Se lanza cuando cambia el dato elegido, tanto desde la lista como desde el código.
		/// </summary>
		public event EventHandler SelectedItemChanged;

		/// <summary>
		/// Dato elegido, o null si no hay ninguno.
		/// </summary>
		public PBSBase SelectedItem
		{
			get { return _selectedItem; }
			set { SetSelected(value == null ? null : new PBSPopupItem(value), -1); }
		}

		/// <summary>
		/// Posición del dato elegido en la lista que se abrió; -1 si se asignó desde el código.
		/// </summary>
		public int SelectedIndex { get; private set; } = -1;

		/// <summary>
		/// Muestra el botón de la lista; sin él el combo solo enseña el dato y no se abre.
		/// </summary>
		public bool DropDownVisible
		{
			get { return _dropDownVisible; }
			set { _dropDownVisible = btDropDown.Visible = value; }
		}

		/// <summary>
		/// Muestra la imagen del dato a la izquierda del nombre.
		/// </summary>
		public bool ImageVisible
		{
			get { return panelImage.Visible; }
			set { panelImage.Visible = value; }
		}

		public int ImageWidth
		{
			get { return panelImage.Width; }
			set { panelImage.Width = value; }
		}

		public PBSComboControl()
		{
			InitializeComponent();
		}

		private void SetSelected(PBSPopupItem item, int index)
		{
			PBSBase data = item == null ? null : item.Data;
			bool changed = data != _selectedItem || index != SelectedIndex;
			_selectedItem = data;
			SelectedIndex = index;
			// Un elemento "-" (sin dato) se muestra como tal; sin elemento el combo queda vacío.
			labelName.Text = item == null ? "" : item.Name;
			panelImage.BackgroundImage = item == null ? null : item.Image;
			if (changed)
				SelectedItemChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Abre la lista bajo el combo, dentro de la pantalla.
		/// </summary>
		private void OpenPopup()
		{
			if (!DropDownVisible) return;

			using (OpenPopupEventArgs options = new OpenPopupEventArgs())
			{
				OpeningPopup?.Invoke(this, options);
				using (PBSListPopup popup = new PBSListPopup(options))
				{
					Point ps = PointToScreen(new Point(0, Height));
					Rectangle screen = Screen.FromControl(this).Bounds;
					if (ps.X + popup.Width > screen.Right)
						ps.X = screen.Right - popup.Width;
					if (ps.Y + popup.Height > screen.Bottom)
						ps.Y = screen.Bottom - popup.Height;
					popup.Location = ps;
					if (popup.ShowDialog() == DialogResult.OK)
						SetSelected(options.SelectedItem, options.Items.IndexOf(options.SelectedItem));
				}
			}
		}

		private void Combo_Click(object sender, EventArgs e)
		{
			OpenPopup();
		}

		#region Designer

		private Panel panelImage;
		private Label labelName;
		private Button btDropDown;

		private void InitializeComponent()
		{
			this.panelImage = new System.Windows.Forms.Panel();
			this.labelName = new System.Windows.Forms.Label();
			this.btDropDown = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// panelImage
			// 
			this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelImage.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelImage.Location = new System.Drawing.Point(0, 0);
			this.panelImage.Name = "panelImage";
			this.panelImage.Size = new System.Drawing.Size(32, 32);
			this.panelImage.TabIndex = 0;
			this.panelImage.Click += new System.EventHandler(this.Combo_Click);
			// 
			// labelName
			// 
			this.labelName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelName.Location = new System.Drawing.Point(32, 0);
			this.labelName.Name = "labelName";
			this.labelName.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.labelName.Size = new System.Drawing.Size(136, 32);
			this.labelName.TabIndex = 1;
			this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelName.Click += new System.EventHandler(this.Combo_Click);
			// 
			// btDropDown
			// 
			this.btDropDown.Dock = System.Windows.Forms.DockStyle.Right;
			this.btDropDown.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btDropDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btDropDown.Location = new System.Drawing.Point(168, 0);
			this.btDropDown.Name = "btDropDown";
			this.btDropDown.Size = new System.Drawing.Size(24, 32);
			this.btDropDown.TabIndex = 2;
			this.btDropDown.Text = "▼";
			this.btDropDown.UseVisualStyleBackColor = true;
			this.btDropDown.Click += new System.EventHandler(this.Combo_Click);
			// 
			// PBSComboControl
			// 
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.panelImage);
			this.Controls.Add(this.btDropDown);
			this.Name = "PBSComboControl";
			this.Size = new System.Drawing.Size(192, 34);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
