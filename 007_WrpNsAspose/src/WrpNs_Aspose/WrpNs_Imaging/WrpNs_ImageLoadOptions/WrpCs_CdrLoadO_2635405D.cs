/*
 * Lets a caller that deals only in IntPtr handles and integer codes create and use CdrLoadOptions.
 * Each method unwraps its handle arguments with GenericMarshaler, does one step (construct, read
 * or write a property, cast, or type query), and wraps any object result back into a handle.
 * Methods that need an instance expect a handle from ctor_000_CdrLoadOptions or from one of the
 * cast methods, so a handle must be obtained first. Every method except btp_IsAssignable catches
 * all exceptions. PyInterruptContextException yields a zero or default result with no report, and
 * any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions
{
    public static class WrpCs_CdrLoadO_2635405D
    {

        /// <summary>
        /// Returns a handle to a new CdrLoadOptions. Both catch paths return IntPtr.Zero, so
        /// callers must treat zero as failure before using the handle.
        /// </summary>
        public static IntPtr ctor_000_CdrLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageLoadOptions.CdrLoadOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                // Unlike the interrupt case, this exception is reported before the zero handle is
                // returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// If self is not a CdrLoadOptions, the cast throws InvalidCastException. It is reported
        /// and IntPtr.Zero comes back. The font is wrapped with FromObjInstance, as cast results
        /// are, rather than with FromNotNullInstance.
        /// </summary>
        public static IntPtr get_DefaultFont(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultFont);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// iarg_0 must wrap an Aspose.Imaging.Font. With any other type the cast throws before the
        /// assignment runs, so DefaultFont keeps its old value and the error is reported.
        /// </summary>
        public static void set_DefaultFont(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultFont = (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as an Int32: true becomes 1 and false becomes 0. The
        /// interrupt path also returns 0, so a 0 does not by itself prove the flag is false.
        /// </summary>
        public static Int32 get_OptimalMemoryUsage(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(self)).OptimalMemoryUsage);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero value as true. Passing 2 or -1 sets the flag, and
        /// a later get returns 1, not the value that was passed.
        /// </summary>
        public static void set_OptimalMemoryUsage(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(self)).OptimalMemoryUsage = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the variant is null or holds a CdrLoadOptions or a
        /// subclass (the test uses as). Returns 0 for any other type and leaves oarg_1 unwritten.
        /// Returns -1 on any caught exception, so a mismatch can be told apart from a failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null passes without a type test: the null is wrapped, written out, and counted
                // as success.
                if (objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }

                Aspose.Imaging.ImageLoadOptions.CdrLoadOptions obj = objInstance as Aspose.Imaging.ImageLoadOptions.CdrLoadOptions;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 results as btp_CastTo. The input is read through ToNotNullInstance, so a
        /// null input never produces 1 here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageLoadOptions.CdrLoadOptions obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageLoadOptions.CdrLoadOptions;
                if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageLoadOptions.CdrLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type throws. That exception is reported and
        /// 0 is returned, which means 0 stands for failure here, not for a type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CdrLoadOptions, not to an instance. 1
        /// means oarg_1 was set.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.CdrLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
