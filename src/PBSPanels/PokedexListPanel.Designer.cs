using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.Properties;

namespace PBSEditor.PBSPanels
{
partial class PokedexListPanel
{
    private IContainer components;

    private Panel panelRegionButtons;

    private Panel panelTop;

    private Panel panelMenu;

    private Button btSave;

    private Button btEdit;

    private Panel panelContainer;

    private Label labelCabecera;

    private Button btCancel;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        panelRegionButtons = new Panel();
        panelTop = new Panel();
        labelCabecera = new Label();
        panelMenu = new Panel();
        btCancel = new Button();
        btSave = new Button();
        btEdit = new Button();
        panelContainer = new Panel();
        panelTop.SuspendLayout();
        panelMenu.SuspendLayout();
        SuspendLayout();
        panelRegionButtons.Dock = DockStyle.Right;
        panelRegionButtons.Location = new Point(415, 0);
        panelRegionButtons.Name = "panelRegionButtons";
        panelRegionButtons.Size = new Size(401, 34);
        panelRegionButtons.TabIndex = 0;
        panelRegionButtons.Visible = false;
        panelTop.Controls.Add(labelCabecera);
        panelTop.Controls.Add(panelRegionButtons);
        panelTop.Controls.Add(panelMenu);
        panelTop.Dock = DockStyle.Top;
        panelTop.Location = new Point(0, 0);
        panelTop.Name = "panelTop";
        panelTop.Size = new Size(816, 34);
        panelTop.TabIndex = 1;
        labelCabecera.BorderStyle = BorderStyle.FixedSingle;
        labelCabecera.Dock = DockStyle.Fill;
        labelCabecera.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
        labelCabecera.Location = new Point(98, 0);
        labelCabecera.Name = "labelCabecera";
        labelCabecera.Size = new Size(317, 34);
        labelCabecera.TabIndex = 24;
        labelCabecera.Text = "Pokédex";
        labelCabecera.TextAlign = ContentAlignment.MiddleCenter;
        panelMenu.AutoSize = true;
        panelMenu.BorderStyle = BorderStyle.FixedSingle;
        panelMenu.Controls.Add(btCancel);
        panelMenu.Controls.Add(btSave);
        panelMenu.Controls.Add(btEdit);
        panelMenu.Dock = DockStyle.Left;
        panelMenu.Location = new Point(0, 0);
        panelMenu.Name = "panelMenu";
        panelMenu.Size = new Size(98, 34);
        panelMenu.TabIndex = 23;
        btCancel.Dock = DockStyle.Left;
        btCancel.FlatAppearance.BorderSize = 0;
        btCancel.FlatStyle = FlatStyle.Flat;
        btCancel.Image = Resources.delete;
        btCancel.Location = new Point(64, 0);
        btCancel.Name = "btCancel";
        btCancel.Size = new Size(32, 32);
        btCancel.TabIndex = 14;
        btCancel.Visible = false;
        btCancel.Click += new System.EventHandler(btCancel_Click);
        btSave.Dock = DockStyle.Left;
        btSave.FlatAppearance.BorderSize = 0;
        btSave.FlatStyle = FlatStyle.Flat;
        btSave.Image = Resources.save;
        btSave.Location = new Point(32, 0);
        btSave.Name = "btSave";
        btSave.Size = new Size(32, 32);
        btSave.TabIndex = 13;
        btSave.Visible = false;
        btSave.Click += new System.EventHandler(btSave_Click);
        btEdit.Dock = DockStyle.Left;
        btEdit.FlatAppearance.BorderSize = 0;
        btEdit.FlatStyle = FlatStyle.Flat;
        btEdit.Image = Resources.edit;
        btEdit.Location = new Point(0, 0);
        btEdit.Name = "btEdit";
        btEdit.Size = new Size(32, 32);
        btEdit.TabIndex = 8;
        btEdit.Click += new System.EventHandler(btEdit_Click);
        panelContainer.AutoScroll = true;
        panelContainer.Dock = DockStyle.Fill;
        panelContainer.Location = new Point(0, 34);
        panelContainer.Name = "panelContainer";
        panelContainer.Size = new Size(816, 480);
        panelContainer.TabIndex = 2;
        Controls.Add(panelContainer);
        Controls.Add(panelTop);
        DoubleBuffered = true;
        Name = "PokedexListPanel";
        Size = new Size(816, 514);
        Resize += new System.EventHandler(PokedexListPanel_Resize);
        panelTop.ResumeLayout(false);
        panelTop.PerformLayout();
        panelMenu.ResumeLayout(false);
        ResumeLayout(false);
    }
}
}
