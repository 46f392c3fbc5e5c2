/*
 * Declares the public lookup tables of a partial class, and none is given a value here, so each
 * stays null until assigned.
 */
namespace Item_Maker
{
    using System.IO.Ports;
    using System.Windows.Forms;

    partial class Data
    {
        /// <summary>
        /// The two-dimensional tables hold several string columns per row, while the
        /// one-dimensional arrays below hold one value per entry.
        /// </summary>
        public string[,] Items;
        public string[,] Techs;
        public string[,] Frame;
        public string[,] Shield;
        public string[,] Units;
        public string[,] Weapons;
        public string[,] Mags;
		public string[,] SRanks;
        public string[] PresentColor;
		public string[] Special;
		public string[] Attributes;
		public string[] SRSpecial;
        public string[] MagColor;
        public string[] PhotonBlast;
        public string[] Class;
        public int[] ClassOffset;
        public string[] IDs;
        public string[] TextColor;
    }
}
