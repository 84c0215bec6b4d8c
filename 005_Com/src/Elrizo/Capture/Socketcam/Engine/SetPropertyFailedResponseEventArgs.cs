/*
 * Carries the int, Property and PropertyError passed to a failed set-property callback. The
 * listener implementor builds one per call, and because the class exposes only getters the values
 * cannot change afterward.
 */
using System;
using Android.Runtime;
using Com.Elrizo.Capture;
using Com.Elrizo.Capture.Troy;

namespace Com.Elrizo.Capture.Socketcam.Engine
{
    public class SetPropertyFailedResponseEventArgs : EventArgs
    {
        private int p0;
        private Property p1;
        private Com.Elrizo.Capture.Troy.PropertyError p2;

        public SetPropertyFailedResponseEventArgs(int p0, Property p1, Com.Elrizo.Capture.Troy.PropertyError p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public int P0 { get { return p0; } }

        public Property P1 { get { return p1; } }

        public Com.Elrizo.Capture.Troy.PropertyError P2 { get { return p2; } }
    }
}
