/*
 * Holds the three int arguments of a set-data-source-status callback plus a writable Handled flag.
 * The listener implementor reads that flag back after the handler runs and returns it to Java.
 */
using System;
using Android.Runtime;

namespace Com.Elrizo.Capture.Socketcam.Engine
{
    public class SetDataSourceStatusEventArgs : EventArgs
    {
        private bool handled;
        private int p0;
        private int p1;
        private int p2;

        public bool Handled { get { return handled; } set { handled = value; } }

        public SetDataSourceStatusEventArgs(bool handled, int p0, int p1, int p2)
        {
            this.handled = handled;
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public int P0 { get { return p0; } }

        public int P1 { get { return p1; } }

        public int P2 { get { return p2; } }
    }
}
