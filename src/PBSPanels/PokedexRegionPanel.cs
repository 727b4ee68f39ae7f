using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
	/// <summary>
	/// Pokédex de una región: cada especie con su número en esa región (la posición de la región en
	/// DataBase.Regions dentro de Pokemon.RegionalNumbers). Una celda vacía es una especie que no
	/// tiene número en la región.
	/// </summary>
	public partial class PokedexRegionPanel : UserControl
	{
		// Posición de la región en DataBase.Regions, que es la de su número en RegionalNumbers
		private int RegionIndex;

		public bool HasChanged { get; private set; }

		// Mientras se cargan las filas los cambios de celda no cuentan como edición
		private bool Loading;

		// Última fila encontrada por el buscador
		private int LastFiltered = -1;

		private ModosManager _modo = ModosManager.VER;

		public ModosManager Modo
		{
			get { return _modo; }
			set
			{
				_modo = value;
				if (value == ModosManager.VER)
					regilla.EndEdit();
				colNumero.ReadOnly = value == ModosManager.VER;
			}
		}

		public PokedexRegionPanel(RegionMap region)
		{
			InitializeComponent();
			RegionIndex = DataBase.Regions.IndexOf(region);
			labelRegion.Text = region.Name;
			labelRegion.BackColor = PSettings.PokedexColor;
			regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.PokedexColor);
			regilla.DefaultCellStyle.SelectionForeColor = Color.Black;
			UpdatePokemonRows();
			Modo = ModosManager.VER;
		}

		/// <summary>
		/// Vuelve a crear una fila por especie de DataBase.Pokemon, con su número en la región.
		/// </summary>
		public void UpdatePokemonRows()
		{
			Loading = true;
			regilla.Rows.Clear();
			foreach (Pokemon pk in DataBase.Pokemon)
			{
				Image img = DataBase.GetPokemonIcon(pk.Key);
				int ind = regilla.Rows.Add(null, img, pk.Name);
				DataGridViewRow row = regilla.Rows[ind];
				row.Tag = pk;
				// Listifica la carga de imágenes
				if (img == null)
					DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, pk.Key, row.Cells[colIcono.Index], "Value");
			}
			Loading = false;
			ResetData();
		}

		/// <summary>
		/// Vuelve a mostrar el número que cada especie tiene en la región, descartando lo editado.
		/// </summary>
		public void ResetData()
		{
			Loading = true;
			regilla.CancelEdit();
			foreach (DataGridViewRow row in regilla.Rows)
			{
				List<int> numbers = (row.Tag as Pokemon).RegionalNumbers;
				row.Cells[colNumero.Index].Value = RegionIndex < numbers.Count ? numbers[RegionIndex].ToString() : "";
			}
			Loading = false;
			HasChanged = false;
		}

		/// <summary>
		/// Escribe el número de cada especie en su RegionalNumbers, en la posición de la región
		/// (rellenando con 0 las anteriores). Se llama tras DataBase.RemoveRegionalNumbers.
		/// </summary>
		public void UpdateRegionDexNumbers()
		{
			regilla.EndEdit();
			foreach (DataGridViewRow row in regilla.Rows)
			{
				if (GetNumber(row, out int number))
				{
					List<int> numbers = (row.Tag as Pokemon).RegionalNumbers;
					while (numbers.Count <= RegionIndex)
						numbers.Add(0);
					numbers[RegionIndex] = number;
				}
			}
			if (HasChanged)
				DataBase.PokedexEdited = true;
			HasChanged = false;
		}

		// Número de la fila en la región; una celda vacía es que la especie no está en ella
		private bool GetNumber(DataGridViewRow row, out int number)
		{
			return int.TryParse(row.Cells[colNumero.Index].Value as string, out number);
		}

		#region Busquedas
		public void Filtrar()
		{
			string text = tbBuscar.Text.SimplifyWords();
			if (text != "")
			{
				// Como en las demás listas: cada búsqueda sigue tras la última fila encontrada y,
				// sin más coincidencias, la caja se pone roja y la siguiente empieza arriba.
				for (int i = LastFiltered + 1; i < regilla.Rows.Count; i++)
				{
					DataGridViewRow row = regilla.Rows[i];
					Pokemon p = row.Tag as Pokemon;
					if ((row.Cells[colNumero.Index].Value as string) == text || p.Key.SimplifyWords().Contains(text) || p.Name.SimplifyWords().Contains(text))
					{
						regilla.ClearSelection();
						row.Selected = true;
						regilla.FirstDisplayedScrollingRowIndex = i;
						LastFiltered = i;
						tbBuscar.BackColor = SystemColors.Window;
						return;
					}
				}
				tbBuscar.BackColor = Color.LightCoral;
				LastFiltered = -1;
			}
		}

		private void tbBuscar_TextChanged(object sender, EventArgs e)
		{
			LastFiltered = -1;
			Filtrar();
		}

		// Botón Siguiente (F3)
		private void tbBuscar_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F3)
				Filtrar();
		}

		private void btSiguiente_Click(object sender, EventArgs e)
		{
			Filtrar();
		}
		#endregion

		private void regilla_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (!Loading && e.RowIndex >= 0 && e.ColumnIndex == colNumero.Index)
				HasChanged = true;
		}

		// Solo se acepta un número o nada
		private void regilla_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			string text = e.FormattedValue as string;
			if (e.ColumnIndex == colNumero.Index && !string.IsNullOrEmpty(text) && !int.TryParse(text, out int number))
				e.Cancel = true;
		}

		// Los números se ordenan como números, y las especies sin número al final
		private void regilla_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
		{
			if (e.Column == colNumero)
			{
				bool has1 = int.TryParse(e.CellValue1 as string, out int n1);
				bool has2 = int.TryParse(e.CellValue2 as string, out int n2);
				e.SortResult = has1 && has2 ? n1.CompareTo(n2) : has2.CompareTo(has1);
				e.Handled = true;
			}
		}

		// Evita los errores al no poder cargar una imagen
		private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}
	}
}
