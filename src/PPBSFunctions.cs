/*
 * Declares enumerations for work modes, PBS file kinds, manager modes and where a pending image
 * goes, plus a loading-event delegate that takes only its event arguments.
 */
using Microsoft.Win32;

using PBSEditor.Controls;
using PBSEditor.Functions;
using PBSEditor.PBSClases;
using PBSEditor.PBSPanels;

using System.Windows.Forms;

namespace PBSEditor
{
	#region [ENUMERADORES]

	public enum WorkModes
	{
		WAIT,
		PBS,
		IMAGES
	}
	
	public enum PBSFileTypes
	{
		/// <summary>
		/// NONE holds 0, so an unset file type reads as NONE.
		/// </summary>
		NONE,
		ABILITIES,
		TYPES,
		MOVES,
		MTS,
		ITEMS,
		POKEMON,
		METADATA,
		REGIONS,
		ENCOUNTERS,
		TRAINERS,
		IMAGES
	}

	public enum ModosManager
	{
		VER,
		NUEVO,
		EDITAR,
		COPIA
	}

	public enum WhereToPutPendingImage
	{
		BACKGROUNDIMAGE,
		IMAGE,
		VALUE
	}

	#endregion
	#region [CLASES/ESTRUCTURAS DE APOYO]
	#endregion
	#region [DELEGADOS/DELEGADOS DE EVENTOS]

	public delegate void PBSLoadingEventHandler(PBSLoadingEventArgs e);

	#endregion
	#region [FUNCIONES DE APOYO]
	#endregion
}
