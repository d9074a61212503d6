/*
 * Makes System.Drawing.Drawing2D.PathData usable from a host outside .NET through flat static
 * entry points that pass IntPtr handles and raw pointers. Each entry point turns its handle back
 * into the PathData with GenericMarshaler and performs one constructor, property access or type
 * test. It then converts the result into a handle, a byte buffer or an out-pointer. Every method
 * except btp_IsAssignable catches exceptions: a PyInterruptContextException returns the failure
 * value silently, and any other exception first goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_PathData_7D225E70
    {
        /// <summary>
        /// Creates an empty PathData and returns its handle, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr ctor_000_PathData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathData());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case skips ExchangeHost but returns the same IntPtr.Zero as a
                // reported failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static System.IntPtr get_Points(System.IntPtr arg_self)
        {
            try
            {
                // The hard cast means a handle to another type throws InvalidCastException, which
                // is reported and turned into IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((PathData)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// SiApiArray_2A1D6ECF converts the variant to an array first. A failure shows only as a
        /// reported exception, since nothing is returned.
        /// </summary>
        public static unsafe void set_Points(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathData)GenericMarshaler.ToObjInstance(arg_self)).Points = SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static System.IntPtr get_Types(System.IntPtr arg_self)
        {
            try
            {
                // Types is a byte array, so it goes through the byte marshaler instead of an
                // object handle.
                return GenericMarshaler.FromBytes(((PathData)GenericMarshaler.ToObjInstance(arg_self)).Types);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Types(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((PathData)GenericMarshaler.ToObjInstance(arg_self)).Types = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes a handle to argOut_1 and returns 1 when the variant holds a PathData. It returns
        /// 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                PathData typed = arg as PathData;
                if (typed is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; for another type the as operator
                // yields null, which leads to 0.
                PathData typed = GenericMarshaler.ToNotNullInstance(arg_0) as PathData;
                if (typed is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from the handle lookup reaches the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PathData arg_1))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast makes a wrong type end as a reported InvalidCastException and result 0,
        /// where btp_CastAs would return 0 without an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PathData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PathData Type object and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
