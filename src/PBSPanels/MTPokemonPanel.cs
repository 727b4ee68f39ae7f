using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
//------------------------------------------------------------------------------
// MTPokemonPanel : Editor de MT para pokémon. Tambien sirve para editar los
// movimientos de pokémon huevo
//------------------------------------------------------------------------------
	public partial class MTPokemonPanel : UserControl
	{
//------------------------------------------------------------------------------
//  Event onChanged:
//------------------------------------------------------------------------------
		public event EventHandler OnChanged;
		public bool HasChanged { get; private set;}

//------------------------------------------------------------------------------
//  Variables generales
//------------------------------------------------------------------------------
		// Mientras se está cargando no actualiza el panel de pokémon. Para que no explote
		private Boolean Loading;
		// Guarda la última fila filtrada en el buscador de movimiento (para filtrar)
		private int LastFilteredMove = -1;
		// Guarda la última fila filtrada en el buscador del edotr de pokemon (para filtrar)
		private int LastFilteredPoke = -1;
		// Diccionario: Movimiento -> Lista de Pokémon que aprende el movimiento
		public Dictionary<string, List<string>> DicMovesOriginal;
		// Diccionario: Pokémon -> Lista de Movimientos que aprende el Pokémon
		public Dictionary<string, List<string>> DicPokemonOriginal;
		// Diccionario: Movimiento -> Lista de Pokémon que lo aprenden (Edición de huevo)
		public Dictionary<string, List<string>> DicMovePokemon = new Dictionary<string, List<string>>();
		// Diccionario: Pokémon -> Lista de Movimientos que aprende el Pokémon (Edición de huevo)
		public Dictionary<string, List<string>> DicPokemonMove = new Dictionary<string, List<string>>();
		// Diccionario: Movimiento -> Clave de la MT
		public Dictionary<string, string> DicMTItems;
		// Diccionario: Key Pokemon -> Fila
		private Dictionary<string, DataGridViewRow> DicPokeRow = new Dictionary<string, DataGridViewRow>();
		// Movimiento seleccionado
		private string SelectedMove = "";

//------------------------------------------------------------------------------
//  Inicialización (Formulario, Huevos, Tutores)
//------------------------------------------------------------------------------
		#region Inicializacion Moves
		public MTPokemonPanel()
		{
			// Inicializar la Aplicación
			InitializeComponent();
			// Inicializar estilos
			regillaMoves.DefaultCellStyle.SelectionBackColor =
			regillaPokeView.DefaultCellStyle.SelectionBackColor =
			regillaPokeEdit.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.MTsColor);
			regillaMoves.DefaultCellStyle.SelectionForeColor =
			regillaPokeView.DefaultCellStyle.SelectionForeColor =
			regillaPokeEdit.DefaultCellStyle.SelectionForeColor = Color.Black;
			// The designer docks this grid Left; it is set to Fill here.
			regillaPokeView.Dock = DockStyle.Fill;

			// Cargar los pokemon para el editor de pokemon
			DicPokeRow.Clear();
			regillaPokeEdit.Rows.Clear();
			// The edit grid holds every Pokémon in the database, built once. DicPokeRow keeps the
			// row object itself, so lookups still work after the user sorts the grid. A duplicate
			// Pokémon key makes DicPokeRow.Add throw.
			foreach (Pokemon pk in DataBase.Pokemon)
			{
				// Generar fila
				int ind = regillaPokeEdit.Rows.Add();
				DataGridViewRow row = regillaPokeEdit.Rows[ind];
				Image img  = DataBase.GetPokemonIcon(pk.Key); 
				Image type1 = DataBase.GetTypeImage(pk.Type1); 
				Image type2 = DataBase.GetTypeImage(pk.Type2); 
				// Values must follow the column order: check, icon, name, type1, type2.
				row.SetValues(new object[] {false, img, pk.Name, type1, type2});
				row.Tag = pk;
				// Listifica la carga de imágenes
				if (img == null)
					DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, pk.Key, row.Cells[regillaPokeEdit.Columns[1].Index], "Value");
				if (pk.Type1 != null && type1 == null)
					DataBase.AddPendingImageToControl(DataBase.DicTypeImages, pk.Type1.Key, row.Cells[regillaPokeEdit.Columns[3].Index], "Value");
				else if (pk.Type1 == null)
					row.Cells[regillaPokeEdit.Columns[3].Index].Value = DataBase.GetEmptyImage();
				if (pk.Type2 != null && type2 == null)
					DataBase.AddPendingImageToControl(DataBase.DicTypeImages, pk.Type2.Key, row.Cells[regillaPokeEdit.Columns[4].Index], "Value");
				else if (pk.Type2 == null)
					row.Cells[regillaPokeEdit.Columns[4].Index].Value = DataBase.GetEmptyImage();
				// Agrega al diccionario
				DicPokeRow.Add(pk.Key, row);
			}
		}

		public MTPokemonPanel(Dictionary<string, List<string>> dicMoves, Dictionary<string, List<string>> dicPokemon,
					Dictionary<string, string> dicMTItems) : this()
		{
			LoadData(dicMoves, dicPokemon, dicMTItems);
		}

		public MTPokemonPanel(List<Pokemon> pokes) : this()
		{
			// Ocultar clave para MTs
			colMoveKey.Visible = false;
			// Carga datos
			foreach (Movement m in DataBase.Moves)
			{
				// Every move gets an entry first, so selecting any row finds its list. The
				// ContainsKey check below covers egg moves that aren't in DataBase.Moves.
				DicMovePokemon.Add(m.Key, new List<string>());
				AddMoveRow(m.Key);
			}
			foreach (Pokemon pk in pokes)
			{
				DicPokemonMove.Add(pk.Key, new List<string>());
				foreach (Movement m in pk.EggMoves)
				{
					if (!DicMovePokemon.ContainsKey(m.Key))
						DicMovePokemon.Add(m.Key, new List<string> { pk.Key });
					else
						DicMovePokemon[m.Key].Add(pk.Key);
					DicPokemonMove[pk.Key].Add(m.Key);
				}
			}
		}
		#endregion

