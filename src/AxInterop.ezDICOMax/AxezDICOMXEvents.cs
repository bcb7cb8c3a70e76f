/*
 * Bridges the ActiveX control's COM event interface to .NET events. The multicaster implements the
 * control's event sink interface. Each callback wraps its arguments in a payload object, or a new
 * EventArgs when there are none, and passes it to the matching Raise method on the parent wrapper,
 * with the parent as sender. The payload classes and delegates give typed handlers for the mouse
 * and key callbacks.
 */
namespace AxezDICOMax
{
	using System;
	using System.Windows.Forms;
	
	
	// Handles DCMmouseUp event
	public class IezDICOMXEvents_DCMmouseUpEvent
	{ 
		/// <summary>
		/// These fields are public and writable, but the mouse callbacks take their arguments by
		/// value, so a handler's changes never reach the control.
		/// </summary>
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
		/// <summary>
		/// Handlers may overwrite this value, and OnKeyPress copies it back to its ref argument.
		/// </summary>
		public short key;
		
		public IezDICOMXEvents_OnKeyPressEvent(short key)
		{
			this.key = key;
		}
	}
	
	
	// Wrapper class which handles the default event interface via multicast
	public class AxezDICOMXEventMulticaster : ezDICOMax.IezDICOMXEvents
	{
		/// <summary>
		/// Every callback dereferences this without a check, so the constructor must receive a
		/// non-null wrapper.
		/// </summary>
		private AxezDICOMX parent;
		
		public AxezDICOMXEventMulticaster(AxezDICOMX parent)
		{
			this.parent = parent;
		}
		
		public virtual void DCMmouseUp(int x, int y, int button, int shift)
		{
			parent.RaiseOnDCMmouseUp(parent, new IezDICOMXEvents_DCMmouseUpEvent(x, y, button, shift));
		}
		public virtual void DCMmouseMove(int x, int y, int button, int shift)
		{
			parent.RaiseOnDCMmouseMove(parent, new IezDICOMXEvents_DCMmouseMoveEvent(x, y, button, shift));
		}
		public virtual void DCMmouseDown(int x, int y, int button, int shift)
		{
			parent.RaiseOnDCMmouseDown(parent, new IezDICOMXEvents_DCMmouseDownEvent(x, y, button, shift));
		}
		public virtual void OnPaint()
		{
			parent.RaiseOnOnPaint(parent, new System.EventArgs());
		}
		public virtual void OnKeyPress(ref short key)
		{
			IezDICOMXEvents_OnKeyPressEvent e = new IezDICOMXEvents_OnKeyPressEvent(key);
			parent.RaiseOnOnKeyPress(parent, e);
			// Any change a handler makes to e.key is written back after all handlers run. For
			// example, if a handler sets e.key to 0, the caller's key is 0 when OnKeyPress
			// returns.
			key = e.key;
		}
		public virtual void OnDeactivate()
		{
			parent.RaiseOnOnDeactivate(parent, new System.EventArgs());
		}
		public virtual void OnDestroy()
		{
			parent.RaiseOnOnDestroy(parent, new System.EventArgs());
		}
		public virtual void OnDblClick()
		{
			parent.RaiseOnOnDblClick(parent, new System.EventArgs());
		}
		public virtual void OnCreate()
		{
			parent.RaiseOnOnCreate(parent, new System.EventArgs());
		}
		public virtual void OnClick()
		{
			parent.RaiseOnOnClick(parent, new System.EventArgs());
		}
		public virtual void OnActivate()
		{
			parent.RaiseOnOnActivate(parent, new System.EventArgs());
		}
	}
	
	// Delegate declarations
	public delegate void IezDICOMXEvents_DCMmouseDownEventHandler(object sender, IezDICOMXEvents_DCMmouseDownEvent e);
	public delegate void IezDICOMXEvents_DCMmouseMoveEventHandler(object sender, IezDICOMXEvents_DCMmouseMoveEvent e);
	public delegate void IezDICOMXEvents_DCMmouseUpEventHandler(object sender, IezDICOMXEvents_DCMmouseUpEvent e);
	/// <summary>
	/// This is the only handler type whose payload changes flow back to the caller.
	/// </summary>
	public delegate void IezDICOMXEvents_OnKeyPressEventHandler(object sender, IezDICOMXEvents_OnKeyPressEvent e);
}
