/*
 * Gives a foreign host type queries and conversions for the ImageFormat enum, whose values cross
 * the boundary as plain ints rather than as object handles. The cast methods unbox an ImageFormat
 * from a variant or handle and write its int value, while btp_AsUniEnum and btp_GetType go the
 * other way by boxing an int as ImageFormat. The cast methods return 1 for a match, 0 for no match
 * and -1 for a caught exception; the rest return 1 on success and 0 after a caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Rendering.Image;
#nullable enable
#pragma warning disable CS0618
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Image
{
    public static class WrpCs_ImageFor_0534728D
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? v = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the ImageDevice version, a null variant fails this type test and returns
                // 0. For a boxed ImageFormat whose underlying value is 3, argOut_1 receives 3.
                if (v is ImageFormat)
                {
                    ImageFormat v2 = (ImageFormat)v;
                    *argOut_1 = (int)v2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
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
        /// Same as btp_CastTo, but the object is resolved from a handle with ToNotNullInstance
        /// instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object? v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is ImageFormat)
                {
                    ImageFormat v2 = (ImageFormat)v;
                    *argOut_1 = (int)v2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ImageFormat)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unboxes without a prior type test, so a value that cannot be unboxed as ImageFormat
        /// makes the cast throw; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ImageFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException _)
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
        /// Boxes the int as ImageFormat and returns a handle to the box. No range check is done, so
        /// 42 yields a boxed ImageFormat holding 42 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(ImageFormat)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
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
        /// Because the int is boxed as ImageFormat before GetType is called, the result is the
        /// ImageFormat type for every input, the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(ImageFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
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
