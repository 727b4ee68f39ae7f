/*
 * Lists the trainer types from DataBase in a read-only grid and edits them, with each row's Tag
 * holding its TrainerType so that search, edit, copy, delete and the detail view can read the
 * object back from the selected row. Changing the selection fills the audio boxes, the front image
 * and the character sprite for that type's ID. The search box runs an incremental search: Filtrar
 * resumes after _lastFiltered, so each press of the Siguiente button moves to the next match. New,
 * Edit, Copy and Delete update DataBase and the grid together, then call SetEdited, which raises
 * OnChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using PBSEditor.PBSClases;
using PBSEditor.Dialogs;

namespace PBSEditor.PBSPanels
{
    /// <summary>
    /// Panel con toda la edición de los TïposEntrenadores
    /// </summary>
    public class TrainerTypesPanel : UserControl
    {
        /// <summary>
        /// Referencia a la última posición del filtro
        /// </summary>
        private int _lastFiltered = -1;
        /// <summary>
        /// Indica si el panel ha cambiado sus datos
        /// </summary>
        public bool HasChanged { get; private set; }
        /// <summary>
        /// Modo del panel en el que se encuentra actualmente
        /// </summary>
        private ModosManager _modo = ModosManager.NUEVO;
        /// <summary>
        /// Modo del panel
        /// </summary>
        public ModosManager Modo
        {
            get { return _modo; }
            set
            {
                _modo = value;
            }
        }

        /// <summary>
        /// Referencia al Sprite de estos entrenadores
        /// </summary>
        Controls.SpriteCharacterControl scBase = new Controls.SpriteCharacterControl();

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainerTypesPanel()
        {
            // InitializeComponent must run first because it creates regilla, panelSprite and the
            // other controls that the lines below use.
            InitializeComponent();

            // The selected row is highlighted with a lightened version of the configured trainers
            // color, and its text is drawn in black so it stays readable.
            this.regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.TrainersColor);
            this.regilla.DefaultCellStyle.SelectionForeColor = Color.Black;

            // Placeholder sprite name shown until a row is selected; scBase is created with the
            // field and docked to fill panelSprite here.
            this.scBase.Text = "trcharXXX.png";
            this.panelSprite.Controls.Add(this.scBase);
            this.scBase.Dock = DockStyle.Fill;
          

            // Rellenamos la regilla de los Tipos de Entrenadores
            foreach (var trainerType in DataBase.TrainerTypes)
            {
                // Rows.Add appends an empty row and returns its index, which SetTrainerValues then
                // fills, so the grid keeps the order in which DataBase.TrainerTypes is enumerated.
                int rowIndex = this.regilla.Rows.Add();
                this.SetTrainerValues(rowIndex, trainerType);
            }
        }

        /// <summary>
        /// Método de forzar el añadir un Tipo de Entrenador
        /// </summary>
        /// <param name="rowIndex">Índice de la fila</param>
        /// <param name="tt">Tipo de Entrenador</param>
        private void SetTrainerValues(int rowIndex, TrainerType tt)
        {
            // The value order must match the column order set in InitializeComponent (ID, key,
            // name, gender image, money, IA, battle BGM, victory BGM, pre-battle ME). IA is
            // clamped at zero for display, so a stored -1 is shown as 0.
            this.regilla.Rows[rowIndex].SetValues(tt.ID, tt.Key, tt.Name,
                DataBase.GetGenderImage(tt.Gender),
                tt.Money,
                Math.Max(tt.IA, 0),
                tt.BGMBattle, tt.BGMVictory, tt.MEPreBatle
            );
            // The Tag keeps the live TrainerType instance; Filtrar, Edit, Copy, Delete and
            // regilla_SelectionChanged all read it back from here.
            this.regilla.Rows[rowIndex].Tag = tt;
        }

        /// <summary>
        /// Busca un Tipo de Entrenador a partir de la expresión indicada
        /// </summary>
        /// <param name="str">Expresión de búsqueda</param>
        public void FindTrainerType(String str)
        {
            // Clearing the box first makes TextChanged fire even when str equals the current text,
            // so _lastFiltered is reset and the search starts again from the first row.
            this.tbBuscar.Text = "";
            this.tbBuscar.Text = str;
        }

        /// <summary>
        /// Establece que este panel ha cambiado y lo comunica a su control superior
        /// </summary>
        /// <param name="edited"></param>
        public void SetEdited(bool edited)
        {
            // Stores the flag and then notifies the listener with this panel as the sender;
            // calling it with false still raises the event.
            this.HasChanged = edited;
            if (this.OnChanged != null) this.OnChanged(this, EventArgs.Empty);
        }
        /// <summary>
        /// Evento para comunicar cambios en el panel a su control
        /// </summary>
        public event EventHandler OnChanged;

        /// <summary>
        /// Evento que detecta cambios de la expresión de búsqueda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxBuscar_TextChanged(object sender, EventArgs e)
        {
            // A new expression restarts the search from the top instead of continuing after the
            // previous match.
            this._lastFiltered = -1; // Reseteamos el último filtrado de búsqueda al hacer un filtrado nuevo de la expresión de búsqueda
            this.Filtrar();
        }

        /// <summary>
        /// Filtra la regilla en base a la expresión de búsqueda actual
        /// </summary>
        public void Filtrar()
        {
            // The search text and each candidate field pass through the same SimplifyWords call,
            // so both sides of Contains are compared in the same normalized form.
            string Search = this.tbBuscar.Text.SimplifyWords();

            // With an empty expression nothing is selected, and neither the box color nor
            // _lastFiltered is changed.
            if (Search == "") return; // Si está vacía la expresión toca la gaita

            // Recorremos las filas de la regilla
            for (int i = this._lastFiltered + 1; i < this.regilla.Rows.Count; i++)
            {
                // The scan starts just after the last match. For example, if rows 2 and 5 match,
                // the first call selects 2, the next selects 5, and a third call finds nothing
                // from row 6 on, so it turns the box coral and resets the position; the call after
                // that wraps back to row 2.
                TrainerType tr = this.regilla.Rows[i].Tag as TrainerType;
                // Buscamos una coincidencia: Id, clave y nombre
                if (tr.ID.ToString().SimplifyWords().Contains(Search) ||
                    tr.Key.SimplifyWords().Contains(Search) ||
                    tr.Name.SimplifyWords().Contains(Search))
                {
                    // Seleccionamos la fila
                    this.regilla.Rows[i].Selected = true;
                    // Hacemos el scroll vertical para que se vea siempre la fila seleccionada
                    this.regilla.FirstDisplayedScrollingRowIndex = i;
                    // Recordamos por donde nos quedamos
                    this._lastFiltered = i;
                    // Reseteamos el color del control de búsqueda
                    this.tbBuscar.BackColor = SystemColors.Window;
                    // Stops at the first match so that each call advances by exactly one hit.
                    return;
                }
            }
            // No hemos encontrado coincidencias
            this.tbBuscar.BackColor = Color.LightCoral;
            // Resetting to -1 makes the next call search from row 0 again.
            this._lastFiltered = -1; // Reseteamos la búsqueda
        }

        /// <summary>
        /// Programa el click del botón para avanzar a la siguiente coincidencia
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            // Unlike typing, this does not reset _lastFiltered, so it continues from the last
            // match.
            this.Filtrar();
        }

        /// <summary>
        /// Programa el botón de Nuevo Tipo de Entrenador
        /// </summary>
        public void New()
        {
            // Only an OK result changes anything: the type returned by the form is added to
            // DataBase and appended as the last row. Cancel leaves both the database and the grid
            // untouched.
            using (EditorTrainerTypeForm f = new EditorTrainerTypeForm())
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    TrainerType tr = f.Trainer;

                    // Añadimos el nuevo tipo de entrenador
                    DataBase.AddTrainerType(tr);

                    // Añadimos una fila
                    int rowIndex = this.regilla.Rows.Add();

                    // Añadimos los valores e indicamos la instancia
                    this.SetTrainerValues(rowIndex, tr);

                    // Marcamos que hay cambios
                    this.SetEdited(true);
                }
        }

        /// <summary>
        /// Programa el botón de Editar el Tipo de Entrenador seleccionado
        /// </summary>
        public void Edit()
        {
            // MultiSelect is off, so SelectedRows[0] is the one selected row. A row whose Tag is
            // not a TrainerType is ignored.
            if (this.regilla.SelectedRows.Count > 0)
            {
                TrainerType tr = regilla.SelectedRows[0].Tag as TrainerType;
                if (tr != null)
                {
                    // The form receives the same instance stored in the row's Tag, in EDITAR mode;
                    // after OK the row is rewritten from that same instance.
                    using (EditorTrainerTypeForm f = new EditorTrainerTypeForm(tr, ModosManager.EDITAR))
                        if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            this.SetTrainerValues(this.regilla.SelectedRows[0].Index, tr);
                            this.SetEdited(true);
                            // The selection itself has not changed, so SelectionChanged will not
                            // fire; calling it directly refreshes the audio boxes and images from
                            // the edited values.
                            this.regilla_SelectionChanged(this.regilla, EventArgs.Empty);
                        }
                }
            }
        }

        /// <summary>
        /// Programa el botón copiar el Tipo de Entrenador seleccionado
        /// </summary>
        public void Copy()
        {
            if (this.regilla.SelectedRows.Count > 0)
            {
                TrainerType tr = regilla.SelectedRows[0].Tag as TrainerType;
                if (tr != null)
                {
                    // Works on a copy built by the TrainerType copy constructor, so the selected
                    // row's object is not altered before the dialog.
                    tr = new TrainerType(tr);

                    // Actualizamos sus datos que no son copiables, para evitar conflictos
                    int id = DataBase.TrainerTypes.GetMaxID() + 1;
                    // The copy gets the next free ID above the current maximum (a maximum of 40
                    // gives 41), and its image is cleared.
                    tr.ID = id; tr.Image = null;

                    // The loop probes for the lowest unused numbered key: if "KEY2" already exists
                    // it tries "KEY3", and so on. Only the key is checked for clashes, and the
                    // name gets the same number appended.
                    int i = 2; // La primera copia lleva un 2 (la clave original no lleva número)
                    while (DataBase.GetTrainerType(String.Format("{0}{1}", tr.Key, i)) != null) i++;
                    tr.Key = String.Format("{0}{1}", tr.Key, i);
                    tr.Name = String.Format("{0}{1}", tr.Name, i);

                    // Abrimos el editor
                    using (EditorTrainerTypeForm f = new EditorTrainerTypeForm(tr, ModosManager.COPIA))
                        if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // What gets stored and shown is the instance returned by the form, not
                            // the prepared copy passed into it.
                            TrainerType t = f.Trainer;
                            // Añadimos el nuevo tipo de entrenador
                            DataBase.AddTrainerType(t);

                            // Añadimos una fila
                            int rowIndex = this.regilla.Rows.Add();

                            // Añadimos los valores e indicamos la instancia
                            this.SetTrainerValues(rowIndex, t);

                            // Marcamos que hay cambios
                            this.SetEdited(true);
                        }
                }
            }
        }

        /// <summary>
        /// Programa el botón de Borrar el Tipo de Entrenador seleccionado
        /// </summary>
        public void Delete()
        {
            if (this.regilla.SelectedRows.Count > 0)
            {
                TrainerType tr = regilla.SelectedRows[0].Tag as TrainerType;
                if (tr != null)
                {
                    // Both branches below overwrite this default with the user's answer. On Yes
                    // the type is removed from DataBase and its row from the grid. If there is a
                    // search expression, the filter runs again from _lastFiltered rather than from
                    // the top. The change is then flagged, and the trainers panel is reloaded
                    // through MainForm.Instancia.
                    DialogResult result = DialogResult.Yes;
                    //Avisamos de la consecuencia
                    if (DataBase.GetTrainers(tr.Key).Count > 0)
                    {
                        // The stronger warning appears only when DataBase.GetTrainers finds
                        // trainers using this type's key, since deleting the type removes those
                        // trainers as well.
                        result = MessageBox.Show(
                            "Si se borra el Tipo de Entrenador '" + tr.Key + "' se borrarán" +
                            " todos los entrenadores de ese tipo." + Environment.NewLine +
                            "¿Borrar el Tipo de Entrenador '" + tr.Key + "' y los Entrenadores " +
                            "asociados?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Warning
                        );
                    }
                    else
                        result = MessageBox.Show(
                            String.Format("¿Borrar el Tipo de Entrenador '{0}'?", tr.Key),
                            "Aviso", MessageBoxButtons.YesNo
                        );

                    // Borramos el Tipo de Entrenador
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Lo quitamos de la BBDD
                        DataBase.RemoveTrainerType(tr);
                        // Borramos la fila seleccionada
                        this.regilla.Rows.Remove(this.regilla.SelectedRows[0]);

                        // Si hay alguna expresión de búsqueda rehacer el filtro
                        if (tbBuscar.Text != "") this.Filtrar();

                        // Marcamos que hay cambios
                        this.SetEdited(true);

                        // Forzamos a actualizar el panel entrenadores si fuera necesario porque se han borrado todos
                        MainForm.Instancia.TrainersPanel.TrainersPanel.LoadPanel();
                    }
                }
            }
        }

        /// <summary>
        /// Guarda en el panel
        /// </summary>
        public void Save()
        {
            
        }

        /// <summary>
        /// Evento que detecta cambios de la selección de las filas
        /// </summary>
        private void regilla_SelectionChanged(object sender, EventArgs e)
        {
            // SelectionChanged can also fire with no row selected, for example while rows are
            // being removed, so this guard skips that case.
            if (regilla.SelectedRows.Count > 0)
            {
                // This is a direct cast, unlike the as casts elsewhere. A null Tag falls through
                // to the else branch, which clears the detail view.
                TrainerType tr = (TrainerType)regilla.SelectedRows[0].Tag;
                if (tr != null)
                {
                    this.tbAudioBGMBattle.Text = tr.BGMBattle;
                    this.tbAudioBGMVictory.Text = tr.BGMVictory;
                    this.tbAudioME.Text = tr.MEPreBatle;

                    // The ID is zero-padded to three digits: ID 7 gives "trainer007.png", and ID
                    // 1234 gives "trainer1234.png". The same file name is then loaded as the front
                    // image.
                    this.labelTrainerXXXpng.Text = String.Format("trainer{0:000}.png", tr.ID);
                    this.panelFront.BackgroundImage = DataBase.LoadCharacter(String.Format("trainer{0:000}.png", tr.ID));
                    // The sprite name is stored in scBase.Text and then passed to LoadSprite, so
                    // the control shows both the name and the matching sprite.
                    this.scBase.Text = String.Format("trchar{0:000}.png", tr.ID);
                    this.scBase.LoadSprite(this.scBase.Text);
                }
                else
                {
                    this.tbAudioBGMBattle.Text = this.tbAudioBGMVictory.Text = this.tbAudioME.Text = "";
                    this.panelFront.BackgroundImage = null;
                    this.scBase.Text = "trcharxxx.png";
                    this.scBase.LoadSprite(this.scBase.Text);
                }
            }
        }

        /// <summary>
        /// Programa el botón de poder escuchar la música del Tipo de Entrenador seleccionado
        /// </summary>
        private void btPlayAudioBGMBattle_Click(object sender, System.EventArgs e)
        {
            // Plays the file named in the read-only box, which holds the selected row's value, not
            // anything the user typed.
            DataBase.PlayBGMAudio(this.tbAudioBGMBattle.Text);
        }

        /// <summary>
        /// Programa el botón de poder escuchar la música del Tipo de Entrenador seleccionado
        /// </summary>
        private void btPlayAudioBGMVictory_Click(object sender, System.EventArgs e)
        {
            DataBase.PlayBGMAudio(this.tbAudioBGMVictory.Text);
        }

        /// <summary>
        /// Programa el botón de poder escuchar la música del Tipo de Entrenador seleccionado
        /// </summary>
        private void btPlayAudioME_Click(object sender, System.EventArgs e)
        {
            // The pre-battle ME goes through PlayMEAudio, while both BGM buttons use PlayBGMAudio.
            DataBase.PlayMEAudio(this.tbAudioME.Text);
        }

        /// <summary>
        /// Ignora los errores de datos de la regilla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Detecta un doble click en una celda
        /// Aprovecho y pongo en modo Edición el Tipo de Entrenador seleccionado
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any double-click, wherever it lands, opens the editor for the currently selected row
            // rather than the cell's own row index.
            this.Edit();
        }

        /// <summary>
        /// Limpia los recursos que se esté utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose and when it was created;
            // base.Dispose then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrainerTypesPanel));
            this.regilla = new System.Windows.Forms.DataGridView();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGender = new System.Windows.Forms.DataGridViewImageColumn();
            this.colMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBGMBattle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBGMVictory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMEPreBattle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelAudios = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tbAudioME = new System.Windows.Forms.TextBox();
            this.labelMEBattle = new System.Windows.Forms.Label();
            this.btPlayAudioME = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tbAudioBGMVictory = new System.Windows.Forms.TextBox();
            this.labelBGMVictory = new System.Windows.Forms.Label();
            this.btPlayAudioBGMVictory = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbAudioBGMBattle = new System.Windows.Forms.TextBox();
            this.labelBGMBattle = new System.Windows.Forms.Label();
            this.btPlayAudioBGMBattle = new System.Windows.Forms.Button();
            this.panelFront = new System.Windows.Forms.PictureBox();
            this.panelSprite = new System.Windows.Forms.Panel();
            this.labelTrainerXXXpng = new System.Windows.Forms.Label();
            this.panelBuscar = new System.Windows.Forms.Panel();
            this.btSiguiente = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
            this.panelAudios.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFront)).BeginInit();
            this.panelBuscar.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.panel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeColumns = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colId,
            this.colKey,
            this.colName,
            this.colGender,
            this.colMoney,
            this.colIA,
            this.colBGMBattle,
            this.colBGMVictory,
            this.colMEPreBattle});
            this.regilla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regilla.Location = new System.Drawing.Point(0, 44);
            this.regilla.MultiSelect = false;
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regilla.Size = new System.Drawing.Size(546, 470);
            this.regilla.TabIndex = 20;
            this.regilla.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
            this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            this.regilla.SelectionChanged += new System.EventHandler(this.regilla_SelectionChanged);
            // 
            // colId
            // 
            this.colId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colId.HeaderText = "ID";
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colId.Width = 24;
            // 
            // colKey
            // 
            this.colKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colKey.HeaderText = "Clave";
            this.colKey.Name = "colKey";
            this.colKey.ReadOnly = true;
            this.colKey.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colKey.Width = 40;
            // 
            // colName
            // 
            this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colName.HeaderText = "Nombre";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colName.Width = 50;
            // 
            // colGender
            // 
            this.colGender.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            this.colGender.DefaultCellStyle = dataGridViewCellStyle1;
            this.colGender.HeaderText = "Género";
            this.colGender.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colGender.Name = "colGender";
            this.colGender.ReadOnly = true;
            this.colGender.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colGender.Width = 48;
            // 
            // colMoney
            // 
            this.colMoney.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colMoney.DefaultCellStyle = dataGridViewCellStyle2;
            this.colMoney.HeaderText = "$";
            this.colMoney.Name = "colMoney";
            this.colMoney.ReadOnly = true;
            this.colMoney.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMoney.Width = 19;
            // 
            // colIA
            // 
            this.colIA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colIA.DefaultCellStyle = dataGridViewCellStyle3;
            this.colIA.HeaderText = "IA";
            this.colIA.Name = "colIA";
            this.colIA.ReadOnly = true;
            this.colIA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colIA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colIA.Width = 23;
            // 
            // colBGMBattle
            // 
            this.colBGMBattle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colBGMBattle.HeaderText = "BGM Combate";
            this.colBGMBattle.Name = "colBGMBattle";
            this.colBGMBattle.ReadOnly = true;
            this.colBGMBattle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colBGMBattle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colBGMBattle.Width = 82;
            // 
            // colBGMVictory
            // 
            this.colBGMVictory.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colBGMVictory.HeaderText = "BGM Victoria";
            this.colBGMVictory.Name = "colBGMVictory";
            this.colBGMVictory.ReadOnly = true;
            this.colBGMVictory.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colBGMVictory.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colBGMVictory.Width = 75;
            // 
            // colMEPreBattle
            // 
            this.colMEPreBattle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colMEPreBattle.HeaderText = "ME Combate";
            this.colMEPreBattle.Name = "colMEPreBattle";
            this.colMEPreBattle.ReadOnly = true;
            this.colMEPreBattle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMEPreBattle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMEPreBattle.Width = 74;
            // 
            // panelAudios
            // 
            this.panelAudios.Controls.Add(this.panel6);
            this.panelAudios.Controls.Add(this.panel4);
            this.panelAudios.Controls.Add(this.panel2);
            this.panelAudios.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAudios.Location = new System.Drawing.Point(546, 0);
            this.panelAudios.Name = "panelAudios";
            this.panelAudios.Size = new System.Drawing.Size(270, 102);
            this.panelAudios.TabIndex = 21;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Controls.Add(this.btPlayAudioME);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 68);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(1, 1, 7, 1);
            this.panel6.Size = new System.Drawing.Size(270, 34);
            this.panel6.TabIndex = 23;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.tbAudioME);
            this.panel7.Controls.Add(this.labelMEBattle);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(1, 1);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 6, 7, 6);
            this.panel7.Size = new System.Drawing.Size(231, 32);
            this.panel7.TabIndex = 0;
            // 
            // tbAudioME
            // 
            this.tbAudioME.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioME.Location = new System.Drawing.Point(90, 6);
            this.tbAudioME.Name = "tbAudioME";
            this.tbAudioME.ReadOnly = true;
            this.tbAudioME.Size = new System.Drawing.Size(134, 20);
            this.tbAudioME.TabIndex = 17;
            // 
            // labelMEBattle
            // 
            this.labelMEBattle.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMEBattle.Location = new System.Drawing.Point(0, 6);
            this.labelMEBattle.Name = "labelMEBattle";
            this.labelMEBattle.Size = new System.Drawing.Size(90, 20);
            this.labelMEBattle.TabIndex = 16;
            this.labelMEBattle.Text = "ME Precompate:";
            this.labelMEBattle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btPlayAudioME
            // 
            this.btPlayAudioME.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btPlayAudioME.Dock = System.Windows.Forms.DockStyle.Right;
            this.btPlayAudioME.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioME.Image = ((System.Drawing.Image)(resources.GetObject("btPlayAudioME.Image")));
            this.btPlayAudioME.Location = new System.Drawing.Point(232, 1);
            this.btPlayAudioME.Name = "btPlayAudioME";
            this.btPlayAudioME.Size = new System.Drawing.Size(31, 32);
            this.btPlayAudioME.TabIndex = 20;
            this.btPlayAudioME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioME.UseVisualStyleBackColor = true;
            this.btPlayAudioME.Click += new System.EventHandler(this.btPlayAudioME_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.btPlayAudioBGMVictory);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 34);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(1, 1, 7, 1);
            this.panel4.Size = new System.Drawing.Size(270, 34);
            this.panel4.TabIndex = 22;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tbAudioBGMVictory);
            this.panel5.Controls.Add(this.labelBGMVictory);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(0, 6, 7, 6);
            this.panel5.Size = new System.Drawing.Size(231, 32);
            this.panel5.TabIndex = 0;
            // 
            // tbAudioBGMVictory
            // 
            this.tbAudioBGMVictory.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioBGMVictory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioBGMVictory.Location = new System.Drawing.Point(90, 6);
            this.tbAudioBGMVictory.Name = "tbAudioBGMVictory";
            this.tbAudioBGMVictory.ReadOnly = true;
            this.tbAudioBGMVictory.Size = new System.Drawing.Size(134, 20);
            this.tbAudioBGMVictory.TabIndex = 15;
            // 
            // labelBGMVictory
            // 
            this.labelBGMVictory.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBGMVictory.Location = new System.Drawing.Point(0, 6);
            this.labelBGMVictory.Name = "labelBGMVictory";
            this.labelBGMVictory.Size = new System.Drawing.Size(90, 20);
            this.labelBGMVictory.TabIndex = 14;
            this.labelBGMVictory.Text = "BGM Victoria:";
            this.labelBGMVictory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btPlayAudioBGMVictory
            // 
            this.btPlayAudioBGMVictory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btPlayAudioBGMVictory.Dock = System.Windows.Forms.DockStyle.Right;
            this.btPlayAudioBGMVictory.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioBGMVictory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioBGMVictory.Image = ((System.Drawing.Image)(resources.GetObject("btPlayAudioBGMVictory.Image")));
            this.btPlayAudioBGMVictory.Location = new System.Drawing.Point(232, 1);
            this.btPlayAudioBGMVictory.Name = "btPlayAudioBGMVictory";
            this.btPlayAudioBGMVictory.Size = new System.Drawing.Size(31, 32);
            this.btPlayAudioBGMVictory.TabIndex = 19;
            this.btPlayAudioBGMVictory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioBGMVictory.UseVisualStyleBackColor = true;
            this.btPlayAudioBGMVictory.Click += new System.EventHandler(this.btPlayAudioBGMVictory_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.btPlayAudioBGMBattle);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(1, 1, 7, 1);
            this.panel2.Size = new System.Drawing.Size(270, 34);
            this.panel2.TabIndex = 21;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tbAudioBGMBattle);
            this.panel3.Controls.Add(this.labelBGMBattle);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 6, 7, 6);
            this.panel3.Size = new System.Drawing.Size(231, 32);
            this.panel3.TabIndex = 0;
            // 
            // tbAudioBGMBattle
            // 
            this.tbAudioBGMBattle.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioBGMBattle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioBGMBattle.Location = new System.Drawing.Point(90, 6);
            this.tbAudioBGMBattle.Name = "tbAudioBGMBattle";
            this.tbAudioBGMBattle.ReadOnly = true;
            this.tbAudioBGMBattle.Size = new System.Drawing.Size(134, 20);
            this.tbAudioBGMBattle.TabIndex = 13;
            // 
            // labelBGMBattle
            // 
            this.labelBGMBattle.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBGMBattle.Location = new System.Drawing.Point(0, 6);
            this.labelBGMBattle.Name = "labelBGMBattle";
            this.labelBGMBattle.Size = new System.Drawing.Size(90, 20);
            this.labelBGMBattle.TabIndex = 12;
            this.labelBGMBattle.Text = "BGM Combate:";
            this.labelBGMBattle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btPlayAudioBGMBattle
            // 
            this.btPlayAudioBGMBattle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btPlayAudioBGMBattle.Dock = System.Windows.Forms.DockStyle.Right;
            this.btPlayAudioBGMBattle.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioBGMBattle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioBGMBattle.Image = ((System.Drawing.Image)(resources.GetObject("btPlayAudioBGMBattle.Image")));
            this.btPlayAudioBGMBattle.Location = new System.Drawing.Point(232, 1);
            this.btPlayAudioBGMBattle.Name = "btPlayAudioBGMBattle";
            this.btPlayAudioBGMBattle.Size = new System.Drawing.Size(31, 32);
            this.btPlayAudioBGMBattle.TabIndex = 18;
            this.btPlayAudioBGMBattle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioBGMBattle.UseVisualStyleBackColor = true;
            this.btPlayAudioBGMBattle.Click += new System.EventHandler(this.btPlayAudioBGMBattle_Click);
            // 
            // panelFront
            // 
            this.panelFront.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelFront.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFront.Location = new System.Drawing.Point(0, 24);
            this.panelFront.Name = "panelFront";
            this.panelFront.Size = new System.Drawing.Size(270, 126);
            this.panelFront.TabIndex = 22;
            this.panelFront.TabStop = false;
            // 
            // panelSprite
            // 
            this.panelSprite.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSprite.Location = new System.Drawing.Point(546, 252);
            this.panelSprite.Name = "panelSprite";
            this.panelSprite.Size = new System.Drawing.Size(270, 177);
            this.panelSprite.TabIndex = 24;
            // 
            // labelTrainerXXXpng
            // 
            this.labelTrainerXXXpng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTrainerXXXpng.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTrainerXXXpng.Location = new System.Drawing.Point(0, 0);
            this.labelTrainerXXXpng.Name = "labelTrainerXXXpng";
            this.labelTrainerXXXpng.Size = new System.Drawing.Size(270, 24);
            this.labelTrainerXXXpng.TabIndex = 25;
            this.labelTrainerXXXpng.Text = "trainerXXX.png";
            this.labelTrainerXXXpng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBuscar
            // 
            this.panelBuscar.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscar.Controls.Add(this.btSiguiente);
            this.panelBuscar.Controls.Add(this.panel1);
            this.panelBuscar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscar.Location = new System.Drawing.Point(0, 0);
            this.panelBuscar.Name = "panelBuscar";
            this.panelBuscar.Padding = new System.Windows.Forms.Padding(5);
            this.panelBuscar.Size = new System.Drawing.Size(546, 44);
            this.panelBuscar.TabIndex = 28;
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguiente.Location = new System.Drawing.Point(320, 5);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new System.Drawing.Size(94, 32);
            this.btSiguiente.TabIndex = 11;
            this.btSiguiente.Text = "Siguiente (F3)";
            this.btSiguiente.UseVisualStyleBackColor = true;
            this.btSiguiente.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbBuscar);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(20, 6, 10, 0);
            this.panel1.Size = new System.Drawing.Size(315, 32);
            this.panel1.TabIndex = 10;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBuscar.Location = new System.Drawing.Point(166, 6);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new System.Drawing.Size(139, 20);
            this.tbBuscar.TabIndex = 1;
            this.tbBuscar.TextChanged += new System.EventHandler(this.textBoxBuscar_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(20, 6);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(3);
            this.label1.Size = new System.Drawing.Size(146, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Buscar por Clave o Nombre:";
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.regilla);
            this.panelLeft.Controls.Add(this.panelBuscar);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(546, 514);
            this.panelLeft.TabIndex = 29;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panelFront);
            this.panel8.Controls.Add(this.labelTrainerXXXpng);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(546, 102);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(270, 150);
            this.panel8.TabIndex = 30;
            // 
            // TrainerTypesPanel
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelSprite);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panelAudios);
            this.Controls.Add(this.panelLeft);
            this.DoubleBuffered = true;
            this.Name = "TrainerTypesPanel";
            this.Size = new System.Drawing.Size(816, 514);
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.panelAudios.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFront)).EndInit();
            this.panelBuscar.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelLeft.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The grid is read-only, single-select and full-row, and users cannot add or delete rows,
        /// so rows change only through the constructor, New, Copy and Delete.
        /// </summary>
        private System.Windows.Forms.DataGridView regilla;
        private System.Windows.Forms.Panel panelAudios;
        private System.Windows.Forms.Label labelBGMBattle;
        private System.Windows.Forms.TextBox tbAudioBGMBattle;
        private System.Windows.Forms.Label labelBGMVictory;
        private System.Windows.Forms.TextBox tbAudioBGMVictory;
        private System.Windows.Forms.Label labelMEBattle;
        private System.Windows.Forms.TextBox tbAudioME;
        private System.Windows.Forms.Button btPlayAudioBGMBattle;
        private System.Windows.Forms.Button btPlayAudioBGMVictory;
        private System.Windows.Forms.Button btPlayAudioME;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        /// <summary>
        /// Gender is the only image column; its cells get the picture from DataBase.GetGenderImage,
        /// and the NullValue style setting is applied when a cell's value is null.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn colGender;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIA;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBGMBattle;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBGMVictory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMEPreBattle;
        /// <summary>
        /// The front picture is set through BackgroundImage with Zoom layout, not through the Image
        /// property.
        /// </summary>
        private System.Windows.Forms.PictureBox panelFront;
        private System.Windows.Forms.Panel panelSprite;
        private System.Windows.Forms.Label labelTrainerXXXpng;
        private System.Windows.Forms.Panel panelBuscar;
        private System.Windows.Forms.Panel panelLeft;
        /// <summary>
        /// The Click handler calls Filtrar without resetting the search position, so each press
        /// steps to the next match.
        /// </summary>
        private System.Windows.Forms.Button btSiguiente;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// TextChanged on this box resets the search position and re-runs Filtrar.
        /// </summary>
        private System.Windows.Forms.TextBox tbBuscar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Panel panel8;

        #endregion
    }
}
