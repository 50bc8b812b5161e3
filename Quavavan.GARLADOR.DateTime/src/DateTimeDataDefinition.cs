/*
 * Builds a date/time string from a list of format tokens, using either the current time or stored
 * month, day, year and clock fields. FormattedString picks the source, converts 12-hour input to a
 * 24-hour hour, and appends one piece per token in list order. Numeric tokens for day of year,
 * week of year and weekday are handled here; other tokens go to DateTime.ToString. The copy, skip,
 * start-label and label-limit values are only stored.
 */
using System;
using System.Collections.Specialized;

namespace Quavavan.GARLADOR.DateTime
{
	public class DateTimeDataDefinition
	{
		public bool systemDT;

		public uint month;
		public uint day;
		public uint year;

		public uint hour;
		public uint minute;
		public uint second;
		public bool AM;
		public bool militaryTime;

		/// <summary>
		/// Ordered tokens; the output is their pieces joined with no separators.
		/// </summary>
		public StringCollection Formats;

		private uint recordCopies;
		private uint skipPattern;
		private uint startLabel;
		private int maxNoLabels;

		public DateTimeDataDefinition()
		{
			// Formats must exist before the default tokens below are added.
			ClearFormats();

			this.systemDT = true;

			this.month = 0;
			this.day = 1;
			this.year = 2003;

			this.hour = 1;
			this.minute = 0;
			this.second = 0;
			this.AM = true;
			this.militaryTime = false;
			this.recordCopies = 1;
			this.Formats.Add("MM");
			// The backslash escapes the slash so it prints literally rather than as the culture's
			// date separator.
			this.Formats.Add(@"\/");
			this.Formats.Add("dd");
			this.Formats.Add(@"\/");
			this.Formats.Add("yyyy");
		}
		public void ClearFormats()
		{
			this.Formats = new StringCollection();
		}

		public string FormattedString
		{
			get
			{
				System.Text.StringBuilder text = new System.Text.StringBuilder();

				System.DateTime dt;
				if(this.systemDT)
				{
					dt = new System.DateTime();
					dt = System.DateTime.Now;
				}

				else
				{
					int year;
					int month;
					int day;
					int hour;
					int minute;
					int second;

					year = (int)this.year;
					month = (int)this.month;
					day = (int)this.day;

					// 12-hour conversion: 12 AM gives 0, 12 PM stays 12, and 3 PM gives 15.
					if(this.militaryTime)
						hour = (int)this.hour;
					else
					{
						if(this.AM)
						{
							if(this.hour == 12)
								hour = 0;
							else
								hour = (int)this.hour;
						}
						else
						{
							if(this.hour == 12)
								hour = 12;
							else
								hour = (int)this.hour+12;
						}
					}

					minute = (int)this.minute;
					second = (int)this.second;
					// If any field is out of range for DateTime, the constructor throws and the
					// current time is used instead.
					try
					{
						dt = new System.DateTime(year,month,day,hour,minute,second);
					}
					catch
					{
						dt = new System.DateTime();
						dt = System.DateTime.Now;
					}
				}
				// Week and day-of-year numbers follow the current culture's calendar and week
				// rules.
				System.Globalization.CultureInfo myCI = System.Globalization.CultureInfo.CurrentCulture;
				System.Globalization.Calendar myCal = myCI.Calendar;
				foreach(string dtfs in this.Formats)
				{
					if(dtfs.CompareTo("365") == 0)
					{
						int doy = myCal.GetDayOfYear(dt);
						text.Append(doy.ToString());
					}
					else if(dtfs.CompareTo("365L") == 0)
					{
						int doy = myCal.GetDayOfYear(dt);
						// Pads to three digits, so day 5 prints as "005".
						text.Append(doy.ToString("000"));
					}
					else if(dtfs.CompareTo("52") == 0)
					{
						int cwoy = myCal.GetWeekOfYear(dt, myCI.DateTimeFormat.CalendarWeekRule, myCI.DateTimeFormat.FirstDayOfWeek);
						text.Append(cwoy.ToString());
					}
					else if(dtfs.CompareTo("52L") == 0)
					{
						int cwoy = myCal.GetWeekOfYear(dt, myCI.DateTimeFormat.CalendarWeekRule, myCI.DateTimeFormat.FirstDayOfWeek);
						text.Append(cwoy.ToString("00"));
					}
					else if(dtfs.CompareTo("7DAY") == 0)
					{
						// Sunday = 0, Monday = 1, ..., Saturday = 6
						int dow = (int)dt.DayOfWeek;
						text.Append(dow.ToString());
					}
						// Upper-case abbreviated month and day-of-week names
					else if (dtfs.CompareTo("ddd") == 0 || dtfs.CompareTo("MMM") == 0 )
						text.Append(dt.ToString(dtfs).ToUpper());
					else
						text.Append(dt.ToString(dtfs));
				}
				return text.ToString();
			}
		}
		public int MaxNoLabels
		{
			get { return this.maxNoLabels;}
			set {this.maxNoLabels=value;}
		}
		public uint Copies
		{
			get  {return recordCopies;}
			set {this.recordCopies = value;}
		}

		public uint SkipPattern
		{
			get {return this.skipPattern;}
			set {this.skipPattern=value;}
		}
		public uint StartingLabel
		{
			get {return startLabel;}
			set {this.startLabel=value;}
		}
	}
}
