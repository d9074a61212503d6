/*
 * Exposes FieldDate to a native caller through static entry points over nint handles. It offers a
 * constructor that wraps a new instance, getter and setter pairs for four boolean flags, and btp_
 * methods for casting, type tests, retyping and the type object. Each accessor resolves the handle
 * with GenericMarshaler.ToObjInstance and casts it to FieldDate, and booleans cross the boundary
 * as single bytes through MarshalAs(I1). Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and each caught failure becomes 0, false, -1 or a bare return, so
 * false from a getter does not prove the flag is off.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Holds no state; each setter writes only its own property, and this class does nothing to
    /// keep the four flags consistent with each other.
    /// </summary>
    public static unsafe class WrpCs_FieldDat_F2C0777C
    {
        // Aspose.Words.Fields.FieldDate Aspose.Words.Fields.FieldDate.__ctor()
        public static nint ctor_000_FieldDate()
        {
            try
            {
                // A 0 handle means construction or marshaling failed, whether or not that failure
                // was reported.
                return GenericMarshaler.FromNotNullInstance(new FieldDate());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        // System.Boolean Aspose.Words.Fields.FieldDate.UseLunarCalendar
        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_UseLunarCalendar(nint arg_self)
        {
            try
            {
                // The cast to FieldDate throws InvalidCastException for a handle to another type;
                // the exception is reported and the getter returns false.
                return ((FieldDate)GenericMarshaler.ToObjInstance(arg_self)).UseLunarCalendar;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields false, without a report.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // void Aspose.Words.Fields.FieldDate.UseLunarCalendar
        public static void set_UseLunarCalendar(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            // The I1 attribute reads the flag as one byte; an exception from the FieldDate setter
            // is reported and swallowed, leaving the caller no return value to check.
            try
            {
                ((FieldDate)GenericMarshaler.ToObjInstance(arg_self)).UseLunarCalendar = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.Boolean Aspose.Words.Fields.FieldDate.UseLastFormat
        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_UseLastFormat(nint arg_self)
        {
            try
            {
                return ((FieldDate)GenericMarshaler.ToObjInstance(arg_self)).UseLastFormat;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // void Aspose.Words.Fields.FieldDate.UseLastFormat
        public static void set_UseLastFormat(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldDate)GenericMarshaler.ToObjInstance(arg_self)).UseLastFormat = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.Boolean Aspose.Words.Fields.FieldDate.UseSakaEraCalendar
        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_UseSakaEraCalendar(nint arg_self)
        {
            try
            {
                // UseSakaEraCalendar is read on its own; this getter does not consult
                // UseLunarCalendar or the other flags.
                return ((FieldDate)GenericMarshaler.ToObjInstance(arg_self)).UseSakaEraCalendar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // void Aspose.Words.Fields.FieldDate.UseSakaEraCalendar
        public static void set_UseSakaEraCalendar(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldDate)GenericMarshaler.ToObjInstance(arg_self)).UseSakaEraCalendar = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // System.Boolean Aspose.Words.Fields.FieldDate.UseUmAlQuraCalendar
        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_UseUmAlQuraCalendar(nint arg_self)
        {
            try
            {
                return ((FieldDate)GenericMarshaler.ToObjInstance(arg_self)).UseUmAlQuraCalendar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // void Aspose.Words.Fields.FieldDate.UseUmAlQuraCalendar
        public static void set_UseUmAlQuraCalendar(nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            // Setting UseUmAlQuraCalendar here does not clear the other calendar flags, so any
            // precedence among them is left to FieldDate.
            try
            {
                ((FieldDate)GenericMarshaler.ToObjInstance(arg_self)).UseUmAlQuraCalendar = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // System.Int32 Aspose.Words.Fields.FieldDate.TypeMarshal.CastTo(Aspose.WrpGen.Interop.VariantArg* ,System.Void** )
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast with the null handle written, so a result of 1
                // does not guarantee a FieldDate.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                var tmp = inst as FieldDate;
                if (tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                // 0 means the value was readable but is not a FieldDate; -1 from the catches means
                // reading or converting threw.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // System.Int32 Aspose.Words.Fields.FieldDate.TypeMarshal.CastAs(void* ,System.Void** )
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so there is no null branch; only a FieldDate or a
                // subclass causes argOut_1 to be written.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as FieldDate;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // System.Int32 Aspose.Words.Fields.FieldDate.TypeMarshal.IsAssignable(void* )
        public static int btp_IsAssignable(nint arg_0)
        {
            // Matches FieldDate and its subclasses; exceptions are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldDate))
                return 0;
            return 1;
        }

        // System.Int32 Aspose.Words.Fields.FieldDate.TypeMarshal.ReInterpretObj(void* ,System.Void** )
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatched handle throws in the hard cast and becomes 0 after the report, whereas
            // btp_CastAs gives 0 for a mismatch without any report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FieldDate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // System.Int32 Aspose.Words.Fields.FieldDate.TypeMarshal.TypeOf(System.Void** )
        public static int btp_TypeOf(void** argOut_0)
        {
            // Gives a handle to typeof(FieldDate), returning 1 on success and 0 if marshaling
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldDate)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
