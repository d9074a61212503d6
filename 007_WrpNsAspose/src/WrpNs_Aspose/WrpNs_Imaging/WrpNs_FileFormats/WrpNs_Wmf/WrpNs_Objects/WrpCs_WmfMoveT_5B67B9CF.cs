/*
 * Exposes the WmfMoveTo type to an outside caller through static entry points that pass objects as
 * IntPtr handles, which GenericMarshaler creates and resolves. A caller can create an instance,
 * test a handle against the type, convert a handle to the type, and fetch its System.Type. Results
 * come back as integer status codes, and a converted handle is written through the caller's output
 * pointer. Every method except btp_IsAssignable catches exceptions. A PyInterruptContextException
 * becomes a failure code without being reported, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfMoveT_5B67B9CF
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed WmfMoveTo. It returns 0 when construction
        /// or marshaling throws, so the caller must treat 0 as meaning no object was created.
        /// </summary>
        public static System.IntPtr ctor_000_WmfMoveTo()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo>(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo());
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
        /// <summary>
        /// Takes a VariantArg rather than a plain handle. It returns 1 after writing a handle, 0
        /// when the value is of another type, and -1 when an exception was caught. Only the 1 case
        /// writes to *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vMoveTo_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast, so 1 is returned with the null value
                // passed through FromObjInstance.
                if (vMoveTo_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vMoveTo_0);
                    return 1;
                }

                if (vMoveTo_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo vMoveTo_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vMoveTo_1);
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
        /// A mismatch shows up as null from the as operator and yields 0 with nothing reported. A
        /// subclass of WmfMoveTo also passes this check.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo vMoveTo_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo;

                if (vMoveTo_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vMoveTo_2);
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
        /// There is no try block here, so an exception raised while resolving the handle leaves
        /// this method instead of being turned into a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type. That
        /// exception is reported and 0 is returned, unlike the quiet 0 that btp_CastAs gives for
        /// the same input.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo>((Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// On success, writes the marshaled typeof(WmfMoveTo) and returns 1. If marshaling throws,
        /// it returns 0 and leaves *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo));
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
