namespace PBSEditor.PBSClases
{
	/// <summary>
	/// Clase que almacena los datos de tamaño de mapa de Metadata.txt
	/// </summary>
	public class MapSize
	{
		public int Width;
		public string Shape = "";

		public MapSize() {	}

		public MapSize(MapSize ms)
		{
			this.Width = ms.Width;
			this.Shape = ms.Shape;
		}

		/// <summary>
		/// Width keeps its previous value when there are no tokens. Shape is always reset, to an
		/// empty string when the second token is missing.
		/// </summary>
		public void Parse(string line)
		{
			var tokens = DataBase.GetLineTokens(line);
			if (tokens.Count > 0)
			{
				Width = int.Parse(tokens[0]);
			}

			if (tokens.Count > 1)
			{
				this.Shape = tokens[1];
			}
			else
			{
				this.Shape = "";
			}
		}

		/// <summary>
		/// An empty Shape still leaves a trailing comma, for example "3,".
		/// </summary>
		public override string ToString()
		{
			return string.Format("{0},{1}", this.Width, this.Shape);
		}
	}
}
