/*
 * Shows one fixed text message in a Windows Forms message box, picked by its index in a string
 * array.
 */
using System.Windows.Forms;

namespace NurseCommoCenter
{
	public class TMsgHndlr
	{
		private string[] MsgArry ={"Null",
									  "Dial Id Number Needed",
									  "No voice telephone service avialable to NCC",
									  "No pager service available to NCC",
									  "No PDA service available to NCC.  Contact OBRITEC for prototype."
									  ,"Press the Telephony button to hang-up"} ;

		public TMsgHndlr()
		{
		}

		public void PopMsg( int MsgId)
		{
			// MsgId must be 0 to 5; any other value throws IndexOutOfRangeException.
			MessageBox.Show(MsgArry[MsgId]);
		}
	} //-class end TMsgHndlr
}
