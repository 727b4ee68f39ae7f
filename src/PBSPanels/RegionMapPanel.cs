/*
 * A WinForms control that edits town-map regions and the points placed on each region's map image.
 * LoadData copies every region from DataBase.Regions into the panel's own Regions list and fills
 * the region grid. Selecting a region runs LoadRegion, which shows its image and fills the point
 * grid. Selecting a point runs LoadPointInfo, which fills the detail fields and moves the cell
 * cursor that panelMap_Paint draws. Two mode properties drive the UI: Modo for the whole section
 * and its save/cancel buttons, and ModoPuntos for the point editor. Changes are flagged through
 * SetEdited, and only UpdateDatabase writes copies back; the _loading flag mutes selection and
 * value handlers while the code fills controls itself.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using PBSEditor.PBSClases;
using PBSEditor.Dialogs;
using PBSEditor.Properties;

namespace PBSEditor.PBSPanels
{
    public partial class RegionMapPanel : UserControl, IPBSPanel
    {
        /// <summary>
        /// Shown as the point name when the cursor sits on a cell with no point, or when a point
        /// action is cancelled with no row selected.
        /// </summary>
        private const string UNKNOWN_NAME = "Desconocido";

        /// <summary>
        /// Region whose points fill regillaPuntos; LoadRegion sets it, and it is null when no
        /// region is loaded.
        /// </summary>
        private RegionMap SelectedRegion;
        /// <summary>
        /// Copy of the selected point taken when editing starts in btEditPoint_Click.
        /// </summary>
        private RegionMapPoint PreviousPoint;

        /// <summary>
        /// A 16x16 bitmap that LoadData cuts from the "mapCursor" picture and panelMap_Paint draws
        /// at the cursor cell.
        /// </summary>
        private Image MapCursor;
        /// <summary>
        /// Pixel size of one map cell. Mouse positions are divided by it and cell indices are
        /// multiplied by it. With numX at most 29 and numY at most 19, the grid is 30x20 cells,
        /// which is 480x320 pixels, the size of panelMap.
        /// </summary>
        private const int MapCursorSize = 16;

        /// <summary>
        /// While true, the grid SelectionChanged and numX/numY ValueChanged handlers return at
        /// once, so fills done by the code do not re-enter LoadRegion or LoadPointInfo. It starts
        /// true so events raised during InitializeComponent and the first grid fill are ignored.
        /// </summary>
        private bool _loading = true;
        /// <summary>
        /// Row index of the last search hit; the next search starts one row after it, and -1 starts
        /// from the top.
        /// </summary>
        private int _lastFiltered = -1;
        /// <summary>
        /// The panel's working copies. SelectMap treats a position in this list as a region ID.
        /// </summary>
        private List<RegionMap> Regions = new List<RegionMap>();
        /// <summary>
        /// Lets code that changes a region update or remove its grid row without searching; it is
        /// filled by AddRegion.
        /// </summary>
        private Dictionary<RegionMap, DataGridViewRow> DicRegionRow = new Dictionary<RegionMap, DataGridViewRow>();
        /// <summary>
        /// Point-to-row lookup, rebuilt by LoadRegion for the loaded region only.
        /// </summary>
        private Dictionary<RegionMapPoint, DataGridViewRow> DicPointRow = new Dictionary<RegionMapPoint, DataGridViewRow>();

        // Esta variable sirve para guardar la última fila seleccionada cuando se está editando un punto
        int LastSelectedPoint = -1;

        /// <summary>
        /// Tag of the single selected row. It is null when no row or several rows are selected,
        /// because the point grid allows multi-select.
        /// </summary>
        private RegionMapPoint SelectedPoint
        {
            get
            {
                if (regillaPuntos.SelectedRows.Count == 1)
                    return regillaPuntos.SelectedRows[0].Tag as RegionMapPoint;
                return null;
            }
        }

        /// <summary>
        /// Raised by SetEdited each time the edited state is set.
        /// </summary>
        public event EventHandler OnChanged;

        public event EventHandler ModoChanged;

        /// <summary>
        /// Setting VER disables save and cancel; other values leave those buttons as they are.
        /// ModoChanged is raised on every set, even when the value is unchanged.
        /// </summary>
        public ModosManager Modo
        {
            set
            {
                _modo = value;

                if (value == ModosManager.VER)
                    btSave.Enabled = btCancel.Enabled = false;

                if (ModoChanged != null)
                    ModoChanged(this, EventArgs.Empty);
            }
            get { return _modo; }
        }
        private ModosManager _modo;

        /// <summary>
        /// Switches the point editor between viewing (VER) and editing (NUEVO or EDITAR). Outside
        /// VER, the region list, the point grid and search are disabled, so the selection cannot
        /// change under an edit.
        /// </summary>
        private ModosManager ModoPuntos
        {
            set
            {
                _modoPuntos = value;

                SuspendLayout();
                // Flight and switch inputs and the save-point button are usable only while a point
                // is being created or edited.
                btSavePoint.Visible = cbFlyPos.Enabled = numMapId.Enabled = numFlyX.Enabled = numFlyY.Enabled = cbSwitch.Enabled = _modoPuntos != ModosManager.VER;

                if (_modoPuntos == ModosManager.VER)
                {
                    // The Info background marks fields as read-only; Window marks them as
                    // editable.
                    numSwitch.BackColor = tbPointInterest.BackColor = numX.BackColor = numY.BackColor = numMapId.BackColor = numFlyX.BackColor = numFlyY.BackColor = tbPointName.BackColor = SystemColors.Info;
                }
                else
                {
                    numSwitch.BackColor = tbPointInterest.BackColor = numX.BackColor = numY.BackColor = numMapId.BackColor = numFlyX.BackColor = numFlyY.BackColor = tbPointName.BackColor = SystemColors.Window;
                }

                // One flag drives all of these: each is true in VER. So the grids and region
                // buttons are enabled and the text fields are read-only only while viewing.
                panelMenuRegions.Enabled = regillaRegiones.Enabled = btNewPoint.Visible = btEditPoint.Visible = btCopyPoint.Visible = panelBuscar.Enabled = regillaPuntos.Enabled = tbPointName.ReadOnly =  tbPointInterest.ReadOnly = numSwitch.ReadOnly = _modoPuntos == ModosManager.VER;
                
                switch (_modoPuntos)
                {
                    case ModosManager.VER:
                        labelPunto.Text = "Datos del punto";
                        toolTip.SetToolTip(btDeletePoint, "Borrar punto");

                        panelLockIcon.BackgroundImage = Resources._lock;
                        break;
                    case ModosManager.NUEVO:
                        labelPunto.Text = "Nuevo punto";
                        toolTip.SetToolTip(btDeletePoint, "Cancelar Nuevo punto");

                        panelLockIcon.BackgroundImage = Resources._new;
                        break;
                    case ModosManager.EDITAR:
                        // If no single row is selected, the heading keeps its previous text.
                        if (SelectedPoint != null)
                            labelPunto.Text = "Editar punto " + SelectedPoint.Name;
                        toolTip.SetToolTip(btDeletePoint, "Cancelar Editar punto");

                        panelLockIcon.BackgroundImage = Resources.edit;
                        break;
                }
                // Pairs with the SuspendLayout above so the many property changes lay out once.
                ResumeLayout();
            }
            get { return _modoPuntos; }
        }
        private ModosManager _modoPuntos;

        /// <summary>
        /// True while there are unsaved region changes; it changes only through SetEdited.
        /// </summary>
        public bool IsEditing
        {
            get;
            private set;
        }

        #region RegionMapPoint Unknown

        /// <summary>
        /// Adds nothing to RegionMapPoint; both constructors pass straight to the base ones.
        /// </summary>
        class UnknownRegionMapPoint : RegionMapPoint
        {
            public UnknownRegionMapPoint()
                : base()
            {
            }

            public UnknownRegionMapPoint(UnknownRegionMapPoint p)
                : base(p)
            {

            }
        }

        #endregion

        #region INIT

        /// <summary>
        /// Selected rows in both grids use a lighter shade of PSettings.MapColor with black text.
        /// Then the data is loaded.
        /// </summary>
        public RegionMapPanel()
        {
            InitializeComponent();

            regillaRegiones.DefaultCellStyle.SelectionBackColor =
                regillaPuntos.DefaultCellStyle.SelectionBackColor = ControlPaint.Light(PSettings.MapColor, 0.1f);

            regillaRegiones.DefaultCellStyle.SelectionForeColor =
                regillaPuntos.DefaultCellStyle.SelectionForeColor = Color.Black;

            LoadData();
        }

        /// <summary>
        /// Rebuilds the whole panel from DataBase.Regions, dropping the working copies. Cancel uses
        /// it to discard edits. The point lookup is cleared later, inside LoadRegion.
        /// </summary>
        private void LoadData()
        {
            regillaRegiones.Rows.Clear();
            regillaPuntos.Rows.Clear();
            Regions.Clear();
            DicRegionRow.Clear();

            // Cargar regiones
            foreach (RegionMap region in DataBase.Regions)
            {
                // The panel edits its own RegionMap objects. DataBase.Regions is only rewritten in
                // UpdateDatabase.
                AddRegion(new RegionMap(region));
            }
            // Counts the stored regions, which equals Regions.Count right after the copy loop.
            labelRegiones.Text = string.Format("Regiones ({0})", DataBase.Regions.Count);

            // Cargar Cursor
            MapCursor = new Bitmap(MapCursorSize, MapCursorSize);
            // Only the left half of this picture is used (full height, half width), scaled into
            // the 16x16 cursor. For example, a 32x16 picture gives its left 16x16 square.
            Image TilesetOverlay = DataBase.LoadPicture("mapCursor");

            // The Graphics is disposed right after drawing; MapCursor keeps the result.
            Graphics g = Graphics.FromImage(MapCursor);
            g.DrawImage(TilesetOverlay, new Rectangle(0, 0, MapCursorSize, MapCursorSize), new Rectangle(0, 0, TilesetOverlay.Width / 2, TilesetOverlay.Height), GraphicsUnit.Pixel);
            g.Dispose();

            // El último paso, cargar correctamente la primera región
            _loading = false;
            // _loading is already false here, so LoadRegion restores false before selecting the
            // first point row. That selection runs regillaPuntos_SelectionChanged and loads the
            // first point's details.
            if (DataBase.Regions.Count > 0)
                LoadRegion(Regions[0]);

            // Resetear las variables de estado
            Modo = ModosManager.VER;
            // Applies the read-only look and enables the lists for viewing.
            ModoPuntos = ModosManager.VER;

            // Selecting row 0 in each grid runs its SelectionChanged handler, since _loading is
            // false.
            _loading = false;
            if (regillaRegiones.Rows.Count > 0)
                regillaRegiones.Rows[0].Selected = true;
            if (regillaPuntos.Rows.Count > 0)
                regillaPuntos.Rows[0].Selected = true;
        }

        /// <summary>
        /// Header colours are set at Load, as a slightly darker MapColor with white text.
        /// </summary>
        private void RegionMapPanel_Load(object sender, EventArgs e)
        {
            labelCabecera.BackColor = ControlPaint.Dark(PSettings.MapColor, 0.01f);
            labelCabecera.ForeColor = Color.White;
        }
        #endregion

        /// <summary>
        /// Appends to Regions, adds a grid row tagged with the object, and records the row.
        /// Dictionary.Add throws if the same object is added twice. The buttons reflect
        /// SelectedRegion, not the region just added, and delete needs at least two regions.
        /// </summary>
        void AddRegion(RegionMap rm)
        {
            Regions.Add(rm);
            int rowid = regillaRegiones.Rows.Add(rm.ID, rm.Name, rm.FileName);
            regillaRegiones.Rows[rowid].Tag = rm;
            DicRegionRow.Add(rm, regillaRegiones.Rows[rowid]);

            btEditRegion.Enabled = SelectedRegion != null;
            btDeleteRegion.Enabled = SelectedRegion != null && Regions.Count > 1;
        }

        /// <summary>
        /// Keeps DataBase.RegionsEdited, IsEditing, the save and cancel buttons and Modo in step,
        /// then notifies listeners.
        /// </summary>
        private void SetEdited(bool edited)
        {
            // The database-wide flag and IsEditing always get the same value here.
            DataBase.RegionsEdited = IsEditing = edited;
            btSave.Enabled = btCancel.Enabled = edited;
            // The section stays in EDITAR for as long as there are unsaved changes.
            Modo = edited ? ModosManager.EDITAR : ModosManager.VER;

            if (OnChanged != null)
                OnChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Replaces the whole stored list with copies of the panel's list, keeping its order, so
        /// later edits stay the panel's until saved. MainForm.Save calls it before writing,
        /// whichever section saves.
        /// </summary>
        public void UpdateDatabase()
        {
            DataBase.Regions.Clear();
            foreach (RegionMap region in Regions)
            {
                DataBase.AddRegion(new RegionMap(region));
            }
        }

        /// <summary>
        /// Save runs first. If it throws, the lines below are skipped and the panel stays marked as
        /// edited.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            MainForm.Instancia.Save();
            Modo = ModosManager.VER;
            SetEdited(false);
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only when there are pending changes; No leaves everything as
            // it was.
            if (btSave.Enabled)
                if (MessageBox.Show("Si cancelas se perderán los cambios." + Environment.NewLine + "¿Quieres cancelar los cambios pendientes?", "Aviso - Regiones", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            // Recargar los datos
            LoadData();

            SetEdited(false);
        }

        #region Regions Part
        /// <summary>
        /// Loads a region into the point grid and map, or clears both for null. It saves _loading
        /// and restores it, so the point rows are added without firing point selection. The restore
        /// happens before row 0 is selected, so callers running with _loading false get the first
        /// point loaded.
        /// </summary>
        private void LoadRegion(RegionMap rm)
        {
            bool beforeLoading = _loading;
            _loading = true;

            regillaPuntos.Rows.Clear();
            DicPointRow.Clear();

            // Cleared first so that a null region leaves no image behind.
            panelMap.BackgroundImage = null;
            SelectedRegion = rm;

            if (rm != null)
            {
                // Cargar el mapa
                panelMap.BackgroundImage = DataBase.LoadPicture(SelectedRegion.FileName);

                // Habilitar controles
                panelPointsButtons.Enabled = true;

                // cargar la regilla de puntos
                foreach (RegionMapPoint point in SelectedRegion.Points)
                {
                    // Each row is tagged with its point and recorded in DicPointRow.
                    AddPointToGrid(point);
                }

                // Asegurarse de que no hay ningún punto seleccionado
                regillaPuntos.ClearSelection();

                // Restaurar la carga del evento
                _loading = beforeLoading;

                // Cambiar la posición del cursor A LO BESTIA
                if (regillaPuntos.Rows.Count > 0)
                {
                    regillaPuntos.Rows[0].Selected = true;
                }

            }
            else
            {
                _loading = beforeLoading;

                // Deshabilitar el área de los puntos
                panelPointsButtons.Enabled = false;
            }

            // Acutalizar el UI de puntos
            UpdatePointsLabel();

            // Habilitar o deshabilitar los botones de región
            btEditRegion.Enabled = SelectedRegion != null;
            // Delete stays disabled while only one region remains.
            btDeleteRegion.Enabled = SelectedRegion != null && Regions.Count > 1;
        }

        /// <summary>
        /// The dialog receives the panel's Regions list. On OK, its Map is appended, but the grid
        /// selection stays on the current region.
        /// </summary>
        private void btNewRegion_Click(object sender, EventArgs e)
        {
            using (EditorRegionMapForm edit = new EditorRegionMapForm() { Regions = Regions })
            {
                if (edit.ShowDialog() == DialogResult.OK)
                {
                    AddRegion(edit.Map);
                    SetEdited(true);
                }
            }
        }

        /// <summary>
        /// The dialog is given SelectedRegion itself. After OK, the row is refreshed from that
        /// object's ID, Name and FileName, and LoadRegion reloads its image and points.
        /// </summary>
        private void btEditRegion_Click(object sender, EventArgs e)
        {
            if (SelectedRegion != null)
            {
                using (EditorRegionMapForm edit = new EditorRegionMapForm(SelectedRegion) { Regions = Regions })
                {
                    if (edit.ShowDialog() == DialogResult.OK)
                    {
                        DicRegionRow[SelectedRegion].SetValues(SelectedRegion.ID, SelectedRegion.Name, SelectedRegion.FileName);

                        LoadRegion(SelectedRegion);

                        SetEdited(true);
                    }
                }
            }
        }

        private void btDeleteRegion_Click(object sender, EventArgs e)
        {
            // Works on the first selected region row; the region grid has MultiSelect off.
            if (regillaRegiones.SelectedRows.Count > 0)
            {
                RegionMap remove = regillaRegiones.SelectedRows[0].Tag as RegionMap;

                string messageText = "";
                // The stronger warning is used when this is the only row left.
                if (regillaRegiones.Rows.Count == 1)
                {
                    messageText = "Si borras la región '" + remove.Name + "', tu juego se quedará sin mapas." + Environment.NewLine + "¿Deseas continuar?";
                }
                else
                    messageText = "¿Quieres borrar la región de '" + remove.Name + "'?";

                if (MessageBox.Show(messageText, "Aviso", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;

                // Primero borrar de los indices
                int index = Regions.IndexOf(remove);
                Regions.Remove(remove);
                DicRegionRow.Remove(remove);

                // Keeps the neighbour index in range. For example, with 3 regions and index 2
                // deleted, 2 remain, so index 1 is loaded.
                if (index >= Regions.Count) index--;
                if (Regions.Count > 0)
                {
                    // LoadRegion does not touch the region grid's selection, so the row removed
                    // below is still the deleted region's row.
                    LoadRegion(Regions[index]);
                }
                else
                {
                    LoadRegion(null);
                }

                // Y ahora de la vista
                regillaRegiones.Rows.Remove(regillaRegiones.SelectedRows[0]);

                SetEdited(true);
            }
        }

        /// <summary>
        /// Double-clicking a region acts like the edit button.
        /// </summary>
        private void regillaRegiones_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (SelectedRegion != null)
                btEditRegion.PerformClick();
        }

        /// <summary>
        /// An empty selection loads null, which disables the point controls.
        /// </summary>
        private void regillaRegiones_SelectionChanged(object sender, EventArgs e)
        {
            if (_loading)
                return;
            if (regillaRegiones.SelectedRows.Count > 0)
            {
                LoadRegion(regillaRegiones.SelectedRows[0].Tag as RegionMap);
            }
            else
                LoadRegion(null);
        }
        #endregion

        #region Point Region

        /// <summary>
        /// Shows the region name and its point count, for example "Puntos de Norte (12)".
        /// </summary>
        private void UpdatePointsLabel()
        {
            if (SelectedRegion != null)
                labelPointsOfRegion.Text = string.Format("Puntos de {0} ({1})", SelectedRegion.Name, SelectedRegion.Points.Count);
            else
                labelPointsOfRegion.Text = "Puntos de región (0)";
        }

        /// <summary>
        /// Row values follow the column order X, Y, Name, PointOfInterest. The returned index is
        /// used to select and scroll to the row. DicPointRow.Add throws if the point is already
        /// listed.
        /// </summary>
        private int AddPointToGrid(RegionMapPoint point)
        {
            int index = regillaPuntos.Rows.Add(point.X, point.Y, point.Name, point.PointOfInterest);
            DataGridViewRow row = regillaPuntos.Rows[index];
            row.Tag = point;
            DicPointRow.Add(point, row);
            return index;
        }

        /// <summary>
        /// Starts a new point at the current cursor cell. With _loading false, clearing a selected
        /// row runs regillaPuntos_SelectionChanged, which blanks the fields and sets numX/numY to
        /// 0. In that case the new point starts at cell 0,0.
        /// </summary>
        private void btNewPoint_Click(object sender, EventArgs e)
        {
            regillaPuntos.ClearSelection();
            ModoPuntos = ModosManager.NUEVO;
            if (SelectedRegion.Points.Contains(SelectedPoint))
            {
                if (regillaPuntos.SelectedRows.Count > 0)
                    LastSelectedPoint = regillaPuntos.SelectedRows[0].Index;
                regillaPuntos.ClearSelection();
            }
            // Cargar los datos del nuevo punto
            LoadPointInfo("Nuevo punto", (int)numX.Value, (int)numY.Value);
            cbFlyPos.Checked = false;
            numSwitch.Value = 0;
            tbPointName.Focus();

            // Only raises the section mode and notifies ModoChanged; save and cancel are enabled
            // by SetEdited.
            Modo = ModosManager.EDITAR;
        }

        /// <summary>
        /// Needs exactly one selected row. That row stays selected and the grid is disabled in
        /// EDITAR, so SelectedPoint stays the target of btSavePoint_Click.
        /// </summary>
        private void btEditPoint_Click(object sender, EventArgs e)
        {
            if (regillaPuntos.SelectedRows.Count == 1)
            {
                LastSelectedPoint = regillaPuntos.SelectedRows[0].Index;
                if (SelectedPoint != null)
                {
                    PreviousPoint = new RegionMapPoint(SelectedPoint);
                }
                else
                {
                    PreviousPoint = null;
                }

                // Assigns ModoPuntos first, then Modo.
                Modo = ModoPuntos = ModosManager.EDITAR;
            }
        }

        /// <summary>
        /// Switches to NUEVO but keeps the fields of the selected point, so saving adds a new point
        /// built from them. Its cell is still occupied by the original, so the save check rejects
        /// it until the position is moved.
        /// </summary>
        private void btCopyPoint_Click(object sender, EventArgs e)
        {
            if (regillaPuntos.SelectedRows.Count == 1)
            {
                LastSelectedPoint = regillaPuntos.SelectedRows[0].Index;
                ModoPuntos = ModosManager.NUEVO;
            }
        }

        /// <summary>
        /// Does two jobs. In VER it deletes the first selected point after confirmation. In any
        /// other mode it cancels the new or edit action.
        /// </summary>
        private void btDeletePoint_Click(object sender, EventArgs e)
        {
            if (ModoPuntos == ModosManager.VER && regillaPuntos.SelectedRows.Count > 0)
            {
                RegionMapPoint rmp = (regillaPuntos.SelectedRows[0].Tag as RegionMapPoint);
                if (MessageBox.Show("¿Quieres borrar el punto de mapa '" + rmp.Name + "'?", "Borrar punto", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The point is removed from the region, the grid and the lookup, so all three
                    // stay in step.
                    SelectedRegion.Points.Remove(rmp);
                    regillaPuntos.Rows.Remove(DicPointRow[rmp]);
                    DicPointRow.Remove(rmp);

                    UpdatePointsLabel();

                    SetEdited(true);
                }
            }
            else
            {
                // Edits live only in the fields until saved, so reloading the selected point
                // restores its values. ModoPuntos is set to VER first, so LoadPointInfo also
                // reloads the flight and switch fields.
                ModoPuntos = ModosManager.VER;
                // Pending region changes keep the section in EDITAR, with save and cancel.
                Modo = IsEditing ? ModosManager.EDITAR : ModosManager.VER;
                if (SelectedPoint != null)
                    LoadPointInfo(SelectedPoint);
                else
                    LoadPointInfo(UNKNOWN_NAME, (int)numX.Value, (int)numY.Value);
            }
        }

        /// <summary>
        /// Also replaces the LightCoral set by btSavePoint_Click once the user types a name.
        /// </summary>
        private void tbPointName_TextChanged(object sender, EventArgs e)
        {
            if (ModoPuntos == ModosManager.VER)
                tbPointName.BackColor = SystemColors.Info;
            else
                tbPointName.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Validates the fields and writes them into a new point (NUEVO) or the selected point
        /// (otherwise). The position comes from numX/numY. An empty name is rejected, and so is a
        /// cell already used by another point.
        /// </summary>
        private void btSavePoint_Click(object sender, EventArgs e)
        {
            if (tbPointName.Text == "")
            {
                MessageBox.Show("El punto debe tener un nombre");
                tbPointName.BackColor = Color.LightCoral;
                tbPointName.Focus();
            }
            else
            {
                int _X = (int)numX.Value;
                int _Y = (int)numY.Value;
                if (_modoPuntos == ModosManager.NUEVO)
                {
                    // Comprobar si el sitio está ya sea atascado
                    foreach (RegionMapPoint p in SelectedRegion.Points)
                    {
                        // Any point on the same cell blocks a new point. For example, saving at
                        // 4:2 when a point already sits at 4:2 shows the message and saves
                        // nothing.
                        if (p.X == _X && p.Y == _Y)
                        {
                            MessageBox.Show(string.Format("El punto {0}:{1} no está disponible, está ocupado por {2}", _X, _Y, p.Name));
                            return;
                        }
                    }

                    RegionMapPoint rmp = new RegionMapPoint();

                    rmp.Name = tbPointName.Text;
                    rmp.PointOfInterest = tbPointInterest.Text;
                    rmp.X = _X;
                    rmp.Y = _Y;
                    // -1 means no flight destination, and LoadPointInfo reads it back the same
                    // way. Fly X and Y are stored even when the box is unchecked.
                    rmp.FlyDestiny.MapID = cbFlyPos.Checked ? (int)numMapId.Value : -1;
                    rmp.FlyDestiny.X = (int)numFlyX.Value;
                    rmp.FlyDestiny.Y = (int)numFlyY.Value;

                    // -1 means no enabling switch; LoadPointInfo turns it back into an unchecked
                    // box showing 0.
                    if (cbSwitch.Checked)
                        rmp.EnableSwitch = (int)numSwitch.Value;
                    else
                        rmp.EnableSwitch = -1;

                    SelectedRegion.Points.Add(rmp);

                    int index = AddPointToGrid(rmp);

                    // Returning to VER before selecting the row makes LoadPointInfo take its VER
                    // branch and fill the flight and switch fields.
                    ModoPuntos = ModosManager.VER;

                    // Select the new element
                    regillaPuntos.ClearSelection();
                    regillaPuntos.Rows[index].Selected = true;
                    LoadPointInfo(rmp);

                    // Scrolls so the new row is visible.
                    regillaPuntos.FirstDisplayedScrollingRowIndex = index;
                }
                else if (SelectedPoint != null)
                {
                    // Comprobar si el sitio está ya sea atascado
                    foreach (RegionMapPoint p in SelectedRegion.Points)
                    {
                        // The point being edited is excluded, so saving it on its own cell passes.
                        if (p.X == _X && p.Y == _Y && p != SelectedPoint)
                        {
                            MessageBox.Show(string.Format("El punto {0}:{1} no está disponible, está ocupado por {2}", _X, _Y, p.Name));
                            return;
                        }
                    }

                    SelectedPoint.Name = tbPointName.Text;
                    SelectedPoint.PointOfInterest = tbPointInterest.Text;

                    SelectedPoint.X = _X;
                    SelectedPoint.Y = _Y;
                    SelectedPoint.FlyDestiny.MapID = cbFlyPos.Checked ? (int)numMapId.Value : -1;
                    SelectedPoint.FlyDestiny.X = (int)numFlyX.Value;
                    SelectedPoint.FlyDestiny.Y = (int)numFlyY.Value;

                    if (cbSwitch.Checked)
                        SelectedPoint.EnableSwitch = (int)numSwitch.Value;
                    else
                        SelectedPoint.EnableSwitch = -1;

                    // The row is found through the lookup rather than by searching the grid.
                    DicPointRow[SelectedPoint].SetValues(SelectedPoint.X, SelectedPoint.Y, SelectedPoint.Name, SelectedPoint.PointOfInterest);
                    ModoPuntos = ModosManager.VER;
                }

                SetEdited(true);
                UpdatePointsLabel();
            }
        }

        /// <summary>
        /// Returns the point editor to VER without reloading the fields.
        /// </summary>
        private void btCancelPointAction_Click(object sender, EventArgs e)
        {
            ModoPuntos = ModosManager.VER;
        }

        #endregion

        #region Point Filter

        /// <summary>
        /// Obtiene la siguiente fila que coincide con el filtro
        /// </summary>
        /// <param name="filtro">Texto a encontrar</param>
        /// <returns>índice de la fila encontrada o -1 si no hay ninguna</returns>
        private int GetNextRow(string filtro)
        {
            // Scans rows after _lastFiltered. A two-part "x;y" filter matches exactly; for
            // example, "5;3" matches the point at X=5, Y=3. Otherwise it matches substrings of X,
            // Y, the simplified name, the lower-cased point of interest, or the ID of the metadata
            // map at that region cell. The filter is used as given.
            if (filtro == "" || SelectedRegion == null) return -1;

            for (int i = _lastFiltered + 1; i < regillaPuntos.Rows.Count; i++)
            {
                RegionMapPoint rmp = (RegionMapPoint)regillaPuntos.Rows[i].Tag;

                // Comprobar si es un ;
                if (filtro.Contains(";"))
                {
                    // "5;3" splits into two parts. Any other count, such as "5;3;1", skips the
                    // exact test, and the substring tests below still run.
                    string[] words = filtro.Split(';');
                    if (words.Length == 2)
                        if (rmp.X.ToString() == words[0] && rmp.Y.ToString() == words[1])
                            return i;
                }

                if (rmp.X.ToString().Contains(filtro) ||
                    rmp.Y.ToString().Contains(filtro) ||
                    rmp.Name.SimplifyWords().Contains(filtro) ||
                    rmp.PointOfInterest.ToLower().Contains(filtro))
                    return i;

                // Looks up a metadata map by region ID and cell; a null result just skips this
                // test.
                MetaMap mm = DataBase.Metadata.FindMap(SelectedRegion.ID, rmp.X, rmp.Y);
                if (mm != null)
                    if (mm.ID.ToString().Contains(filtro))
                        return i;
            }

            return -1;
        }

        /// <summary>
        /// New text restarts the search from the first row.
        /// </summary>
        private void tbBuscar_TextChanged(object sender, EventArgs e)
        {
            _lastFiltered = -1;
            Filtrar();
        }

        /// <summary>
        /// F3 continues from the row after the last match.
        /// </summary>
        private void tbBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                Filtrar();
            }
        }

        /// <summary>
        /// Selects and scrolls to the next matching row after _lastFiltered. Unlike GetNextRow, a
        /// filter containing ';' is tested only as an exact "x;y". If there is no further match,
        /// the box turns LightCoral and the search wraps to the top. For example, with matches at
        /// rows 2 and 7, repeated F3 gives 2, 7, no match, then 2 again. An empty filter does
        /// nothing.
        /// </summary>
        public void Filtrar()
        {
            // Búsqueda normal
            string filtro = tbBuscar.Text.SimplifyWords();
            if (filtro != "")
            {
                for (int i = _lastFiltered + 1; i < regillaPuntos.Rows.Count; i++)
                {
                    RegionMapPoint rmp = (RegionMapPoint)regillaPuntos.Rows[i].Tag;
                    bool changed = false;
                    // Comprobar si es un ;
                    if (filtro.Contains(";"))
                    {
                        string[] words = filtro.Split(';');
                        if (words.Length == 2)
                            if (rmp.X.ToString() == words[0] && rmp.Y.ToString() == words[1])
                                changed = true;
                    }
                    else if (rmp.X.ToString().Contains(filtro) ||
                        rmp.Y.ToString().Contains(filtro) ||
                        rmp.Name.SimplifyWords().Contains(filtro) ||
                        rmp.PointOfInterest.ToLower().Contains(filtro))
                    {
                        changed = true;
                    }

                    if (changed)
                    {
                        regillaPuntos.ClearSelection();
                        regillaPuntos.Rows[i].Selected = true;
                        regillaPuntos.FirstDisplayedScrollingRowIndex = i;
                        _lastFiltered = i;
                        tbBuscar.BackColor = SystemColors.Window;
                        return;
                    }
                }
                tbBuscar.BackColor = Color.LightCoral;
                _lastFiltered = -1;
            }
        }

        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }

        /// <summary>
        /// Fills the fields for a cell with no point. The value handlers are muted so they do not
        /// replace the given name. _loading is always left false afterwards, not restored.
        /// </summary>
        private void LoadPointInfo(string name, int x, int y)
        {
            _loading = true;

            tbPointName.Text = name;
            tbPointInterest.Text = "";
            numX.Value = x;
            numY.Value = y;

            // The flight and switch numbers go back to 0, but their checkboxes are left as they
            // are.
            numMapId.Value = numFlyX.Value = numFlyY.Value = numSwitch.Value = 0;

            _loading = false;
        }

        /// <summary>
        /// Shows a point's data, or blanks the fields for null. It saves and restores _loading. An
        /// empty name keeps the previous name text. Flight and switch fields are reloaded only in
        /// VER, so an edit in progress keeps the user's input there.
        /// </summary>
        private void LoadPointInfo(RegionMapPoint point)
        {
            bool beforeLoading = _loading;
            _loading = true;
            if (point != null)
            {
                if (point.Name != "")
                    tbPointName.Text = point.Name;
                tbPointInterest.Text = point.PointOfInterest;

                // numX accepts 0 to 29 and numY 0 to 19, so coordinates outside that range throw
                // here.
                numX.Value = point.X;
                numY.Value = point.Y;

                if (ModoPuntos == ModosManager.VER)
                {
                    cbFlyPos.Checked = point.FlyDestiny.MapID != -1;
                    if (point.FlyDestiny.MapID != -1)
                    {
                        numMapId.Value = point.FlyDestiny.MapID;
                        numFlyX.Value = point.FlyDestiny.X;
                        numFlyY.Value = point.FlyDestiny.Y;
                    }
                    else
                    {
                        numMapId.Value = numFlyX.Value = numFlyY.Value = 0;
                    }
                    cbSwitch.Checked = point.EnableSwitch != -1;
                    // Math.Max keeps the -1 "no switch" value out of numSwitch, whose Minimum is
                    // the default 0.
                    numSwitch.Value = Math.Max(point.EnableSwitch, 0);
                    btEditPoint.Enabled = btCopyPoint.Enabled = point != null;
                }
            }
            else
            {
                tbPointName.Text = tbPointInterest.Text = "";
                numX.Value = numY.Value = 0;
                btEditPoint.Enabled = btCopyPoint.Enabled = false;
            }
            // Repaints so the cursor moves to the point.
            panelMap.Invalidate();
            _loading = beforeLoading;
        }
        #endregion

        #region Regilla Events
        /// <summary>
        /// Exactly one selected row loads that point. None or several clear the fields, which also
        /// puts the cursor at 0,0.
        /// </summary>
        private void regillaPuntos_SelectionChanged(object sender, EventArgs e)
        {
            if (_loading)
                return;
            if (regillaPuntos.SelectedRows.Count == 1)
            {
                LoadPointInfo(regillaPuntos.SelectedRows[0].Tag as RegionMapPoint);
            }
            else
                LoadPointInfo((RegionMapPoint)null);
        }

        private void regillaPuntos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only a double-click on the name cell of a real row starts editing; RowIndex is -1 on
            // the header.
            if (SelectedRegion != null && e.RowIndex >= 0 && regillaPuntos.Rows[e.RowIndex].Tag is RegionMapPoint && e.ColumnIndex == colPName.Index)
            {
                btEditPoint.PerformClick();
            }
        }

        #endregion

        /// <summary>
        /// The flight fields are usable only while this box is checked.
        /// </summary>
        private void cbFlyPos_CheckedChanged(object sender, EventArgs e)
        {
            panelFlyPos.Enabled = cbFlyPos.Checked;
        }

        /// <summary>
        /// In VER, the name and interest fields follow whatever point sits under the cursor, or
        /// show UNKNOWN_NAME. Refresh repaints the cursor at once. This mirrors numY_ValueChanged,
        /// so the two must change together.
        /// </summary>
        private void numX_ValueChanged(object sender, EventArgs e)
        {
            if (_loading)
                return;

            if (_modoPuntos == ModosManager.VER)
            {
                RegionMapPoint point = FindPoint((int)numX.Value, (int)numY.Value);
                if (point != null)
                {
                    tbPointName.Text = point.Name;
                    tbPointInterest.Text = point.PointOfInterest;
                }
                else
                {
                    tbPointName.Text = UNKNOWN_NAME;
                    tbPointInterest.Text = "";
                }
            }
            panelMap.Refresh();
        }

        /// <summary>
        /// Same lookup as numX_ValueChanged, for the Y axis.
        /// </summary>
        private void numY_ValueChanged(object sender, EventArgs e)
        {
            if (_loading)
                return;

            if (_modoPuntos == ModosManager.VER)
            {
                RegionMapPoint point = FindPoint((int)numX.Value, (int)numY.Value);
                if (point != null)
                {
                    tbPointName.Text = point.Name;
                    tbPointInterest.Text = point.PointOfInterest;
                }
                else
                {
                    tbPointName.Text = UNKNOWN_NAME;
                    tbPointInterest.Text = "";
                }
            }
            panelMap.Refresh();
        }

        /// <summary>
        /// ModoPuntos enables cbSwitch but not numSwitch, so the number follows this box.
        /// </summary>
        private void cbSwitch_CheckedChanged(object sender, EventArgs e)
        {
            numSwitch.Enabled = cbSwitch.Checked;
        }

        /// <summary>
        /// Linear scan that returns the first point on the cell. It returns null when no region is
        /// loaded or the cell is empty.
        /// </summary>
        private RegionMapPoint FindPoint(int x, int y)
        {
            if (SelectedRegion != null)
            {
                foreach (RegionMapPoint p in SelectedRegion.Points)
                {
                    if (p.X == x && p.Y == y)
                    {
                        return p;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the click to a cell by integer division; for example, a click at (70, 35) becomes
        /// cell (4, 2). In VER, a click on a point selects and loads it, and a click on an empty
        /// cell moves the cursor there. While editing, a click only moves the position, which is
        /// how a point is placed.
        /// </summary>
        private void panelMap_MouseUp(object sender, MouseEventArgs e)
        {
            int _X = e.X / MapCursorSize;
            int _Y = e.Y / MapCursorSize;
            if (_modoPuntos == ModosManager.VER)
            {
                regillaPuntos.ClearSelection();

                RegionMapPoint point = FindPoint(_X, _Y);
                if (point != null)
                {
                    // The selection was cleared above, so only this point's row ends up selected.
                    DicPointRow[point].Selected = true;

                    // Make it visible
                    regillaPuntos.FirstDisplayedScrollingRowIndex = DicPointRow[point].Index;

                    LoadPointInfo(point);
                    return;
                }
                else
                {
                    numX.Value = _X;
                    numY.Value = _Y;

                    tbPointName.Text = UNKNOWN_NAME;
                }
            }
            else
            {
                numX.Value = _X;
                numY.Value = _Y;
            }
            panelMap.Refresh();
        }

        /// <summary>
        /// Forwards the metadata map's position; null is ignored.
        /// </summary>
        public void SelectMap(MetaMap mm)
        {
            if (mm == null)
                return;
            SelectMap(mm.MapPosition);
        }

        /// <summary>
        /// RegionID is used as an index into Regions (list order), and out-of-range values are
        /// ignored. Selecting the region row runs regillaRegiones_SelectionChanged, which reloads
        /// the region and rebuilds DicPointRow, so the point lookup below can succeed.
        /// </summary>
        public void SelectMap(MapPoint mp)
        {
            if (mp == null)
                return;

            if (mp.RegionID >= 0 && mp.RegionID < Regions.Count)
            {
                RegionMap saveRm = Regions[mp.RegionID];
                DicRegionRow[saveRm].Selected = true;

                RegionMapPoint save = saveRm.FindPoint(mp.X, mp.Y);

                if (save != null && DicRegionRow.ContainsKey(saveRm) && DicPointRow.ContainsKey(save) && save.X == mp.X && save.Y == mp.Y)
                {
                    regillaPuntos.ClearSelection();
                    DataGridViewRow ro = DicPointRow[save];
                    ro.Selected = true;

                    // Make it visible
                    regillaPuntos.FirstDisplayedScrollingRowIndex = ro.Index;
                }
            }
        }

        /// <summary>
        /// With several rows selected, it outlines each selected point. Otherwise it draws thin
        /// lines framing the cursor's column and row plus the cursor image. For example, numX=4 and
        /// numY=2 draw lines at x=64 and 80 and at y=32 and 48, with the image at (64, 32).
        /// </summary>
        private void panelMap_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int _X = ((int)numX.Value) * MapCursorSize;
            int _Y = ((int)numY.Value) * MapCursorSize;
            if (regillaPuntos.SelectedRows.Count > 1)
            {
                Pen pen = new Pen(Color.Red, 2);
                for (int i = 0; i < regillaPuntos.SelectedRows.Count; i++)
                {
                    RegionMapPoint point = regillaPuntos.SelectedRows[i].Tag as RegionMapPoint;
                    if (point != null)
                        g.DrawRectangle(pen, point.X * MapCursorSize, point.Y * MapCursorSize, MapCursorSize, MapCursorSize);
                }
                pen.Dispose();
            }
            else
            {
                Pen pen = new Pen(Color.Red, 0.5f);
                g.DrawLine(pen, _X, 0, _X, panelMap.Height);
                g.DrawLine(pen, _X + MapCursorSize, 0, _X + MapCursorSize, panelMap.Height);
                g.DrawLine(pen, 0, _Y, panelMap.Width, _Y);
                g.DrawLine(pen, 0, _Y + MapCursorSize, panelMap.Width, _Y + MapCursorSize);

                if (MapCursor != null)
                    g.DrawImage(MapCursor, _X, _Y);

                pen.Dispose();
            }
        }

        /// <summary>
        /// Attaching a handler stops DataGridView from showing its default error dialog; this
        /// handler does nothing.
        /// </summary>
        private void regillas_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// The first click's MouseUp has already run. Double-clicking a point edits it;
        /// double-clicking an empty cell leaves nothing selected, so a new point starts on that
        /// cell.
        /// </summary>
        private void panelMap_DoubleClick(object sender, EventArgs e)
        {
            if (SelectedPoint != null)
                btEditPoint.PerformClick();
            else
                btNewPoint.PerformClick();
        }

        /// <summary>
        /// Only the name column can be sorted by header click, since X, Y and interest are
        /// NotSortable. Cell texts are compared case-insensitively, and ties fall back to X, then
        /// Y. For example, "Ruta" at X=3 and "ruta" at X=5 give -1 in ascending order.
        /// </summary>
        private void regillaPuntos_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            
            int result = String.Compare(e.CellValue1.ToString(), e.CellValue2.ToString(), StringComparison.OrdinalIgnoreCase);

            if (result == 0)
            {
                // X and Y cells hold the int values added by AddPointToGrid, so the casts read
                // them back directly.
                int x_first = (int)regillaPuntos.Rows[e.RowIndex1].Cells[colX.Index].Value;
                int x_other = (int)regillaPuntos.Rows[e.RowIndex2].Cells[colX.Index].Value;
                if (regillaPuntos.SortOrder == SortOrder.Descending)
                {
                    if (x_first < x_other)
                        e.SortResult = 1;
                    else if (x_first > x_other)
                        e.SortResult = -1;
                    else
                    {
                        int y_first = (int)regillaPuntos.Rows[e.RowIndex1].Cells[colY.Index].Value;
                        int y_other = (int)regillaPuntos.Rows[e.RowIndex2].Cells[colY.Index].Value;
                        if (y_first < y_other)
                            e.SortResult = 1;
                        else if (y_first > y_other)
                            e.SortResult = -1;
                        else
                            e.SortResult = 0;
                    }
                }
                else
                {
                    if (x_first < x_other)
                        e.SortResult = -1;
                    else if (x_first > x_other)
                        e.SortResult = 1;
                    else
                    {
                        int y_first = (int)regillaPuntos.Rows[e.RowIndex1].Cells[colY.Index].Value;
                        int y_other = (int)regillaPuntos.Rows[e.RowIndex2].Cells[colY.Index].Value;
                        if (y_first < y_other)
                            e.SortResult = -1;
                        else if (y_first > y_other)
                            e.SortResult = 1;
                        else
                            e.SortResult = 0;
                    }
                }
            }
            else
                e.SortResult = result;

            // Tells the grid to use SortResult instead of its own comparison.
            e.Handled = true;
        }
    }
}
