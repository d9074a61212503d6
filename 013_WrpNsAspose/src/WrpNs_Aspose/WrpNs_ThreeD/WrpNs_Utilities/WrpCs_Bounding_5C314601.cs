/*
 * Passes BoundingBoxExtent values across the interop boundary as plain ints, converting
 * GenericMarshaler handles and variant arguments to managed objects and back. Most methods report
 * success through an integer return code and put their result behind an out pointer. The cast
 * methods test the object's type before converting. The reinterpret, boxing and type-lookup
 * methods convert directly and let their catch blocks turn failures into codes. No state is kept
 * between calls.
 */
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_Bounding_5C314601
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a BoundingBoxExtent. It
        /// returns 0 for any other object and leaves *oarg_1 unwritten, and -1 when conversion
        /// throws, so callers must check the code before reading the output.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object a = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (a is BoundingBoxExtent)
                {
                    BoundingBoxExtent b = (BoundingBoxExtent)a;
                    *oarg_1 = (int)b;
                    return 0x01;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught before the general handler, so it yields -1
                // without being passed to ExchangeHost.ReportException; reversing the two catch
                // blocks would report it.
                return -1;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }

        /// <summary>
        /// Same three codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// instead of a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object a = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (a is BoundingBoxExtent)
                {
                    BoundingBoxExtent b = (BoundingBoxExtent)a;
                    *oarg_1 = (int)b;
                    return 0x01;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of becoming a code; 1 or 0 reflects only the type test.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            bool a = GenericMarshaler.ToNotNullInstance(iarg_0) is BoundingBoxExtent;
            return a ? 0x01 : 0x00;
        }

        /// <summary>
        /// Casts without a type check: a handle to an object of another type throws, is reported,
        /// and returns 0, the same code as any other failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((BoundingBoxExtent)GenericMarshaler.ToObjInstance(iarg_0));
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }

        /// <summary>
        /// Turns the raw int back into BoundingBoxExtent and writes a marshaled handle for it; 1
        /// means the handle was written, 0 that an exception occurred.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                BoundingBoxExtent a = (BoundingBoxExtent)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a);
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the Type object for BoundingBoxExtent itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BoundingBoxExtent));
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, the Type comes from calling GetType on the value built from self.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                BoundingBoxExtent a = (BoundingBoxExtent)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a.GetType());
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }
    }
}
