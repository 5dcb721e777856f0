/*
 * A mutable pair of DateTime bounds, Od and Do, each starting at DateTime's default value and set
 * independently.
 */
using System;
using System.Diagnostics;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja
{
    public class OkresOdDo
    {
        /// <summary>
        /// Both backing fields are hidden from the debugger's view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _do = new DateTime();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _od = new DateTime();

        public DateTime Do { get => _do; set => _do = value; }
        public DateTime Od { get => _od; set => _od = value; }
    }
}
