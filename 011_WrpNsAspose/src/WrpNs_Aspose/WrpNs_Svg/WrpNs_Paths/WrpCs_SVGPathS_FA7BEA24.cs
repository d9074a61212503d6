/*
 * Lets native callers read and write the four float properties X, Y, X2 and Y2 of an Aspose.Svg
 * SVGPathSegCurvetoCubicSmoothAbs, and test or convert object handles against that type. Each
 * accessor resolves its handle through GenericMarshaler and casts it on every call, so the class
 * keeps no state and the four properties can be set in any order, each by its own call. Accessors
 * report exceptions other than PyInterruptContextException to ExchangeHost and return 0f or
 * nothing. The btp_ functions use int codes and out pointers instead.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Paths;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// Class SVGPathSegCurvetoCubicSmoothAbs
    /// </summary>
    public static class WrpCs_SVGPathS_FA7BEA24
    {
        /// <summary>
        /// Property: X
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_X(IntPtr arg_self)
        {
            // A single try block covers handle resolution and the property read, so both kinds of
            // failure share the catch clauses below.
            try
            {
                // The explicit cast throws InvalidCastException when the handle names an object of
                // another type, and the general catch turns that into a report and 0f.
                SVGPathSegCurvetoCubicSmoothAbs tself = (SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_self);
                float retVal = tself.X;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return 0f without a report. This clause must precede catch
                // (Exception), since C# refuses a derived-type catch after its base.
                return 0f;
            }
            catch (Exception ex)
            {
                // After reporting, 0f is returned, which a caller cannot tell apart from a real X
                // of 0.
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
                SVGPathSegCurvetoCubicSmoothAbs tself = (SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_self);
                // On a failed cast this assignment is skipped and X keeps its old value, and set_X
                // returns nothing either way.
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
        /// Property: Y
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_Y(IntPtr arg_self)
        {
            try
            {
                // Y is fetched through the same resolve and cast as X, and the same 0f comes back
                // on failure.
                SVGPathSegCurvetoCubicSmoothAbs tself = (SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_self);
                float retVal = tself.Y;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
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
                SVGPathSegCurvetoCubicSmoothAbs tself = (SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_self);
                // Setting Y touches only Y. This wrapper does not adjust X, X2 or Y2 alongside it.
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
        /// Property: X2
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_X2(IntPtr arg_self)
        {
            try
            {
                SVGPathSegCurvetoCubicSmoothAbs tself = (SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_self);
                // X2 is read independently of X, each call resolving the handle again, so reading
                // both takes two native calls.
                float retVal = tself.X2;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }
        /// <summary>
        /// Property: X2
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">float</param>
        public static void set_X2(IntPtr arg_self, float arg_0 )
        {
            try
            {
                SVGPathSegCurvetoCubicSmoothAbs tself = (SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_self);
                // The value is passed to X2 unchecked; any validation is left to the property
                // itself.
                tself.X2 = arg_0;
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
        /// Property: Y2
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_Y2(IntPtr arg_self)
        {
            try
            {
                SVGPathSegCurvetoCubicSmoothAbs tself = (SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_self);
                // Y2 follows the same path as the other getters, with 0f for any failure.
                float retVal = tself.Y2;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }
        /// <summary>
        /// Property: Y2
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">float</param>
        public static void set_Y2(IntPtr arg_self, float arg_0 )
        {
            try
            {
                SVGPathSegCurvetoCubicSmoothAbs tself = (SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_self);
                // A failed cast leaves Y2 unchanged, and the caller receives no indication beyond
                // the report to ExchangeHost.
                tself.Y2 = arg_0;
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
            // Returns 1 for null or a matching object, 0 for a mismatch and -1 for an exception,
            // writing *argOut_1 only when returning 1.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the marshaled null handle.
                if (obj==null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } 
                // The as operator accepts this type and derived types. A variant holding, for
                // example, a number gives null here and ends at return 0.
                SVGPathSegCurvetoCubicSmoothAbs tary=obj as SVGPathSegCurvetoCubicSmoothAbs;
                if ((tary!=null))
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(tary).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates exceptions from the 0 of a plain type mismatch.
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
                // Checks an object handle instead of a variant and has no null branch; as decides
                // between 1 and 0.
                SVGPathSegCurvetoCubicSmoothAbs tary = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegCurvetoCubicSmoothAbs;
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
            // No try block surrounds this, so an exception from ToNotNullInstance leaves the
            // method unreported. Nothing is written on any path.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            SVGPathSegCurvetoCubicSmoothAbs tary = obj as SVGPathSegCurvetoCubicSmoothAbs;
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
            // A direct cast replaces as here, so a mismatch throws, gets reported, and returns 0
            // rather than the -1 btp_CastAs uses for errors.
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((SVGPathSegCurvetoCubicSmoothAbs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the SVGPathSegCurvetoCubicSmoothAbs type object and returns 1, or
            // returns 0 if an exception occurred.
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(SVGPathSegCurvetoCubicSmoothAbs)).ToPointer();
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
