/*
 * Holds the arguments of a send-data callback. The byte array is stored as given rather than
 * copied, so P1 is the caller's own array.
 */
using System;
using Android.Runtime;

namespace Com.Elrizo.Capture.Socketcam.Engine
{
    public class SendDataEventArgs : EventArgs
    {
        private int p0;
        private byte[] p1;
        private int p2;

        public SendDataEventArgs(int p0, byte[] p1, int p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public int P0 { get { return p0; } }

        public byte[] P1 { get { return p1; } }

        public int P2 { get { return p2; } }
    }
}
