/*
 * Lets a native caller move System.Drawing ImageLockMode values across the boundary as plain ints.
 * Its entry points cast a variant or handle to the enum, box an int back into a managed enum
 * object, and fetch the enum's Type. Conversion to int is a plain cast of the underlying value;
 * for example, ImageLockMode.ReadWrite is written as 3. Each entry point with a try block reports
 * unexpected exceptions through ExchangeHost and returns a failure code rather than throwing.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

// C# enum interface for enum ImageLockMode.

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ImageLoc_7A5F46DD
    {
        #pragma warning disable 1591

        /// <summary>
        /// Writes the int and returns 1 when the variant holds an ImageLockMode. It returns 0 for
        /// anything else, including null, because a null value never matches an enum pattern. It
        /// returns -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                ImageLockMode oarg;
                var oarg_tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (oarg_tmp is ImageLockMode oarg_as_ImageLockMode)
                {
                    oarg = oarg_as_ImageLockMode;
                    *oarg_1 = (int)(oarg);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same contract as btp_CastTo, but starts from an object handle, so the value
        /// arrives through ToNotNullInstance rather than the variant path.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                ImageLockMode oarg;
                var oarg_tmp = GenericMarshaler
                    .ToNotNullInstance(
                        iarg_0);
                if (oarg_tmp is ImageLockMode oarg_as_ImageLockMode)
                {
                    oarg = oarg_as_ImageLockMode;
                    *oarg_1 = (int)(oarg);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so an exception raised while resolving the handle escapes to the caller
        /// rather than becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr iarg_0)
        {
            if (!(GenericMarshaler
                .ToNotNullInstance(
                    iarg_0)
                is ImageLockMode))
            {

                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes with no type test first. A handle to an object of another type throws
        /// InvalidCastException and a null one throws NullReferenceException; both are reported and
        /// turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(ImageLockMode)GenericMarshaler
                        .ToObjInstance(
                            iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as ImageLockMode and returns its handle. The cast does no range check, so
        /// an undefined value such as 99 becomes (ImageLockMode)99 without error.
        /// </summary>
        public unsafe static int btp_AsUniEnum(
            int self, IntPtr* oarg_0)
        {
            try
            {
                var managed = ((ImageLockMode) self);
                *oarg_0 = GenericMarshaler.FromObjInstance(managed);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageLockMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Converts self to the enum and asks for its runtime type. That type is ImageLockMode for
        /// every int, so the result matches what btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(
            int self, IntPtr* oarg_0)
        {
            try
            {
                var managed = ((ImageLockMode) self);
                *oarg_0 = GenericMarshaler.FromObjInstance(managed.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        #pragma warning restore 1591
    }
}
