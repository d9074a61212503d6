/*
 * Bridges the Aspose.Gis.PointFormats enum, whose values cross the boundary as plain ints rather
 * than object handles. CastTo, CastAs and ReInterpretObj unpack an object into the int written to
 * argOut_1. btp_AsUniEnum goes the other way, boxing an int as PointFormats into a handle, while
 * TypeOf and GetType return handles to the enum's Type. CastTo has no null branch here, because a
 * null variant cannot match the PointFormats pattern and so falls through to 0.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    public static class WrpCs_PointFor_A7EE35DC
    {
        /// <summary>
        /// A variant holding the PointFormats member whose underlying value is 2 writes 2 to
        /// argOut_1 and returns 1. Any other type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToVarInstance(arg_0);

                if(b1 is Aspose.Gis.PointFormats b2)
                {
                    *argOut_1 = (int)b2;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same unpacking as CastTo but from an object handle through ToNotNullInstance; 0 leaves
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(b1 is Aspose.Gis.PointFormats b2)
                {
                    *argOut_1 = (int)b2;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object b1 = GenericMarshaler.ToNotNullInstance(arg_0);
            return b1 is Aspose.Gis.PointFormats ? 1 : 0;
        }

        /// <summary>
        /// The cast from object to PointFormats throws for a handle to anything else; that case is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Gis.PointFormats)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does not check for a declared member, so any int, say 7, is
        /// boxed as PointFormats with value 7 and returned as a handle with result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Gis.PointFormats)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.PointFormats)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a PointFormats value always yields typeof(PointFormats) whatever arg_self is,
        /// so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Gis.PointFormats)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
