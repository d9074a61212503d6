/*
 * Lets native callers read and write the single float property X of an Aspose.Svg
 * SVGPathSegLinetoHorizontalAbs, and check or convert object handles against that type. Handles
 * are resolved through GenericMarshaler on every call, and the class keeps no state. The X
 * accessors report exceptions through ExchangeHost and return 0f or nothing, while the btp_
 * functions return int status codes and write results through out pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Paths;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// Class SVGPathSegLinetoHorizontalAbs
    /// </summary>
    public static class WrpCs_SVGPathS_D15BE16D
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
                // The explicit cast throws InvalidCastException for a handle to any other type,
                // which the general catch reports before returning 0f.
                SVGPathSegLinetoHorizontalAbs tself = (SVGPathSegLinetoHorizontalAbs)GenericMarshaler.ToObjInstance(arg_self);
                float retVal = tself.X;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0f unreported. This clause has to come before catch
                // (Exception), since C# does not allow it after a clause that already catches its
                // base type.
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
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
                SVGPathSegLinetoHorizontalAbs tself = (SVGPathSegLinetoHorizontalAbs)GenericMarshaler.ToObjInstance(arg_self);
                // A failed cast skips this assignment, leaving X as it was, and the caller
                // receives no status either way.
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
                // A null variant succeeds with 1 and a written null handle, so 1 alone does not
                // mean the caller now holds an SVGPathSegLinetoHorizontalAbs.
                if (obj==null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } 
                // The as operator also accepts subclasses. Any unrelated object falls through to 0
                // with *argOut_1 left unwritten.
                SVGPathSegLinetoHorizontalAbs tary=obj as SVGPathSegLinetoHorizontalAbs;
                if ((tary!=null))
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(tary).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, keeping it apart from the 0 of a plain mismatch.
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
                // The result of as alone decides the outcome: 1 with a written handle for a
                // matching object, 0 otherwise.
                SVGPathSegLinetoHorizontalAbs tary = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegLinetoHorizontalAbs;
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
            // No try block, so an exception from ToNotNullInstance is not reported here and leaves
            // the method. This check writes nothing.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            SVGPathSegLinetoHorizontalAbs tary = obj as SVGPathSegLinetoHorizontalAbs;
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
            // The direct cast turns a mismatched handle into a reported InvalidCastException and a
            // 0 result, unlike the silent 0 of btp_CastAs.
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((SVGPathSegLinetoHorizontalAbs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the SVGPathSegLinetoHorizontalAbs type object and returns 1, or
            // returns 0 after an interrupted or reported failure.
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(SVGPathSegLinetoHorizontalAbs)).ToPointer();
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
