/*
 * Holds the form's shared static state in nested static classes: a step count and title for each
 * of two progress bars, row/column grid positions for drawn elements in two layouts (EW and EWL),
 * markers for copied data and the selected cell, and three callback delegate types. Every field is
 * static, so each Form1 instance and each thread reads and writes the same values. Each coordinate
 * class pairs row[i] with column[i], so both arrays must keep the same length.
 */
using System;
using System.Net.Sockets;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using System.Windows.Forms;
using System.Timers;
using System.Media;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.Office.Interop.Excel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {



        #region

        /// <summary>
        /// quantitàStep and titoloProgressBar start at 0 and empty; OggettiProgressBarRiconnessione
        /// keeps an identical, separate pair so the two progress bars never overwrite each other.
        /// </summary>
        public static class OggettiProgressBar
        {
            public static int quantitàStep = 0;
            public static String titoloProgressBar = "";
        }

        public static class OggettiProgressBarRiconnessione
        {
            public static int quantitàStep = 0;
            public static String titoloProgressBar = "";
        }

        private static class CoordinateEW
        {
            public static class CPU
            {
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 0 };
            }

            public static class Pompe
            {//10 elementi
                /// <summary>
                /// Only the length is given, so all ten rows are 0: the pumps fill row 0 at columns
                /// 1 to 10, between CPU at (0,0) and Livelli at (0,11).
                /// </summary>
                public static int[] row = new int[10];
                public static int[] column = new int[10] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
            }

            public static class Livelli
            {//1 elemento
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 11 };
            }

            public static class Segnali
            {//4 elementi
                /// <summary>
                /// Signals sit on row 2 at odd columns 1, 3, 5, 7, and Console repeats those
                /// columns on row 4.
                /// </summary>
                public static int[] row = new int[4] { 2, 2, 2, 2 };
                public static int[] column = new int[4] { 1, 3, 5, 7 };
            }

            public static class Console
            {//4 elementi
                public static int[] row = new int[4] { 4, 4, 4, 4 };
                public static int[] column = new int[4] { 1, 3, 5, 7 };
            }

            public static class TrattiVerticali
            {//5 elementi
                /// <summary>
                /// Element 0 is at (1,0), above AngoliSx at (2,0); the other four are at row 3 in
                /// the Segnali columns, between the signals on row 2 and the consoles on row 4.
                /// </summary>
                public static int[] row = new int[5] { 1, 3, 3, 3, 3 };
                public static int[] column = new int[5] { 0, 1, 3, 5, 7 };
            }

            public static class TrattiOrizzontali
            {//3 elementi
                /// <summary>
                /// The horizontal segments fill the even columns 2, 4, 6 on row 2, between
                /// neighbouring signals.
                /// </summary>
                public static int[] row = new int[3] { 2, 2, 2 };
                public static int[] column = new int[3] { 2, 4, 6 };
            }

            public static class AngoliSx
            {//1 elemento
                public static int[] row = new int[1] { 2 };
                public static int[] column = new int[1] { 0 };
            }
        }

        private static class CoordinateEWL
        {
            public static class CPU
            {
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 0 };
            }

            public static class Pompe
            {//8 elementi
                /// <summary>
                /// The eight rows default to 0, placing pumps at (0,1) through (0,8), with Segnali
                /// at (0,9) and Livelli at (0,11).
                /// </summary>
                public static int[] row = new int[8];
                public static int[] column = new int[8] { 1, 2, 3, 4, 5, 6, 7, 8 };
            }

            public static class Livelli
            {//1 elemento
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 11 };
            }

            public static class Segnali
            {//1 elemento
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 9 };
            }

            /// <summary>
            /// Console, TrattiVerticali, TrattiOrizzontali and AngoliSx each hold one element at
            /// (0,0), the same cell as CPU.
            /// </summary>
            public static class Console
            {//1 elemento
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 0 };
            }

            public static class TrattiVerticali
            {//1 elemento
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 0 };
            }

            public static class TrattiOrizzontali
            {//1 elemento
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 0 };
            }

            public static class AngoliSx
            {//1 elemento
                public static int[] row = new int[1] { 0 };
                public static int[] column = new int[1] { 0 };
            }
        }

        private static class OggettiDaCopiare
        {
            /// <summary>
            /// The -1 indices and false datiPresenti flags are the starting state before anything
            /// is stored here.
            /// </summary>
            public static class ImpostazioniLavatrice
            {
                public static int lavatrice = -1;
                public static Boolean datiPresenti = false;
            }

            public static class Programma
            {
                public static int lavatrice = -1;
                public static int programma = -1;
                public static Boolean datiPresenti = false;
            }

            public static class NomiProgrammi
            {
                public static int lavatrice = -1;
                public static Boolean datiPresenti = false;
            }
        }

        /// <summary>
        /// All four indices start at -1, a value no array index can take.
        /// </summary>
        private static class CellaSelezionata
        {
            public static int lavatrice = -1;
            public static int programma = -1;
            public static int riga = -1;
            public static int colonna = -1;
        }

        /// <summary>
        /// Three delegate shapes: two int indices, one int index, and one int index that returns a
        /// bool.
        /// </summary>
        private delegate void CallbackTabIn(int indice1, int indice2);
        private delegate void CallbackTabOut(int indice);
        private delegate bool CallbackTabOutCheck(int indice);

        #endregion

        
    }
}
