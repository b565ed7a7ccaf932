/*
 * Builds the current local time as hour:minute:second text, keeping each part in fields.
 */
using System;

namespace NurseCommoCenter
{
	public class TClockHndlr
	{
		private int Hour;
		private int Minute;
		private int Second;


		public TClockHndlr()
		{
		}

		public string rtntimestring()
		{
			DateTime  CurTime = DateTime.Now;
			this.Hour = CurTime.Hour;
			this.Minute = CurTime.Minute;
			this.Second = CurTime.Second;


			// Parts are not zero-padded, so 9:05:03 gives "9:5:3".
			return Hour.ToString() + ":"+Minute.ToString()+":"+ Second.ToString();

		}
	}
}