//------------------------------------------------------------------------------
//  Carga datos / Carga movimientos
//------------------------------------------------------------------------------
		#region Carga de datos
		public void LoadData(Dictionary<string, List<string>> dicMoves, Dictionary<string, List<string>> dicPokemon,
			Dictionary<string, string> dicMTItems)
		{
			Loading = true;
			// These are the caller's dictionaries, kept by reference; UpdateDatabase writes the
			// result back into them.
			DicMovesOriginal = dicMoves;
			DicPokemonOriginal = dicPokemon;
			DicMTItems = dicMTItems;
			// Ver o ocultar clave para MTs
			if (dicMTItems == null)
				colMoveKey.Visible = false;

			// Cargar diccionario de moves
			regillaMoves.Rows.Clear();
			DicMovePokemon.Clear();
			DicPokemonMove.Clear();
			foreach (string key in dicMoves.Keys)
			{
				// Carga la fila de movimientos al editor de MT
				if (!DicMovePokemon.ContainsKey(key))
				{
					DicMovePokemon.Add(key, new List<string>());
					// GetMove must return a move for every key, or m.Name throws.
					Movement m = DataBase.GetMove(key);
					int ind = 0;
					if (dicMTItems != null && dicMTItems.ContainsKey(key))
						ind = regillaMoves.Rows.Add(dicMTItems[key], m.Name, DataBase.GetTypeImage(m.Type));
					else
						ind = regillaMoves.Rows.Add("", m.Name, DataBase.GetTypeImage(m.Type));
					regillaMoves.Rows[ind].Tag = m;
				}
				// Carga los pokemon al diccionario de movimientos y viceversa
				foreach (string pokeKey in dicMoves[key])
				{
					// The Pokémon lists are copied into the working dictionaries, so edits don't
					// touch dicMoves until UpdateDatabase.
					DicMovePokemon[key].Add(pokeKey);
					if (!DicPokemonMove.ContainsKey(pokeKey))
						DicPokemonMove.Add(pokeKey, new List<string> { key });
					else
						DicPokemonMove[pokeKey].Add(key);
				}
			}
			Loading = false;
		}

		public void LoadData(List<Pokemon> pokes)
		{
			Loading = true;
			// Null originals switch UpdateDatabase to the egg-move branch.
			DicMovesOriginal = null;
			DicPokemonOriginal = null;
			// Carga datos
			regillaMoves.Rows.Clear();
			DicMovePokemon.Clear();
			DicPokemonMove.Clear();
			foreach (Movement m in DataBase.Moves)
			{
				DicMovePokemon.Add(m.Key, new List<string>());
				AddMoveRow(m.Key);
			}
			foreach (Pokemon pk in pokes)
			{
				DicPokemonMove.Add(pk.Key, new List<string>());
				foreach (Movement m in pk.EggMoves)
				{
					if (!DicMovePokemon.ContainsKey(m.Key))
						DicMovePokemon.Add(m.Key, new List<string> { pk.Key });
					else
						DicMovePokemon[m.Key].Add(pk.Key);
					DicPokemonMove[pk.Key].Add(m.Key);
				}
			}
			Loading = false;
		}

		// Añade una fila con el movimiento al editor de huevos o tutores
		private void AddMoveRow(string key)
		{
			Movement m = DataBase.GetMove(key);
			int ind = regillaMoves.Rows.Add(m.Key, m.Name, DataBase.GetTypeImage(m.Type));
			regillaMoves.Rows[ind].Tag = m;
		}
		#endregion

