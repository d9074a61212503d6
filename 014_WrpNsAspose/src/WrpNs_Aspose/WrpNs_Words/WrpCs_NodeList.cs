/*
 * Gives Python read-only access to an Aspose.Words NodeList: its count, a copy as an array, and
 * item lookup by index. Each wrapper resolves the arg_self handle, makes one call and on failure
 * returns 0, IntPtr.Zero or a status code. Interrupts and, in item lookup, out-of-range indexes
 * are not reported; every other exception is.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_NodeList
  {
    #region Direct methods

    public static System.IntPtr call_000_ToArray ( System.IntPtr arg_self )
      {
      try
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Words.NodeList)GenericMarshaler.ToObjInstance(arg_self)).ToArray()); // => Python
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
    #endregion Direct methods

    #region Properties

    /// <summary>
    /// A result of 0 can mean an empty list or a failed call; only a reported exception tells them
    /// apart.
    /// </summary>
    public static System.Int32 get_Count ( System.IntPtr arg_self )
      {
      try
        {
          return ((Aspose.Words.NodeList)GenericMarshaler.ToObjInstance(arg_self)).Count;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }
    #endregion Properties

    #region Type protocols

    /// <summary>
    /// Uses the same status codes as the NodeCollection version: 0 with the node handle written to
    /// argOut_0, 2 for an out-of-range index, and 3 otherwise. argOut_0 is left unwritten whenever
    /// the code is not 0.
    /// </summary>
    public unsafe static System.Int32 btp_SqGetItem ( System.IntPtr arg_self, System.Int32 index, void** argOut_0 )
      {
      try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.NodeList)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer(); // => Python
          return 0; // Success!
        }
      catch (System.ArgumentOutOfRangeException e_)
        {
          return 2; // => Python IndexError
        }
      catch (PyInterruptContextException e_)
        {
          return 3;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_);
          return 3;
        }
      }
    #endregion Type protocols
    }

}
