using System;
using System.Runtime.InteropServices;
using SIGPLUSLib;


namespace AxSIGPLUSLib
{
	/// <summary>
	/// No class interface is generated, so COM reaches this sink only through _DSigPlusEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSigPlusEventMulticaster : _DSigPlusEvents
	{

		private AxSigPlus parent;

		public AxSigPlusEventMulticaster(AxSigPlus parent)
		{
			this.parent = parent;
		}


		// The control's events carry no parameters; each is passed on with empty EventArgs and
		// the control itself as sender.
		public virtual void TabletTimerEvent()
		{
			parent.RaiseOnTabletTimerEvent(parent, EventArgs.Empty);
		}

		public virtual void PenDown()
		{
			parent.RaiseOnPenDown(parent, EventArgs.Empty);
		}

		public virtual void PenUp()
		{
			parent.RaiseOnPenUp(parent, EventArgs.Empty);
		}

		public virtual void Clicked()
		{
			parent.RaiseOnClicked(parent, EventArgs.Empty);
		}

		public virtual void PenPoint()
		{
			parent.RaiseOnPenPoint(parent, EventArgs.Empty);
		}
	}

}
