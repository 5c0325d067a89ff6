using System;

namespace DTREX_2G_Programmer.Datatypes{
	/// <summary>
	/// Holds one alarm entry as four unsigned values, stored unchanged with no range checks.
	/// </summary>
	internal class AlarmType
	{
		public UInt32 id;
		public UInt32 mode;
		public UInt32 acousticalind;
		public UInt32 textnbr;

		/// <summary>
		/// Constructor of class
		/// </summary>
		/// <param name="id">Alarm-ID</param>
		/// <param name="mode">Mode</param>
		/// <param name="acousticalind">Acoustical indication</param>
		/// <param name="textnbr">Text number</param>
		public AlarmType(UInt32 id, UInt32 mode, UInt32 acousticalind, UInt32 textnbr)
		{
			this.id=id;
			this.mode=mode;
			this.acousticalind=acousticalind;
			this.textnbr=textnbr;
		}
	}
}
