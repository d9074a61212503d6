/*
 * Exposes the EmfPolyBezier16 record through handle-based static entry points. A new record can be
 * built from an existing EmfRecord handle or with no arguments. The remaining entry points are
 * type queries, with no property access. Each method resolves handles with GenericMarshaler and
 * wraps any result back into a handle. Interrupt exceptions are swallowed, other exceptions are
 * passed to ExchangeHost.ReportException, and a fallback value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyB_245CFB8F
    {
       /// <summary>
       /// arg_0 must resolve to an EmfRecord; any other object fails the cast, which is reported,
       /// and the caller gets IntPtr.Zero.
       /// </summary>
       public static IntPtr ctor_000_EmfPolyBezier16(IntPtr arg_0)
       {
          try
          {
             return GenericMarshaler.FromNotNullInstance(new EmfPolyBezier16(
                    (EmfRecord)GenericMarshaler
                       .ToObjInstance(arg_0)));
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// Builds an empty record with the parameterless constructor; the only failure path is an
       /// exception from that constructor, which again yields IntPtr.Zero.
       /// </summary>
       public static IntPtr ctor_001_EmfPolyBezier16()
       {
          try
          {
             return GenericMarshaler.FromNotNullInstance(new EmfPolyBezier16());
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// Return codes are 1 for a handle written, 0 for a value of another type, and -1 for a
       /// caught exception.
       /// </summary>
       public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
       {
          try
          {
             var _x = GenericMarshaler.ToVarInstance(arg_0);
             // Null is treated as castable, so 1 comes back together with the marshaled form of
             // null.
             if (_x is null)
             {
                *argOut_1 = GenericMarshaler.FromObjInstance(_x)
                    .ToPointer();
                return 1;
             }
             if (_x is EmfPolyBezier16 _x1)
             {
                *argOut_1 = GenericMarshaler.FromObjInstance(_x1)
                    .ToPointer();
                return 1;
             }
             return 0;
          }
          catch (PyInterruptContextException)
          {
             return -1;
          }
          catch (Exception _x2)
          {
             ExchangeHost.ReportException(_x2);
             return -1;
          }
       }
       /// <summary>
       /// Resolves arg_0 with the not-null conversion and skips the null case that btp_CastTo
       /// allows.
       /// </summary>
       public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
       {
          try
          {
             var _x = GenericMarshaler.ToNotNullInstance(arg_0);
             if (_x is EmfPolyBezier16 _x1)
             {
                *argOut_1 = GenericMarshaler.FromObjInstance(_x1)
                    .ToPointer();
                return 1;
             }

             return 0;
          }
          catch (PyInterruptContextException)
          {
             return -1;
          }
          catch (Exception _x2)
          {
             ExchangeHost.ReportException(_x2);
             return -1;
          }
       }
       /// <summary>
       /// Not wrapped in try, so exceptions from resolving the handle reach the caller unreported.
       /// </summary>
       public static int btp_IsAssignable(IntPtr arg_0)
       {
          return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPolyBezier16 ? 1 : 0;
       }
       /// <summary>
       /// A handle to anything other than EmfPolyBezier16 makes the direct cast throw. The
       /// exception is reported and 0 is returned, so 0 marks a failure here.
       /// </summary>
       public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
       {
          try
          {
             var _x = (EmfPolyBezier16)
                   GenericMarshaler.ToObjInstance(arg_0);
             *argOut_1 = GenericMarshaler.FromObjInstance(_x)
                 .ToPointer();
             return 1;
          }
          catch (PyInterruptContextException)
          {
             return 0;
          }
          catch (Exception _x1)
          {
             ExchangeHost.ReportException(_x1);
             return 0;
          }
       }
       /// <summary>
       /// Hands back a handle to typeof(EmfPolyBezier16), returning 1 on success and 0 otherwise.
       /// </summary>
       public static unsafe int btp_TypeOf(void** argOut_0)
       {
          try
          {
             *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyBezier16))
                 .ToPointer();
             return 1;
          }
          catch (PyInterruptContextException)
          {
             return 0;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return 0;
          }
       }
    }
}
