/*
 * Lets the user edit the four battler position constants stored in PSettings. The constructor
 * copies their current values into the numeric boxes, replacing the designer defaults. Guardar
 * writes them back and closes with OK. Cancelar is the form's CancelButton and closes without
 * touching PSettings.
 */
using System;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    public class SettingsDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelPlayerBattlerY;
        private NumericUpDown tbPlayerBattlerY;
        private Label labelFoeBattlerY;
        private NumericUpDown tbFoeBattlerY;
        private GroupBox gbPokeBattle_Battle;
        private Panel panelBotones;
        private Button buttonGuardar;
        private Panel panelSep;
        private Button buttonCancelar;
        private NumericUpDown tbFoeBattlerX;
        private Label labelFoeBattlerX;
        private NumericUpDown tbPlayerBattlerX;
        private Label labelPlayerBattlerX;

        public SettingsDialog()
        {
            this.InitializeComponent();

            // Values outside the designer range of -1000 to 1000 make these assignments throw,
            // since NumericUpDown rejects them.
            tbPlayerBattlerX.Value = (decimal)PSettings.PLAYERBATTLER_X;
            tbPlayerBattlerY.Value = (decimal)PSettings.PLAYERBATTLER_Y;
            tbFoeBattlerX.Value = (decimal)PSettings.FOEBATTLER_X;
            tbFoeBattlerY.Value = (decimal)PSettings.FOEBATTLER_Y;
        }


        #region Eventos

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // The cast drops any fractional part, and PSettings is updated before the dialog
            // closes.
            PSettings.PLAYERBATTLER_X = (int)tbPlayerBattlerX.Value;
            PSettings.PLAYERBATTLER_Y = (int)tbPlayerBattlerY.Value;
            PSettings.FOEBATTLER_X = (int)tbFoeBattlerX.Value;
            PSettings.FOEBATTLER_Y = (int)tbFoeBattlerY.Value;

            // OK tells the caller that the four constants were written.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion


        #region Codigo generado por el DisenadorDeFormularios

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on an explicit Dispose, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelPlayerBattlerY = new System.Windows.Forms.Label();
            this.tbPlayerBattlerY = new System.Windows.Forms.NumericUpDown();
            this.labelFoeBattlerY = new System.Windows.Forms.Label();
            this.tbFoeBattlerY = new System.Windows.Forms.NumericUpDown();
            this.gbPokeBattle_Battle = new System.Windows.Forms.GroupBox();
            this.tbFoeBattlerX = new System.Windows.Forms.NumericUpDown();
            this.labelFoeBattlerX = new System.Windows.Forms.Label();
            this.tbPlayerBattlerX = new System.Windows.Forms.NumericUpDown();
            this.labelPlayerBattlerX = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tbPlayerBattlerY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFoeBattlerY)).BeginInit();
            this.gbPokeBattle_Battle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbFoeBattlerX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPlayerBattlerX)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelPlayerBattlerY
            // 
            this.labelPlayerBattlerY.AutoSize = true;
            this.labelPlayerBattlerY.Location = new System.Drawing.Point(24, 52);
            this.labelPlayerBattlerY.Name = "labelPlayerBattlerY";
            this.labelPlayerBattlerY.Size = new System.Drawing.Size(267, 17);
            this.labelPlayerBattlerY.TabIndex = 31;
            this.labelPlayerBattlerY.Text = "PLAYERBATTLER_Y = Graphics.height -";
            // 
            // tbPlayerBattlerY
            // 
            this.tbPlayerBattlerY.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbPlayerBattlerY.Location = new System.Drawing.Point(233, 48);
            this.tbPlayerBattlerY.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.tbPlayerBattlerY.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.tbPlayerBattlerY.Name = "tbPlayerBattlerY";
            this.tbPlayerBattlerY.Size = new System.Drawing.Size(54, 22);
            this.tbPlayerBattlerY.TabIndex = 32;
            this.tbPlayerBattlerY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPlayerBattlerY.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // labelFoeBattlerY
            // 
            this.labelFoeBattlerY.AutoSize = true;
            this.labelFoeBattlerY.Location = new System.Drawing.Point(12, 104);
            this.labelFoeBattlerY.Name = "labelFoeBattlerY";
            this.labelFoeBattlerY.Size = new System.Drawing.Size(284, 17);
            this.labelFoeBattlerY.TabIndex = 33;
            this.labelFoeBattlerY.Text = "FOEBATTLER_Y = (Graphics.height * 3/4) -";
            // 
            // tbFoeBattlerY
            // 
            this.tbFoeBattlerY.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbFoeBattlerY.Location = new System.Drawing.Point(233, 100);
            this.tbFoeBattlerY.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.tbFoeBattlerY.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.tbFoeBattlerY.Name = "tbFoeBattlerY";
            this.tbFoeBattlerY.Size = new System.Drawing.Size(54, 22);
            this.tbFoeBattlerY.TabIndex = 34;
            this.tbFoeBattlerY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFoeBattlerY.Value = new decimal(new int[] {
            112,
            0,
            0,
            0});
            // 
            // gbPokeBattle_Battle
            // 
            this.gbPokeBattle_Battle.Controls.Add(this.tbFoeBattlerX);
            this.gbPokeBattle_Battle.Controls.Add(this.labelFoeBattlerX);
            this.gbPokeBattle_Battle.Controls.Add(this.tbPlayerBattlerX);
            this.gbPokeBattle_Battle.Controls.Add(this.labelPlayerBattlerX);
            this.gbPokeBattle_Battle.Controls.Add(this.tbFoeBattlerY);
            this.gbPokeBattle_Battle.Controls.Add(this.labelFoeBattlerY);
            this.gbPokeBattle_Battle.Controls.Add(this.tbPlayerBattlerY);
            this.gbPokeBattle_Battle.Controls.Add(this.labelPlayerBattlerY);
            this.gbPokeBattle_Battle.Location = new System.Drawing.Point(36, 38);
            this.gbPokeBattle_Battle.Name = "gbPokeBattle_Battle";
            this.gbPokeBattle_Battle.Size = new System.Drawing.Size(329, 143);
            this.gbPokeBattle_Battle.TabIndex = 35;
            this.gbPokeBattle_Battle.TabStop = false;
            this.gbPokeBattle_Battle.Text = "Constantes de combate Pokemon (PokeBattle_SceneConstants)";
            // 
            // tbFoeBattlerX
            // 
            this.tbFoeBattlerX.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbFoeBattlerX.Location = new System.Drawing.Point(233, 74);
            this.tbFoeBattlerX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.tbFoeBattlerX.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.tbFoeBattlerX.Name = "tbFoeBattlerX";
            this.tbFoeBattlerX.Size = new System.Drawing.Size(54, 22);
            this.tbFoeBattlerX.TabIndex = 38;
            this.tbFoeBattlerX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFoeBattlerX.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            // 
            // labelFoeBattlerX
            // 
            this.labelFoeBattlerX.AutoSize = true;
            this.labelFoeBattlerX.Location = new System.Drawing.Point(49, 78);
            this.labelFoeBattlerX.Name = "labelFoeBattlerX";
            this.labelFoeBattlerX.Size = new System.Drawing.Size(234, 17);
            this.labelFoeBattlerX.TabIndex = 37;
            this.labelFoeBattlerX.Text = "FOEBATTLER_X = Graphics.width -";
            // 
            // tbPlayerBattlerX
            // 
            this.tbPlayerBattlerX.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbPlayerBattlerX.Location = new System.Drawing.Point(233, 22);
            this.tbPlayerBattlerX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.tbPlayerBattlerX.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.tbPlayerBattlerX.Name = "tbPlayerBattlerX";
            this.tbPlayerBattlerX.Size = new System.Drawing.Size(54, 22);
            this.tbPlayerBattlerX.TabIndex = 36;
            this.tbPlayerBattlerX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPlayerBattlerX.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            // 
            // labelPlayerBattlerX
            // 
            this.labelPlayerBattlerX.AutoSize = true;
            this.labelPlayerBattlerX.Location = new System.Drawing.Point(107, 26);
            this.labelPlayerBattlerX.Name = "labelPlayerBattlerX";
            this.labelPlayerBattlerX.Size = new System.Drawing.Size(154, 17);
            this.labelPlayerBattlerX.TabIndex = 35;
            this.labelPlayerBattlerX.Text = "PLAYERBATTLER_X =";
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonGuardar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(0, 400);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(800, 50);
            this.panelBotones.TabIndex = 48;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGuardar.Location = new System.Drawing.Point(597, 8);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(80, 32);
            this.buttonGuardar.TabIndex = 0;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSep.Location = new System.Drawing.Point(677, 8);
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(33, 32);
            this.panelSep.TabIndex = 2;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonCancelar.Location = new System.Drawing.Point(710, 8);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 1;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // SettingsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.gbPokeBattle_Battle);
            this.DoubleBuffered = true;
            this.Name = "SettingsDialog";
            this.Text = "SettingsDialog";
            ((System.ComponentModel.ISupportInitialize)(this.tbPlayerBattlerY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFoeBattlerY)).EndInit();
            this.gbPokeBattle_Battle.ResumeLayout(false);
            this.gbPokeBattle_Battle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbFoeBattlerX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPlayerBattlerX)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
