/*
 * Contract for editor panels: report whether editing is in progress, and filter.
 */
namespace PBSEditor.PBSPanels
{
	internal interface IPBSPanel
	{
		#region [PROPIEDADES]

		bool IsEditing { get; }

		#endregion
		#region [FUNCIONES]
		
		void Filtrar();

		#endregion
	}
}
