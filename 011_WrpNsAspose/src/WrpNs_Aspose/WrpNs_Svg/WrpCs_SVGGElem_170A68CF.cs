/*
 * Exposes type checks and casts for Aspose.Svg.SVGGElement through raw pointers. Each entry point
 * resolves a handle or variant argument with GenericMarshaler, tests or forces the SVGGElement
 * type, and writes a marshaled handle to an out pointer. Results are integer status codes, and
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg
{
    public static class WrpCs_SVGGElem_170A68CF
    {
        /// <summary>
        /// Returns 1 for null or an SVGGElement and writes the handle to argOut_1. Returns 0 for
        /// any other type, leaving argOut_1 untouched, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and yields the marshaled form of null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)null)).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.SVGGElement s = obj as global::Aspose.Svg.SVGGElement;
                if (s != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle rather than a variant and has no null branch; the 'as' test turns
                // a wrong type into 0 instead of an exception.
                global::Aspose.Svg.SVGGElement s = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGGElement;
                if (s != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance reach the caller rather than
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.SVGGElement))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException on a wrong type, which is reported and
        /// gives 0; failure here is 0, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGGElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGGElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
