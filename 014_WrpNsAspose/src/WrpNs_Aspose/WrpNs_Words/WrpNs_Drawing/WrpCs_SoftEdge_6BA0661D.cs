/*
 * Exposes an Aspose.Words SoftEdgeFormat to a native caller through static functions that take the
 * object as an IntPtr handle: one calls Remove, two get and set the double Radius, and the rest
 * are the btp_ type-check and conversion functions. Each function resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it. Exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException, and only btp_IsAssignable lets exceptions escape.
 */
using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_SoftEdge_6BA0661D
    {


        /// <summary>
        /// Returns nothing, so a failed Remove is visible only through the reported exception.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {

            try
            {
                ((Aspose.Words.Drawing.SoftEdgeFormat)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }


        /// <summary>
        /// Doubles cross the boundary unchanged. The 0d returned on failure is the same as a real
        /// radius of zero, so the result alone does not reveal an error.
        /// </summary>
        public static double get_Radius(IntPtr arg_self)
        {

            try
            {
                Double val = (((Aspose.Words.Drawing.SoftEdgeFormat)GenericMarshaler.ToObjInstance(arg_self)).Radius);
                return val;

            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }

        }


        /// <summary>
        /// No range check happens here: arg_0 reaches the Radius setter as given, and anything that
        /// setter throws is reported.
        /// </summary>
        public static void set_Radius(IntPtr arg_self, double arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SoftEdgeFormat)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }


        /// <summary>
        /// Returns 1 with a handle for null or a SoftEdgeFormat, 0 for a non-null value of another
        /// type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);

                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                if (o is Aspose.Words.Drawing.SoftEdgeFormat)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.SoftEdgeFormat)o).ToPointer();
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
        /// Resolves the handle with ToNotNullInstance and has no null case, unlike btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {

            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is Aspose.Words.Drawing.SoftEdgeFormat)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.SoftEdgeFormat)o).ToPointer();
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
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            object o = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(o is Aspose.Words.Drawing.SoftEdgeFormat))
            {
                return 0;
            }

            return 1;

        }


        /// <summary>
        /// Reports failure as 0 rather than -1, so its status is read differently from the cast
        /// functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {

            try
            {
                Aspose.Words.Drawing.SoftEdgeFormat objInstance = (Aspose.Words.Drawing.SoftEdgeFormat)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();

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
        /// Writes a handle to the SoftEdgeFormat Type object into argOut_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {

            try
            {
                Type t = typeof(Aspose.Words.Drawing.SoftEdgeFormat);

                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();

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
