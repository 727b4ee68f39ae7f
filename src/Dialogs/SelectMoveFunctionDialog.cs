/*
 * Lists every move function from DataBase in a read-only grid and lets the user search it and pick
 * one. The constructor fills the grid, FunctionKeys and DicFunctionRow together, storing each
 * MoveFunction in its row's Tag. Load then selects and scrolls to the starting key. Filtrar
 * resumes after the last match, so F3 or "Siguiente" steps through matches, while editing the text
 * restarts from the top. Seleccionar copies the selected row's key into SelectedFunction and
 * closes with OK; X and Cancelar close with Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    public partial class SelectMoveFunctionDialog : Form
    {
        public string SelectedFunction { get; private set; }
        /// <summary>
        /// False hides Seleccionar and relabels the cancel button "Cerrar", so the dialog only
        /// browses.
        /// </summary>
        public bool SelectMode
        {
            get { return _selectMode; }
            set
            {
                _selectMode = value;
                if (value)
                {
                    buttonSeleccionar.Visible = true;
                    buttonCancelar.Text = "Cancelar";
                }
                else
                {
                    buttonSeleccionar.Visible = false;
                    buttonCancelar.Text = "Cerrar";
                }
            }
        }
        /// <summary>
        /// Keys and rows are added in step, so index i of FunctionKeys is also grid row i, which
        /// Filtrar uses for scrolling.
        /// </summary>
        Dictionary<string, DataGridViewRow> DicFunctionRow = new Dictionary<string, DataGridViewRow>();
        List<string> FunctionKeys = new List<string>();
        bool _selectMode = true;
        private Point MouseDownLocation;
        public SelectMoveFunctionDialog(string function = "000")
        {
            InitializeComponent();
            panelLupa.BackColor = panelIcon.BackColor = labelHeader.BackColor = PSettings.MovesColor;
            regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.MovesColor);
            regilla.DefaultCellStyle.SelectionForeColor = Color.Black;

            SelectedFunction = function;
            // Keys whose MoveFunction lookup returns null get neither a row nor an entry in
            // FunctionKeys.
            foreach (string fncKey in DataBase.DicMoveFunction.Keys)
            {
                MoveFunction fnc = DataBase.GetMoveFunction(fncKey);
                if (fnc != null)
                {
                    FunctionKeys.Add(fncKey);
                    int index = regilla.Rows.Add(fncKey, fnc.Moves, fnc.Description);
                    regilla.Rows[index].Tag = fnc;
                    DicFunctionRow.Add(fncKey, regilla.Rows[index]);

                    if (fncKey == function)
                        SelectedFunction = function;
                }
            }
        }
        
        private void SelectMoveFunctionDialog_Load(object sender, System.EventArgs e)
        {
            // A starting key with no row leaves the grid with no selection.
            if (SelectedFunction != "" && DicFunctionRow.ContainsKey(SelectedFunction))
            {
                var row = DicFunctionRow[SelectedFunction];
                row.Selected = true;
                regilla.FirstDisplayedScrollingRowIndex = row.Index;
            }
        }
        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                MouseDownLocation = e.Location;
            }
        }
        /// <summary>
        /// MouseDownLocation is relative to the label, so pressing at x=100 and dragging to x=130
        /// moves the form 30 pixels right and keeps the grab point under the cursor.
        /// </summary>
        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }
        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// Grid index of the last match; -1 means the next search starts at row 0.
        /// </summary>
        int _lastFiltered = -1;
        public void Filtrar()
        {
            string txt = tbBuscar.Text.Trim().SimplifyWords();

            // Empty text does nothing, not even resetting the box colour.
            if (txt != "")
            {
                List<string> palabras = new List<string>();

                if (txt.Contains(" "))
                {
                    // "fire  burn" splits into "fire", "" and "burn"; the empty piece is dropped,
                    // leaving two words.
                    var split = txt.Split(' ');
                    for (int i = 0; i < split.Length; i++)
                        if (!string.IsNullOrWhiteSpace(split[i]))
                            palabras.Add(split[i].Trim());
                }
                else
                {
                    palabras.Add(txt);
                }
                
                // When no row from here to the end matches, the box turns coral and _lastFiltered
                // returns to -1, so the next F3 wraps to the top.
                for (int i = _lastFiltered + 1; i < FunctionKeys.Count; i++)
                {
                    string fncKey = FunctionKeys[i];
                    DataGridViewRow row = DicFunctionRow[fncKey];
                    MoveFunction fnc = row.Tag as MoveFunction;

                    if (fncKey.Contains(palabras) || fnc.MovesSimp.Contains(palabras) || fnc.DescriptionSimp.Contains(palabras))
                    {
                        row.Selected = true;
                        regilla.FirstDisplayedScrollingRowIndex = i;
                        _lastFiltered = i;
                        tbBuscar.BackColor = SystemColors.Window;
                        return;
                    }
                }

                tbBuscar.BackColor = Color.LightCoral;
                _lastFiltered = -1;
            }
        }

        private void tbFiltro_TextChanged(object sender, EventArgs e)
        {
            _lastFiltered = -1;
            Filtrar();
        }
        /// <summary>
        /// Attached to the form's KeyUp; with KeyPreview on, F3 works whichever control has focus.
        /// </summary>
        private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
                Filtrar();
        }

        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }

        private void buttonSeleccionar_Click(object sender, EventArgs e)
        {
            // With no selected row the click does nothing and the dialog stays open.
            if (regilla.SelectedRows.Count > 0)
            {
                MoveFunction m = regilla.SelectedRows[0].Tag as MoveFunction;
                SelectedFunction = m.Key;
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
    }
}
