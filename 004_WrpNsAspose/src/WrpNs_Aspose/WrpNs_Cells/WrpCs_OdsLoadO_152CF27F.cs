/*
 * Exposes Aspose.Cells.OdsLoadOptions to native callers as flat static functions that pass the
 * object as an IntPtr handle, along with ints and one-byte bools. The constructors wrap a new
 * object with GenericMarshaler.FromNotNullInstance. Each property accessor turns arg_self back
 * into the object with ToObjInstance, casts it to OdsLoadOptions, and reads or writes one
 * property. The btp_ functions test or convert handles and variants against this type and report
 * the outcome as an int code. Apart from btp_IsAssignable, every function catches all exceptions:
 * PyInterruptContextException yields the fallback value quietly, while any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OdsLoadO_152CF27F
    {


        /// <summary>
        /// On failure this returns IntPtr.Zero, so a zero handle is the only sign that construction
        /// did not produce an object.
        /// </summary>
        public static IntPtr ctor_000_OdsLoadOptions()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance((object)new Aspose.Cells.OdsLoadOptions());
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// arg_0 is cast straight to LoadFormat, and a C# enum cast does no range check. An int
        /// that matches no named member therefore reaches the OdsLoadOptions constructor unchanged,
        /// and only the constructor can reject it.
        /// </summary>
        public static IntPtr ctor_001_OdsLoadOptions(int arg_0)
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance((object)new Aspose.Cells.OdsLoadOptions((Aspose.Cells.LoadFormat)arg_0));
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across as a single byte instead of a wider default. A failed
        /// cast or read returns false, which looks the same as a property that really is false.
        /// </summary>
        [return:  MarshalAs(UnmanagedType.I1)] public static bool get_ApplyExcelDefaultStyleToHyperlink(IntPtr arg_self)
        {
          try
          {
            return ((Aspose.Cells.OdsLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyExcelDefaultStyleToHyperlink;
          }
          catch (PyInterruptContextException)
          {
            return false;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return false;
          }
        }

        /// <summary>
        /// A setter has no result, so a failed cast or write is seen only through ReportException.
        /// An interrupt leaves the property as it was and reports nothing.
        /// </summary>
        public static void set_ApplyExcelDefaultStyleToHyperlink(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((Aspose.Cells.OdsLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyExcelDefaultStyleToHyperlink = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Follows the same pattern as the other getters: cast the handle, read one flag, and
        /// return false on any exception.
        /// </summary>
        [return:  MarshalAs(UnmanagedType.I1)] public static bool get_RefreshPivotTables(IntPtr arg_self)
        {
          try
          {
            return ((Aspose.Cells.OdsLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RefreshPivotTables;
          }
          catch (PyInterruptContextException)
          {
            return false;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return false;
          }
        }

        public static void set_RefreshPivotTables(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((Aspose.Cells.OdsLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RefreshPivotTables = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// A handle that is not an OdsLoadOptions makes the cast throw InvalidCastException, which
        /// is reported, and the method returns false.
        /// </summary>
        [return:  MarshalAs(UnmanagedType.I1)] public static bool get_IsClassicPivotTable(IntPtr arg_self)
        {
          try
          {
            return ((Aspose.Cells.OdsLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IsClassicPivotTable;
          }
          catch (PyInterruptContextException)
          {
            return false;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return false;
          }
        }

        public static void set_IsClassicPivotTable(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((Aspose.Cells.OdsLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IsClassicPivotTable = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an OdsLoadOptions, writing the handle to
        /// argOut_1. Because `as` also matches derived types, a subclass instance counts as well.
        /// Returns 0 for any other type and leaves argOut_1 unwritten. Returns -1 when an exception
        /// is thrown. A null variant is treated as success, and the handle written is whatever
        /// FromObjInstance produces for null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            Aspose.Cells.OdsLoadOptions objCasted_0 = obj as Aspose.Cells.OdsLoadOptions;

            if (objCasted_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objCasted_0).ToPointer();
                return 1;
            }
            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return -1;
          }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but it starts from a handle via
        /// ToNotNullInstance instead of a variant. That is why there is no separate null branch
        /// before the `as` test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            System.Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Cells.OdsLoadOptions cs = obj_0 as Aspose.Cells.OdsLoadOptions;
            if(cs != null)
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
              return 1;
            }
            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return -1;
          }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance goes on to the caller instead
        /// of being reported. When the method returns normally, the answer is only ever 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.OdsLoadOptions) ? (1): (0);
        }

        /// <summary>
        /// Uses a direct cast instead of `as`, so a handle to another type throws. That exception
        /// is reported and the method returns 0. There is no -1 code here: 1 means success and 0
        /// covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.OdsLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return 0;
          }
        }

        /// <summary>
        /// Writes a handle to the System.Type of OdsLoadOptions. No instance is needed, so only a
        /// failure inside the marshaler can produce 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.OdsLoadOptions)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return 0;
          }
        }


    }
}
