/*
 * A borderless dialog that lets the user pick a region and then a point on that region's map. The
 * constructor fills the region grid from DataBase.Regions, builds a small cursor image and loads
 * the first region. Choosing a region row rebuilds the point grid and the map background. Choosing
 * a point row, or clicking the map, sets SelectedPoint, which the map panel paints as a crosshair.
 * The two dictionaries link regions and points to their grid rows, so a point found by coordinates
 * can be selected and scrolled to. Seleccionar accepts only a point of the loaded region, copies
 * it into RegionID, MapX and MapY, and returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;

using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs {
	public partial class SelectRegionMapPoint : Form {
		RegionMap SelectedRegion = null;
		RegionMapPoint SelectedPoint { get; set; }
		Image MapCursor = null;
		const int MapCursorSize = 16;
		public int RegionID {
			get {
                if (SelectedRegion != null)
                {
                    return SelectedRegion.ID;
                }
                else 
                {
                    return -1;
                }
			}
			// Selects the row of each region whose ID matches; with no match nothing changes.
			// After construction the selection change reloads the points through
			// regillaRegiones_SelectionChanged.
			set {
                foreach (RegionMap Region in DicMapRow.Keys)
                {
                    if (Region.ID == value)
                    {
                        DicMapRow[Region].Selected = true;
                    }
                }
			}
		}

		public int MapX { get; set; }
		public int MapY { get; set; }


		Point MouseDownLocation;
		/// <summary>
		/// Stays true while the constructor adds rows, so the SelectionChanged handlers ignore
		/// selections made during filling.
		/// </summary>
		bool _loading = true;

		Dictionary<RegionMap, DataGridViewRow> DicMapRow = new Dictionary<RegionMap,DataGridViewRow>();
		Dictionary<RegionMapPoint, DataGridViewRow> DicPointRow = new Dictionary<RegionMapPoint, DataGridViewRow>();

		public SelectRegionMapPoint(string mapName) {
			InitializeComponent();

			panelIcon.BackColor =
			labelHeader.BackColor =
			panelLupa.BackColor = PSettings.MetadataColor;

			labelHeader.Text = String.Format(labelHeader.Text, mapName);

			regillaRegiones.DefaultCellStyle.SelectionBackColor =
			regillaPuntos.DefaultCellStyle.SelectionBackColor = ControlPaint.Dark(PSettings.MetadataColor, 0.01f);

			foreach (RegionMap RM in DataBase.Regions) {
				AddRegion(RM);
			}

			MapCursor = new Bitmap(MapCursorSize, MapCursorSize);
			Image MapCursorFull = DataBase.LoadPicture("mapCursor");
			Graphics g = Graphics.FromImage(MapCursor);
			// The source rectangle is the left half of the picture's width at full height, scaled
			// down into the 16 by 16 cursor.
			g.DrawImage(MapCursorFull, new Rectangle(0, 0, MapCursorSize, MapCursorSize), new Rectangle(0, 0, MapCursorFull.Width/2, MapCursorFull.Height), GraphicsUnit.Pixel);
			g.Dispose();

			// The flag is cleared before row 0 is selected, so the handler may already load the
			// region; the explicit LoadRegion rebuilds the same state. Row 0 matches Regions[0]
			// because rows were added in that order.
			_loading = false;
			if (regillaRegiones.Rows.Count > 0)
				regillaRegiones.Rows[0].Selected = true;
			if (DataBase.Regions.Count > 0) {
				LoadRegion(DataBase.Regions[0]);
			}
        }

		void SelectorMapPosition_Load(object sender, EventArgs e) {
			// MapX and MapY must be set by the caller before the dialog is shown; the search uses
			// only the region loaded at that moment.
			SelectPoint(MapX, MapY);
		}

		//Window control
		void Header_MouseDown(object sender, MouseEventArgs e) {
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
				MouseDownLocation = e.Location;
		}

		void Header_MouseMove(object sender, MouseEventArgs e) {
			if (e.Button == System.Windows.Forms.MouseButtons.Left) {
				// Moves the form by the distance from the press point; pressed at x=100 and now at
				// x=110, Left grows by 10.
				this.Left = e.X + this.Left - MouseDownLocation.X;
				this.Top = e.Y + this.Top - MouseDownLocation.Y;
			}
		}
		void buttonX_Click(object sender, EventArgs e) {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}


		#region

		void AddRegion(RegionMap rm) {
			// The grid has two columns, ID and name (a third value makes Mono's Rows.Add throw).
			int NewRow = regillaRegiones.Rows.Add(rm.ID, rm.Name);
			regillaRegiones.Rows[NewRow].Tag = rm;
			// Adding a region that is already a key throws, as Dictionary.Add does.
			DicMapRow.Add(rm, regillaRegiones.Rows[NewRow]);
		}

		void LoadRegion(RegionMap rm) {
			// Clearing comes first, so a null region leaves an empty point grid and a blank map.
			regillaPuntos.Rows.Clear();
			DicPointRow.Clear();
			panelMap.BackgroundImage = null;
			SelectedRegion = rm;
            if (rm != null)
            {
                panelMap.BackgroundImage = DataBase.LoadPicture(SelectedRegion.FileName);
                this.panelRegionButtons.Enabled = true;
                foreach (RegionMapPoint Point in SelectedRegion.Points)
                {
                    AddPoint(Point);
                }
            }
            else 
            {
                this.panelRegionButtons.Enabled = false;
            }
        }

		int AddPoint(RegionMapPoint point) {
			int DispRow = regillaPuntos.Rows.Add(point.X, point.Y, point.Name);
			regillaPuntos.Rows[DispRow].Tag = point;
			DicPointRow.Add(point, regillaPuntos.Rows[DispRow]);
			return DispRow;
		}

		void regillaRegiones_SelectionChanged(object sender, EventArgs e) {
			if (_loading) return;
			if (regillaRegiones.SelectedRows.Count > 0) {
				LoadRegion(regillaRegiones.SelectedRows[0].Tag as RegionMap);
			} else {
				LoadRegion(null);
			}
		}

		void regillaPuntos_SelectionChanged(object sender, EventArgs e) {
			if (_loading) return;
			if (regillaPuntos.SelectedRows.Count > 0) {
				SelectedPoint = regillaPuntos.SelectedRows[0].Tag as RegionMapPoint;
			} else {
				SelectedPoint = null;
			}
			panelMap.Refresh();
        }

		/// <summary>
		/// x and y are cell coordinates, not pixels. Returns false with the selection unchanged
		/// when there is no region or no point there.
		/// </summary>
		bool SelectPoint(int x, int y) {
			// Select point if defined
			if (SelectedRegion != null) {
				RegionMapPoint point = SelectedRegion.FindPoint(x, y);
				if (point != null) {
					SelectedPoint = point;
					DicPointRow[point].Selected = true;
					regillaPuntos.FirstDisplayedScrollingRowIndex = DicPointRow[point].Index;
					return true;
				}
			}
			return false;
		}


		#endregion

		#region Map

		void panelMap_MouseUp(object sender, MouseEventArgs e) {
			// Get coords
			int x = e.X / MapCursorSize;
			int y = e.Y / MapCursorSize;

			// Verificar seleccion de  puntos
			if (SelectPoint(x, y)) {
				return;
			
			// Punto no definido
			} else {
				// Desseleccionar la grilla
				regillaPuntos.ClearSelection();
				// Crear un punto nuevo para la visualizacion
				SelectedPoint = new RegionMapPoint {
					X = x,
					Y = y,
					Name = "Desconocido",
				};
				panelMap.Refresh();
			}
		}

		void panelMap_Paint(object sender, PaintEventArgs e) {
			// Show Position
			if (SelectedPoint != null && MapCursor != null) {
				Graphics g = e.Graphics;
				// Cell 3 gives x = 48, so the vertical lines fall at 48 and 64, framing the
				// cursor.
				int x = SelectedPoint.X * MapCursorSize;
				int y = SelectedPoint.Y * MapCursorSize;
				var myPen = new Pen(Color.Red, 0.5f);

				g.DrawLine(myPen, x, 0, x, panelMap.Height);
				g.DrawLine(myPen, x + MapCursorSize, 0, x + MapCursorSize, panelMap.Height);
				g.DrawLine(myPen, 0, y, panelMap.Width, y);
				g.DrawLine(myPen, 0, y + MapCursorSize, panelMap.Width, y + MapCursorSize);

				myPen.Dispose();
				g.DrawImage(MapCursor, x, y);
			}
		}


		#endregion

		void buttonSeleccionar_Click(object sender, EventArgs e) {
			if (SelectedRegion == null || (SelectedRegion != null && !SelectedRegion.Points.Contains(SelectedPoint))) {
				MessageBox.Show("El punto seleccionado no está definido en el Mapa");
				return;
			}
			this.RegionID = SelectedRegion.ID;
			this.MapX = SelectedPoint.X;
			this.MapY = SelectedPoint.Y;
			DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}

        /// <summary>
        /// An empty handler stops the grid from showing its default error dialog.
        /// </summary>
        private void regillaRegiones_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void regillaPuntos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so double-clicking a header selects nothing.
            if (e.RowIndex >= 0)
            {
                this.buttonSeleccionar.PerformClick();
            }
        }

	}
}
