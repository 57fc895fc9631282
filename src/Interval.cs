using System;

namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Interval of intergers.
	/// </summary>
	public class Interval : ICloneable {
		/// <summary>
		/// Begin of interval.
		/// </summary>
		public int Begin;

		/// <summary>
		/// Current value in interval.
		/// </summary>
		public int Current;
        
        /// <summary>
		/// End of interval.
		/// </summary>
		public int End;

		/// <summary>
		/// Constructor.
		/// </summary>
        public Interval()
		{
		} //Interval(...)

        public Interval(int nBegin, int nEnd, int nCurrent)
		{
			this.Begin = nBegin;
			this.End = nEnd;
            this.Current = nCurrent;
		} //Interval(...)

        /// <summary>
        /// Current starts at 0, not at Begin, so Interval(5, 10) has Current 0. No ordering between
        /// Begin, Current and End is enforced.
        /// </summary>
        public Interval(int nBegin, int nEnd)
            : this(nBegin, nEnd, 0)
		{
		} //Interval(...)

        public Interval(Interval interval)
        {
            this.Begin = interval.Begin;
            this.End = interval.End;
            this.Current = interval.Current;
        } //Interval(...)

        /// <summary>
        /// Returns an independent copy, since all fields are ints.
        /// </summary>
        public object Clone()
        {
            return new Interval(this);
        } //object Clone()
	} //public class Interval
} //namespace
