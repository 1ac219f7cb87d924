using System;
using System.Collections;
using System.Text;
using System.Globalization;

namespace AccessUtils
{
  [Serializable]
  public class DayScheduleBlock
  {
    #region Members
    DateTime _startHour, _stopHour;
    DayOfWeek _dayOfWeek;
    int _day;

    public string IdAccessSchedules { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
    #endregion

    public int Day
    {
      get { return _day; }
    }
    public DateTime StopHour
    {
      get { return _stopHour; }
    }
    public DateTime StartHour
    {
      get { return _startHour; }
    }
    public DayOfWeek DayOfWeek
    {
      get { return _dayOfWeek; }
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public DayScheduleBlock()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DayScheduleBlock"/> class.
    /// </summary>
    /// <param name="id">The ID.</param>
    /// <param name="code">The code.</param>
    /// <param name="name">The name.</param>
    /// <param name="day">The day.</param>
    /// <param name="startHour">The start hour.</param>
    /// <param name="stopHour">The stop hour.</param>
    public DayScheduleBlock(string id,
                            string code,
                            string name,
                            int day,
                            DateTime startHour,
                            DateTime stopHour)
    {
      IdAccessSchedules = id;
      Code = code;
      Name = name;
      _day = day;
      _startHour = new DateTime(1, 1, 1, startHour.Hour, startHour.Minute, 0);
      _stopHour = new DateTime(1, 1, 1, stopHour.Hour, stopHour.Minute, 0);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DayScheduleBlock"/> class.
    /// </summary>
    /// <param name="day">The day.</param>
    /// <param name="startHour">The start hour.</param>
    /// <param name="stopHour">The stop hour.</param>
    public DayScheduleBlock(DayOfWeek day, 
                          DateTime startHour, 
                          DateTime stopHour)
    {
      _dayOfWeek = day;
      _startHour = new DateTime(1, 1, 1, startHour.Hour, startHour.Minute, 0);
      _stopHour = new DateTime(1, 1, 1, stopHour.Hour, stopHour.Minute, 0);
    }

    /// <summary>
    /// Evaluates the days weeks list and return a string to processing the timezone in ZK Equipaments
    /// </summary>
    /// <param name="weekTimeZone">List of days of week, whith intervals wich represent the timezone</param>
    public string GetTZStringZK(Hashtable weekTimeZone)
    {
      StringBuilder tzString = new StringBuilder();

      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Sunday, weekTimeZone);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Monday, weekTimeZone);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Tuesday, weekTimeZone);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Wednesday, weekTimeZone);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Thursday, weekTimeZone);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Friday, weekTimeZone);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Saturday, weekTimeZone);

      return tzString.ToString();
    }

    /// <summary>
    /// Return de time zones in one day of week
    /// </summary>
    /// <param name="weekTimeZone">List of the time zone</param>
    /// <param name="numberBlock">Block to return</param>
    public string GetTZStringZK(Hashtable weekTimeZone, int numberBlock)
    {
      StringBuilder tzString = new StringBuilder();

      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Sunday, weekTimeZone, numberBlock);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Monday, weekTimeZone, numberBlock);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Tuesday, weekTimeZone, numberBlock);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Wednesday, weekTimeZone, numberBlock);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Thursday, weekTimeZone, numberBlock);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Friday, weekTimeZone, numberBlock);
      tzString = AppendZKTimeZoneString(tzString, DayOfWeek.Saturday, weekTimeZone, numberBlock);

      return tzString.ToString();
    }


    public string GetTZStringZKInBio(Hashtable weekTimeZone)
    {
      StringBuilder tzString = new StringBuilder();

      for (int i = 1; i < 4; i++)
      {
        tzString.Append(AppendZKInBioTimeZoneString(tzString, DayOfWeek.Sunday, weekTimeZone, i, false));
        tzString.Append("\t");
      }

      for (int i = 1; i < 4; i++)
      {
        tzString.Append(AppendZKInBioTimeZoneString(tzString, DayOfWeek.Monday, weekTimeZone, i, false));
        tzString.Append("\t");
      }

      for (int i = 1; i < 4; i++)
      {
        tzString.Append(AppendZKInBioTimeZoneString(tzString, DayOfWeek.Tuesday, weekTimeZone, i, false));
        tzString.Append("\t");
      }

      for (int i = 1; i < 4; i++)
      {
        tzString.Append(AppendZKInBioTimeZoneString(tzString, DayOfWeek.Wednesday, weekTimeZone, i, false));
        tzString.Append("\t");
      }

      for (int i = 1; i < 4; i++)
      {
        tzString.Append(AppendZKInBioTimeZoneString(tzString, DayOfWeek.Thursday, weekTimeZone, i, false));
        tzString.Append("\t");
      }

      for (int i = 1; i < 4; i++)
      {
        tzString.Append(AppendZKInBioTimeZoneString(tzString, DayOfWeek.Friday, weekTimeZone, i, false));
        tzString.Append("\t");
      }

      for (int i = 1; i < 4; i++)
      {
        tzString.Append(AppendZKInBioTimeZoneString(tzString, DayOfWeek.Saturday, weekTimeZone, i, false));
        tzString.Append("\t");
      }

      for (int i = 1; i < 4; i++)
      {
        tzString.Append(AppendZKInBioTimeZoneString(tzString, DayOfWeek.Sunday, weekTimeZone, i, true));
        tzString.Append("\t");
      }

      tzString.Append("Hol2Time1=00000000\tHol2Time2=00000000\tHol2Time3=00000000\t" +
                      "Hol3Time1=00000000\tHol3Time2=00000000\tHol3Time3=00000000\r\n");

      return tzString.ToString();
    }


    public string GetTZStringFK(Hashtable weekTimeZone, int numberBlock)
    {
      StringBuilder tzString = new StringBuilder();

      tzString = AppendFKTimeZoneString(tzString, DayOfWeek.Sunday, weekTimeZone, numberBlock);
      tzString.Append(" ");
      tzString = AppendFKTimeZoneString(tzString, DayOfWeek.Monday, weekTimeZone, numberBlock);
      tzString.Append(" ");
      tzString = AppendFKTimeZoneString(tzString, DayOfWeek.Tuesday, weekTimeZone, numberBlock);
      tzString.Append(" ");
      tzString = AppendFKTimeZoneString(tzString, DayOfWeek.Wednesday, weekTimeZone, numberBlock);
      tzString.Append(" ");
      tzString = AppendFKTimeZoneString(tzString, DayOfWeek.Thursday, weekTimeZone, numberBlock);
      tzString.Append(" ");
      tzString = AppendFKTimeZoneString(tzString, DayOfWeek.Friday, weekTimeZone, numberBlock);
      tzString.Append(" ");
      tzString = AppendFKTimeZoneString(tzString, DayOfWeek.Saturday, weekTimeZone, numberBlock);

      return tzString.ToString();
    }


    // Pre: No time
    // Post: Time String with hour and minutes. Ex: 1212
    private string GetStringHour(DateTime date)
    {
      string hour = string.Format("{0:00}",date.Hour);
      string minu = string.Format("{0:00}",date.Minute);

      StringBuilder time = new StringBuilder();
      time.Append(hour).Append(minu);

      return time.ToString();
    }

    // Pre: No time
    // Post: Time String with hour and minutes. Ex: 12 12
    private string GetStringHourInHex(DateTime date)
    {
      string hour = string.Format("{0:x2}", date.Hour);
      string minu = string.Format("{0:x2}", date.Minute);
      
      StringBuilder time = new StringBuilder();
      time.Append(hour).Append(" ").Append(minu);

      return time.ToString();
    }

    /// <summary>
    /// Append the day of week and time zone in the string buiilder
    /// </summary>
    /// <param name="sb">String Builder to append</param>
    /// <param name="day">Day of week to query in hashtable</param>
    /// <param name="weekTimeZone">Hashtable with dayofweek and DayScheduleBlockCollection of the timezone</param>
    /// <returns>String Builder with Day Of Week and Time Zone</returns>
    private StringBuilder AppendZKTimeZoneString(StringBuilder sb, DayOfWeek day, Hashtable weekTimeZone)
    {
      try
      {
        if (weekTimeZone.ContainsKey(day))
        {
          if (weekTimeZone[day] != null && ((DayScheduleBlockCollection)weekTimeZone[day]).Count > 0)
          {
            DayScheduleBlock schedule = ((DayScheduleBlockCollection)weekTimeZone[day])[0];
            sb.Append(GetStringHour(schedule.StartHour));
            sb.Append(GetStringHour(schedule.StopHour));
          }
          else
          {
            sb.Append("0000");
            sb.Append("0000");
          }
        }
        else
        {
          sb.Append("0000");
          sb.Append("0000");
        }
      }
      catch (Exception)
      {
        sb.Append("0000");
        sb.Append("0000");
      }

      return sb;
    }

    /// <summary>
    /// Append the day of week and time zero with the block number 
    /// </summary>
    /// <param name="sb">String build to append a day on block</param>
    /// <param name="day">Day starnd for append</param>
    /// <param name="weekTimeZone">Hashtable with day of week and Day of schedule block collection</param>
    /// <param name="blockNumber">Number of the block</param>
    /// <returns>String Builder</returns>
    private StringBuilder AppendZKTimeZoneString(StringBuilder sb, DayOfWeek day, Hashtable weekTimeZone, int blockNumber)
    {
      try
      {
        if (weekTimeZone.ContainsKey(day))
        {
          if (weekTimeZone[day] != null && ((DayScheduleBlockCollection)weekTimeZone[day]).Count >= blockNumber)
          {
            DayScheduleBlock schedule = ((DayScheduleBlockCollection)weekTimeZone[day])[blockNumber - 1];
            sb.Append(GetStringHour(schedule.StartHour));
            sb.Append(GetStringHour(schedule.StopHour));
          }
          else
          {
            sb.Append("0000");
            sb.Append("0000");
          }
        }
        else
        {
          sb.Append("0000");
          sb.Append("0000");
        }
      }
      catch (Exception)
      {
        sb.Append("0000");
        sb.Append("0000");
      }
      return sb;
    }

    /// <summary>
    /// Append the day of week and time zero with the block number 
    /// </summary>
    /// <param name="sb">String build to append a day on block</param>
    /// <param name="day">Day starnd for append</param>
    /// <param name="weekTimeZone">Hashtable with day of week and Day of schedule block collection</param>
    /// <param name="blockNumber">Number of the block</param>
    /// <returns>String Builder</returns>
    private StringBuilder AppendFKTimeZoneString(StringBuilder sb, DayOfWeek day, Hashtable weekTimeZone, int blockNumber)
    {
      try
      {
        if (weekTimeZone.ContainsKey(day))
        {
          if (weekTimeZone[day] != null && ((DayScheduleBlockCollection)weekTimeZone[day]).Count >= blockNumber)
          {
            DayScheduleBlock schedule = ((DayScheduleBlockCollection)weekTimeZone[day])[blockNumber - 1];
            sb.Append(GetStringHourInHex(schedule.StartHour));
            sb.Append(" ");
            sb.Append(GetStringHourInHex(schedule.StopHour));
          }
          else
          {
            sb.Append(GetStringHourInHex(DateTime.MinValue));
            sb.Append(" ");
            sb.Append(GetStringHourInHex(DateTime.MinValue));
          }
        }
        else
        {
          sb.Append(GetStringHourInHex(DateTime.MinValue));
          sb.Append(" ");
          sb.Append(GetStringHourInHex(DateTime.MinValue));
        }
      }
      catch (Exception)
      {
        sb.Append(GetStringHourInHex(DateTime.MinValue));
        sb.Append(" ");
        sb.Append(GetStringHourInHex(DateTime.MinValue));
      }
      return sb;
    }

    /// <summary>
    /// Append the time zone to new devices ZK in BIO
    /// </summary>
    /// <param name="sb">StringBuilder to append texts</param>
    /// <param name="day">Day Of Week to query in weektimezone hashtable</param>
    /// <param name="weekTimeZone">Hashtable with the weeks time zone</param>
    /// <param name="blockNumber">Block Number</param>
    /// <param name="holiday">If isholiday, the day will set on equals sunday</param>
    /// <returns></returns>
    private StringBuilder AppendZKInBioTimeZoneString(StringBuilder sb, DayOfWeek day, Hashtable weekTimeZone, int blockNumber, bool holiday)
    {
      try
      {
        if (holiday)
        {
          if (weekTimeZone.ContainsKey(7))
          {
            if (weekTimeZone[7] != null && ((DayScheduleBlockCollection)weekTimeZone[7]).Count >= blockNumber)
            {
              DayScheduleBlock schedule = ((DayScheduleBlockCollection)weekTimeZone[7])[blockNumber - 1];
              sb = GetWeekDay(DayOfWeek.Sunday, blockNumber, true);
              int start = (schedule.StartHour.Hour * 100 + schedule.StartHour.Minute);
              int end = (schedule.StopHour.Hour * 100 + schedule.StopHour.Minute);
              string sStart = start.ToString("x");
              string sEnd = end.ToString("x");

              string ztimeS = sStart;
              for (int i = sEnd.Length; i < 4; i++)
                ztimeS += "0";
              ztimeS += sEnd;

              int iTime1 = int.Parse(ztimeS, NumberStyles.HexNumber);

              sb.Append(iTime1.ToString());
            }
            else
            {
              sb = GetWeekDay(day, blockNumber, true);
              sb.Append("0000");
              sb.Append("0000");
            }
          }
          else
          {
            sb = GetWeekDay(day, blockNumber, true);
            sb.Append("0000");
            sb.Append("0000");
          }
        }
        else
        {
          if (weekTimeZone.ContainsKey(day))
          {
            if (weekTimeZone[day] != null && ((DayScheduleBlockCollection)weekTimeZone[day]).Count >= blockNumber)
            {
              DayScheduleBlock schedule = ((DayScheduleBlockCollection)weekTimeZone[day])[blockNumber - 1];
              sb = GetWeekDay(day, blockNumber, false);
              int start = (schedule.StartHour.Hour * 100 + schedule.StartHour.Minute);
              int end = (schedule.StopHour.Hour * 100 + schedule.StopHour.Minute);
              string sStart = start.ToString("x");
              string sEnd = end.ToString("x");


              string ztimeS = sStart;
              for (int i = sEnd.Length; i < 4; i++)
                ztimeS += "0";
              ztimeS += sEnd;

              int iTime1 = int.Parse(ztimeS, NumberStyles.HexNumber);

              sb.Append(iTime1.ToString());
            }
            else
            {
              sb = GetWeekDay(day, blockNumber, false);
              sb.Append("0000");
              sb.Append("0000");
            }
          }
          else
          {
            sb = GetWeekDay(day, blockNumber, false);
            sb.Append("0000");
            sb.Append("0000");
          }
        }
      }
      catch (Exception)
      {
        sb = GetWeekDay(day, blockNumber, holiday);
        sb.Append("0000");
        sb.Append("0000");
      }
      return sb;
    }


    /// <summary>
    /// Get the name of the weeydays token
    /// </summary>
    /// <param name="day">Day of week to execute</param>
    /// <param name="blockNumber">Block number to be add in the name of the string</param>
    /// <param name="holiday">if is holiday, it'll add the True in the parameters of the Sunday</param>
    /// <returns></returns>
    private StringBuilder GetWeekDay(DayOfWeek day, int blockNumber, bool holiday)
    {
      StringBuilder sb = new StringBuilder();
      if (holiday)
      {
        sb.Append("Hol1Time" + blockNumber.ToString());
      }
      else
      {
        switch (day)
        {
          case DayOfWeek.Monday:
            sb.Append("MonTime" + blockNumber.ToString());
            break;
          case DayOfWeek.Tuesday:
            sb.Append("TueTime" + blockNumber.ToString());
            break;
          case DayOfWeek.Wednesday:
            sb.Append("WedTime" + blockNumber.ToString());
            break;
          case DayOfWeek.Thursday:
            sb.Append("ThuTime" + blockNumber.ToString());
            break;
          case DayOfWeek.Friday:
            sb.Append("FriTime" + blockNumber.ToString());
            break;
          case DayOfWeek.Saturday:
            sb.Append("SatTime" + blockNumber.ToString());
            break;
          case DayOfWeek.Sunday:
            sb.Append(string.Format("SunTime{0}", blockNumber));
            break;
        }
      }
      sb.Append("=");
      return sb;
    }
  }
}
