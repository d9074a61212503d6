/*
 * Exposes Aspose.ThreeD's XLoadOptions to a native caller through static functions over handles: a
 * constructor that takes a content type as an integer, a getter and setter for
 * FlipCoordinateSystem, and the btp_ conversion and type-test functions. The handle returned by
 * the constructor is later passed back as arg_self, and GenericMarshaler resolves it to the object
 * on each call. Every function except btp_IsAssignable turns exceptions into a failure value, and
 * reports those other than PyInterruptContextException to ExchangeHost.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_XLoadOpt_04506925
    {
        /// <summary>
        /// arg_0 is cast to FileContentType without a range check, since C# allows any int in an
        /// enum. For example, 7 is passed on as (FileContentType)7 whether or not a member has that
        /// value, and any rejection is left to the XLoadOptions constructor.
        /// </summary>
        public static IntPtr ctor_000_XLoadOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.XLoadOptions((FileContentType)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts yield a zero handle with no report.
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Returned as a single byte. false doubles as the failure value, so it cannot by itself
        /// signal an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.XLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem;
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

        /// <summary>
        /// A handle to another type makes the cast throw, so the property is not written and the
        /// exception is reported.
        /// </summary>
        public static void set_FlipCoordinateSystem(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.XLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The argument is a VariantArg pointer resolved through ToVarInstance. Null gives 1 with a
        /// marshaled null, an XLoadOptions gives 1 with its handle, another type gives 0 with
        /// argOut_1 unwritten, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var data = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the type test, which is false for null and would otherwise return
                // 0.
                if (data == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                if (data is Aspose.ThreeD.Formats.XLoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.XLoadOptions) data).ToPointer();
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

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch. Its 1, 0 and -1 mean the same as in
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var data = GenericMarshaler.ToNotNullInstance(arg_0);
                if (data is Aspose.ThreeD.Formats.XLoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.XLoadOptions) data).ToPointer();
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

        /// <summary>
        /// Without a try/catch, any exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var data = GenericMarshaler.ToNotNullInstance(arg_0);
            return (data is Aspose.ThreeD.Formats.XLoadOptions ? 1 : 0);
        }

        /// <summary>
        /// Casts unconditionally. A handle to an unrelated type throws InvalidCastException, which
        /// is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.XLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to typeof(XLoadOptions), needs no input, and returns 0 only if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.XLoadOptions)).ToPointer();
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
