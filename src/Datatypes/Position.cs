/*
 * Holds three unsigned values for one position entry: a position code, a user number and a text
 * number.
 */
using System;

namespace DTREX_2G_Programmer.Datatypes{
	internal class Position
	{
		public UInt32 positioncode;
		public UInt32 usernbr;
		public UInt32 textnbr;

		public Position(UInt32 positioncode, UInt32 usernbr, UInt32 textnbr)
		{
			this.positioncode = positioncode;
			this.usernbr = usernbr;
			this.textnbr = textnbr;
		}
	}
}
