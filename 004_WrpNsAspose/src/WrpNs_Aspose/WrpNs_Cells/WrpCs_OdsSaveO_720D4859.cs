/*
 * Exposes Aspose.Cells.OdsSaveOptions to native callers through static functions that exchange
 * IntPtr handles, ints and one-byte bools. Constructors box a new object into a handle. Each
 * accessor resolves arg_self with ToObjInstance, casts it to OdsSaveOptions, and touches one
 * property. Enum-typed properties cross the boundary as their underlying int, cast in both
 * directions. The btp_ functions check or convert handles against this type and return int codes.
 * All functions except btp_IsAssignable swallow PyInterruptContextException with a fallback value,
 * and they report every other exception through ExchangeHost.ReportException before returning that
 * fallback.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OdsSaveO_720D4859
    {


        /// <summary>
        /// A return of IntPtr.Zero is the only failure signal; a successful call always wraps a
        /// new, non-null object.
        /// </summary>
        public static IntPtr ctor_000_OdsSaveOptions()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance((object)new Aspose.Cells.OdsSaveOptions());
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
        /// The int is converted to SaveFormat without a range check. For example, an int with no
        /// named SaveFormat member is still handed to the constructor as that raw value.
        /// </summary>
        public static IntPtr ctor_001_OdsSaveOptions(int arg_0)
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance((object)new Aspose.Cells.OdsSaveOptions((Aspose.Cells.SaveFormat)arg_0));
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
        /// Returns the enum as its underlying int. Because the failure value is also 0, an error
        /// cannot be told apart from a stored value of 0 by the result alone.
        /// </summary>
        public static int get_GeneratorType(IntPtr arg_self)
        {
          try
          {
            return (int)((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GeneratorType;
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
        /// The cast (OdsGeneratorType)arg_0 accepts any int. An int that names no member is stored
        /// as that raw value, with no check here.
        /// </summary>
        public static void set_GeneratorType(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GeneratorType = (Aspose.Cells.Ods.OdsGeneratorType)arg_0;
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
        /// The bool is marshalled as one byte. A false result may mean the flag is off or that the
        /// cast or read failed and was reported.
        /// </summary>
        [return:  MarshalAs(UnmanagedType.I1)] public static bool get_IsStrictSchema11(IntPtr arg_self)
        {
          try
          {
            return ((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsStrictSchema11;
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
        /// Failure is visible only through ReportException, because the method returns nothing. An
        /// interrupt exits silently and leaves the property unchanged.
        /// </summary>
        public static void set_IsStrictSchema11(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsStrictSchema11 = arg_0;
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
        /// As with GeneratorType, the enum is read out as an int, and 0 doubles as the error value.
        /// </summary>
        public static int get_OdfStrictVersion(IntPtr arg_self)
        {
          try
          {
            return (int)((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OdfStrictVersion;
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
        /// arg_0 becomes OpenDocumentFormatVersionType by a plain enum cast, so an int outside the
        /// named values is assigned unchanged.
        /// </summary>
        public static void set_OdfStrictVersion(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OdfStrictVersion = (Aspose.Cells.Ods.OpenDocumentFormatVersionType)arg_0;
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
        /// Reads one flag from the cast object and returns false when the cast or the read throws.
        /// </summary>
        [return:  MarshalAs(UnmanagedType.I1)] public static bool get_IgnorePivotTables(IntPtr arg_self)
        {
          try
          {
            return ((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnorePivotTables;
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

        public static void set_IgnorePivotTables(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnorePivotTables = arg_0;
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
        /// Returns 1 for a null variant and for any OdsSaveOptions, including derived types matched
        /// by `as`, and writes the handle to argOut_1 in both cases. Returns 0 for any other type
        /// without touching argOut_1, and -1 after an exception.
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
            Aspose.Cells.OdsSaveOptions objCasted_0 = obj as Aspose.Cells.OdsSaveOptions;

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
        /// Starts from a handle resolved by ToNotNullInstance and uses the same codes as
        /// btp_CastTo: 1 for a match with the handle written, 0 for a mismatch, and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            System.Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Cells.OdsSaveOptions cs = obj_0 as Aspose.Cells.OdsSaveOptions;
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
        /// Has no exception handling, so anything thrown while resolving the handle reaches the
        /// caller unreported. A normal return is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.OdsSaveOptions) ? (1): (0);
        }

        /// <summary>
        /// The direct cast throws for a handle of another type, and that exception is reported and
        /// returned as 0. Only 1 and 0 are possible results, unlike the three codes of btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.OdsSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(OdsSaveOptions). The result does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.OdsSaveOptions)).ToPointer();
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
