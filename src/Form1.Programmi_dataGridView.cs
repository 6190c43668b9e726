/*
 * Links four machine indices (0..3) and twenty program indices (0..19) to the form's
 * program-editor grids and statistics grids, and moves data between those grids and the shared obj
 * model. Writing fills every program cell from obj's four 4-D block arrays: it stores the block as
 * a ';'-joined Tag and shows the image built from that Tag. Reading splits each Tag back into new
 * arrays and swaps them into obj in one step. The write pass must run before the read pass,
 * because a cell whose Tag was never set fails when read. Program names and per-machine wash
 * statistics come from the same obj fields.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        #region Attributi Form
        /// <summary>
        /// Maps a (machine, program) pair to the grid field that holds that program. Machine
        /// indices are 0-based, but the field names count machines from 1, so machine 1 and program
        /// 7 return Programmi_Lavatrice2_Programma7_dataGridView. Program indices match the number
        /// in the field name directly. The method reads the field's current reference, so after
        /// setProgrammaDataGridView swaps a grid in, this returns the new one. Any pair outside
        /// 0..3 by 0..19 returns null.
        /// </summary>
        public DataGridView getProgrammaDataGridView(int lavatrice, int programma)
        {
            // The outer switch picks the machine. A value below 0 or above 3 matches no case and
            // reaches the final null return.
            switch(lavatrice)
            {
                case 0:
                    // The inner switch picks one of the twenty program grids of the first machine.
                    // A program index outside 0..19 matches no case and falls to the break below.
                    switch(programma)
                    {
                        case 0:
                            return Programmi_Lavatrice1_Programma0_dataGridView;
                        case 1:
                            return Programmi_Lavatrice1_Programma1_dataGridView;
                        case 2:
                            return Programmi_Lavatrice1_Programma2_dataGridView;
                        case 3:
                            return Programmi_Lavatrice1_Programma3_dataGridView;
                        case 4:
                            return Programmi_Lavatrice1_Programma4_dataGridView;
                        case 5:
                            return Programmi_Lavatrice1_Programma5_dataGridView;
                        case 6:
                            return Programmi_Lavatrice1_Programma6_dataGridView;
                        case 7:
                            return Programmi_Lavatrice1_Programma7_dataGridView;
                        case 8:
                            return Programmi_Lavatrice1_Programma8_dataGridView;
                        case 9:
                            return Programmi_Lavatrice1_Programma9_dataGridView;
                        case 10:
                            return Programmi_Lavatrice1_Programma10_dataGridView;
                        case 11:
                            return Programmi_Lavatrice1_Programma11_dataGridView;
                        case 12:
                            return Programmi_Lavatrice1_Programma12_dataGridView;
                        case 13:
                            return Programmi_Lavatrice1_Programma13_dataGridView;
                        case 14:
                            return Programmi_Lavatrice1_Programma14_dataGridView;
                        case 15:
                            return Programmi_Lavatrice1_Programma15_dataGridView;
                        case 16:
                            return Programmi_Lavatrice1_Programma16_dataGridView;
                        case 17:
                            return Programmi_Lavatrice1_Programma17_dataGridView;
                        case 18:
                            return Programmi_Lavatrice1_Programma18_dataGridView;
                        case 19:
                            return Programmi_Lavatrice1_Programma19_dataGridView;
                    }
                    // Reached only when the program index is out of range. It leaves the outer
                    // switch, so the method returns null rather than a grid of another machine.
                    break;
                // Machine index 1 selects the Lavatrice2 fields. The same twenty-case pattern
                // follows for index 2 (Lavatrice3) and index 3 (Lavatrice4).
                case 1:
                    switch(programma)
                    {
                        case 0:
                            return Programmi_Lavatrice2_Programma0_dataGridView;
                        case 1:
                            return Programmi_Lavatrice2_Programma1_dataGridView;
                        case 2:
                            return Programmi_Lavatrice2_Programma2_dataGridView;
                        case 3:
                            return Programmi_Lavatrice2_Programma3_dataGridView;
                        case 4:
                            return Programmi_Lavatrice2_Programma4_dataGridView;
                        case 5:
                            return Programmi_Lavatrice2_Programma5_dataGridView;
                        case 6:
                            return Programmi_Lavatrice2_Programma6_dataGridView;
                        case 7:
                            return Programmi_Lavatrice2_Programma7_dataGridView;
                        case 8:
                            return Programmi_Lavatrice2_Programma8_dataGridView;
                        case 9:
                            return Programmi_Lavatrice2_Programma9_dataGridView;
                        case 10:
                            return Programmi_Lavatrice2_Programma10_dataGridView;
                        case 11:
                            return Programmi_Lavatrice2_Programma11_dataGridView;
                        case 12:
                            return Programmi_Lavatrice2_Programma12_dataGridView;
                        case 13:
                            return Programmi_Lavatrice2_Programma13_dataGridView;
                        case 14:
                            return Programmi_Lavatrice2_Programma14_dataGridView;
                        case 15:
                            return Programmi_Lavatrice2_Programma15_dataGridView;
                        case 16:
                            return Programmi_Lavatrice2_Programma16_dataGridView;
                        case 17:
                            return Programmi_Lavatrice2_Programma17_dataGridView;
                        case 18:
                            return Programmi_Lavatrice2_Programma18_dataGridView;
                        case 19:
                            return Programmi_Lavatrice2_Programma19_dataGridView;
                    }
                    break;
                // Machine index 2 maps to the Lavatrice3 fields, again with program index equal to
                // the number in the name.
                case 2:
                    switch(programma)
                    {
                        case 0:
                            return Programmi_Lavatrice3_Programma0_dataGridView;
                        case 1:
                            return Programmi_Lavatrice3_Programma1_dataGridView;
                        case 2:
                            return Programmi_Lavatrice3_Programma2_dataGridView;
                        case 3:
                            return Programmi_Lavatrice3_Programma3_dataGridView;
                        case 4:
                            return Programmi_Lavatrice3_Programma4_dataGridView;
                        case 5:
                            return Programmi_Lavatrice3_Programma5_dataGridView;
                        case 6:
                            return Programmi_Lavatrice3_Programma6_dataGridView;
                        case 7:
                            return Programmi_Lavatrice3_Programma7_dataGridView;
                        case 8:
                            return Programmi_Lavatrice3_Programma8_dataGridView;
                        case 9:
                            return Programmi_Lavatrice3_Programma9_dataGridView;
                        case 10:
                            return Programmi_Lavatrice3_Programma10_dataGridView;
                        case 11:
                            return Programmi_Lavatrice3_Programma11_dataGridView;
                        case 12:
                            return Programmi_Lavatrice3_Programma12_dataGridView;
                        case 13:
                            return Programmi_Lavatrice3_Programma13_dataGridView;
                        case 14:
                            return Programmi_Lavatrice3_Programma14_dataGridView;
                        case 15:
                            return Programmi_Lavatrice3_Programma15_dataGridView;
                        case 16:
                            return Programmi_Lavatrice3_Programma16_dataGridView;
                        case 17:
                            return Programmi_Lavatrice3_Programma17_dataGridView;
                        case 18:
                            return Programmi_Lavatrice3_Programma18_dataGridView;
                        case 19:
                            return Programmi_Lavatrice3_Programma19_dataGridView;
                    }
                    break;
                // Machine index 3 is the last one with grids. Any larger index, even one allowed
                // by ObjectValue.QuantitàMaxLavatrici, gets null.
                case 3:
                    switch(programma)
                    {
                        case 0:
                            return Programmi_Lavatrice4_Programma0_dataGridView;
                        case 1:
                            return Programmi_Lavatrice4_Programma1_dataGridView;
                        case 2:
                            return Programmi_Lavatrice4_Programma2_dataGridView;
                        case 3:
                            return Programmi_Lavatrice4_Programma3_dataGridView;
                        case 4:
                            return Programmi_Lavatrice4_Programma4_dataGridView;
                        case 5:
                            return Programmi_Lavatrice4_Programma5_dataGridView;
                        case 6:
                            return Programmi_Lavatrice4_Programma6_dataGridView;
                        case 7:
                            return Programmi_Lavatrice4_Programma7_dataGridView;
                        case 8:
                            return Programmi_Lavatrice4_Programma8_dataGridView;
                        case 9:
                            return Programmi_Lavatrice4_Programma9_dataGridView;
                        case 10:
                            return Programmi_Lavatrice4_Programma10_dataGridView;
                        case 11:
                            return Programmi_Lavatrice4_Programma11_dataGridView;
                        case 12:
                            return Programmi_Lavatrice4_Programma12_dataGridView;
                        case 13:
                            return Programmi_Lavatrice4_Programma13_dataGridView;
                        case 14:
                            return Programmi_Lavatrice4_Programma14_dataGridView;
                        case 15:
                            return Programmi_Lavatrice4_Programma15_dataGridView;
                        case 16:
                            return Programmi_Lavatrice4_Programma16_dataGridView;
                        case 17:
                            return Programmi_Lavatrice4_Programma17_dataGridView;
                        case 18:
                            return Programmi_Lavatrice4_Programma18_dataGridView;
                        case 19:
                            return Programmi_Lavatrice4_Programma19_dataGridView;
                    }
                    break;
            }
            // Callers in this file use the result without a null check.
            // scriveProgramma_dataGridView and leggeProgrammi_dataGridView therefore throw
            // NullReferenceException on an unknown pair.
            return null;
        }

        /// <summary>
        /// Replaces the grid field for a pair with the given reference, so later calls to
        /// getProgrammaDataGridView and the read and write passes work on the new grid. It only
        /// reassigns the field. It does not copy cells, and it does not change which control the
        /// form displays. Pairs outside 0..3 by 0..19 are silently ignored.
        /// </summary>
        private void setProgrammaDataGridView(int lavatrice, int programma, DataGridView dataGridView)
        {
            // A null argument leaves the field unchanged. This keeps an in-range pair from
            // starting to return null from getProgrammaDataGridView.
            if(dataGridView == null) return;

            // The machine index is 0-based and selects the 1-based Lavatrice field names, as in
            // getProgrammaDataGridView.
            switch(lavatrice)
            {
                case 0:
                    switch(programma)
                    {
                        // Only pairs (0,0) and (0,4) call Refresh after the assignment, which
                        // invalidates and repaints the new grid at once. Every other pair only
                        // stores the reference.
                        case 0:
                            Programmi_Lavatrice1_Programma0_dataGridView = dataGridView;
                            // Refresh acts on the grid just stored, because the field now holds
                            // the argument.
                            Programmi_Lavatrice1_Programma0_dataGridView.Refresh();
                            break;
                        case 1:
                            Programmi_Lavatrice1_Programma1_dataGridView = dataGridView;
                            break;
                        case 2:
                            Programmi_Lavatrice1_Programma2_dataGridView = dataGridView;
                            break;
                        case 3:
                            Programmi_Lavatrice1_Programma3_dataGridView = dataGridView;
                            break;
                        case 4:
                            Programmi_Lavatrice1_Programma4_dataGridView = dataGridView;
                            // The second of the two pairs that repaint immediately after
                            // assignment.
                            Programmi_Lavatrice1_Programma4_dataGridView.Refresh();
                            break;
                        case 5:
                            Programmi_Lavatrice1_Programma5_dataGridView = dataGridView;
                            break;
                        case 6:
                            Programmi_Lavatrice1_Programma6_dataGridView = dataGridView;
                            break;
                        case 7:
                            Programmi_Lavatrice1_Programma7_dataGridView = dataGridView;
                            break;
                        case 8:
                            Programmi_Lavatrice1_Programma8_dataGridView = dataGridView;
                            break;
                        case 9:
                            Programmi_Lavatrice1_Programma9_dataGridView = dataGridView;
                            break;
                        case 10:
                            Programmi_Lavatrice1_Programma10_dataGridView = dataGridView;
                            break;
                        case 11:
                            Programmi_Lavatrice1_Programma11_dataGridView = dataGridView;
                            break;
                        case 12:
                            Programmi_Lavatrice1_Programma12_dataGridView = dataGridView;
                            break;
                        case 13:
                            Programmi_Lavatrice1_Programma13_dataGridView = dataGridView;
                            break;
                        case 14:
                            Programmi_Lavatrice1_Programma14_dataGridView = dataGridView;
                            break;
                        case 15:
                            Programmi_Lavatrice1_Programma15_dataGridView = dataGridView;
                            break;
                        case 16:
                            Programmi_Lavatrice1_Programma16_dataGridView = dataGridView;
                            break;
                        case 17:
                            Programmi_Lavatrice1_Programma17_dataGridView = dataGridView;
                            break;
                        case 18:
                            Programmi_Lavatrice1_Programma18_dataGridView = dataGridView;
                            break;
                        case 19:
                            Programmi_Lavatrice1_Programma19_dataGridView = dataGridView;
                            break;
                    }
                    break;
                // Machine index 1 (Lavatrice2). From here on no case calls Refresh, and each case
                // is a plain assignment followed by break.
                case 1:
                    switch(programma)
                    {
                        case 0:
                            Programmi_Lavatrice2_Programma0_dataGridView = dataGridView;
                            break;
                        case 1:
                            Programmi_Lavatrice2_Programma1_dataGridView = dataGridView;
                            break;
                        case 2:
                            Programmi_Lavatrice2_Programma2_dataGridView = dataGridView;
                            break;
                        case 3:
                            Programmi_Lavatrice2_Programma3_dataGridView = dataGridView;
                            break;
                        case 4:
                            Programmi_Lavatrice2_Programma4_dataGridView = dataGridView;
                            break;
                        case 5:
                            Programmi_Lavatrice2_Programma5_dataGridView = dataGridView;
                            break;
                        case 6:
                            Programmi_Lavatrice2_Programma6_dataGridView = dataGridView;
                            break;
                        case 7:
                            Programmi_Lavatrice2_Programma7_dataGridView = dataGridView;
                            break;
                        case 8:
                            Programmi_Lavatrice2_Programma8_dataGridView = dataGridView;
                            break;
                        case 9:
                            Programmi_Lavatrice2_Programma9_dataGridView = dataGridView;
                            break;
                        case 10:
                            Programmi_Lavatrice2_Programma10_dataGridView = dataGridView;
                            break;
                        case 11:
                            Programmi_Lavatrice2_Programma11_dataGridView = dataGridView;
                            break;
                        case 12:
                            Programmi_Lavatrice2_Programma12_dataGridView = dataGridView;
                            break;
                        case 13:
                            Programmi_Lavatrice2_Programma13_dataGridView = dataGridView;
                            break;
                        case 14:
                            Programmi_Lavatrice2_Programma14_dataGridView = dataGridView;
                            break;
                        case 15:
                            Programmi_Lavatrice2_Programma15_dataGridView = dataGridView;
                            break;
                        case 16:
                            Programmi_Lavatrice2_Programma16_dataGridView = dataGridView;
                            break;
                        case 17:
                            Programmi_Lavatrice2_Programma17_dataGridView = dataGridView;
                            break;
                        case 18:
                            Programmi_Lavatrice2_Programma18_dataGridView = dataGridView;
                            break;
                        case 19:
                            Programmi_Lavatrice2_Programma19_dataGridView = dataGridView;
                            break;
                    }
                    break;
                // Machine index 2 maps to the Lavatrice3 fields, with the same program numbering.
                case 2:
                    switch(programma)
                    {
                        case 0:
                            Programmi_Lavatrice3_Programma0_dataGridView = dataGridView;
                            break;
                        case 1:
                            Programmi_Lavatrice3_Programma1_dataGridView = dataGridView;
                            break;
                        case 2:
                            Programmi_Lavatrice3_Programma2_dataGridView = dataGridView;
                            break;
                        case 3:
                            Programmi_Lavatrice3_Programma3_dataGridView = dataGridView;
                            break;
                        case 4:
                            Programmi_Lavatrice3_Programma4_dataGridView = dataGridView;
                            break;
                        case 5:
                            Programmi_Lavatrice3_Programma5_dataGridView = dataGridView;
                            break;
                        case 6:
                            Programmi_Lavatrice3_Programma6_dataGridView = dataGridView;
                            break;
                        case 7:
                            Programmi_Lavatrice3_Programma7_dataGridView = dataGridView;
                            break;
                        case 8:
                            Programmi_Lavatrice3_Programma8_dataGridView = dataGridView;
                            break;
                        case 9:
                            Programmi_Lavatrice3_Programma9_dataGridView = dataGridView;
                            break;
                        case 10:
                            Programmi_Lavatrice3_Programma10_dataGridView = dataGridView;
                            break;
                        case 11:
                            Programmi_Lavatrice3_Programma11_dataGridView = dataGridView;
                            break;
                        case 12:
                            Programmi_Lavatrice3_Programma12_dataGridView = dataGridView;
                            break;
                        case 13:
                            Programmi_Lavatrice3_Programma13_dataGridView = dataGridView;
                            break;
                        case 14:
                            Programmi_Lavatrice3_Programma14_dataGridView = dataGridView;
                            break;
                        case 15:
                            Programmi_Lavatrice3_Programma15_dataGridView = dataGridView;
                            break;
                        case 16:
                            Programmi_Lavatrice3_Programma16_dataGridView = dataGridView;
                            break;
                        case 17:
                            Programmi_Lavatrice3_Programma17_dataGridView = dataGridView;
                            break;
                        case 18:
                            Programmi_Lavatrice3_Programma18_dataGridView = dataGridView;
                            break;
                        case 19:
                            Programmi_Lavatrice3_Programma19_dataGridView = dataGridView;
                            break;
                    }
                    break;
                // Machine index 3 maps to the Lavatrice4 fields. Any other machine index leaves
                // every field unchanged.
                case 3:
                    switch(programma)
                    {
                        case 0:
                            Programmi_Lavatrice4_Programma0_dataGridView = dataGridView;
                            break;
                        case 1:
                            Programmi_Lavatrice4_Programma1_dataGridView = dataGridView;
                            break;
                        case 2:
                            Programmi_Lavatrice4_Programma2_dataGridView = dataGridView;
                            break;
                        case 3:
                            Programmi_Lavatrice4_Programma3_dataGridView = dataGridView;
                            break;
                        case 4:
                            Programmi_Lavatrice4_Programma4_dataGridView = dataGridView;
                            break;
                        case 5:
                            Programmi_Lavatrice4_Programma5_dataGridView = dataGridView;
                            break;
                        case 6:
                            Programmi_Lavatrice4_Programma6_dataGridView = dataGridView;
                            break;
                        case 7:
                            Programmi_Lavatrice4_Programma7_dataGridView = dataGridView;
                            break;
                        case 8:
                            Programmi_Lavatrice4_Programma8_dataGridView = dataGridView;
                            break;
                        case 9:
                            Programmi_Lavatrice4_Programma9_dataGridView = dataGridView;
                            break;
                        case 10:
                            Programmi_Lavatrice4_Programma10_dataGridView = dataGridView;
                            break;
                        case 11:
                            Programmi_Lavatrice4_Programma11_dataGridView = dataGridView;
                            break;
                        case 12:
                            Programmi_Lavatrice4_Programma12_dataGridView = dataGridView;
                            break;
                        case 13:
                            Programmi_Lavatrice4_Programma13_dataGridView = dataGridView;
                            break;
                        case 14:
                            Programmi_Lavatrice4_Programma14_dataGridView = dataGridView;
                            break;
                        case 15:
                            Programmi_Lavatrice4_Programma15_dataGridView = dataGridView;
                            break;
                        case 16:
                            Programmi_Lavatrice4_Programma16_dataGridView = dataGridView;
                            break;
                        case 17:
                            Programmi_Lavatrice4_Programma17_dataGridView = dataGridView;
                            break;
                        case 18:
                            Programmi_Lavatrice4_Programma18_dataGridView = dataGridView;
                            break;
                        case 19:
                            Programmi_Lavatrice4_Programma19_dataGridView = dataGridView;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Copies one program's 15 by 7 block table from obj into its grid. i0 is the machine index
        /// and i1 is the program index. Each cell takes the values at [i0, i1, row, column] from
        /// the type array and the three feature arrays, in that order. Each cell's Tag is written
        /// first and its image second. Other cells and grids are not touched, so one program can be
        /// redrawn on its own after its obj data changes.
        /// </summary>
        public void scriveProgramma_dataGridView(int i0, int i1)
        {
            // Machine or program indices outside 0..3 / 0..19 return null, and the loop below then
            // throws.
            DataGridView dataGridView = getProgrammaDataGridView(i0, i1);
            
            // Every program grid is taken to have at least 15 rows and 7 columns. Fewer rows or
            // columns throw an out-of-range exception here and in the read-back.
            for(int i2 = 0; i2 < 15; i2++)
            {
                // The column loop sits inside the row loop, so cells fill row by row. For example,
                // row 0 columns 0..6 are done before row 1.
                for(int i3 = 0; i3 < 7; i3++)
                {
                    // Each cell's Tag keeps the block as "type;c1;c2;c3".
                    // leggeProgrammi_dataGridView splits this string on ';' to rebuild the four
                    // arrays, so the field order and the separator must match there.
                    dataGridView.Rows[i2].Cells[i3].Tag =
                        obj.Programmi_TipoBlocco_Lavatrice_Programma_Riga_Colonna[i0, i1, i2, i3] + ";" +
                        obj.Programmi_Caratteristica1_Lavatrice_Programma_Riga_Colonna[i0, i1, i2, i3] + ";" +
                        obj.Programmi_Caratteristica2_Lavatrice_Programma_Riga_Colonna[i0, i1, i2, i3] + ";" +
                        obj.Programmi_Caratteristica3_Lavatrice_Programma_Riga_Colonna[i0, i1, i2, i3];

                    // The image shown in the cell is derived from the Tag alone, so the Tag must
                    // be set before this line.
                    Bitmap image = tag2Image((string)dataGridView.Rows[i2].Cells[i3].Tag);
                    // The Value is replaced only when it differs by reference. This avoids
                    // reassigning a cell that already holds the same Bitmap object.
                    if(image != dataGridView.Rows[i2].Cells[i3].Value)
                    {
                        // The Bitmap returned by tag2Image becomes the displayed cell value. Its
                        // lifetime follows whatever tag2Image does with the objects it returns.
                        dataGridView.Rows[i2].Cells[i3].Value = image;
                    }
                }
            }
        }

        /// <summary>
        /// Fills every program grid of every machine from obj. The loop makes
        /// ObjectValue.QuantitàMaxLavatrici() × 20 calls to scriveProgramma_dataGridView, for
        /// example 80 when that method returns 4. Only indices 0..3 have grids, so a larger machine
        /// count throws at the first missing grid. Grids already written stay written, and obj.step
        /// has by then been raised once for each finished grid.
        /// </summary>
        public void scriveProgrammi_dataGridView()
        {
            // The bound is re-read from ObjectValue.QuantitàMaxLavatrici on every pass of the
            // loop.
            for(int i0 = 0; i0 < ObjectValue.QuantitàMaxLavatrici(); i0++)
            {
                // 20 is the number of program cases handled by getProgrammaDataGridView, 0 through
                // 19.
                for(int i1 = 0; i1 < 20; i1++)
                {
                    scriveProgramma_dataGridView(i0, i1);
                    // Raised once per finished grid, after the write. If a grid throws, the count
                    // stops at the number of grids completed.
                    obj.step++;
                }
                // obj.writeDummyTC(false) runs after every odd machine index, so once per pair of
                // machines.
                if(i0 % 2 != 0) obj.writeDummyTC(false);
            }
        }

        /// <summary>
        /// Reads every program grid back into obj, the reverse of scriveProgramma_dataGridView.
        /// Each cell Tag of the form "type;c1;c2;c3" is split back into a type string and three
        /// ushort values. The results go into freshly allocated arrays, and obj takes them only
        /// after all cells of all machines parse. A failure part-way (null grid, null Tag, bad
        /// number) therefore leaves obj's arrays exactly as they were.
        /// </summary>
        private void leggeProgrammi_dataGridView(int indice)
        {
            // Dimensions are [machines, 20 programs, 15 rows, 7 columns]. The row and column sizes
            // match the 15 and 7 bounds of the write loop, so every cell written there has a slot
            // here.
            string[,,,] Programmi_TipoBlocco_Lavatrice_Programma_Riga_Colonna = new string[ObjectValue.QuantitàMaxLavatrici(), 20, 15, 7];
            // The three feature arrays are ushort. A value written by scriveProgramma_dataGridView
            // prints as decimal digits and parses back to the same number.
            ushort[,,,] Programmi_Caratteristica1_Lavatrice_Programma_Riga_Colonna = new ushort[ObjectValue.QuantitàMaxLavatrici(), 20, 15, 7];
            ushort[,,,] Programmi_Caratteristica2_Lavatrice_Programma_Riga_Colonna = new ushort[ObjectValue.QuantitàMaxLavatrici(), 20, 15, 7];
            ushort[,,,] Programmi_Caratteristica3_Lavatrice_Programma_Riga_Colonna = new ushort[ObjectValue.QuantitàMaxLavatrici(), 20, 15, 7];

            // Same machine bound as scriveProgrammi_dataGridView. Indices above 3 get a null grid,
            // and EndEdit then throws before obj is touched.
            for(int i0 = 0; i0 < ObjectValue.QuantitàMaxLavatrici(); i0++)
            {
                for(int i1 = 0; i1 < 20; i1++)
                {
                    // Looked up fresh for each pair, so a grid swapped in by
                    // setProgrammaDataGridView is the one read.
                    DataGridView dataGridView = getProgrammaDataGridView(i0, i1);
                    // Commits any edit still in progress, so the Tag values below reflect the last
                    // change in the cell.
                    dataGridView.EndEdit();
                    // Bounds match the write pass. A grid with fewer than 15 rows or 7 columns
                    // throws here, as it does there.
                    for(int i2 = 0; i2 < 15; i2++)
                    {
                        for(int i3 = 0; i3 < 7; i3++)
                        {
                            // A Tag with fewer than four ';' parts throws
                            // IndexOutOfRangeException. A part that is not a number in 0..65535
                            // makes Convert.ToUInt16 throw.
                            string[] s = dataGridView.Rows[i2].Cells[i3].Tag.ToString().Split(';');
                            // The type part is kept as text. For example, the Tag "X;12;0;300"
                            // gives the type "X" and the values 12, 0 and 300. Parts after the
                            // fourth are ignored. If a type string itself contains ';', every
                            // later field shifts by one part and the wrong text is parsed as c1.
                            Programmi_TipoBlocco_Lavatrice_Programma_Riga_Colonna[i0, i1, i2, i3] = s[0];
                            // Convert.ToUInt16 on a string uses the current culture's number
                            // format. Text outside 0..65535 raises OverflowException, and
                            // non-numeric text raises FormatException.
                            Programmi_Caratteristica1_Lavatrice_Programma_Riga_Colonna[i0, i1, i2, i3] = Convert.ToUInt16(s[1]);
                            Programmi_Caratteristica2_Lavatrice_Programma_Riga_Colonna[i0, i1, i2, i3] = Convert.ToUInt16(s[2]);
                            Programmi_Caratteristica3_Lavatrice_Programma_Riga_Colonna[i0, i1, i2, i3] = Convert.ToUInt16(s[3]);
                        }
                    }
                }
            }
            // All four arrays are swapped in together, so obj never holds types from one read and
            // features from another.
            obj.Programmi_TipoBlocco_Lavatrice_Programma_Riga_Colonna = Programmi_TipoBlocco_Lavatrice_Programma_Riga_Colonna;
            obj.Programmi_Caratteristica1_Lavatrice_Programma_Riga_Colonna = Programmi_Caratteristica1_Lavatrice_Programma_Riga_Colonna;
            obj.Programmi_Caratteristica2_Lavatrice_Programma_Riga_Colonna = Programmi_Caratteristica2_Lavatrice_Programma_Riga_Colonna;
            obj.Programmi_Caratteristica3_Lavatrice_Programma_Riga_Colonna = Programmi_Caratteristica3_Lavatrice_Programma_Riga_Colonna;
        }

        /// <summary>
        /// Returns the display name for a (machine, program) pair, passed through prepareString.
        /// Program indices are 0-based, but the name properties count from 1. Program 0 reads
        /// Programma1_Nome, and program 19 reads Programma20_Nome. The grid fields instead use
        /// Programma0 for index 0. Machine index 0 reads the Lavatrice1 properties.
        /// </summary>
        public string getNomeProgramma(int lavatrice, int programma)
        {
            // The starting value is what prepareString receives for any pair outside 0..3 by
            // 0..19, since no case then assigns s.
            string s = "";
            switch(lavatrice)
            {
                // Machine 0 maps to the Lavatrice1 name properties, each program index shifted up
                // by one in the name.
                case 0:
                    switch(programma)
                    {
                        // The shift starts here: index 0 maps to the name numbered 1.
                        case 0:
                            s = obj.Programma_Lavatrice1_Programma1_Nome;
                            break;
                        case 1:
                            s = obj.Programma_Lavatrice1_Programma2_Nome;
                            break;
                        case 2:
                            s = obj.Programma_Lavatrice1_Programma3_Nome;
                            break;
                        case 3:
                            s = obj.Programma_Lavatrice1_Programma4_Nome;
                            break;
                        case 4:
                            s = obj.Programma_Lavatrice1_Programma5_Nome;
                            break;
                        case 5:
                            s = obj.Programma_Lavatrice1_Programma6_Nome;
                            break;
                        case 6:
                            s = obj.Programma_Lavatrice1_Programma7_Nome;
                            break;
                        case 7:
                            s = obj.Programma_Lavatrice1_Programma8_Nome;
                            break;
                        case 8:
                            s = obj.Programma_Lavatrice1_Programma9_Nome;
                            break;
                        case 9:
                            s = obj.Programma_Lavatrice1_Programma10_Nome;
                            break;
                        case 10:
                            s = obj.Programma_Lavatrice1_Programma11_Nome;
                            break;
                        case 11:
                            s = obj.Programma_Lavatrice1_Programma12_Nome;
                            break;
                        case 12:
                            s = obj.Programma_Lavatrice1_Programma13_Nome;
                            break;
                        case 13:
                            s = obj.Programma_Lavatrice1_Programma14_Nome;
                            break;
                        case 14:
                            s = obj.Programma_Lavatrice1_Programma15_Nome;
                            break;
                        case 15:
                            s = obj.Programma_Lavatrice1_Programma16_Nome;
                            break;
                        case 16:
                            s = obj.Programma_Lavatrice1_Programma17_Nome;
                            break;
                        case 17:
                            s = obj.Programma_Lavatrice1_Programma18_Nome;
                            break;
                        case 18:
                            s = obj.Programma_Lavatrice1_Programma19_Nome;
                            break;
                        case 19:
                            // The last program index, 19, maps to the property numbered 20.
                            s = obj.Programma_Lavatrice1_Programma20_Nome;
                            break;
                    }
                    break;
                // Machine 1 maps to the Lavatrice2 names with the same +1 program shift. Machines
                // 2 and 3 follow the same pattern below.
                case 1:
                    switch(programma)
                    {
                        case 0:
                            s = obj.Programma_Lavatrice2_Programma1_Nome;
                            break;
                        case 1:
                            s = obj.Programma_Lavatrice2_Programma2_Nome;
                            break;
                        case 2:
                            s = obj.Programma_Lavatrice2_Programma3_Nome;
                            break;
                        case 3:
                            s = obj.Programma_Lavatrice2_Programma4_Nome;
                            break;
                        case 4:
                            s = obj.Programma_Lavatrice2_Programma5_Nome;
                            break;
                        case 5:
                            s = obj.Programma_Lavatrice2_Programma6_Nome;
                            break;
                        case 6:
                            s = obj.Programma_Lavatrice2_Programma7_Nome;
                            break;
                        case 7:
                            s = obj.Programma_Lavatrice2_Programma8_Nome;
                            break;
                        case 8:
                            s = obj.Programma_Lavatrice2_Programma9_Nome;
                            break;
                        case 9:
                            s = obj.Programma_Lavatrice2_Programma10_Nome;
                            break;
                        case 10:
                            s = obj.Programma_Lavatrice2_Programma11_Nome;
                            break;
                        case 11:
                            s = obj.Programma_Lavatrice2_Programma12_Nome;
                            break;
                        case 12:
                            s = obj.Programma_Lavatrice2_Programma13_Nome;
                            break;
                        case 13:
                            s = obj.Programma_Lavatrice2_Programma14_Nome;
                            break;
                        case 14:
                            s = obj.Programma_Lavatrice2_Programma15_Nome;
                            break;
                        case 15:
                            s = obj.Programma_Lavatrice2_Programma16_Nome;
                            break;
                        case 16:
                            s = obj.Programma_Lavatrice2_Programma17_Nome;
                            break;
                        case 17:
                            s = obj.Programma_Lavatrice2_Programma18_Nome;
                            break;
                        case 18:
                            s = obj.Programma_Lavatrice2_Programma19_Nome;
                            break;
                        case 19:
                            s = obj.Programma_Lavatrice2_Programma20_Nome;
                            break;
                    }
                    break;
                // Machine 2 maps to the Lavatrice3 name properties.
                case 2:
                    switch(programma)
                    {
                        case 0:
                            s = obj.Programma_Lavatrice3_Programma1_Nome;
                            break;
                        case 1:
                            s = obj.Programma_Lavatrice3_Programma2_Nome;
                            break;
                        case 2:
                            s = obj.Programma_Lavatrice3_Programma3_Nome;
                            break;
                        case 3:
                            s = obj.Programma_Lavatrice3_Programma4_Nome;
                            break;
                        case 4:
                            s = obj.Programma_Lavatrice3_Programma5_Nome;
                            break;
                        case 5:
                            s = obj.Programma_Lavatrice3_Programma6_Nome;
                            break;
                        case 6:
                            s = obj.Programma_Lavatrice3_Programma7_Nome;
                            break;
                        case 7:
                            s = obj.Programma_Lavatrice3_Programma8_Nome;
                            break;
                        case 8:
                            s = obj.Programma_Lavatrice3_Programma9_Nome;
                            break;
                        case 9:
                            s = obj.Programma_Lavatrice3_Programma10_Nome;
                            break;
                        case 10:
                            s = obj.Programma_Lavatrice3_Programma11_Nome;
                            break;
                        case 11:
                            s = obj.Programma_Lavatrice3_Programma12_Nome;
                            break;
                        case 12:
                            s = obj.Programma_Lavatrice3_Programma13_Nome;
                            break;
                        case 13:
                            s = obj.Programma_Lavatrice3_Programma14_Nome;
                            break;
                        case 14:
                            s = obj.Programma_Lavatrice3_Programma15_Nome;
                            break;
                        case 15:
                            s = obj.Programma_Lavatrice3_Programma16_Nome;
                            break;
                        case 16:
                            s = obj.Programma_Lavatrice3_Programma17_Nome;
                            break;
                        case 17:
                            s = obj.Programma_Lavatrice3_Programma18_Nome;
                            break;
                        case 18:
                            s = obj.Programma_Lavatrice3_Programma19_Nome;
                            break;
                        case 19:
                            s = obj.Programma_Lavatrice3_Programma20_Nome;
                            break;
                    }
                    break;
                // Machine 3 maps to the Lavatrice4 name properties. Higher machine indices match
                // nothing here.
                case 3:
                    switch(programma)
                    {
                        case 0:
                            s = obj.Programma_Lavatrice4_Programma1_Nome;
                            break;
                        case 1:
                            s = obj.Programma_Lavatrice4_Programma2_Nome;
                            break;
                        case 2:
                            s = obj.Programma_Lavatrice4_Programma3_Nome;
                            break;
                        case 3:
                            s = obj.Programma_Lavatrice4_Programma4_Nome;
                            break;
                        case 4:
                            s = obj.Programma_Lavatrice4_Programma5_Nome;
                            break;
                        case 5:
                            s = obj.Programma_Lavatrice4_Programma6_Nome;
                            break;
                        case 6:
                            s = obj.Programma_Lavatrice4_Programma7_Nome;
                            break;
                        case 7:
                            s = obj.Programma_Lavatrice4_Programma8_Nome;
                            break;
                        case 8:
                            s = obj.Programma_Lavatrice4_Programma9_Nome;
                            break;
                        case 9:
                            s = obj.Programma_Lavatrice4_Programma10_Nome;
                            break;
                        case 10:
                            s = obj.Programma_Lavatrice4_Programma11_Nome;
                            break;
                        case 11:
                            s = obj.Programma_Lavatrice4_Programma12_Nome;
                            break;
                        case 12:
                            s = obj.Programma_Lavatrice4_Programma13_Nome;
                            break;
                        case 13:
                            s = obj.Programma_Lavatrice4_Programma14_Nome;
                            break;
                        case 14:
                            s = obj.Programma_Lavatrice4_Programma15_Nome;
                            break;
                        case 15:
                            s = obj.Programma_Lavatrice4_Programma16_Nome;
                            break;
                        case 16:
                            s = obj.Programma_Lavatrice4_Programma17_Nome;
                            break;
                        case 17:
                            s = obj.Programma_Lavatrice4_Programma18_Nome;
                            break;
                        case 18:
                            s = obj.Programma_Lavatrice4_Programma19_Nome;
                            break;
                        case 19:
                            s = obj.Programma_Lavatrice4_Programma20_Nome;
                            break;
                    }
                    break;
            }
            // Every path, including unknown pairs, goes through prepareString, so callers always
            // receive its output rather than the raw property.
            return prepareString(s);
        }

        /// <summary>
        /// Forwards to getNomeProgramma with the same arguments, so both return the same name for
        /// any pair.
        /// </summary>
        private string getNomeProgrammaSelezionato(int lavatrice, int programma)
        {
            return getNomeProgramma(lavatrice, programma);
        }

        /// <summary>
        /// Fills each machine's statistics grid. For each machine it picks that machine's grid,
        /// load capacity and last reset date, and turns the reset date into a day count. It then
        /// writes one row per program (rows 1..20) and finally a total row 0 built from sums over
        /// those rows. Columns 1..4 hold the quantity washed, quantity per day, revenue and revenue
        /// per day, and column 0 is not written here. Each grid must have at least 21 rows and 5
        /// columns.
        /// </summary>
        public void scriveStatisticheLavaggi_dataGridView()
        {
            for(int i0 = 0; i0 < ObjectValue.QuantitàMaxLavatrici(); i0++)
            {
                // All accumulators are reset for each machine, so row 0 sums only that machine's
                // programs.
                int giorniFunzionamento = 0;
                double QuantitàLavabianchiacquaCaldaTotale = 0d;
                double QuantitàLavabianchiacquaCaldaMedia = 0d;
                double RicavoTotale = 0d;
                // RicavoMedio sums per-day revenue over the twenty programs, not an average of the
                // twenty values.
                double RicavoMedio = 0d;
                int CapacitàCarico = 0;
                // This default only matters if i0 falls outside 0..3. Then the first machine's
                // grid is overwritten and the capacity stays 0.
                DataGridView dataGridView = Statistiche_Lavatrice1_Lavaggi_dataGridView;
                // Starts with the first machine's reset date, so case 0 does not need to set it
                // again.
                string DataUltimoResetLavatrice = obj.Statistiche_Lavatrice1_Lavaggi_DataUltimoReset;
                // Cases 1..3 replace the grid, the capacity and the reset date. Case 0 sets only
                // the grid and the capacity.
                switch(i0)
                {
                    case 0:
                        dataGridView = Statistiche_Lavatrice1_Lavaggi_dataGridView;
                        // Capacity is copied into a local int, so the 32767 check and the products
                        // below all use the same value for the whole machine.
                        CapacitàCarico = obj.Lavatrice1_Capacità;
                        break;
                    case 1:
                        dataGridView = Statistiche_Lavatrice2_Lavaggi_dataGridView;
                        CapacitàCarico = obj.Lavatrice2_Capacità;
                        DataUltimoResetLavatrice = obj.Statistiche_Lavatrice2_Lavaggi_DataUltimoReset;
                        break;
                    case 2:
                        dataGridView = Statistiche_Lavatrice3_Lavaggi_dataGridView;
                        CapacitàCarico = obj.Lavatrice3_Capacità;
                        DataUltimoResetLavatrice = obj.Statistiche_Lavatrice3_Lavaggi_DataUltimoReset;
                        break;
                    case 3:
                        dataGridView = Statistiche_Lavatrice4_Lavaggi_dataGridView;
                        CapacitàCarico = obj.Lavatrice4_Capacità;
                        DataUltimoResetLavatrice = obj.Statistiche_Lavatrice4_Lavaggi_DataUltimoReset;
                        break;
                }
                // Each machine counts its days from its own reset date; an empty string leaves
                // the count at 0.
                if(DataUltimoResetLavatrice.Length > 0)
                {
                    // Parsed with the current culture's date format, so the stored text must
                    // follow it. A reset date more than a day in the future gives a negative Days
                    // value, which makes the count 0 or less, and every per-day cell then takes
                    // its zero branch.
                    DateTime dataUltimoReset = Convert.ToDateTime(DataUltimoResetLavatrice);
                    // The count includes both ends: a reset earlier today gives 1 day, and a reset
                    // yesterday gives 2. Convert.ToDateTime throws on text it cannot parse.
                    giorniFunzionamento = DateTime.Now.Subtract(dataUltimoReset).Days + 1;
                }
                // One row per program index 0..19, written to grid rows 1..20.
                for(int i1 = 0; i1 < 20; i1++)
                {
                    // Programma rows start at 1 because row 0 of each statistics grid holds the
                    // totals over all 20 programs.
                    ushort QuartiDiLavaggio = obj.Statistiche_Lavaggi_QuartiDiLavaggio_Lavatrice_Programma[i0, i1];
                    // Revenue for this pair comes from calcoloCostoProgramma. The same value feeds
                    // the revenue cell, the per-day revenue and both revenue sums.
                    double Ricavo = calcoloCostoProgramma(i0, i1);
                    // Each statistics row shows the quantity washed as quarters / 4 × load
                    // capacity, to two decimals. Example: 10 quarters on a machine with capacity 8
                    // give 10 / 4 × 8 = 20.00. A capacity of 32767 shows the localized "not
                    // available" text instead of a number.
                    dataGridView.Rows[i1 + 1].Cells[1].Value = ((CapacitàCarico != 32767) ? (((double)QuartiDiLavaggio / 4) * CapacitàCarico).ToString("F2") : StringheLocalizzate.Instance.SL_ND.Text);
                    // The per-day quantity divides that same total by the days since the reset.
                    // Example: 20.00 over 5 days gives 4.000, shown to three decimals. With no
                    // reset date the day count stays 0, and the cell shows 0.000 rather than
                    // dividing by zero.
                    dataGridView.Rows[i1 + 1].Cells[2].Value = ((CapacitàCarico != 32767) ? ((giorniFunzionamento > 0) ? ((double)QuartiDiLavaggio / 4 * CapacitàCarico / giorniFunzionamento).ToString("F3") : 0.ToString("F3")) : StringheLocalizzate.Instance.SL_ND.Text);
                    // Revenue does not depend on load capacity, so it is shown as a number even
                    // when the capacity is 32767.
                    dataGridView.Rows[i1 + 1].Cells[3].Value = Ricavo.ToString("F2");
                    // Per-day revenue divides by the same day count as the quantity. Example:
                    // 50.00 over 5 days gives 10.00. With a day count of 0 or less the cell shows
                    // 0.00.
                    dataGridView.Rows[i1 + 1].Cells[4].Value = ((giorniFunzionamento > 0) ? (Ricavo / giorniFunzionamento).ToString("F2") : 0.ToString("F2"));
                    // Unlike the cells above, this running total does not skip a capacity of
                    // 32767. Only the total row hides the sum behind the "not available" text.
                    QuantitàLavabianchiacquaCaldaTotale += ((double)QuartiDiLavaggio / 4) * CapacitàCarico;
                    // All rows share one day count, so this sum equals the total quantity divided
                    // by the days. Example: rows of 20.00 and 10.00 over 5 days give 4 + 2 = 6 =
                    // 30 / 5. The sums keep unrounded doubles, so row 0 can differ in its last
                    // digit from adding up the rounded row texts.
                    QuantitàLavabianchiacquaCaldaMedia += (giorniFunzionamento > 0) ? ((double)QuartiDiLavaggio / 4 * CapacitàCarico / giorniFunzionamento) : 0d;
                    // Raw revenue summed over the twenty programs, shown in row 0, column 3.
                    RicavoTotale += Ricavo;
                    // Like the quantity average, this equals RicavoTotale divided by the day
                    // count, or 0 when there is no positive count.
                    RicavoMedio += (giorniFunzionamento > 0) ? (Ricavo / giorniFunzionamento) : 0d;
                }
                // Row 0 is written only after the loop, because it needs the sums over all 20
                // program rows.
                dataGridView.Rows[0].Cells[1].Value = ((CapacitàCarico != 32767) ? QuantitàLavabianchiacquaCaldaTotale.ToString("F2") : StringheLocalizzate.Instance.SL_ND.Text);
                // With a day count of 0 or less every added term was 0, so this shows 0.000 unless
                // the capacity is 32767.
                dataGridView.Rows[0].Cells[2].Value = ((CapacitàCarico != 32767) ? QuantitàLavabianchiacquaCaldaMedia.ToString("F3") : StringheLocalizzate.Instance.SL_ND.Text);
                // Revenue totals are always shown as numbers, to two decimals, whatever the
                // capacity.
                dataGridView.Rows[0].Cells[3].Value = RicavoTotale.ToString("F2");
                // Per-day revenue total, to two decimals. Example: totals of 50.00 and 25.00 over
                // 5 days give 10.00 + 5.00 = 15.00.
                dataGridView.Rows[0].Cells[4].Value = RicavoMedio.ToString("F2");
            }
        }
        #endregion
    }
}
