/*
 * Lets an external caller test, convert and describe ImageLockMode values, which cross the
 * boundary as plain int values rather than object handles. btp_CastTo and btp_CastAs read a
 * marshaled object and, when it holds a boxed ImageLockMode, write its numeric value to *retVal.
 * btp_AsUniEnum goes the other way, boxing an int as an ImageLockMode handle. btp_TypeOf and
 * btp_GetType return the enum's System.Type. The cast methods return -1 for an exception and 0 for
 * a value of another type, while the remaining methods use 0 for an exception.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ImageLoc_7313FE18
    {
        /// <summary>
        /// Example: a variant holding ImageLockMode.ReadWrite writes 3 to *retVal and returns 1. A
        /// null variant does not match the type pattern and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* param0, int* retVal)
        {
            try
            {
                var varSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(param0);

                if (varSrc is System.Drawing.Imaging.ImageLockMode src)
                {
                    *retVal = (int)src;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the object comes from a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint param0, int* retVal)
        {
            try
            {
                var varSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(param0);

                if (varSrc is System.Drawing.Imaging.ImageLockMode src)
                {
                    *retVal = (int)src;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no exception handler, so an exception from ToNotNullInstance reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint param0)
        {
            var varSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(param0);
            if (!(varSrc is System.Drawing.Imaging.ImageLockMode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without testing the type first. A null reference or an incompatible boxed value
        /// throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint param0, int* retVal)
        {
            try
            {
                var src = (System.Drawing.Imaging.ImageLockMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(param0);
                *retVal = (int)src;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A C# enum cast does no range check. Any int, such as 99, is boxed as an ImageLockMode
        /// with that value, and 1 is still returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, void** retVal)
        {
            try
            {
                var src = (System.Drawing.Imaging.ImageLockMode)self;
                *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** retVal)
        {
            try
            {
                var t = typeof(System.Drawing.Imaging.ImageLockMode);

                *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value always yields typeof(ImageLockMode), whatever self holds, so
        /// the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, void** retVal)
        {
            try
            {
                var src = (System.Drawing.Imaging.ImageLockMode)self;
                var t = src.GetType();
                *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
