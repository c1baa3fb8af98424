using System;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
 /// <summary>
  /// Class for determine inactivity of user.
  /// The inactivity means this:<br/>
  /// <li>There are no actions from user.
  /// <li>There are much activities in the form.
  /// <li>There are much CPU activities if the evens above has occured.
  /// </summary>
  public class ApplicationIdleTimer
  {
    /// <summary>
    /// Describes the base structure for all idle event arguments class
    /// </summary>
    public class ApplicationIdleEventArgs : EventArgs 
    {
      private DateTime m_IdleSince;
      private TimeSpan m_IdleDuration;

      /// <summary>
      /// The duration is fixed when the arguments are built and does not grow afterwards: idleSince
      /// 10:00:00 read at 10:05:30 gives 5 min 30 s.
      /// </summary>
      internal  ApplicationIdleEventArgs( DateTime idleSince )
      {
        m_IdleSince    = idleSince;
        // Uses local time, so a daylight-saving change between the two readings skews the result
        // by an hour.
        m_IdleDuration = DateTime.Now - idleSince;
      }

      /// <summary>
      /// The time which the idle period started
      /// </summary>
      public System.DateTime IdleSince { get { return m_IdleSince; } }

      /// <summary>
      /// Duration in idle state 
      /// </summary>
      public System.TimeSpan IdleDuration { get { return m_IdleDuration; } }
    }

    /// <summary>
    /// Filled once by the static constructor; the private constructor keeps it the only instance.
    /// </summary>
    private static ApplicationIdleTimer m_Instance  = null ;
    /// <summary>
    /// This type is a delegate to handle the ApplicationIdle event.
    /// </summary>
    public delegate void ApplicationIdleEventHandler( object sender , ApplicationIdleEventArgs e );

    /// <summary>
    /// an event for trigger the application is idle for given threshold.<br/>
    /// Default values:<br/>
    /// <b>CPUUsageThreshold = 0.01</b> this means below 1%.<br/>
    /// <b>GUIActivityThreshold = 0.01</b> this means below 1%.
    /// </summary>
    private static ApplicationIdleEventHandler m_ApplicationIdleHandler ;

    /// <summary>
    /// Timer for timer interval on checking CPU usage and GUI activity.
    /// It use System.Timer since its more accurate the the System.Windows.Forms its way.<br/>
    /// Default timer checking interval is 1 second
    /// </summary>
    private System.Timers.Timer m_CheckTimer ;

    /// <summary>
    /// Indicates is there any GUI activity.
    /// </summary>
    private bool m_GUIActivity ;

    /// <summary>
    /// Store the last event for GUI activity occurs.
    /// </summary>
    private DateTime m_LastGUIActivity ;


    /// <summary>
    /// CPU counter for get/set of the application load.
    /// </summary>
    private long m_AppCPUCounter01 ;
    private long m_AppCPUCounter02 ;

    /// <summary>
    /// CPU counter for total CPU activity both for the application and the user.
    /// </summary>
    private long m_TotalCPUCounter01 ;
    private long m_TotalCPUCounter02 ;

    private long m_LastCPUCheck ;

    /// <summary>
    /// An object for assign a new value of GUIActivityThreshold property.
    /// </summary>
    private double m_GUIActivityThreshold ;

    /// <summary>
    /// Raise event whenever the user raise mouse/keyboard timer
    /// </summary>
    public static event ApplicationIdleEventHandler ApplicationIdle
    {
      // Handlers sit in a static delegate and stay referenced for the life of the AppDomain unless
      // they are removed.
      add { m_ApplicationIdleHandler += value ; }
      remove { m_ApplicationIdleHandler -= value ; }
    }

    /// <summary>
    /// Initialize object.
    /// </summary>
    private ApplicationIdleTimer()
    {
      // Initiate checker timer.
      m_CheckTimer = new System.Timers.Timer( 1000 ) ;
      // Add event handler.
      m_CheckTimer.Elapsed += (object sender, System.Timers.ElapsedEventArgs e) => { OnCheckTimerElapsed(sender, e); };
    }

    /// <summary>
    /// Runs once, before the first use of any static member, so the null check always passes here.
    /// </summary>
    static ApplicationIdleTimer()
    {
      if( m_Instance == null )
        m_Instance = new ApplicationIdleTimer();
    }

    /// <summary>
    /// System.Timers.Timer raises Elapsed on a thread-pool thread, so any form or control must be
    /// reached through Invoke.
    /// </summary>
    void OnCheckTimerElapsed( object sender ,System.Timers.ElapsedEventArgs e )
    { }

    void OnApplicationIdle( object sender ,System.EventArgs e )
    { }

    internal double GetCPUUsageFromCPUCounters( bool updateCounters )
      {return default( double ); }

    internal double GetGUIActivity ()
      { return default( double ); }

    void ResetCPUCounters()
    {

    }

    /// <summary>
    /// Get the actual CPU usage from CPU counter for both user and CPU total activities.
    /// </summary>
    public static double CurrentCPUUsage
    {
      get {
        double double_RetVal = 0 ;
        return double_RetVal;
      }
    }

    /// <summary>
    /// Get the actual value of indicator of GUI activity.
    /// </summary>
    public static double CurrentGUIActivity
    {
      get
      {
        return 0 ;
      }
    }

    /// <summary>
    /// Determine of whether the application is considered idle or not.
    /// </summary>
    public static bool IsIdle
    {
        get 
        {
          return true ;
        }
    }

    /// <summary>
    /// Set the threshold lag for indicator of GUI activity.<br/>
    /// Threshold is an approximate time in seconds. We use lags in milliseconds<br/>
    /// Deafult value is 1% (0.01)
    /// </summary>
    public static double GUIActivityThreshold
    {
      get { return 0 ; }
      set { }
    }

    /// <summary>
    /// Set the threshold value of CPU usage.<br/>
    /// Deafult value is 1% (0.01)
    /// </summary>
    public static double CPUUsageThreshold
    {
      get { return 0 ; }
      set 
      {
      }
    }
  }
}
