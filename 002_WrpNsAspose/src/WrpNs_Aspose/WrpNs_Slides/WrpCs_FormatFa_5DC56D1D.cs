/*
 * Bridges Aspose.Slides FormatFactory to the foreign caller. The caller can construct a new
 * factory or fetch the shared FormatFactory.Instance, then call the three creation methods, each
 * of which writes the new format object into an out argument. Handles go in and come back through
 * GenericMarshaler. Every entry except btp_IsAssignable catches exceptions, ignoring
 * PyInterruptContextException and reporting any other through ExchangeHost. The btp_ methods
 * repeat the type-check protocol specialized to FormatFactory.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_FormatFa_5DC56D1D
    {
        /// <summary>
        /// Returns a handle to a new factory from FromNotNullInstance. A return of 0 signals that
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_FormatFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormatFactory());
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
        /// Each Create method resolves arg_self again on every call, so the caller may pass either
        /// a constructed factory or the handle from getsa_Instance.
        /// </summary>
        public static unsafe void call_000_CreatePortionFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
            GenericMarshaler.FromImplInstance((object)((FormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortionFormat(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_CreateParagraphFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
            GenericMarshaler.FromImplInstance((object)((FormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateParagraphFormat(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_CreateTextFrameFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
            GenericMarshaler.FromImplInstance((object)((FormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateTextFrameFormat(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the static FormatFactory.Instance with FromObjInstance, rather than the
        /// not-null variant the constructor uses. Returns 0 on any caught exception.
        /// </summary>
        public static nint getsa_Instance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(FormatFactory.Instance);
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
        /// Result codes are 1 when a handle was written, including for a null value, 0 for an
        /// object that is not a FormatFactory, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                FormatFactory obj2 = obj as FormatFactory;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// The handle is resolved with ToNotNullInstance before the as test. An object that is not
        /// a FormatFactory gives 0, and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                FormatFactory obj = GenericMarshaler.ToNotNullInstance(arg_0) as FormatFactory;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FormatFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object that is not a FormatFactory, which ends as a
        /// reported exception and a return of 0. Here 0 means an error rather than a plain
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((FormatFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(FormatFactory), so the caller can identify the wrapped type
        /// without any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormatFactory)).ToPointer();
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
