using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VistaDB.Provider;
using System.Collections.Generic;

namespace RoasterThingishV3
{

	[DesignerGenerated()]
	public class RoastList : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.RoastGrid = new System.Windows.Forms.DataGridView();
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.EditContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DuplicateRoastToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.DeleteContextMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ViewCoffeeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ShowAllContextMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DuplicateRoastToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ViewCoffeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ExportToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CopyRoastToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AddRoastFromClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.FindToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ShowAllRoastsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.FiltersAddMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HideCleaningCyclesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MasterRoastsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.StatisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.SearchClose = new System.Windows.Forms.Button();
			this.SearchDown = new System.Windows.Forms.Button();
			this.SearchUp = new System.Windows.Forms.Button();
			this.SearchText = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.RoastGrid)).BeginInit();
			this.ContextMenuStrip1.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.TableLayoutPanel1.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			//RoastGrid
			//
			this.RoastGrid.AllowUserToAddRows = false;
			this.RoastGrid.AllowUserToDeleteRows = false;
			this.RoastGrid.AllowUserToOrderColumns = true;
			this.RoastGrid.AllowUserToResizeRows = false;
			this.RoastGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.TableLayoutPanel1.SetColumnSpan(this.RoastGrid, 2);
			this.RoastGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RoastGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.RoastGrid.Location = new System.Drawing.Point(3, 28);
			this.RoastGrid.MultiSelect = false;
			this.RoastGrid.Name = "RoastGrid";
			this.RoastGrid.ReadOnly = true;
			this.RoastGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
			this.RoastGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.RoastGrid.ShowEditingIcon = false;
			this.RoastGrid.Size = new System.Drawing.Size(660, 423);
			this.RoastGrid.TabIndex = 8;
			//
			//ContextMenuStrip1
			//
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.EditContextMenuItem, this.DuplicateRoastToolStripMenuItem1, this.DeleteContextMenuItem1, this.ViewCoffeeToolStripMenuItem1, this.ShowAllContextMenuItem1 });
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new System.Drawing.Size(157, 114);
			//
			//EditContextMenuItem
			//
			this.EditContextMenuItem.Name = "EditContextMenuItem";
			this.EditContextMenuItem.Size = new System.Drawing.Size(156, 22);
			this.EditContextMenuItem.Text = "&View Roast";
			//
			//DuplicateRoastToolStripMenuItem1
			//
			this.DuplicateRoastToolStripMenuItem1.Name = "DuplicateRoastToolStripMenuItem1";
			this.DuplicateRoastToolStripMenuItem1.Size = new System.Drawing.Size(156, 22);
			this.DuplicateRoastToolStripMenuItem1.Text = "Duplicate &Roast";
			//
			//DeleteContextMenuItem1
			//
			this.DeleteContextMenuItem1.Name = "DeleteContextMenuItem1";
			this.DeleteContextMenuItem1.Size = new System.Drawing.Size(156, 22);
			this.DeleteContextMenuItem1.Text = "&Delete Roast";
			//
			//ViewCoffeeToolStripMenuItem1
			//
			this.ViewCoffeeToolStripMenuItem1.Name = "ViewCoffeeToolStripMenuItem1";
			this.ViewCoffeeToolStripMenuItem1.Size = new System.Drawing.Size(156, 22);
			this.ViewCoffeeToolStripMenuItem1.Text = "Modify Coffee";
			//
			//ShowAllContextMenuItem1
			//
			this.ShowAllContextMenuItem1.Name = "ShowAllContextMenuItem1";
			this.ShowAllContextMenuItem1.Size = new System.Drawing.Size(156, 22);
			this.ShowAllContextMenuItem1.Text = "&Show All";
			//
			//MenuStrip1
			//
			this.MenuStrip1.AllowMerge = false;
			this.MenuStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem, this.EditToolStripMenuItem, this.OptionsToolStripMenuItem });
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(175, 25);
			this.MenuStrip1.TabIndex = 15;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//FileToolStripMenuItem
			//
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ViewToolStripMenuItem, this.DuplicateRoastToolStripMenuItem, this.DeleteToolStripMenuItem, this.ViewCoffeeToolStripMenuItem, this.ToolStripSeparator2, this.ExportToExcelToolStripMenuItem, this.ToolStripSeparator1, this.CloseToolStripMenuItem });
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 21);
			this.FileToolStripMenuItem.Text = "&File";
			//
			//ViewToolStripMenuItem
			//
			this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
			this.ViewToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
			this.ViewToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
			this.ViewToolStripMenuItem.Text = "&View Roast";
			//
			//DuplicateRoastToolStripMenuItem
			//
			this.DuplicateRoastToolStripMenuItem.Name = "DuplicateRoastToolStripMenuItem";
			this.DuplicateRoastToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
			this.DuplicateRoastToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
			this.DuplicateRoastToolStripMenuItem.Text = "Duplicate &Roast";
			//
			//DeleteToolStripMenuItem
			//
			this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
			this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
			this.DeleteToolStripMenuItem.Text = "&Delete Roast";
			//
			//ViewCoffeeToolStripMenuItem
			//
			this.ViewCoffeeToolStripMenuItem.Name = "ViewCoffeeToolStripMenuItem";
			this.ViewCoffeeToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
			this.ViewCoffeeToolStripMenuItem.Text = "Modify Coffee";
			//
			//ToolStripSeparator2
			//
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(194, 6);
			//
			//ExportToExcelToolStripMenuItem
			//
			this.ExportToExcelToolStripMenuItem.Name = "ExportToExcelToolStripMenuItem";
			this.ExportToExcelToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
			this.ExportToExcelToolStripMenuItem.Text = "Export to Excel";
			//
			//ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(194, 6);
			//
			//CloseToolStripMenuItem
			//
			this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
			this.CloseToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
			this.CloseToolStripMenuItem.Text = "&Close";
			//
			//EditToolStripMenuItem
			//
			this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.CopyRoastToClipboardToolStripMenuItem, this.AddRoastFromClipboardToolStripMenuItem, this.FindToolStripMenuItem });
			this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
			this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 21);
			this.EditToolStripMenuItem.Text = "&Edit";
			//
			//CopyRoastToClipboardToolStripMenuItem
			//
			this.CopyRoastToClipboardToolStripMenuItem.Name = "CopyRoastToClipboardToolStripMenuItem";
			this.CopyRoastToClipboardToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.CopyRoastToClipboardToolStripMenuItem.Text = "Copy Roast to clipboard";
			//
			//AddRoastFromClipboardToolStripMenuItem
			//
			this.AddRoastFromClipboardToolStripMenuItem.Name = "AddRoastFromClipboardToolStripMenuItem";
			this.AddRoastFromClipboardToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.AddRoastFromClipboardToolStripMenuItem.Text = "Add roast from clipboard";
			//
			//FindToolStripMenuItem
			//
			this.FindToolStripMenuItem.Name = "FindToolStripMenuItem";
			this.FindToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
			this.FindToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.FindToolStripMenuItem.Text = "&Find";
			//
			//OptionsToolStripMenuItem
			//
			this.OptionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ShowAllRoastsMenuItem, this.FiltersAddMenuItem, this.HideCleaningCyclesToolStripMenuItem, this.MasterRoastsToolStripMenuItem, this.StatisticsToolStripMenuItem });
			this.OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
			this.OptionsToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
			this.OptionsToolStripMenuItem.Text = "&View";
			//
			//ShowAllRoastsMenuItem
			//
			this.ShowAllRoastsMenuItem.Name = "ShowAllRoastsMenuItem";
			this.ShowAllRoastsMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.ShowAllRoastsMenuItem.Size = new System.Drawing.Size(229, 22);
			this.ShowAllRoastsMenuItem.Text = "Show &All";
			//
			//FiltersAddMenuItem
			//
			this.FiltersAddMenuItem.CheckOnClick = true;
			this.FiltersAddMenuItem.Name = "FiltersAddMenuItem";
			this.FiltersAddMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
			this.FiltersAddMenuItem.Size = new System.Drawing.Size(229, 22);
			this.FiltersAddMenuItem.Text = "Fil&ters Add";
			//
			//HideCleaningCyclesToolStripMenuItem
			//
			this.HideCleaningCyclesToolStripMenuItem.CheckOnClick = true;
			this.HideCleaningCyclesToolStripMenuItem.Name = "HideCleaningCyclesToolStripMenuItem";
			this.HideCleaningCyclesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
			this.HideCleaningCyclesToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
			this.HideCleaningCyclesToolStripMenuItem.Text = "&Hide Cleaning Cycles";
			//
			//MasterRoastsToolStripMenuItem
			//
			this.MasterRoastsToolStripMenuItem.Name = "MasterRoastsToolStripMenuItem";
			this.MasterRoastsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
			this.MasterRoastsToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
			this.MasterRoastsToolStripMenuItem.Text = "Show &Master Roasts";
			//
			//StatisticsToolStripMenuItem
			//
			this.StatisticsToolStripMenuItem.Name = "StatisticsToolStripMenuItem";
			this.StatisticsToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
			this.StatisticsToolStripMenuItem.Text = "Statistics";
			//
			//TableLayoutPanel1
			//
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel1.Controls.Add(this.RoastGrid, 0, 1);
			this.TableLayoutPanel1.Controls.Add(this.GroupBox1, 1, 0);
			this.TableLayoutPanel1.Controls.Add(this.MenuStrip1, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 2;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(666, 454);
			this.TableLayoutPanel1.TabIndex = 16;
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.SearchClose);
			this.GroupBox1.Controls.Add(this.SearchDown);
			this.GroupBox1.Controls.Add(this.SearchUp);
			this.GroupBox1.Controls.Add(this.SearchText);
			this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Right;
			this.GroupBox1.Location = new System.Drawing.Point(308, 3);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(355, 19);
			this.GroupBox1.TabIndex = 9;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Search for";
			this.GroupBox1.Visible = false;
			//
			//SearchClose
			//
			this.SearchClose.Font = new System.Drawing.Font("Arial", 8.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.SearchClose.Location = new System.Drawing.Point(324, 15);
			this.SearchClose.Name = "SearchClose";
			this.SearchClose.Size = new System.Drawing.Size(21, 23);
			this.SearchClose.TabIndex = 3;
			this.SearchClose.Text = "X";
			this.SearchClose.UseVisualStyleBackColor = true;
			//
			//SearchDown
			//
			this.SearchDown.Font = new System.Drawing.Font("Wingdings", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(2));
			this.SearchDown.Location = new System.Drawing.Point(297, 15);
			this.SearchDown.Name = "SearchDown";
			this.SearchDown.Size = new System.Drawing.Size(21, 23);
			this.SearchDown.TabIndex = 2;
			this.SearchDown.Text = "â";
			this.SearchDown.UseVisualStyleBackColor = true;
			//
			//SearchUp
			//
			this.SearchUp.Font = new System.Drawing.Font("Wingdings", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(2));
			this.SearchUp.Location = new System.Drawing.Point(270, 15);
			this.SearchUp.Name = "SearchUp";
			this.SearchUp.Size = new System.Drawing.Size(21, 23);
			this.SearchUp.TabIndex = 1;
			this.SearchUp.Text = "á";
			this.SearchUp.UseVisualStyleBackColor = true;
			//
			//SearchText
			//
			this.SearchText.Location = new System.Drawing.Point(6, 19);
			this.SearchText.Name = "SearchText";
			this.SearchText.Size = new System.Drawing.Size(258, 20);
			this.SearchText.TabIndex = 0;
			//
			//RoastList
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(666, 454);
			this.Controls.Add(this.TableLayoutPanel1);
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "RoastList";
			this.Text = "RoastList";
			((System.ComponentModel.ISupportInitialize)(this.RoastGrid)).EndInit();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.TableLayoutPanel1.ResumeLayout(false);
			this.TableLayoutPanel1.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		
		private System.Windows.Forms.DataGridView _RoastGrid;
		
		internal virtual System.Windows.Forms.DataGridView RoastGrid {
			get { return _RoastGrid; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				DataGridViewCellMouseEventHandler value1 = RoastGrid_CellMouseClick;
				DataGridViewCellMouseEventHandler value2 = RoastGrid_ColumnHeaderMouseClick;
				DataGridViewCellMouseEventHandler value3 = DataGridView1_RowHeaderMouseDoubleClick;
				DataGridViewColumnEventHandler value4 = RoastGrid_GridChanged;
				DataGridViewColumnEventHandler value5 = RoastGrid_GridChanged;
				DataGridViewColumnEventHandler value6 = RoastGrid_GridChanged;
				DataGridViewColumnEventHandler value7 = RoastGrid_GridChanged;
				DataGridViewColumnEventHandler value8 = RoastGrid_GridChanged;
				EventHandler value9 = RoastGrid_Sorted;
				// Mono's DataGridView raises no CellContentDoubleClick for text cells: the filter follows CellDoubleClick
				DataGridViewCellEventHandler value10 = RoastGrid_CellContentDoubleClick;
				if (_RoastGrid != null) {
					_RoastGrid.CellMouseClick -= value1;
					_RoastGrid.ColumnHeaderMouseClick -= value2;
					_RoastGrid.RowHeaderMouseDoubleClick -= value3;
					_RoastGrid.ColumnDisplayIndexChanged -= value4;
					_RoastGrid.ColumnWidthChanged -= value5;
					_RoastGrid.ColumnSortModeChanged -= value6;
					_RoastGrid.ColumnRemoved -= value7;
					_RoastGrid.ColumnHeaderCellChanged -= value8;
					_RoastGrid.Sorted -= value9;
					_RoastGrid.CellDoubleClick -= value10;
				}
				_RoastGrid = value;
				if (_RoastGrid != null) {
					_RoastGrid.CellMouseClick += value1;
					_RoastGrid.ColumnHeaderMouseClick += value2;
					_RoastGrid.RowHeaderMouseDoubleClick += value3;
					_RoastGrid.ColumnDisplayIndexChanged += value4;
					_RoastGrid.ColumnWidthChanged += value5;
					_RoastGrid.ColumnSortModeChanged += value6;
					_RoastGrid.ColumnRemoved += value7;
					_RoastGrid.ColumnHeaderCellChanged += value8;
					_RoastGrid.Sorted += value9;
					_RoastGrid.CellDoubleClick += value10;
				}
			}
		}
		
		private System.Windows.Forms.MenuStrip _MenuStrip1;
		
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MenuStrip1 = value;
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem {
			get { return _FileToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_FileToolStripMenuItem = value;
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _CloseToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem {
			get { return _CloseToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = Close_Click;
				if (_CloseToolStripMenuItem != null) {
					_CloseToolStripMenuItem.Click -= value1;
				}
				_CloseToolStripMenuItem = value;
				if (_CloseToolStripMenuItem != null) {
					_CloseToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _OptionsToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem OptionsToolStripMenuItem {
			get { return _OptionsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_OptionsToolStripMenuItem = value;
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _ShowAllRoastsMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem ShowAllRoastsMenuItem {
			get { return _ShowAllRoastsMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = ShowAllRoasts2_Click;
				if (_ShowAllRoastsMenuItem != null) {
					_ShowAllRoastsMenuItem.Click -= value1;
				}
				_ShowAllRoastsMenuItem = value;
				if (_ShowAllRoastsMenuItem != null) {
					_ShowAllRoastsMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _FiltersAddMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem FiltersAddMenuItem {
			get { return _FiltersAddMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_FiltersAddMenuItem = value;
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _ViewToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem ViewToolStripMenuItem {
			get { return _ViewToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = View_Click;
				if (_ViewToolStripMenuItem != null) {
					_ViewToolStripMenuItem.Click -= value1;
				}
				_ViewToolStripMenuItem = value;
				if (_ViewToolStripMenuItem != null) {
					_ViewToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _DeleteToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem {
			get { return _DeleteToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = Delete2_Click;
				if (_DeleteToolStripMenuItem != null) {
					_DeleteToolStripMenuItem.Click -= value1;
				}
				_DeleteToolStripMenuItem = value;
				if (_DeleteToolStripMenuItem != null) {
					_DeleteToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
		
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 {
			get { return _ContextMenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ContextMenuStrip1 = value;
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _EditContextMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem EditContextMenuItem {
			get { return _EditContextMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = Edit_Click;
				if (_EditContextMenuItem != null) {
					_EditContextMenuItem.Click -= value1;
				}
				_EditContextMenuItem = value;
				if (_EditContextMenuItem != null) {
					_EditContextMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _DeleteContextMenuItem1;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem DeleteContextMenuItem1 {
			get { return _DeleteContextMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = Delete1_Click;
				if (_DeleteContextMenuItem1 != null) {
					_DeleteContextMenuItem1.Click -= value1;
				}
				_DeleteContextMenuItem1 = value;
				if (_DeleteContextMenuItem1 != null) {
					_DeleteContextMenuItem1.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _ShowAllContextMenuItem1;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem ShowAllContextMenuItem1 {
			get { return _ShowAllContextMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = ShowAllRoasts1_Click;
				if (_ShowAllContextMenuItem1 != null) {
					_ShowAllContextMenuItem1.Click -= value1;
				}
				_ShowAllContextMenuItem1 = value;
				if (_ShowAllContextMenuItem1 != null) {
					_ShowAllContextMenuItem1.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _DuplicateRoastToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem DuplicateRoastToolStripMenuItem {
			get { return _DuplicateRoastToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = DuplicateRoast1_Click;
				if (_DuplicateRoastToolStripMenuItem != null) {
					_DuplicateRoastToolStripMenuItem.Click -= value1;
				}
				_DuplicateRoastToolStripMenuItem = value;
				if (_DuplicateRoastToolStripMenuItem != null) {
					_DuplicateRoastToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _DuplicateRoastToolStripMenuItem1;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem DuplicateRoastToolStripMenuItem1 {
			get { return _DuplicateRoastToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = DuplicateRoast2_Click;
				if (_DuplicateRoastToolStripMenuItem1 != null) {
					_DuplicateRoastToolStripMenuItem1.Click -= value1;
				}
				_DuplicateRoastToolStripMenuItem1 = value;
				if (_DuplicateRoastToolStripMenuItem1 != null) {
					_DuplicateRoastToolStripMenuItem1.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			get { return _ToolStripSeparator1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolStripSeparator1 = value;
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem {
			get { return _EditToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_EditToolStripMenuItem = value;
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _CopyRoastToClipboardToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem CopyRoastToClipboardToolStripMenuItem {
			get { return _CopyRoastToClipboardToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = CopyRoast_Click;
				if (_CopyRoastToClipboardToolStripMenuItem != null) {
					_CopyRoastToClipboardToolStripMenuItem.Click -= value1;
				}
				_CopyRoastToClipboardToolStripMenuItem = value;
				if (_CopyRoastToClipboardToolStripMenuItem != null) {
					_CopyRoastToClipboardToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _AddRoastFromClipboardToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem AddRoastFromClipboardToolStripMenuItem {
			get { return _AddRoastFromClipboardToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = AddRoast_Click;
				if (_AddRoastFromClipboardToolStripMenuItem != null) {
					_AddRoastFromClipboardToolStripMenuItem.Click -= value1;
				}
				_AddRoastFromClipboardToolStripMenuItem = value;
				if (_AddRoastFromClipboardToolStripMenuItem != null) {
					_AddRoastFromClipboardToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _ViewCoffeeToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem ViewCoffeeToolStripMenuItem {
			get { return _ViewCoffeeToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = ViewCoffeeToolStripMenuItem_Click;
				if (_ViewCoffeeToolStripMenuItem != null) {
					_ViewCoffeeToolStripMenuItem.Click -= value1;
				}
				_ViewCoffeeToolStripMenuItem = value;
				if (_ViewCoffeeToolStripMenuItem != null) {
					_ViewCoffeeToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _ViewCoffeeToolStripMenuItem1;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem ViewCoffeeToolStripMenuItem1 {
			get { return _ViewCoffeeToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = ViewCoffeeToolStripMenuItem1_Click;
				if (_ViewCoffeeToolStripMenuItem1 != null) {
					_ViewCoffeeToolStripMenuItem1.Click -= value1;
				}
				_ViewCoffeeToolStripMenuItem1 = value;
				if (_ViewCoffeeToolStripMenuItem1 != null) {
					_ViewCoffeeToolStripMenuItem1.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
		
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 {
			get { return _TableLayoutPanel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TableLayoutPanel1 = value;
			}
		}
		
		private System.Windows.Forms.GroupBox _GroupBox1;
		
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get { return _GroupBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox1 = value;
			}
		}
		
		private System.Windows.Forms.TextBox _SearchText;
		
		internal virtual System.Windows.Forms.TextBox SearchText {
			get { return _SearchText; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_SearchText = value;
			}
		}
		
		private System.Windows.Forms.Button _SearchDown;
		
		internal virtual System.Windows.Forms.Button SearchDown {
			get { return _SearchDown; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = SearchDown_Click;
				if (_SearchDown != null) {
					_SearchDown.Click -= value1;
				}
				_SearchDown = value;
				if (_SearchDown != null) {
					_SearchDown.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.Button _SearchUp;
		
		internal virtual System.Windows.Forms.Button SearchUp {
			get { return _SearchUp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = SearchUp_Click;
				if (_SearchUp != null) {
					_SearchUp.Click -= value1;
				}
				_SearchUp = value;
				if (_SearchUp != null) {
					_SearchUp.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.Button _SearchClose;
		
		internal virtual System.Windows.Forms.Button SearchClose {
			get { return _SearchClose; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = SearchClose_Click;
				if (_SearchClose != null) {
					_SearchClose.Click -= value1;
				}
				_SearchClose = value;
				if (_SearchClose != null) {
					_SearchClose.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _FindToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem FindToolStripMenuItem {
			get { return _FindToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = FindToolStripMenuItem_Click;
				if (_FindToolStripMenuItem != null) {
					_FindToolStripMenuItem.Click -= value1;
				}
				_FindToolStripMenuItem = value;
				if (_FindToolStripMenuItem != null) {
					_FindToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _HideCleaningCyclesToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem HideCleaningCyclesToolStripMenuItem {
			get { return _HideCleaningCyclesToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = HideCleaningCyclesToolStripMenuItem_Click;
				if (_HideCleaningCyclesToolStripMenuItem != null) {
					_HideCleaningCyclesToolStripMenuItem.Click -= value1;
				}
				_HideCleaningCyclesToolStripMenuItem = value;
				if (_HideCleaningCyclesToolStripMenuItem != null) {
					_HideCleaningCyclesToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _MasterRoastsToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem MasterRoastsToolStripMenuItem {
			get { return _MasterRoastsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = MasterRoastsToolStripMenuItem_Click;
				if (_MasterRoastsToolStripMenuItem != null) {
					_MasterRoastsToolStripMenuItem.Click -= value1;
				}
				_MasterRoastsToolStripMenuItem = value;
				if (_MasterRoastsToolStripMenuItem != null) {
					_MasterRoastsToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _StatisticsToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem StatisticsToolStripMenuItem {
			get { return _StatisticsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = StatisticsToolStripMenuItem_Click;
				if (_StatisticsToolStripMenuItem != null) {
					_StatisticsToolStripMenuItem.Click -= value1;
				}
				_StatisticsToolStripMenuItem = value;
				if (_StatisticsToolStripMenuItem != null) {
					_StatisticsToolStripMenuItem.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
			get { return _ToolStripSeparator2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolStripSeparator2 = value;
			}
		}
		
		private System.Windows.Forms.ToolStripMenuItem _ExportToExcelToolStripMenuItem;
		
		internal virtual System.Windows.Forms.ToolStripMenuItem ExportToExcelToolStripMenuItem {
			get { return _ExportToExcelToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = ExportToExcelToolStripMenuItem_Click;
				if (_ExportToExcelToolStripMenuItem != null) {
					_ExportToExcelToolStripMenuItem.Click -= value1;
				}
				_ExportToExcelToolStripMenuItem = value;
				if (_ExportToExcelToolStripMenuItem != null) {
					_ExportToExcelToolStripMenuItem.Click += value1;
				}
			}
		}
		
		public string ConnectionString = "";
		private string[] RoastFilterBits = new string[9];
		private bool DoneOnce = false;
		private string LastSQL = "";
		public string RoastgridView;
		public string UserName = "";
		//let the form manager know what the first filter is
		public string FirstSQL = "";
		private string LastSearch = "";
		public bool EditRoasters = false;
		private BindingSource RoastListBindingSource = new BindingSource();
		private VistaDBDataAdapter RoastListDataAdapter = new VistaDBDataAdapter();
		private DataSet RoastListDataset = new DataSet();
		private bool _SaveGrid = false;
		
		public RoastList()
		{
			Load += RoastList_Load;
			Activated += RoastList_Activated;
			FormClosing += RoastList_FormClosing;
			InitializeComponent();
		}
		
		private void RoastGrid_Sorted(object sender, EventArgs e)
		{
			_SaveGrid = true;
		}
		
		private void RoastGrid_GridChanged(object sender, DataGridViewColumnEventArgs e)
		{
			_SaveGrid = true;
		}
		
		private void RoastList_Load(object sender, EventArgs e)
		{
			RoastGrid.AutoGenerateColumns = false;

			if (UserName.Trim().Equals("")) {
				UserName = RoasterThingishV3.My.MyProject.Forms.BradarexForm.UserName;
			}
			if (ConnectionString.Trim().Equals("")) {
				ConnectionString = RoasterThingishV3.My.MyProject.Forms.BradarexForm.ConnectionString;
			}
			RoastgridView = BradarexFunctions.RoastGridName(ConnectionString);
			this.Text = "Roast History " + UserName;
			BradarexFunctions.RestoreWindowSize(this, "RoastListSize", ConnectionString);
			this.MasterRoastsToolStripMenuItem.Checked = BTFunctions.GetBoolean("ShowOnlyMaster", ConnectionString, true);
			RoasterThingishV3.My.MyProject.Forms.BradarexForm.WindowTabListAdd(Text, Text);
			LastSearch = "";
			this.HideCleaningCyclesToolStripMenuItem.Checked = BTFunctions.GetBoolean("HideCleaningCycles", ConnectionString, false);
			_SaveGrid = false;
		}
		
		private void RoastList_Activated(object sender, EventArgs e)
		{
			if (!DoneOnce) {
				DoneOnce = true;
				this.HideCleaningCyclesToolStripMenuItem.Checked = BTFunctions.GetBoolean("HideCleaningCycles", ConnectionString, false);
				RoastListBindingSource.DataSource = RoastListDataset;
				BradarexFunctions.ClearFilterBits(ref RoastFilterBits);
				if (MasterRoastsToolStripMenuItem.Checked) {
					FirstSQL = "";
					fillgrid(" where MasterRoast=true");
				} else if (FirstSQL.Equals("")) {
					ShowAllRoastsMenuItem.PerformClick();
				} else {
					fillgrid(" where " + FirstSQL);
					FirstSQL = "";
				}
				RoastGrid.Columns.Clear();
				//=============================
				DataGridView grid = RoastGrid;
				bool loaded = BradarexFunctions.LoadGrid(ref grid, "RoastHistory", ConnectionString);
				RoastGrid = grid;
				if (loaded == false) {
					BTFunctions.LoadDefaultGrid(RoastGrid, BTConstants.RoastColumnNames, BTConstants.RoastHeaderText, BTConstants.RoastColumnWidths, BTConstants.RoastColumnTypes, BTConstants.RoastColumnAlign, ConnectionString);
				}
				RoastGrid.Columns.Add("UniqueID", "UniqueID");
				RoastGrid.Columns[RoastGrid.ColumnCount - 1].DataPropertyName = "UniqueID";
				RoastGrid.Columns[RoastGrid.ColumnCount - 1].Visible = false;
				// Mono's DataGridView fills only the columns it had when bound: bind again now that they exist
				RoastGrid.DataSource = null;
				RoastGrid.DataSource = RoastListBindingSource;
				if (RoastGrid.SortedColumn != null)
					RoastGrid.Sort(RoastGrid.SortedColumn, RoastGrid.SortOrder == SortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
				_SaveGrid = false;
			}
			RoasterThingishV3.My.MyProject.Forms.BradarexForm.WindowTabListChange(Text, Text);
		}
		
		private void RoastList_FormClosing(object sender, FormClosingEventArgs e)
		{
			BradarexFunctions.SaveWindowSize(this, "RoastListSize", ConnectionString);
			if (_SaveGrid) {
				BradarexFunctions.SaveGrid(RoastGrid, "RoastHistory", ConnectionString);
			}
			//don't forget to unload the List in Form1=====================
			RoasterThingishV3.My.MyProject.Forms.BradarexForm.WindowTabListDelete(Text);
			BTFunctions.PutBoolean("HideCleaningCycles", ConnectionString, this.HideCleaningCyclesToolStripMenuItem.Checked);
		}
		
		//Requery and Refresh the RoastList======================================
		public void fillgrid(string filter = "0")
		{
			//use Last filter
			if (filter.Equals("0")) {
				filter = LastSQL;
			}
			//=======================================================================
			RoastGrid.DataSource = RoastListBindingSource;
			RoastGrid.Invalidate();
			int RowIndex;
			using (VistaDBConnection conn = new VistaDBConnection(ConnectionString)) {
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("Select * from " + RoastgridView + " " + filter, conn)) {
					try {
						if (RoastGrid.RowCount < 1) {
							RowIndex = 0;
						} else {
							RowIndex = RoastGrid.CurrentRow.Index;
						}
					} catch (Exception ex) {
						RowIndex = 0;
					}
					//===================================
					using (VistaDBDataAdapter vdda = new VistaDBDataAdapter("select * from " + RoastgridView + " " + filter, conn)) {
						try {
							RoastListDataset.Clear();
							vdda.Fill(RoastListDataset, RoastgridView);
							RoastListBindingSource.DataSource = RoastListDataset;
							RoastListBindingSource.DataMember = RoastgridView;
						} catch (Exception ex) {
						}
					}
					RoastGrid.Refresh();
					if (RowIndex >= RoastGrid.RowCount) {
						RowIndex = 0;
					}
					try {
						if (RoastGrid.Rows.Count > 0) {
							RoastGrid.Rows[RowIndex].Cells[0].Selected = true;
						}
					} catch (Exception ex) {
					}
					//=============================================================
					LastSQL = filter;
				}
			}
		}
		
		private void RoastGrid_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			try {
				//check for correct row
				bool DoIt = false;
				for (int i = 0; i <= BTConstants.RoastFilterHeaders.Length - 1; i++) {
					if (RoastGrid.CurrentCell.OwningColumn.Name.ToLower().PadRight(16).Substring(0, BTConstants.RoastFilterHeaders[i].Length).ToLower().Equals(BTConstants.RoastFilterHeaders[i].ToLower())) {
						DoIt = true;
						break;
					}
				}
				if (DoIt) {
					//if no stacking then clear out all other filters
					if (!this.FiltersAddMenuItem.Checked) {
						//clear all Filter Bits=========
						BradarexFunctions.ClearFilterBits(ref RoastFilterBits);
					}
					string lcFilter = BradarexFunctions.BuildFilter(RoastGrid.CurrentCell.Value.ToString(), RoastGrid.CurrentCell.OwningColumn.Name.ToLower().PadRight(16), BTConstants.RoastFilterHeaders, BTConstants.RoastFilterFields, RoastFilterBits).Trim();
					if (!lcFilter.Equals("")) {
						if (HideCleaningCyclesToolStripMenuItem.Checked) {
							lcFilter = lcFilter + " (not isnull(Profile, -111) = -111) and ";
						}
						if (MasterRoastsToolStripMenuItem.Checked) {
							lcFilter = lcFilter + " MasterRoast=true and ";
						}
						fillgrid(" where (" + lcFilter + " true)");
					}
				}
			} catch (Exception ex) {
			}
			this.Cursor = Cursors.Default;
		}
		
		private void ShowAllRoasts1_Click(object sender, EventArgs e)
		{
			ShowAllRoastsMenuItem.PerformClick();
		}
		
		private void ShowAllRoasts2_Click(object sender, EventArgs e)
		{
			//update the filter========================
			BradarexFunctions.ClearFilterBits(ref RoastFilterBits);
			MasterRoastsToolStripMenuItem.Checked = false;
			if (HideCleaningCyclesToolStripMenuItem.Checked) {
				fillgrid(" where not isnull(Profile, -111) = -111");
			} else {
				fillgrid("");
			}
			//========================================================
		}
		
		private void HideCleaningCyclesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (BradarexFunctions.EmptyFilterBits(ref RoastFilterBits)) {
				ShowAllRoastsMenuItem.PerformClick();
			}
		}
		
		private void Delete1_Click(object sender, EventArgs e)
		{
			DeleteToolStripMenuItem.PerformClick();
		}
		
		private void Delete2_Click(object sender, EventArgs e)
		{
			BradarexFunctions.DeleteThisRoast((System.Windows.Forms.DataGridViewRow)RoastGrid.CurrentCell.OwningRow, ConnectionString, UserName);
		}
		
		private void Close_Click(object sender, EventArgs e)
		{
			//this will jump us back to the main window
			Close();
		}
		
		private void Edit_Click(object sender, EventArgs e)
		{
			ViewToolStripMenuItem.PerformClick();
		}
		
		private void View_Click(object sender, EventArgs e)
		{
			BradarexFunctions.EditThisRoast((System.Windows.Forms.DataGridViewRow)RoastGrid.CurrentCell.OwningRow, ConnectionString, UserName, EditRoasters);
		}
		
		private void DataGridView1_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			ViewToolStripMenuItem.PerformClick();
		}
		
		private void DuplicateRoast1_Click(object sender, EventArgs e)
		{
			BradarexFunctions.CopyThisRoast(System.Convert.ToInt32(RoastGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value), ConnectionString, UserName);
		}
		
		private void DuplicateRoast2_Click(object sender, EventArgs e)
		{
			DuplicateRoastToolStripMenuItem.PerformClick();
		}
		
		private void RoastGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (BradarexFunctions.RenameHeaders(e, RoastGrid)) {
				_SaveGrid = true;
			}
		}
		
		private void RoastGrid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right & e.RowIndex >= 0) {
				ContextMenuStrip1.Show(System.Windows.Forms.Control.MousePosition);
			}
		}
		
		private void CopyRoast_Click(object sender, EventArgs e)
		{
			BradarexFunctions.CopyRoastToClipboard(System.Convert.ToInt32(RoastGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value), ConnectionString);
		}
		
		private void AddRoast_Click(object sender, EventArgs e)
		{
			BradarexFunctions.AddRoastFromClipboard(ConnectionString);
			ShowAllRoastsMenuItem.PerformClick();
		}
		
		private void ViewCoffeeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (VistaDBConnection conn = new VistaDBConnection(ConnectionString)) {
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("select CoffeeUnique from Roasts where UniqueID=@UniqueID", conn)) {
					cmd.Parameters.Add("UniqueID", RoastGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value);
					BradarexFunctions.EditThisCoffee(RoastGrid.CurrentCell.OwningRow.Cells["Coffee"].Value.ToString().Trim(), cmd.ExecuteScalar().ToString(), ConnectionString, UserName);
				}
			}
		}
		
		private void ViewCoffeeToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			ViewCoffeeToolStripMenuItem.PerformClick();
		}
		//******** SEARCH STUFF ************************************************
		private void FindToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//expand the panel
			TableLayoutPanel1.RowStyles[0].Height = 50;
			//make it visible
			this.GroupBox1.Visible = true;
			this.SearchText.Focus();
		}
		private void SearchClose_Click(object sender, EventArgs e)
		{
			//shrink the panel
			TableLayoutPanel1.RowStyles[0].Height = 25;
			//hide it
			this.GroupBox1.Visible = false;
		}
		
		private void SearchDown_Click(object sender, EventArgs e)
		{
			MySearch(1);
		}
		private void SearchUp_Click(object sender, EventArgs e)
		{
			MySearch(-1);
		}
		
		private void MySearch(int Direction)
		{
			int RowIndex;
			int searchRow;
			string notes;
			try {
				searchRow = RoastGrid.SelectedRows[0].Index;
			} catch (Exception ex) {
				searchRow = 0;
			}
			RowIndex = searchRow;
			//if last search was same as we were working on then move past
			if (LastSearch.Equals(SearchText.Text.Trim().ToUpper())) {
				RowIndex += Direction;
			}
			using (VistaDBConnection conn = new VistaDBConnection(ConnectionString)) {
				conn.Open();
				using (VistaDBCommand cmd = new VistaDBCommand("", conn)) {
					cmd.Parameters.Add("UniqueID", 1);
					cmd.CommandText = "select notes  from roasts where UniqueID=@UniqueId";
					using (VistaDBDataReader vdrreader = cmd.ExecuteReader()) {
						while (true) {
							if (RowIndex == RoastGrid.RowCount || RowIndex < 0) {
								RowIndex = searchRow;
								break;
							} else {
								try {
									RoastGrid.CurrentCell = RoastGrid.Rows[RowIndex].Cells[0];
								} catch (Exception ex) {
									RowIndex = searchRow;
									break;
								}
								int tID = System.Convert.ToInt32(RoastGrid.CurrentCell.OwningRow.Cells["UniqueID"].Value);
								cmd.Parameters["UniqueID"].Value = tID;
								using (VistaDBDataReader rowReader = cmd.ExecuteReader()) {
									if (rowReader.Read() && !rowReader.IsDBNull(0)) {
										notes = rowReader.GetString(0);
									} else {
										notes = "";
									}
								}
								if (notes.ToString().ToUpper().Contains(SearchText.Text.Trim().ToUpper())) {
									//we found it
									break;
								} else if (RoastGrid.CurrentCell.OwningRow.Cells["Coffee"].Value.ToString().ToUpper().Contains(SearchText.Text.Trim().ToUpper())) {
									//found it in coffee
									break;
								} else {
									RowIndex += Direction;
								}
							}
						}
						try {
							RoastGrid.CurrentCell = RoastGrid.Rows[RowIndex].Cells[0];
						} catch (Exception ex) {
						}
					}
				}
			}
			LastSearch = SearchText.Text.Trim().ToUpper();
		}
		//*************SHOW MASTER *****************************
		private void MasterRoastsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.ClearFilterBits(ref RoastFilterBits);
			fillgrid(" where MasterRoast=true");
			MasterRoastsToolStripMenuItem.Checked = true;
		}
		
		//********************************************************
		private void StatisticsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BradarexFunctions.RoastStatistics(ConnectionString);
		}
		
		private void ExportToExcelToolStripMenuItem_Click(object sender, EventArgs e)
		{
			RoasterThingishV3.My.MyProject.Forms.RoastStats.ConnectionString = ConnectionString;
			RoasterThingishV3.My.MyProject.Forms.RoastStats.ShowDialog();
		}
	}
}
