/*
 * Holds the int argument of a send-data-canceled callback and is created per call by the listener
 * implementor.
 */
using System;
using Android.Runtime;

namespace Com.Elrizo.Capture.Socketcam.Engine
{
    public class SendDataCanceledEventArgs : EventArgs
    {
        private int p0;

        public SendDataCanceledEventArgs(int p0)
        {
            this.p0 = p0;
        }

        public int P0 { get { return p0; } }
    }
}
