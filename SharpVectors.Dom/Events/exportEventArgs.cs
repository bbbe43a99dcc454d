using System;

namespace SharpVectors.Dom.Events
{
	/// <summary>
	/// Carries exported data between components, with an optional user control id that stays null
	/// unless set.
	/// </summary>
	public class exportEventArgs : EventArgs
	{
		//Variable to hold data that is being stored
		private object storedData;
		
		//Optional CtrlId for Usercontrols
		private string ctrlId;
		
		//constructor
		public exportEventArgs(object exportData)
		{
			storedData = exportData;
		}

		//Properties
		public string CtrlID
		{
			get { return ctrlId; }
			set { ctrlId = value; }
		}


		/// <summary>
		/// Data is read through getData and replaced through setData, both backed by the same
		/// stored object.
		/// </summary>
		public object getData
		{
			get { return storedData; }
		}

		public object setData
		{
			set { storedData = value; }
		}
	}
}
