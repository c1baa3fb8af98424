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
      add { m_ApplicationIdleHandler += value ; m_Instance.Iniciar() ; }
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
      m_GUIActivityThreshold = 0.01 ;
    }

    /// <summary>Whether the checks run (from the first handler added on).</summary>
    private bool m_Iniciado ;

    /// <summary>Whether ApplicationIdle was raised for the idle period under way.</summary>
    private bool m_IdleRaised ;

    private double m_CPUUsageThreshold = 0.01 ;

    /// <summary>
    /// Starts watching, on the thread that adds the first handler (the program's UI thread): its
    /// mouse and keyboard messages are the user's actions, and the timer checks once a second.
    /// </summary>
    private void Iniciar()
    {
      if( m_Iniciado )
        return ;
      m_Iniciado = true ;
      m_LastGUIActivity = DateTime.Now ;
      ResetCPUCounters() ;
      Application.AddMessageFilter( new FiltroAtividade( this ) ) ;
      m_CheckTimer.Start() ;
    }

    /// <summary>Marks a mouse or keyboard message as the user's activity; lets every message through.</summary>
    private class FiltroAtividade : IMessageFilter
    {
      private readonly ApplicationIdleTimer m_Timer ;

      public FiltroAtividade( ApplicationIdleTimer timer )
      {
        m_Timer = timer ;
      }

      public bool PreFilterMessage( ref Message m )
      {
        // WM_KEYFIRST..WM_KEYLAST and WM_MOUSEFIRST..WM_MOUSELAST.
        if( ( m.Msg >= 0x0100 && m.Msg <= 0x0109 ) || ( m.Msg >= 0x0200 && m.Msg <= 0x020E ) )
        {
          m_Timer.m_GUIActivity = true ;
          m_Timer.m_LastGUIActivity = DateTime.Now ;
          m_Timer.m_IdleRaised = false ;
        }
        return false ;
      }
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
    {
      // Raised once per idle period: when a check finds neither user activity nor CPU load,
      // with the time of the user's last action.
      bool bln_ocioso = GetGUIActivity() < m_GUIActivityThreshold && GetCPUUsageFromCPUCounters( true ) < m_CPUUsageThreshold ;
      m_GUIActivity = false ;
      ApplicationIdleEventHandler handler = m_ApplicationIdleHandler ;
      if( bln_ocioso && !m_IdleRaised && handler != null )
      {
        m_IdleRaised = true ;
        handler( this , new ApplicationIdleEventArgs( m_LastGUIActivity ) ) ;
      }
    }

    void OnApplicationIdle( object sender ,System.EventArgs e )
    { }

    /// <summary>
    /// The share of the machine's processors that this process used since the counters were
    /// last updated (0 to 1).
    /// </summary>
    internal double GetCPUUsageFromCPUCounters( bool updateCounters )
    {
      long lng_app = System.Diagnostics.Process.GetCurrentProcess().TotalProcessorTime.Ticks ;
      long lng_total = DateTime.Now.Ticks * Environment.ProcessorCount ;
      double dbl_uso = lng_total > m_TotalCPUCounter01 ? (double)( lng_app - m_AppCPUCounter01 ) / ( lng_total - m_TotalCPUCounter01 ) : 0 ;
      if( updateCounters )
      {
        m_AppCPUCounter02 = m_AppCPUCounter01 ;
        m_TotalCPUCounter02 = m_TotalCPUCounter01 ;
        m_AppCPUCounter01 = lng_app ;
        m_TotalCPUCounter01 = lng_total ;
        m_LastCPUCheck = DateTime.Now.Ticks ;
      }
      return dbl_uso ;
    }

    /// <summary>1 when the user acted (mouse or keyboard) since the last check, else 0.</summary>
    internal double GetGUIActivity ()
      { return m_GUIActivity ? 1 : 0 ; }

    void ResetCPUCounters()
    {
      m_AppCPUCounter01 = m_AppCPUCounter02 = System.Diagnostics.Process.GetCurrentProcess().TotalProcessorTime.Ticks ;
      m_TotalCPUCounter01 = m_TotalCPUCounter02 = DateTime.Now.Ticks * Environment.ProcessorCount ;
      m_LastCPUCheck = DateTime.Now.Ticks ;
    }

    /// <summary>
    /// Get the actual CPU usage from CPU counter for both user and CPU total activities.
    /// </summary>
    public static double CurrentCPUUsage
    {
      get {
        double double_RetVal = m_Instance.GetCPUUsageFromCPUCounters( false ) ;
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
        return m_Instance.GetGUIActivity() ;
      }
    }

    /// <summary>
    /// Determine of whether the application is considered idle or not.
    /// </summary>
    public static bool IsIdle
    {
        get 
        {
          return CurrentGUIActivity < GUIActivityThreshold && CurrentCPUUsage < CPUUsageThreshold ;
        }
    }

    /// <summary>
    /// Set the threshold lag for indicator of GUI activity.<br/>
    /// Threshold is an approximate time in seconds. We use lags in milliseconds<br/>
    /// Deafult value is 1% (0.01)
    /// </summary>
    public static double GUIActivityThreshold
    {
      get { return m_Instance.m_GUIActivityThreshold ; }
      set { m_Instance.m_GUIActivityThreshold = value ; }
    }

    /// <summary>
    /// Set the threshold value of CPU usage.<br/>
    /// Deafult value is 1% (0.01)
    /// </summary>
    public static double CPUUsageThreshold
    {
      get { return m_Instance.m_CPUUsageThreshold ; }
      set 
      {
        m_Instance.m_CPUUsageThreshold = value ;
      }
    }
  }
}
