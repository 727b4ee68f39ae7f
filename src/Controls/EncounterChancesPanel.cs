/*
 * Builds one row per chance of the zone's encounter method: a label with the chance in the left
 * column and a Pokémon combo in the middle column, each followed by a one-pixel separator.
 * LoadZone rebuilds the rows from scratch through Clear, and each combo fills its popup list from
 * DataBase only when it opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls
{
    /// <summary>
    /// Panel to view and edit the chances and pokemon of an encounter method
    /// </summary>
    public class EncounterChancesPanel : System.Windows.Forms.UserControl
	{
		public EncounterChancesPanel()
		{
			InitializeComponent();
		}
		
		public void Clear()
		{
			panelChances.Controls.Clear();
			panelPokemon.Controls.Clear();
			panelLevelMin.Controls.Clear();
			panelLevelMax.Controls.Clear();
		}
		
		/// <summary>
		/// Load the pokemon and chances of a encounter zone in the panel
		/// </summary>
		/// <param name="ezone">encounter zone</param>
		public void LoadZone(EncounterZone ezone)
		{
			this.Clear();
			EncounterType etype = DataBase.GetEncounterType(ezone.Method);
			// The row count comes from the encounter type's Chances, not from the zone. A zone
			// with fewer Pokémon than chances leaves the extra combos unselected, and Pokémon
			// beyond the chance count get no row.
			for(int i=0; i<etype.Chances.Count; i++)
			{
				Label l = new Label();
				l.Name = String.Format("lchance{0}",i);
				l.Text = etype.Chances[i].ToString();
				l.TextAlign = ContentAlignment.MiddleCenter;
				l.AutoSize = false;
				l.Height = 32;
				panelChances.Controls.Add(l);
				l.Dock=DockStyle.Top;
				// Controls docked to the top stack in reverse z-order, so bringing each new
				// control to the front places it below the ones already added and keeps rows in
				// index order.
				l.BringToFront();
				Panel p = GetSeparator();
				panelChances.Controls.Add(p);
				p.Dock=DockStyle.Top;
				p.BringToFront();
				PBSComboControl combo = new PBSComboControl();
				combo.OpeningPopup += new OpenPopupHandler(Combo_OpeningPopup);
				combo.SelectedItemChanged += new EventHandler(Combo_OnSelectedChanged);
				if(i<ezone.Pokemon.Count)
				{
					Pokemon poke = DataBase.GetPokemon(ezone.Pokemon[i].Key);
					combo.SelectedItem = poke;
				}
				combo.Height = 32;
				panelPokemon.Controls.Add(combo);
				combo.Dock=DockStyle.Top;
				combo.BringToFront();
				Panel pp = GetSeparator();
				panelPokemon.Controls.Add(pp);
				pp.Dock=DockStyle.Top;
				pp.BringToFront();
			}
		}

		void Combo_OpeningPopup(PBSComboControl combo, OpenPopupEventArgs e)
		{
			// The list is refilled from DataBase.Pokemon on every opening, and the current choice
			// is passed so the popup can show it selected.
			e.Text = "Pokémon";
			e.Items.AddRange(DataBase.Pokemon);
			if(combo.SelectedItem != null)
			{
				e.SelectedData = combo.SelectedItem;
			}
		}

		void Combo_OnSelectedChanged(object sender, EventArgs e)
		{
		}
		
		Panel GetSeparator()
		{
			return new Panel()
			{
				BackColor = Color.FromArgb(100,100,100),
				Height = 1
			};
		}
		
		#region Designer
		
		IContainer components;
		Panel panelChances;
		Label labelChances;
		Panel panelPokemon;
		Label labelPokes;
		Panel panelLevelMax;
		Label label1;
		Panel panelLevelMin;
		Label label2;
		Panel panelHeader;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		void InitializeComponent()
		{
			this.panelChances = new System.Windows.Forms.Panel();
			this.labelChances = new System.Windows.Forms.Label();
			this.panelPokemon = new System.Windows.Forms.Panel();
			this.labelPokes = new System.Windows.Forms.Label();
			this.panelLevelMax = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.panelLevelMin = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.panelHeader = new System.Windows.Forms.Panel();
			this.panelHeader.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelChances
			// 
			this.panelChances.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelChances.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelChances.Location = new System.Drawing.Point(0, 25);
			this.panelChances.Name = "panelChances";
			this.panelChances.Size = new System.Drawing.Size(50, 380);
			this.panelChances.TabIndex = 0;
			// 
			// labelChances
			// 
			this.labelChances.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelChances.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelChances.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelChances.Location = new System.Drawing.Point(0, 0);
			this.labelChances.Name = "labelChances";
			this.labelChances.Size = new System.Drawing.Size(50, 25);
			this.labelChances.TabIndex = 5;
			this.labelChances.Text = "%";
			this.labelChances.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelPokemon
			// 
			this.panelPokemon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelPokemon.Location = new System.Drawing.Point(56, 53);
			this.panelPokemon.Name = "panelPokemon";
			this.panelPokemon.Size = new System.Drawing.Size(171, 99);
			this.panelPokemon.TabIndex = 1;
			// 
			// labelPokes
			// 
			this.labelPokes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelPokes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelPokes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelPokes.Location = new System.Drawing.Point(50, 0);
			this.labelPokes.Name = "labelPokes";
			this.labelPokes.Size = new System.Drawing.Size(247, 25);
			this.labelPokes.TabIndex = 5;
			this.labelPokes.Text = "Pokémon";
			this.labelPokes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelLevelMax
			// 
			this.panelLevelMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelLevelMax.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelLevelMax.Location = new System.Drawing.Point(357, 25);
			this.panelLevelMax.Name = "panelLevelMax";
			this.panelLevelMax.Size = new System.Drawing.Size(60, 380);
			this.panelLevelMax.TabIndex = 2;
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Dock = System.Windows.Forms.DockStyle.Right;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(357, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 25);
			this.label1.TabIndex = 5;
			this.label1.Text = "Max";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelLevelMin
			// 
			this.panelLevelMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelLevelMin.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelLevelMin.Location = new System.Drawing.Point(297, 25);
			this.panelLevelMin.Name = "panelLevelMin";
			this.panelLevelMin.Size = new System.Drawing.Size(60, 380);
			this.panelLevelMin.TabIndex = 3;
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Dock = System.Windows.Forms.DockStyle.Right;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(297, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 25);
			this.label2.TabIndex = 5;
			this.label2.Text = "Min";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelHeader
			// 
			this.panelHeader.Controls.Add(this.labelPokes);
			this.panelHeader.Controls.Add(this.label2);
			this.panelHeader.Controls.Add(this.labelChances);
			this.panelHeader.Controls.Add(this.label1);
			this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelHeader.Location = new System.Drawing.Point(0, 0);
			this.panelHeader.Name = "panelHeader";
			this.panelHeader.Size = new System.Drawing.Size(417, 25);
			this.panelHeader.TabIndex = 4;
			// 
			// EncounterChancesPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.panelPokemon);
			this.Controls.Add(this.panelLevelMin);
			this.Controls.Add(this.panelLevelMax);
			this.Controls.Add(this.panelChances);
			this.Controls.Add(this.panelHeader);
			this.Name = "EncounterChancesPanel";
			this.Size = new System.Drawing.Size(417, 405);
			this.panelHeader.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		
		#endregion
	}
}
