/*
 * Exposes Gridline objects to a foreign caller through marshaler handles. The parameterless
 * constructor returns a handle, and the accessors take it back as arg_self and cast it to
 * Gridline. Color goes through DrawingMarshaler and a caller-supplied ShlColorObject pointer,
 * while GridlineType and Pattern travel as ints cast to their enums. The btp_ methods test, cast
 * and reinterpret handles against Gridline and return 1, 0 or -1 codes. Non-interrupt exceptions
 * are reported to ExchangeHost, and interrupts are absorbed quietly.
 */
using System;
using Aspose.Tasks.Visualization;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization {

   public static class WrpCs_Gridline_0290BD00
   {

    /// <summary>
    /// Builds a Gridline with no arguments. IntPtr.Zero means the construction or the marshaling
    /// threw.
    /// </summary>
    public static System.IntPtr ctor_000_Gridline()
    {
      try
      {
             return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Gridline());
        }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// DrawingMarshaler.FromColor writes the colour into the caller's ShlColorObject rather than
    /// returning it, so argRes must point to storage the caller owns. Because the method is void, a
    /// failure shows only through ReportException.
    /// </summary>
    public static unsafe void get_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
    {
      try
      {
          Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// The right-hand side is evaluated before the setter runs, so if DrawingMarshaler.ToColor
    /// throws, Color keeps its previous value.
    /// </summary>
    public static unsafe void set_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
    {
      try
      {
        ((Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Returns GridlineType as its int value. Both catch blocks also return 0, so a 0 alone does
    /// not prove the read succeeded.
    /// </summary>
    public static int get_GridlineType(System.IntPtr arg_self)
    {
      try
      {
        return (int)(((Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GridlineType);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;  //that's default for int procs
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// The enum cast accepts any int, even one with no named GridlineType member, and passes it to
    /// the property as it is.
    /// </summary>
    public static void set_GridlineType(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GridlineType = (GridlineType)(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Returns Pattern, a LinePattern, as an int, with the same 0-on-failure ambiguity as
    /// get_GridlineType.
    /// </summary>
    public static int get_Pattern(System.IntPtr arg_self)
    {
      try
      {
        return (int)(((Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pattern);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;  //that's default for int procs
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Casts arg_0 to LinePattern without range checks. An interrupt leaves Pattern unchanged
    /// silently, and any other exception is only reported.
    /// </summary>
    public static void set_Pattern(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pattern = (LinePattern)(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }


    /// <summary>
    /// A null variant is accepted: the pointer for null is written and 1 returned. A non-Gridline
    /// object gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
            var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(varTarget == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(varTarget)).ToPointer();
                return 1;
            }
            Gridline unboxed = (varTarget as Gridline);
            if(unboxed != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(unboxed)).ToPointer();
                return 1;
            }
            return 0;
        }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
            // The as operator turns any non-Gridline object into null, which leads to the 0
            // return.
            var varTarget = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Gridline);
            if(varTarget != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(varTarget)).ToPointer();
                return 1;
            }
            return 0;
        }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for a Gridline or any subclass and 0 for every other type.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
       if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Gridline)) { return 0; }
      return 1;
    }

    /// <summary>
    /// Casts without checking. A handle to another type throws InvalidCastException, which is
    /// reported and returns 0, while 1 means argOut_1 holds the pointer.
    /// </summary>
    public static unsafe  int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Writes the pointer for typeof(Gridline). It returns 1 on success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
          *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Gridline)).ToPointer();
          return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;  //that's false for bool procs
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

   }
}