//------------------------------------------------------------------------------
//  Editar Pokémon que aprenden un movimiento
//------------------------------------------------------------------------------
	#region Edicion
	// Edita los pokémon que aprenden el movimiento
	public void Edit()
	{
		// The ticks were already set by the last SelectionChanged, so showing the edit panel needs
		// no reload.
		regillaPokeView.Visible = false;
		panelPokEdit.Visible = true;
	}
	
	// Actualiza los movimientos de los pokémon
	public void UpdateDatabase()
	{
		regillaPokeView.Visible = true;
		panelPokEdit.Visible = false;
		// A null DicMovesOriginal means egg mode (LoadData(List<Pokemon>) or the List<Pokemon>
		// constructor). The caller's dictionaries are cleared and refilled in place, so any
		// reference the caller holds sees the saved data.
		if (DicMovesOriginal != null)
		{
			DicMovesOriginal.Clear();
			DicPokemonOriginal.Clear();
			// Carga diccionario de movimientos: MoveKey -> lista de pokémon que aprenden el movimiento
			foreach (string key in DicMovePokemon.Keys)
			{
				List<string> lista = DicMovePokemon[key];
				// Sorts the working list in place, then stores a copy. Later ticks in this panel
				// therefore don't alter the saved dictionary.
				lista.Sort(DataBase.ComparePokemon);
				DicMovesOriginal.Add(key, new List<string>(lista));
			}
			// Carga diccionario Pokémon: PokémonKey -> lista de movimientos que aprende el pokémon
			foreach (string key in DicPokemonMove.Keys)
			{
				List<string> lista = new List<string>();
				DicPokemonOriginal.Add(key, lista);
				lista.AddRange(DicPokemonMove[key]);
			}
			DataBase.MTsEdited = true;
		}
		else
		{
			foreach (string key in DicPokemonMove.Keys)
			{
				// Carga movimientos del pokémon
				Pokemon poke = DataBase.GetPokemon(key);
				// Each Pokémon in DicPokemonMove has its EggMoves fully replaced, in CompareMove
				// order. GetPokemon and GetMove must resolve every key.
				poke.EggMoves.Clear();
				List<string> lista = DicPokemonMove[key];
				lista.Sort(DataBase.CompareMove);
				foreach (string mkey in lista)
				{
					Movement m = DataBase.GetMove(mkey);
					poke.EggMoves.Add(m);
				}
			}
			DataBase.PokemonEdited = true;
		}
		// Recarga los pokémon que aprenden el movimiento
		regillaMoves_SelectionChanged(null, EventArgs.Empty);
	}

	// Cancela la edición de pokémon
	public void Cancel()
	{
		regillaPokeView.Visible = true;
		panelPokEdit.Visible = false;
		// Recarga los pokémon que aprenden el movimiento
		regillaMoves_SelectionChanged(null, EventArgs.Empty);
	}
	#endregion

