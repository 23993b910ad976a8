/*
 * Shows folders and their sizes in a read-only, two-column grid with one row per folder. The
 * constructor sorts the list and fills the rows. Double-clicking a row starts that row's path.
 * Sorting on the Size column compares the byte counts kept in each cell's Tag, not the formatted
 * text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using CleanupAssistantClasses.Common;
using CleanupAssistantClasses.Media.Charting;

namespace CleanupAssistant20.Forms
{
    public class MediaFoldersDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private DataGridView FolderGrid;

        public MediaFoldersDialog(MediaFolderList MediaList)
        {
            InitializeComponent();
            // Layout is held off while rows are added and resumed once at the end, not redone for
            // each row.
            SuspendLayout();
            
            // The list is sorted before the rows are added, so the grid shows folders in the
            // list's own order.
            MediaList.Sort();
            this.FolderGrid.Rows.Clear();
            foreach (MediaFolder ListItem in MediaList)
            {
                DataGridViewRow Row = new DataGridViewRow();
                Row.Cells.Add(new DataGridViewTextBoxCell());
                Row.Cells.Add(new DataGridViewTextBoxCell());
                Row.Cells[0].Value = ListItem.FolderPath;
                // The size goes in as formatted text. Its Tag keeps the byte count, by which
                // FolderGrid_SortCompare sorts the Size column.
                Row.Cells[1].Value = Functions.DoubleToFileSizeStringWin(ListItem.FolderSize);
                Row.Cells[1].Tag = ListItem.FolderSize;
                this.FolderGrid.Rows.Add(Row);
            }

            ResumeLayout();
        }

        private void FolderGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a column header gives row index -1, which has no row to open.
            if (e.RowIndex < 0)
                return;
            // Column 0 holds the folder path, and starting it opens the folder in the shell.
            Process.Start(FolderGrid.Rows[e.RowIndex].Cells[0].Value.ToString());
        }

        private void FolderGrid_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            // Returning without setting Handled leaves other columns to the grid's default
            // comparison, so paths sort as text.
            if (e.Column.Index != 1)
                return;
            // Tags of 2048 and 512 give a positive result, so 512 comes first in ascending order.
            e.SortResult = ((long)FolderGrid.Rows[e.RowIndex1].Cells[1].Tag).CompareTo((long)FolderGrid.Rows[e.RowIndex2].Cells[1].Tag);
            e.Handled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Columns are added as Folder then Size, so they get the indexes 0 and 1 that the
        /// constructor and both handlers use.
        /// </summary>
        private void InitializeComponent()
        {
            FolderGrid = new DataGridView();
            Folder = new DataGridViewTextBoxColumn();
            Size = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(FolderGrid)).BeginInit();
            SuspendLayout();
            //
            // FolderGrid
            //
            FolderGrid.AllowUserToAddRows = false;
            FolderGrid.AllowUserToDeleteRows = false;
            FolderGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            FolderGrid.Columns.AddRange(new DataGridViewColumn[] { Folder, Size });
            FolderGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            FolderGrid.Location = new System.Drawing.Point(0, 0);
            FolderGrid.Name = "FolderGrid";
            FolderGrid.ReadOnly = true;
            FolderGrid.Size = new System.Drawing.Size(796, 415);
            FolderGrid.TabIndex = 0;
            FolderGrid.CellDoubleClick += new DataGridViewCellEventHandler(FolderGrid_CellDoubleClick);
            FolderGrid.SortCompare += new DataGridViewSortCompareEventHandler(FolderGrid_SortCompare);
            //
            // Folder
            //
            Folder.HeaderText = "Folder";
            Folder.Name = "Folder";
            Folder.ReadOnly = true;
            Folder.Width = 600;
            //
            // Size
            //
            Size.HeaderText = "Size";
            Size.Name = "Size";
            Size.ReadOnly = true;
            //
            // MediaFoldersDialog
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(796, 415);
            Controls.Add(this.FolderGrid);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MediaFoldersDialog";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Media folders";
            ((System.ComponentModel.ISupportInitialize)(FolderGrid)).EndInit();
            ResumeLayout(false);
        }
        private DataGridViewTextBoxColumn Folder;
        private DataGridViewTextBoxColumn Size;
        #endregion
    }
}
