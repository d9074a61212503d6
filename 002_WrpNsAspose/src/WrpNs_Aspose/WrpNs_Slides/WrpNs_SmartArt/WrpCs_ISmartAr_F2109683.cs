/*
 * Wraps an ISmartArtNode for unmanaged callers. Each entry point resolves the self handle to the
 * node and then does one thing: calls Remove, passes out a child collection, shape list, text
 * frame or fill format as a VariantArg, or gets or sets a flag or number such as Level, Position
 * or OrganizationChartLayout. Booleans cross as single bytes, and the OrganizationChartLayoutType
 * enum crosses as int. The btp_ methods perform type checks and casts on values the caller
 * supplies, writing handles through out pointers and returning status codes. Nothing is cached
 * between calls, and except in btp_IsAssignable all exceptions are caught, with all but
 * PyInterruptContextException reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
  using System;

  using System.Collections.Generic;

  using System.Collections.Concurrent;




  using System.Runtime.InteropServices;




  using Aspose.WrpGen.Interop;

  public static class WrpCs_ISmartAr_F2109683 // (6fcfd504, F2109683)
  {
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_Remove(System.IntPtr self) // 18
    {

      try
      {
        // Returns Remove's own result. Both catch blocks also return false, so a false result
        // alone cannot separate a false returned by Remove from a call that threw.
        return ((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).Remove(); // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return false; // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return false; // 8
      }

    }

    public static VariantArg get_ChildNodes(System.IntPtr self) // 28
    {

      try
      {
        // The resolved node's ChildNodes is wrapped for the caller. A handle that is not an
        // ISmartArtNode makes the cast throw, which produces a reported exception and a default
        // VariantArg.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).ChildNodes, PyExceptionOrigin.PyInterrupt); // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(VariantArg); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(VariantArg); // 8
      }

    }

    public static VariantArg get_Shapes(System.IntPtr self) // 39
    {

      try
      {
        // Same wrapping, applied to the node's Shapes collection.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).Shapes, PyExceptionOrigin.PyInterrupt); // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(VariantArg); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(VariantArg); // 8
      }

    }

    public static VariantArg get_TextFrame(System.IntPtr self) // 50
    {

      try
      {
        // The node's TextFrame is passed out through DowncastMarshaler, like the collections.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).TextFrame, PyExceptionOrigin.PyInterrupt); // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(VariantArg); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(VariantArg); // 8
      }

    }

    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsAssistant(System.IntPtr self) // 60
    {

      try
      {
        // False is both a real value and the failure result of the catch blocks.
        return ((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).IsAssistant; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return false; // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return false; // 8
      }

    }

    public static void set_IsAssistant(System.IntPtr self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) // 64
    {

      // The incoming byte-sized bool is assigned as given. Errors are reported, and the method
      // returns without any signal.
      try
      {
        ((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).IsAssistant = iarg_0; // 3
      }
      catch (PyInterruptContextException) // 4
      {
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

      }
    }

    public static int get_Level(System.IntPtr self) // 69
    {

      try
      {
        // Level is exposed read-only, since this class has no set_Level. A 0 result can also mean
        // a failed read.
        return (int)((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).Level; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(int); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(int); // 8
      }

    }

    public static VariantArg get_BulletFillFormat(System.IntPtr self) // 88
    {

      try
      {
        // BulletFillFormat is wrapped as a VariantArg in the same way as the other object-valued
        // properties.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).BulletFillFormat, PyExceptionOrigin.PyInterrupt); // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(VariantArg); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(VariantArg); // 8
      }

    }

    public static int get_Position(System.IntPtr self) // 98
    {

      try
      {
        // Position is read through an (int) cast. As with Level, 0 is also what a failed read
        // returns.
        return (int)((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).Position; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(int); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(int); // 8
      }

    }

    public static void set_Position(System.IntPtr self, int iarg_0) // 102
    {

      // Unlike the enum setters, set_Position passes the caller's int straight through with no
      // conversion. No range check happens here before the node's Position setter sees the value.
      try
      {
        ((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).Position = iarg_0; // 3
      }
      catch (PyInterruptContextException) // 4
      {
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

      }
    }

    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsHidden(System.IntPtr self) // 112
    {

      try
      {
        // IsHidden has only a getter in this class.
        return ((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).IsHidden; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return false; // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return false; // 8
      }

    }

    public static int get_OrganizationChartLayout(System.IntPtr self) // 122
    {

      try
      {
        // OrganizationChartLayoutType is returned as its underlying int.
        return (int)((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).OrganizationChartLayout; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(int); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(int); // 8
      }

    }

    public static void set_OrganizationChartLayout(System.IntPtr self, int iarg_0) // 126
    {

      // Converts the int to OrganizationChartLayoutType without checking that it is a defined
      // member. An int that names no member still reaches the setter as that number.
      try
      {
        ((Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self)).OrganizationChartLayout = ((Aspose.Slides.SmartArt.OrganizationChartLayoutType)iarg_0); // 3
      }
      catch (PyInterruptContextException) // 4
      {
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) // 191
    {

      try
      {
        // Result codes: 1 after writing *oarg_1, 0 when the value is neither null nor an
        // ISmartArtNode, and -1 after an exception. A null input passes as a successful cast to
        // null.
        var _tmpvar_7 = ((object)(@GenericMarshaler.ToDualGensInstance(iarg_0))); // 5
        if ((_tmpvar_7) == null) // 6
        {
          var tv_1 = @GenericMarshaler.FromObjInstance(((object)(_tmpvar_7)));

          *oarg_1 = tv_1;
          return (int)(1);
        }
        if ((((object)(_tmpvar_7)) as Aspose.Slides.SmartArt.ISmartArtNode) != null) // 5
        {
          var tv_1 = @GenericMarshaler.FromObjInstance(((object)(_tmpvar_7)));

          *oarg_1 = tv_1;
          return (int)(1);
        }
        return (int)(0);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(-1); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(-1); // 8
      }

    }

    public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) // 242
    {

      try
      {
        // Null is not special-cased here: only a value that `as` accepts as an ISmartArtNode
        // returns 1.
        var _tmpvar_8 = ((object)(@GenericMarshaler.ToDualGensNotNullInstance(iarg_0))) as Aspose.Slides.SmartArt.ISmartArtNode; // 5
        if ((_tmpvar_8) != null) // 6
        {
          var tv_2 = @GenericMarshaler.FromObjInstance(((object)(_tmpvar_8)));

          *oarg_1 = tv_2;
          return (int)(1);
        }
        return (int)(0);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(-1); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(-1); // 8
      }

    }

    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) // 271
    {

      // There is no try block, so a marshaler exception is not reported here but propagates to the
      // caller.
      if ((((object)(@GenericMarshaler.ToDualGensNotNullInstance(iarg_0))) as Aspose.Slides.SmartArt.ISmartArtNode) == null) // 4
      {
        return (int)(0);
      }
      return (int)(1);
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) // 302
    {

      try
      {
        // Always writes the ISmartArtNode interface type, and returns 0 only if an exception
        // occurs.
        var tv_3 = @GenericMarshaler.FromObjInstance(((System.Type)(typeof(Aspose.Slides.SmartArt.ISmartArtNode))));

        *oarg_0 = tv_3;
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(0); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(0); // 8
      }

    }

    public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) // 324
    {

      try
      {
        // Uses the runtime type of the resolved node, so the result names its concrete class
        // rather than the interface.
        Aspose.Slides.SmartArt.ISmartArtNode tv_4 = (Aspose.Slides.SmartArt.ISmartArtNode)@GenericMarshaler.ToObjInstance(self);
        var tv_5 = @GenericMarshaler.FromObjInstance(((System.Type)(tv_4.GetType())));

        *oarg_0 = tv_5;
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(0); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(0); // 8
      }

    }

    public static System.IntPtr btp_GetTpExtraBind() // 389
    {

      try
      {
        // Each call of the returned delegate constructs a new RwpCs_ISmartAr_F2109683. The
        // delegate is created here but not called.
        return @GenericMarshaler.FromObjInstance(((System.Func<System.Object>)(() =>
        {
          return new RwpCs_ISmartAr_F2109683(); // 3
        })));
      }
      catch (PyInterruptContextException) // 4
      {
        return default(System.IntPtr); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(System.IntPtr); // 8
      }

    }

  }

}
