using System.Windows.Forms;
using PBSEditor.Functions;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls
{
	/// <summary>
	/// Gets the combo that asked for a popup along with the event arguments.
	/// </summary>
	public delegate void OpenPopupHandler(PBSComboControl combo, OpenPopupEventArgs e);
}
