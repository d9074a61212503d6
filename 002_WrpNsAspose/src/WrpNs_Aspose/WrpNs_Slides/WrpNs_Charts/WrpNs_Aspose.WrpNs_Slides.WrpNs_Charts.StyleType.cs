/*
 * Exposes the 48 members Style1 through Style48 of Aspose.Slides.Charts.StyleType as parameterless
 * static functions, each returning one member's underlying value as an int. No object handle is
 * involved and the class has no fields, so the functions can be called in any order, from any
 * thread, without any chart object existing. Each body uses the same guard as the property
 * wrappers: a PyInterruptContextException turns into 0 silently, and any other exception is passed
 * to ExchangeHost.ReportException before 0 is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  // StyleType wrapper
  public static class WrpCs_StyleType
  {
    /// <summary>
    /// No arg_self is taken because an enum member is a static constant; the result depends only on
    /// which method is called.
    /// </summary>
    public static int get_Style1()
    {
      try
      {
        // StyleType.Style1 is a constant, so its value is compiled into this assembly rather than
        // read from Aspose.Slides at run time. The explicit (int) cast is needed because C#
        // converts an enum to int only explicitly.
        return (int)Aspose.Slides.Charts.StyleType.Style1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt produces 0 with no report. This catch must stay above the general one,
        // because C# rejects a catch clause placed after one for a base type.
        return 0;
      }
      catch(System.Exception ex)
      {
        // Any other failure is handed unchanged to ExchangeHost.ReportException, and the method
        // still returns normally, so no exception escapes to the caller.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The number returned is StyleType.Style2's own underlying value. Nothing here guarantees it
    /// equals the 2 in the name, so a style number should not be derived from the method name.
    /// </summary>
    public static int get_Style2()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style2;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style3()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style3;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Method name and enum member must stay paired, get_Style4 with Style4. Every member has the
    /// same type, so a mismatched pairing would still compile and would return another member's
    /// number.
    /// </summary>
    public static int get_Style4()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style4;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style5()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style5;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// A failure result of 0 is the same int that any member with underlying value 0 would produce.
    /// Detecting failure therefore depends on the reported exception, not on the returned value.
    /// </summary>
    public static int get_Style6()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style6;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style7()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style7;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style8()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style8;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The constant is evaluated on each call and nothing is stored, so get_Style9 returns the same
    /// number every time it succeeds.
    /// </summary>
    public static int get_Style9()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style9;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style10()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style10;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style11()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style11;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The int return type is the default underlying type of a C# enum; the cast converts the
    /// member's value to int whatever type StyleType declares.
    /// </summary>
    public static int get_Style12()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style12;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style13()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style13;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style14()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style14;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style15()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style15;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// There is no table or loop. Each member has its own method, so reading StyleN means calling
    /// the function with that exact name.
    /// </summary>
    public static int get_Style16()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style16;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style17()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style17;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style18()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style18;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The try covers only the return of a constant, so every exported function in these wrappers
    /// has the same guarded shape, the enum getters included.
    /// </summary>
    public static int get_Style19()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style19;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style20()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style20;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style21()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style21;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// No shared data is read or written, so concurrent calls from several threads cannot interfere
    /// with one another.
    /// </summary>
    public static int get_Style22()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style22;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style23()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style23;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style24()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style24;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// There is no input to validate: null, zero or out-of-range arguments cannot reach a
    /// parameterless method, so the catch blocks are the only paths that do not return the member's
    /// value.
    /// </summary>
    public static int get_Style25()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style25;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style26()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style26;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style27()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style27;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The int is returned by value and nothing is allocated, so unlike the string getters in the
    /// chart-value wrappers there is no IntPtr result for the caller to handle.
    /// </summary>
    public static int get_Style28()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style28;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style29()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style29;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style30()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style30;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The getters run in textual order from Style1 to Style48. That order is only layout and has
    /// no effect on what any call returns.
    /// </summary>
    public static int get_Style31()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style31;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style32()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style32;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style33()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style33;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Adding or removing a StyleType member means adding or removing the matching method. Nothing
    /// else in this class depends on there being 48.
    /// </summary>
    public static int get_Style34()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style34;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style35()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style35;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style36()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style36;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Each function is public and static like the property wrappers, so it can be called through
    /// the class alone without creating an instance.
    /// </summary>
    public static int get_Style37()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style37;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style38()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style38;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style39()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style39;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// When the caller compares this number with a style value obtained elsewhere, both sides must
    /// come from the same StyleType definition for the comparison to hold.
    /// </summary>
    public static int get_Style40()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style40;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style41()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style41;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style42()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style42;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The guard order matches the earlier getters: interrupt first, silently, then every other
    /// exception reported, with 0 returned either way.
    /// </summary>
    public static int get_Style43()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style43;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style44()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style44;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style45()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style45;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// get_Style46 resolves StyleType.Style46 at compile time, so no Aspose.Slides chart object has
    /// to be loaded or created for it.
    /// </summary>
    public static int get_Style46()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style46;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static int get_Style47()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style47;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Style48 is the last member exposed, and this class has no getter beyond it.
    /// </summary>
    public static int get_Style48()
    {
      try
      {
        return (int)Aspose.Slides.Charts.StyleType.Style48;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        // Like every getter above, this final one reports the exception and returns 0 instead of
        // rethrowing.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
