/*
 * Lets native callers read and write the float property X of an Aspose.Svg
 * SVGPathSegLinetoHorizontalRel, and test or convert object handles against that type. Handles are
 * turned back into objects through GenericMarshaler on each call, with no state kept between
 * calls. The X accessors swallow exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost and returning 0f or nothing. The btp_ functions return int status codes and place
 * results behind out pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Paths;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// Class SVGPathSegLinetoHorizontalRel
    /// </summary>
    public static class WrpCs_SVGPathS_FAB8C081
    {
        /// <summary>
        /// Property: X
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_X(IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another type makes this cast throw
                // InvalidCastException, which is reported and answered with 0f.
                SVGPathSegLinetoHorizontalRel tself = (SVGPathSegLinetoHorizontalRel)GenericMarshaler.ToObjInstance(arg_self);
                float retVal = tself.X;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return 0f unreported. The clause must stay ahead of catch
                // (Exception), which C# would not allow it to follow.
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // 0f here is indistinguishable from a stored X of 0.
                return 0f;
            }
        }
        /// <summary>
        /// Property: X
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">float</param>
        public static void set_X(IntPtr arg_self, float arg_0 )
        {
            try
            {
                SVGPathSegLinetoHorizontalRel tself = (SVGPathSegLinetoHorizontalRel)GenericMarshaler.ToObjInstance(arg_self);
                // If the cast failed, this assignment is skipped and X is left as it was, with no
                // status returned to the caller.
                tself.X = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static Method: btp_CastTo
        /// </summary>
        /// <returns>int</returns>
        /// <param name="arg_0">VariantArg*</param>
        /// <param name="argOut_1">void**</param>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: 1 is returned and the marshaled null handle is written.
                if (obj==null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } 
                // The as operator accepts this type and subclasses. Any other object yields 0, and
                // *argOut_1 is not written.
                SVGPathSegLinetoHorizontalRel tary=obj as SVGPathSegLinetoHorizontalRel;
                if ((tary!=null))
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(tary).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 signals an exception, distinct from the 0 of a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Static Method: btp_CastAs
        /// </summary>
        /// <returns>int</returns>
        /// <param name="arg_0">System.IntPtr</param>
        /// <param name="argOut_1">void**</param>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Tests an object handle with as: 1 and a written handle on a match, 0 otherwise,
                // with no null shortcut.
                SVGPathSegLinetoHorizontalRel tary = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegLinetoHorizontalRel;
                if (tary!=null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(tary).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Static Method: btp_IsAssignable
        /// </summary>
        /// <returns>int</returns>
        /// <param name="arg_0">System.IntPtr</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, so an exception from ToNotNullInstance is not reported and leaves
            // the method. The check has no output.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            SVGPathSegLinetoHorizontalRel tary = obj as SVGPathSegLinetoHorizontalRel;
            if ((tary!=null))
            {
                return 1;
            } 
            return 0;
        }

        /// <summary>
        /// Static Method: btp_ReInterpretObj
        /// </summary>
        /// <returns>int</returns>
        /// <param name="arg_0">System.IntPtr</param>
        /// <param name="argOut_1">void**</param>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched handle throws at the direct cast and ends as a reported error with code
            // 0, not the silent 0 of btp_CastAs.
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((SVGPathSegLinetoHorizontalRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Static Method: btp_TypeOf
        /// </summary>
        /// <returns>int</returns>
        /// <param name="argOut_0">void**</param>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with a handle to the SVGPathSegLinetoHorizontalRel type object, or 0 after
            // an interrupted or reported failure.
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(SVGPathSegLinetoHorizontalRel)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
