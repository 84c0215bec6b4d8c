/*
 * Carries the int and Property passed to a successful get-property callback. The listener
 * implementor creates one per call, and nothing can change it afterward.
 */
using System;
using Android.Runtime;
using Com.Elrizo.Capture;

namespace Com.Elrizo.Capture.Socketcam.Engine
{
    public class GetPropertyResponseEventArgs : EventArgs
    {
        private int p0;
        private Property p1;

        public GetPropertyResponseEventArgs(int p0, Property p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0 { get { return p0; } }

        public Property P1 { get { return p1; } }
    }
}
