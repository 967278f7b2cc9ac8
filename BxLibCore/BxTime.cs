using System;

namespace BxLibCore {
    /// <summary>
    /// A time of day in the ERP's integer format HHMM (14:05 is 1405). The ERP keeps 0 for a time
    /// that is not set, so a new BxTime reads as 00:00 and reports IsNull.
    /// </summary>
    [Serializable]
    public class BxTime : IComparable<BxTime> {
        private readonly int myTime;

        public BxTime() : this(0) {
        }

        public BxTime(int hhmm) {
            myTime = hhmm;
        }

        public BxTime(short hhmm) : this((int)hhmm) {
        }

        public BxTime(int hour, int minute) : this(hour * 100 + minute) {
        }

        /// <summary>
        /// The time as HHMM, the form stored in the ERP's short time columns.
        /// </summary>
        public short SBOInternalFormatShortInteger {
            get { return (short)myTime; }
        }

        /// <summary>
        /// The time as HHMM.
        /// </summary>
        public int SBOInternalFormatInteger {
            get { return myTime; }
        }

        internal int Hour {
            get { return myTime / 100; }
        }

        internal int Minute {
            get { return myTime % 100; }
        }

        public bool IsNull() {
            return myTime == 0;
        }

        public int CompareTo(BxTime other) {
            return other == null ? 1 : myTime.CompareTo(other.myTime);
        }

        public override bool Equals(object obj) {
            BxTime other = obj as BxTime;
            return other != null && other.myTime == myTime;
        }

        public override int GetHashCode() {
            return myTime;
        }
    }
}
