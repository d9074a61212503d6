/*
 * Exposes an Aspose.Words NodeCollection to Python as flat static functions that pass raw handles
 * instead of objects. Each function resolves arg_self, and any node argument, with
 * GenericMarshaler.ToObjInstance, makes one call on the collection and returns any object result
 * as a new handle from FromObjInstance. No exception escapes. An interrupt ends the call quietly,
 * anything else goes to ExchangeHost.ReportException, and the function then returns a default
 * value, a zero handle or a status code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.WrpGen;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_NodeCollection
  {
    #region Direct methods

    /// <summary>
    /// This method returns nothing, so the caller learns of a failure only through the reported
    /// exception. That includes a handle that fails the cast to NodeCollection or Node.
    /// </summary>
    public static void call_000_Add ( System.IntPtr arg_self, System.IntPtr arg_0 )
      {
      try
        {
          ((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Words.Node)GenericMarshaler.ToObjInstance(arg_0));
          return;
        }
      catch (PyInterruptContextException e_)
        {
          return;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return;
        }
      }

    /// <summary>
    /// arg_0 goes unchanged to NodeCollection.Insert as the position. Nothing here checks its
    /// range, so a bad index shows up only as a reported exception.
    /// </summary>
    public static void call_000_Insert ( System.IntPtr arg_self, System.Int32 arg_0, System.IntPtr arg_1 )
      {
      try
        {
          ((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Aspose.Words.Node)GenericMarshaler.ToObjInstance(arg_1));
          return;
        }
      catch (PyInterruptContextException e_)
        {
          return;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return;
        }
      }

    public static void call_000_Remove ( System.IntPtr arg_self, System.IntPtr arg_0 )
      {
      try
        {
          ((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Words.Node)GenericMarshaler.ToObjInstance(arg_0));
          return;
        }
      catch (PyInterruptContextException e_)
        {
          return;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return;
        }
      }

    public static void call_000_RemoveAt ( System.IntPtr arg_self, System.Int32 arg_0 )
      {
      try
        {
          ((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
          return;
        }
      catch (PyInterruptContextException e_)
        {
          return;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return;
        }
      }

    public static void call_000_Clear ( System.IntPtr arg_self )
      {
      try
        {
          ((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
          return;
        }
      catch (PyInterruptContextException e_)
        {
          return;
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return;
        }
      }

    /// <summary>
    /// I1 marshals the bool as a single byte, so the native side must read one byte rather than the
    /// four-byte BOOL used for bool returns by default.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean call_000_Contains ( System.IntPtr arg_self, System.IntPtr arg_0 )
      {
      try
        {
          return ((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains((Aspose.Words.Node)GenericMarshaler.ToObjInstance(arg_0));
        }
      catch (PyInterruptContextException e_)
        {
          return default(bool);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          // False is also a normal answer, so the caller can tell a failure apart only by the
          // exception reported just before.
          return default(bool);
        }
      }

    public static System.Int32 call_000_IndexOf ( System.IntPtr arg_self, System.IntPtr arg_0 )
      {
      try
        {
          return ((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Words.Node)GenericMarshaler.ToObjInstance(arg_0));
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          // Likewise 0 is a valid index (the first node), so a failure is marked only by the
          // reported exception.
          return default(int);
        }
      }

    /// <summary>
    /// Copies the nodes into a Node array and marshals that array as one handle; IntPtr.Zero
    /// signals that either step failed.
    /// </summary>
    public static System.IntPtr call_000_ToArray ( System.IntPtr arg_self )
      {
      try
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray()); // => Python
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

    public static System.Int32 get_Count ( System.IntPtr arg_self )
      {
      try
        {
          return ((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
    /// Writes the node's handle through argOut_0 and returns a status: 0 on success, 2 when the
    /// indexer throws ArgumentOutOfRangeException, and 3 for any other failure. argOut_0 is written
    /// only on success, so the caller must not read it after a 2 or a 3.
    /// </summary>
    public unsafe static System.Int32 btp_SqGetItem ( System.IntPtr arg_self, System.Int32 index, void** argOut_0 )
      {
      try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer(); // => Python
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
