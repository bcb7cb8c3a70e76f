namespace AxezDICOMax
{
	using System;
	using System.Windows.Forms;
	
	
	// Handles DCMmouseUp event
	public class IezDICOMXEvents_DCMmouseUpEvent
	{ 
		public int x;
		public int y;
		public int button;
		public int shift;
		
		public IezDICOMXEvents_DCMmouseUpEvent(int x, int y, int button, int shift)
		{
			this.x = x;
			this.y = y;
			this.button = button;
			this.shift = shift;
		}
	}
	
	
	// Handles DCMmouseMove event
	public class IezDICOMXEvents_DCMmouseMoveEvent
	{ 
		public int x;
		public int y;
		public int button;
		public int shift;
		
		public IezDICOMXEvents_DCMmouseMoveEvent(int x, int y, int button, int shift)
		{
			this.x = x;
			this.y = y;
			this.button = button;
			this.shift = shift;
		}
	}
	
	
	// Handles DCMmouseDown event
	public class IezDICOMXEvents_DCMmouseDownEvent
	{ 
		public int x;
		public int y;
		public int button;
		public int shift;
		
		public IezDICOMXEvents_DCMmouseDownEvent(int x, int y, int button, int shift)
		{
			this.x = x;
			this.y = y;
			this.button = button;
			this.shift = shift;
		}
	}
	
	
	// Handles OnKeyPress event
	public class IezDICOMXEvents_OnKeyPressEvent
	{ 
		public short key;
		
		public IezDICOMXEvents_OnKeyPressEvent(short key)
		{
			this.key = key;
		}
	}
	
	
	// Wrapper class which handles the default event interface via multicast
	public class AxezDICOMXEventMulticaster : ezDICOMax.IezDICOMXEvents
	{
		private AxezDICOMX parent;
		
		public AxezDICOMXEventMulticaster(AxezDICOMX parent)
		{
			this.parent = parent;
		}
		
		public virtual void DCMmouseUp(int x, int y, int button, int shift)
		{
			IezDICOMXEvents_DCMmouseUpEvent e = new IezDICOMXEvents_DCMmouseUpEvent(x, y, button, shift);
			parent.RaiseOnDCMmouseUp(parent, e);
		}
		public virtual void DCMmouseMove(int x, int y, int button, int shift)
		{
			IezDICOMXEvents_DCMmouseMoveEvent e = new IezDICOMXEvents_DCMmouseMoveEvent(x, y, button, shift);
			parent.RaiseOnDCMmouseMove(parent, e);
		}
		public virtual void DCMmouseDown(int x, int y, int button, int shift)
		{
			IezDICOMXEvents_DCMmouseDownEvent e = new IezDICOMXEvents_DCMmouseDownEvent(x, y, button, shift);
			parent.RaiseOnDCMmouseDown(parent, e);
		}
		public virtual void OnPaint()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnPaint(parent, e);
		}
		public virtual void OnKeyPress(ref short key)
		{
			IezDICOMXEvents_OnKeyPressEvent e = new IezDICOMXEvents_OnKeyPressEvent(key);
			parent.RaiseOnOnKeyPress(parent, e);
			key = e.key;
		}
		public virtual void OnDeactivate()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDeactivate(parent, e);
		}
		public virtual void OnDestroy()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDestroy(parent, e);
		}
		public virtual void OnDblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}
		public virtual void OnCreate()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCreate(parent, e);
		}
		public virtual void OnClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}
		public virtual void OnActivate()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnActivate(parent, e);
		}
	}
	
	// Delegate declarations
	public delegate void IezDICOMXEvents_DCMmouseDownEventHandler(object sender, IezDICOMXEvents_DCMmouseDownEvent e);
	public delegate void IezDICOMXEvents_DCMmouseMoveEventHandler(object sender, IezDICOMXEvents_DCMmouseMoveEvent e);
	public delegate void IezDICOMXEvents_DCMmouseUpEventHandler(object sender, IezDICOMXEvents_DCMmouseUpEvent e);
	public delegate void IezDICOMXEvents_OnKeyPressEventHandler(object sender, IezDICOMXEvents_OnKeyPressEvent e);
}
