/*
 * Gives a native caller access to an Aspose.Slides SvgShape: setting an event handler, reading and
 * writing its Id, and the same cast and type helpers used for other wrapped types. Each entry
 * point resolves the self handle, casts it to SvgShape and forwards the call. Caught exceptions
 * are either swallowed (interrupt) or reported, after which the method returns zero, IntPtr.Zero
 * or nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_SvgShape_EDE75E21
    {
        /// <summary>
        /// The event kind arrives as an int and is cast to SvgEvent without any check, so an
        /// unknown number reaches SetEventHandler as it is. The handle cast and both argument
        /// conversions run before the call, so if any of them throws, SetEventHandler is never
        /// called.
        /// </summary>
        public static unsafe void call_000_SetEventHandler(
            IntPtr arg_self,
            int arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Slides.Export.SvgShape)
                 GenericMarshaler.ToObjInstance(arg_self))
                    .SetEventHandler(
                        (global::Aspose.Slides.Export.SvgEvent)arg_0,
                        GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The managed Id string is converted back through FromString with the PyInterrupt origin
        /// passed along; any caught exception gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Id(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Slides.Export.SvgShape)
                     GenericMarshaler.ToObjInstance(arg_self)).Id,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string argument is converted with ToString before the assignment; a bad handle or a
        /// failed conversion leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SvgShape)
                 GenericMarshaler.ToObjInstance(arg_self)).Id =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when a pointer is written, including for a null value, which is marshaled
        /// as-is. It returns 0 for an object that is not an SvgShape and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Slides.Export.SvgShape cls)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cls).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null handle, so there is no null branch; results are 1, 0 or -1, as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.Export.SvgShape cls)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cls).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is
                global::Aspose.Slides.Export.SvgShape))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unconditional cast throws for any non-SvgShape handle; the result is 0 on failure,
        /// not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((
                    global::Aspose.Slides.Export.SvgShape)
                    GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SvgShape; 0 is returned if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
                    global::Aspose.Slides.Export.SvgShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
