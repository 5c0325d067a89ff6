using System;

namespace DTREX_2G_Programmer.Datatypes{
	internal class Equipment
	{
		public UInt32 acousticalind;
		public UInt32 textnbr;

        /// <summary>
        /// Constructor of class
        /// </summary>
        /// <param name="acousticalind">Acoustical indication</param>
        /// <param name="textnbr">Text number</param>
        public Equipment(UInt32 acousticalind, UInt32 textnbr)
		{
			this.acousticalind=acousticalind;
			this.textnbr=textnbr;
		}
	}
}