//------------------------------------------------------------------------------
//  Búsquedas
//------------------------------------------------------------------------------
		#region Busquedas
		// Busca en la regilla que tiene el foco
		public void Filtrar()
		{
			// ActiveControl decides which grid is searched. The search box, the Next button and
			// the grid itself all count for their side; with focus elsewhere nothing happens.
			if (ActiveControl == tbBuscarMove || ActiveControl == btSiguiente || ActiveControl == regillaMoves)
			{
				FiltrarMoves();
			}
			else if (ActiveControl == tbBuscarPoke || ActiveControl == btSiguientePoke || ActiveControl == regillaPokeEdit)
			{
				FiltrarPokes();
			}
			return;
		}

		// Filtra movimientos
		private void FiltrarMoves()
		{
			string text = tbBuscarMove.Text.SimplifyWords();
			// Empty search text leaves the selection, the colour and the position untouched.
			if (text != "")
			{
				// The search resumes after the last match. When nothing further matches, the box
				// turns coral and the position resets to -1, so the next search starts over at the
				// top. Example: with matches in rows 2 and 7, searches select 2, then 7, then show
				// coral, then select 2 again.
				for (int i = LastFilteredMove + 1; i < regillaMoves.Rows.Count; i++)
				{
					DataGridViewRow row = regillaMoves.Rows[i];
					if ((row.Tag as Movement).Name.SimplifyWords().Contains(text))
					{
						row.Selected = true;
						regillaMoves.FirstDisplayedScrollingRowIndex = i;
						LastFilteredMove = i;
						tbBuscarMove.BackColor = SystemColors.Window;
						return;
					}
				}
				tbBuscarMove.BackColor = Color.LightCoral;
				LastFilteredMove = -1;
			}
		}

		// Filtra pokémon
		private void FiltrarPokes()
		{
			string text = tbBuscarPoke.Text.SimplifyWords();
			if (text != "")
			{
				for (int i = LastFilteredPoke + 1; i < regillaPokeEdit.Rows.Count; i++)
				{
					DataGridViewRow row = regillaPokeEdit.Rows[i];
					if ((row.Tag as Pokemon).Name.SimplifyWords().Contains(text))
					{
						row.Selected = true;
						regillaPokeEdit.FirstDisplayedScrollingRowIndex = i;
						LastFilteredPoke = i;
						tbBuscarPoke.BackColor = SystemColors.Window;
						return;
					}
				}
				tbBuscarPoke.BackColor = Color.LightCoral;
				LastFilteredPoke = -1;
			}
		}
		#endregion

