/*
 * Implements the _DEpadInkEvents interface for an AxEpadInk wrapper, turning each pad data
 * callback into an event-args object that the wrapper raises.
 */
using System.Runtime.InteropServices;      
using EpadInkLib;


namespace AxEpadInkLib
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxEpadInkEventMulticaster : _DEpadInkEvents
	{           

		private AxEpadInk parent;

		public AxEpadInkEventMulticaster(AxEpadInk parent)
		{
			this.parent = parent;
		}
      
      
		public virtual void FirePadData(int abs_x, int abs_y, int abs_z, short fTouch, int dwTimestamp, int dwSeqenceNum)
		{
			_DEpadInkEvents_FirePadDataEvent e = new _DEpadInkEvents_FirePadDataEvent(abs_x, abs_y, abs_z, fTouch, dwTimestamp, dwSeqenceNum);
			// The wrapper is passed as sender rather than this object, so handlers see the control
			// itself.
			parent.RaiseOnFirePadData(parent, e);
		}
	}
	
}
