namespace Com.Elrizo.Capture.Socketcam.Client {

	// The event arguments of the ReverseClientListener implementor. The interface is built from
	// Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener.cs; ReverseClientListener.cs,
	// which repeats that interface, stays out of the build.
	public class ConnectionStateChangeEventArgs : global::System.EventArgs {
		public ConnectionStateChangeEventArgs (global::Com.Elrizo.Capture.Client.ConnectionState p0)
		{
			this.p0 = p0;
		}

		global::Com.Elrizo.Capture.Client.ConnectionState p0;
		public global::Com.Elrizo.Capture.Client.ConnectionState P0 {
			get { return p0; }
		}
	}

	public class ErrorEventArgs : global::System.EventArgs {
		public ErrorEventArgs (global::Com.Elrizo.Capture.CaptureError p0)
		{
			this.p0 = p0;
		}

		global::Com.Elrizo.Capture.CaptureError p0;
		public global::Com.Elrizo.Capture.CaptureError P0 {
			get { return p0; }
		}
	}

	public class SetDataSourceStatusEventArgs : global::System.EventArgs {
		public SetDataSourceStatusEventArgs (bool handled, int p0, int p1, int p2)
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}
}
