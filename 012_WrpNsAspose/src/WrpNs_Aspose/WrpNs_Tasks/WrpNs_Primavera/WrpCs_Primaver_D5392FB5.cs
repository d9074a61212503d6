/*
 * Gives native callers read access to a PrimaveraProjectInfo through getters for Uid, Name and
 * ExportFlag. It also provides the btp_ type checks and conversions used by the other class
 * wrappers. Each getter casts arg_self back with GenericMarshaler.ToObjInstance and returns the
 * property in a native-friendly form. On a caught exception, a getter returns 0 or false and
 * reports the exception through ExchangeHost.ReportException, unless it is a
 * PyInterruptContextException.
 */
using Aspose.Tasks.Primavera;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
   /// <summary>Interop wrapper class of <see cref="Aspose.Tasks.Primavera.PrimaveraProjectInfo" />.</summary>
   [GeneratedWrpIrProvider]
   public static class WrpCs_Primaver_D5392FB5
   {
      /// <summary>
      /// Returns Uid as a plain int. A real Uid of 0 and a caught exception both return 0, and only
      /// the report sent to ExchangeHost separates non-interrupt errors.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int get_Uid(IntPtr arg_self)
      {
         try
         {
            return ((PrimaveraProjectInfo)GenericMarshaler.ToObjInstance(arg_self)).Uid;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }

      /// <summary>
      /// Converts Name with GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt as
      /// the second argument, and returns the resulting handle. It returns 0 after a caught
      /// exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static nint get_Name(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromString(((PrimaveraProjectInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }

      /// <summary>
      /// MarshalAs(UnmanagedType.I1) makes the bool a single byte on the native side. False is also
      /// what comes back after a caught exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_ExportFlag(IntPtr arg_self)
      {
         try
         {
            return ((PrimaveraProjectInfo)GenericMarshaler.ToObjInstance(arg_self)).ExportFlag;
         }
         catch (PyInterruptContextException)
         {
            return false;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return false;
         }
      }

      /// <summary>
      /// Returns 1 for a null variant or a PrimaveraProjectInfo, writing the handle to argOut_1. It
      /// returns 0 for another type and -1 after a caught exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a successful cast, and the handle made from null is written out.
            if (obj is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }
            PrimaveraProjectInfo primaveraProjectInfo = obj as PrimaveraProjectInfo;
            if (!(primaveraProjectInfo is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(primaveraProjectInfo).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return -1;
         }
      }

      /// <summary>
      /// Reads arg_0 through ToNotNullInstance with no null branch. It returns 1 and writes the
      /// handle on a match, 0 for another type, and -1 on exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            PrimaveraProjectInfo primaveraProjectInfo = GenericMarshaler.ToNotNullInstance(arg_0) as PrimaveraProjectInfo;
            if (!(primaveraProjectInfo is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(primaveraProjectInfo).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return -1;
         }
      }

      /// <summary>
      /// Returns 1 when the object is a PrimaveraProjectInfo and 0 otherwise. No try block
      /// surrounds the check.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraProjectInfo))
         {
            return 0;
         }
         return 1;
      }

      /// <summary>
      /// Uses a hard cast, so a handle to another type throws InvalidCastException. The exception
      /// is reported, and the method returns 0.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((PrimaveraProjectInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }

      /// <summary>
      /// Writes the handle of typeof(PrimaveraProjectInfo) and returns 1, or 0 if marshaling
      /// throws.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraProjectInfo)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }
   }
}
