/*
 * Bridges IXmlValue, whose only member returns a string, in both directions.
 * RwpCs_IXmlValu_0E967259 answers GetXmlValue by invoking the lazily resolved callback in
 * PyTpApi_IXmlValu_0E967259 with its PyObjId and converting the returned PyStringArg.
 * WrpCs_IXmlValu_0E967259 lets unmanaged callers call GetXmlValue on a managed object, cast to the
 * interface, query its type and fetch the factory for the forwarding wrapper. Results travel
 * through out pointers and int statuses, and exceptions are reported through ExchangeHost rather
 * than thrown across the boundary.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.Xmp;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{

    internal static class PyTpApi_IXmlValu_0E967259
    {
        /// <summary>
        /// Built on first access and then shared. The thread-safe Lazy ensures the lookup runs once
        /// even under concurrent first calls.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetXmlValue> PyField_000_GetXmlValue = new Lazy<PyDelegate_000_GetXmlValue>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetXmlValue>(130);
        }, isThreadSafe: true);

        /// <summary>
        /// The string result is written into the caller-supplied PyStringArg rather than returned;
        /// the int return is the status, with 1 meaning success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetXmlValue(IntPtr self, PyStringArg* resarg, IntPtr* todecrefarg
        );
    }


    internal class RwpCs_IXmlValu_0E967259 : PyObjectHolder, Aspose.Imaging.Xmp.IXmlValue
    {
        public unsafe string GetXmlValue()
        {
            IntPtr todecr = IntPtr.Zero;
            try
            {
                // This is a local of an unmanaged type, so its address can be passed to the
                // callback without pinning.
                PyStringArg resarg;
                if (PyTpApi_IXmlValu_0E967259.PyField_000_GetXmlValue.Value
                        (this.PyObjId, &resarg, &todecr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // The conversion runs inside the try, so resarg is read before the finally
                // releases the reference in todecr.
                return GenericMarshaler.ToString(&resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecr);
            }
        }
    }


    public static unsafe class WrpCs_IXmlValu_0E967259
    {
        /// <summary>
        /// Returns IntPtr.Zero when self is not an IXmlValue or GetXmlValue throws; otherwise
        /// returns a string handle built by GenericMarshaler.FromString.
        /// </summary>
        public static IntPtr call_000_GetXmlValue(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Imaging.Xmp.IXmlValue)GenericMarshaler.ToObjInstance(self)).GetXmlValue()
                        , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return IntPtr.Zero; }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: it is wrapped and 1 is returned without a type test.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                Aspose.Imaging.Xmp.IXmlValue castResult1 = obj as Aspose.Imaging.Xmp.IXmlValue;
                if (castResult1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castResult1); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        /// <summary>
        /// The not-null unwrap removes the null shortcut of btp_CastTo. A non-IXmlValue object
        /// yields 0 and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.Xmp.IXmlValue castResult2 = GenericMarshaler.ToDualGensNotNullInstance(
                        iarg_0
                        ) as Aspose.Imaging.Xmp.IXmlValue;
                if (castResult2 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castResult2); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
                        is Aspose.Imaging.Xmp.IXmlValue) ? 1 : 0;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.IXmlValue));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        /// <summary>
        /// Each invocation of the returned delegate creates a new RwpCs_IXmlValu_0E967259; only the
        /// delegate is wrapped here, not an instance.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                Func<object> bindRgfx = delegate()
                {
                    return new RwpCs_IXmlValu_0E967259();
                };
                nint retval = GenericMarshaler.FromObjInstance(bindRgfx);
                return retval;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return IntPtr.Zero; }
        }


        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // This is a hard cast: a self of the wrong type throws, is reported and yields 0.
                Aspose.Imaging.Xmp.IXmlValue castResult1 =
                        (Aspose.Imaging.Xmp.IXmlValue)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(castResult1.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }
    }
}
