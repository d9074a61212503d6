/*
 * Lets native callers read and write the float property Y of an Aspose.Svg
 * SVGPathSegLinetoVerticalRel, and test or convert object handles against that type. Every
 * function resolves its handle through GenericMarshaler when called, and the class holds no
 * fields. The Y accessors never let an exception escape: they report it through ExchangeHost,
 * apart from PyInterruptContextException, and return 0f or nothing. The btp_ functions report
 * success or failure as an int and hand results back through out pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Paths;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// Class SVGPathSegLinetoVerticalRel
    /// </summary>
    public static class WrpCs_SVGPathS_EE983AB5
    {
        /// <summary>
        /// Property: Y
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_Y(IntPtr arg_self)
        {
            try
            {
                // A handle that resolves to anything other than an SVGPathSegLinetoVerticalRel or
                // subclass makes this cast throw, which ends in a report and 0f.
                SVGPathSegLinetoVerticalRel tself = (SVGPathSegLinetoVerticalRel)GenericMarshaler.ToObjInstance(arg_self);
                float retVal = tself.Y;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give 0f with no report. The order of the two catch clauses is fixed,
                // because C# rejects the narrower one after the general one.
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // 0f is also a legal Y, so this return value alone does not show the read failed.
                return 0f;
            }
        }
        /// <summary>
        /// Property: Y
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">float</param>
        public static void set_Y(IntPtr arg_self, float arg_0 )
        {
            try
            {
                SVGPathSegLinetoVerticalRel tself = (SVGPathSegLinetoVerticalRel)GenericMarshaler.ToObjInstance(arg_self);
                // The value is stored as passed. If the cast threw, this line never runs and Y is
                // unchanged, but the caller still gets no status.
                tself.Y = arg_0;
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
                // Null is treated as castable: the marshaled null is written and 1 returned.
                if (obj==null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } 
                // The as operator matches this type and its subclasses. For any other object the
                // method returns 0 and leaves *argOut_1 untouched.
                SVGPathSegLinetoVerticalRel tary=obj as SVGPathSegLinetoVerticalRel;
                if ((tary!=null))
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(tary).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is reserved for exceptions, so a caller can separate errors from the 0 of a
                // mismatch.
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
                // Same test as btp_CastTo on an object handle instead of a variant, without the
                // null shortcut.
                SVGPathSegLinetoVerticalRel tary = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegLinetoVerticalRel;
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
            // Unlike its siblings, this function has no try block, so an exception raised here is
            // neither reported nor converted into a return code.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            SVGPathSegLinetoVerticalRel tary = obj as SVGPathSegLinetoVerticalRel;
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
            // The direct cast makes a mismatched handle throw, so this function reports an error
            // where btp_CastAs would quietly return 0. Its failure code is 0, not -1.
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((SVGPathSegLinetoVerticalRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands back a handle to the SVGPathSegLinetoVerticalRel type object with 1, or 0 if
            // that failed.
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(SVGPathSegLinetoVerticalRel)).ToPointer();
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