//------------------------------------------------------------------------------
//  Eventos
//------------------------------------------------------------------------------
		#region Eventos

		private void regillaMoves_SelectionChanged(object sender, EventArgs e)
		{
			// Rows.Clear and Rows.Add on regillaMoves raise SelectionChanged. While Loading is
			// set, DicMovePokemon may not yet hold the key of the row just added, and indexing it
			// would throw. Disposing clears the selection too, after the view grid is gone.
			if (Loading || Disposing) return;
			// Value is reset before Maximum changes, and Value++ then runs exactly lista.Count
			// times. That ends at Maximum and never goes past it, which would throw.
			progressBar.Value = 0;
			regillaPokeView.Rows.Clear();
			// Todos los pokémon pasan a no ser seleccionados (Edición DIC)
			foreach (DataGridViewRow row in regillaPokeEdit.Rows)
			{
				// All ticks are cleared first so marks from the previously selected move don't
				// carry over; only this move's Pokémon are ticked again below.
				row.Cells[colCheck.Index].Value = false;
			}
			// Cargar los pokemon que aprenden el movimiento
			if (regillaMoves.SelectedRows.Count > 0)
			{
				Movement mo = regillaMoves.SelectedRows[0].Tag as Movement;
				SelectedMove = mo.Key;
				// Carga los pokémon al editor Visualizador y Editor DIC
				List<string> lista = DicMovePokemon[mo.Key];
				progressBar.Maximum = lista.Count;
				// Large lists block the UI thread during the loop below. Refresh paints the
				// loading panel before that starts.
				if (lista.Count > 300)
				{
					panelLoading.Visible = true;
					Refresh();
				}
				foreach (string key in lista)
				{
					// Carga fila en visualizador
					Pokemon pk = DataBase.GetPokemon(key);
					Image img = DataBase.GetPokemonIcon(pk.Key); 
					Image type1 = DataBase.GetTypeImage(pk.Type1); 
					Image type2 = DataBase.GetTypeImage(pk.Type2); 
					int ind = regillaPokeView.Rows.Add(img, pk.Name, type1, type2);
					DataGridViewRow row = regillaPokeView.Rows[ind];
					row.Tag = pk;
					// Listifica la carga de imágenes
					if (img == null)
						DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, pk.Key, row.Cells[colIconPokeView.Index], "Value");
					if (pk.Type1 != null && type1 == null)
						DataBase.AddPendingImageToControl(DataBase.DicTypeImages, pk.Type1.Key, row.Cells[colType1View.Index], "Value");
					else if (pk.Type1 == null)
						row.Cells[colType1View.Index].Value = DataBase.GetEmptyImage();
					if (pk.Type2 != null && type2 == null)
						DataBase.AddPendingImageToControl(DataBase.DicTypeImages, pk.Type2.Key, row.Cells[colType2View.Index], "Value");
					else if (pk.Type2 == null)
						row.Cells[colType2View.Index].Value = DataBase.GetEmptyImage();
					// Marca el check en el editor DIC
					DicPokeRow[pk.Key].Cells[colCheck.Index].Value = true;
					progressBar.Value++;
				}
				panelLoading.Visible = false;
				labelPokes.Text = $"Pokémon [{lista.Count}]";
			}
			else
				labelPokes.Text = "Pokémon";
		}

		private void regillaPokeEdit_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// SelectedMove stays "" until a move has been selected; a RowIndex of -1 is the
			// header.
			if (SelectedMove != "" && e.RowIndex >= 0 && e.ColumnIndex == colCheck.Index)
			{
				// Carga los pokémon que aprenden el movimiento
				List<string> lista = DicMovePokemon[SelectedMove];
				DataGridViewRow row = regillaPokeEdit.Rows[e.RowIndex];
				Pokemon poke = row.Tag as Pokemon;
				DataGridViewCheckBoxCell cell = row.Cells[colCheck.Index] as DataGridViewCheckBoxCell;
				// Modifica el checkbox
				if (cell.EditingCellValueChanged)
				{
					if ((Boolean)cell.EditedFormattedValue)
					{
						// Agrega el pokemon a la lista de pokémon que aprenden el movimiento
						if (!lista.Contains(poke.Key))
							lista.Add(poke.Key);
						// Agregar movimiento al pokémon
						if (!DicPokemonMove.ContainsKey(poke.Key))
							DicPokemonMove.Add(poke.Key, new List<string>() { SelectedMove });
						else
							DicPokemonMove[poke.Key].Add(SelectedMove);
					}
					else
					{
						// Elimina el pokemon a la lista de pokémon que aprenden el movimiento
						if (lista.Contains(poke.Key))
							lista.Remove(poke.Key);
						// Eliminar movimiento al pokémon
						if (DicPokemonMove.ContainsKey(poke.Key))
							DicPokemonMove[poke.Key].Remove(SelectedMove);
					}
				}
			}
		}

		// Evita los errores al no poder cargar una imagen
		private void regillas_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		// Realiza la búsqueda cuando escriben algo
		private void tbBuscarMove_TextChanged(object sender, EventArgs e)
		{
			// New text always searches from the first row.
			LastFilteredMove = -1;
			FiltrarMoves();
		}

		private void tbBuscarPoke_TextChanged(object sender, EventArgs e)
		{
			LastFilteredPoke = -1;
			FiltrarPokes();
		}

		// Botón Siguiente (F3)
		private void tbBuscarMove_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F3)
				FiltrarMoves();
		}

		private void tbBuscarPoke_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F3)
				FiltrarPokes();
		}

		private void btSiguiente_Click(object sender, EventArgs e)
		{
			FiltrarMoves();
		}

		private void btSiguientePoke_Click(object sender, EventArgs e)
		{
			FiltrarPokes();
		}

		// Forma de ordenar
		private void regillaMoves_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
		{
			// Keys are compared as numbers after dropping everything but digits and dots, e.g.
			// "MT05" -> 5 and "MT10" -> 10, so 5 sorts before 10. If either value fails
			// int.TryParse (such as "1.5" or an empty string), Handled stays false and the grid's
			// default text comparison is used.
			if (e.Column == colMoveKey)
			{
				if (e.CellValue1 is string str1)
				{
					if (e.CellValue2 is string str2)
					{
						// Eliminar cualquier carácter que no sea dígito ni punto
						string st1 = Regex.Replace(str1, "[^0-9.]", string.Empty);
						string st2 = Regex.Replace(str2, "[^0-9.]", string.Empty);
						// Intentar convertir a entero y realizar comparación numérica
						if (int.TryParse(st1, out int num1) && int.TryParse(st2, out int num2))
						{
							e.Handled = true;
							e.SortResult = num1.CompareTo(num2);
						}
					}
				}
				return;
			}
			// Type images can't be compared, so rows sort by type ID, with ties broken by move ID.
			// Moves with a type sort before moves without one; when both lack a type, the default
			// comparison is used.
			if (e.Column == colMoveType)
			{
				Movement m1 = regillaMoves.Rows[e.RowIndex1].Tag as Movement;
				if (m1 != null)
				{
					Movement m2 = regillaMoves.Rows[e.RowIndex2].Tag as Movement;
					if (m2 != null)
					{
						if (m1.Type != null && m2.Type != null)
						{
							int res = m1.Type.ID.CompareTo(m2.Type.ID);
							if (res == 0)
								e.SortResult = m1.ID.CompareTo(m2.ID);
							else
								e.SortResult = res;
							e.Handled = true;
						}
						else if (m1.Type != null)
						{
							e.SortResult = -1;
							e.Handled = true;
						}
						else if (m2.Type != null)
						{
							e.SortResult = 1;
							e.Handled = true;
						}
					}
				}
				return;
			}
		}

		private void regillaPokeView_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
		{
			// Icon columns sort by Pokémon ID. Type columns sort by type ID with ties broken by
			// Pokémon ID, and a missing type sorts last.
			if (e.Column == colIconPokeView || e.Column == colType1View || e.Column == colType2View)
			{
				Pokemon p1 = regillaPokeView.Rows[e.RowIndex1].Tag as Pokemon;
				if (p1 != null)
				{
					Pokemon p2 = regillaPokeView.Rows[e.RowIndex2].Tag as Pokemon;
					if (p2 != null)
					{
						if (e.Column == colIconPokeView)
						{
							e.SortResult = p1.ID.CompareTo(p2.ID);
							e.Handled = true;
						}
						else
						{
							PBSType t1 = (e.Column == colType1View) ? p1.Type1 : p1.Type2;
							PBSType t2 = (e.Column == colType1View) ? p2.Type1 : p2.Type2;
							if (t1 != null && t2 != null)
							{
								int res = t1.ID.CompareTo(t2.ID);
								if (res == 0)
									e.SortResult = p1.ID.CompareTo(p2.ID);
								else
									e.SortResult = res;
								e.Handled = true;
							}
							else if (t1 != null)
							{
								e.SortResult = -1;
								e.Handled = true;
							}
							else if (t2 != null)
							{
								e.SortResult = 1;
								e.Handled = true;
							}
						}
					}
				}
				return;
			}
		}
		#endregion

		private void regillaPokeEdit_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
		{
			if (e.Column == colIconPokeEdit || e.Column == colType1Edit || e.Column == colType2Edit)
			{
				Pokemon p1 = regillaPokeEdit.Rows[e.RowIndex1].Tag as Pokemon;
				if (p1 != null)
				{
					Pokemon p2 = regillaPokeEdit.Rows[e.RowIndex2].Tag as Pokemon;
					if (p2 != null)
					{
						if (e.Column == colIconPokeEdit)
						{
							e.SortResult = p1.ID.CompareTo(p2.ID);
							e.Handled = true;
						}
						else
						{
							PBSType t1 = (e.Column == colType1Edit) ? p1.Type1 : p1.Type2;
							PBSType t2 = (e.Column == colType1Edit) ? p2.Type1 : p2.Type2;
							if (t1 != null && t2 != null)
							{
								int res = t1.ID.CompareTo(t2.ID);
								if (res == 0)
									e.SortResult = p1.ID.CompareTo(p2.ID);
								else
									e.SortResult = res;
								e.Handled = true;
							}
							else if (t1 != null)
							{
								e.SortResult = -1;
								e.Handled = true;
							}
							else if (t2 != null)
							{
								e.SortResult = 1;
								e.Handled = true;
							}
						}
					}
				}
				return;
			}
		}
	}
}
