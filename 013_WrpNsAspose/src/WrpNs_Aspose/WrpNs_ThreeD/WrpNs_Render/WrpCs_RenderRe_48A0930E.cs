/*
 * Gives the native side type checks and conversions for RenderResource handles; it has no property
 * accessors. btp_CastTo and btp_CastAs test whether a variant or a handle holds a RenderResource
 * or a subclass, and if so write a handle for that object to the out pointer. btp_ReInterpretObj
 * performs the same conversion but treats a mismatch as an error, and btp_TypeOf returns the Type
 * object. Return codes follow the RenderParameters wrapper: 1 means written, 0 means mismatch or
 * failure, and -1 means an exception during a cast.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using T3D = Aspose.ThreeD;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_RenderRe_48A0930E
    {
        /// <report-exception />
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and its marshaled null is written
                // out, so 1 does not guarantee a live object.
                if (arg_0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                    return 1;
                }
                // The is test accepts any subclass of RenderResource, and the object is passed on
                // as it is.
                if (arg_0_ is T3D.Render.RenderResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        /// <report-exception />
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle instead of a variant and has no null branch. A mismatch returns 0
                // and leaves argOut_1 unwritten.
                object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_ is T3D.Render.RenderResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling here, so any error from ToNotNullInstance propagates to the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is T3D.Render.RenderResource ? 1 : 0;
        }

        /// <report-exception />
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched object makes the explicit cast throw. The exception is reported and 0
            // is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((T3D.Render.RenderResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <report-exception />
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Describes the RenderResource type itself, and no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T3D.Render.RenderResource)).ToPointer();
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
#pragma warning restore 1591
