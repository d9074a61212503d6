/*
 * Lets Python build an Aspose.Words NodeImporter and use it to copy nodes from one document into
 * another, with every object crossing the boundary as a handle. A constructor wrapper must run
 * first, and its returned handle is then the arg_self of each ImportNode call. Each wrapper
 * returns IntPtr.Zero when construction or import fails, after reporting any exception other than
 * an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.WrpGen;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
  /// <summary>
  /// The wrapper class to host/marshal regular (non-enum) methods.
  /// </summary>
  public static class WrpCs_NodeImporter
  {
    /// <summary>
    /// arg_0 is the source document and arg_1 the destination. arg_2 is cast straight to
    /// ImportFormatMode, and a C# int-to-enum cast does not check that the value names a defined
    /// member.
    /// </summary>
    public static System.IntPtr ctor_000_NodeImporter ( System.IntPtr arg_0, System.IntPtr arg_1, System.Int32 arg_2 )
      {
      try
        {
          return GenericMarshaler.FromObjInstance(new Aspose.Words.NodeImporter((Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Words.ImportFormatMode)arg_2)); // => Python
        }
      catch (PyInterruptContextException e_)
        {
          return System.IntPtr.Zero;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return System.IntPtr.Zero; // => Python
        }
      }

    /// <summary>
    /// Same as ctor_000_NodeImporter, with an ImportFormatOptions handle added as arg_3.
    /// </summary>
    public static System.IntPtr ctor_001_NodeImporter ( System.IntPtr arg_0, System.IntPtr arg_1, System.Int32 arg_2, System.IntPtr arg_3 )
      {
      try
        {
          return GenericMarshaler.FromObjInstance(new Aspose.Words.NodeImporter((Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Words.ImportFormatMode)arg_2, (Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(arg_3))); // => Python
        }
      catch (PyInterruptContextException e_)
        {
          return System.IntPtr.Zero;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return System.IntPtr.Zero; // => Python
        }
      }

    /// <summary>
    /// arg_1 arrives as a one-byte bool and tells ImportNode whether to import the children of
    /// arg_0 as well. The result is a handle to the imported node, not to arg_0.
    /// </summary>
    public static System.IntPtr call_000_ImportNode ( System.IntPtr arg_self, System.IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1 )
      {
      try
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Words.NodeImporter)GenericMarshaler.ToObjInstance(arg_self)).ImportNode((Aspose.Words.Node)GenericMarshaler.ToObjInstance(arg_0), arg_1)); // => Python
        }
      catch (PyInterruptContextException e_)
        {
          return System.IntPtr.Zero;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return System.IntPtr.Zero; // => Python
        }
      }
  }

}
