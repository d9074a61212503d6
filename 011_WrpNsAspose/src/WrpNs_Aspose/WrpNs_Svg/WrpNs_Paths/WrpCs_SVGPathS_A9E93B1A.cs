/*
 * Lets native callers read and write the five float and two bool properties of an Aspose.Svg
 * SVGPathSegArcRel, and test or convert object handles against that type, through static functions
 * that take pointer-sized handles. Each call resolves its handle again through GenericMarshaler,
 * so the class holds no fields and calls may come in any order. The property accessors turn every
 * exception into a default return value and pass all but PyInterruptContextException to
 * ExchangeHost.ReportException. The btp_ functions instead signal their outcome through an int
 * code and write their result through an out pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Paths;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// Class SVGPathSegArcRel
    /// </summary>
    public static class WrpCs_SVGPathS_A9E93B1A
    {
        /// <summary>
        /// Property: X
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_X(IntPtr arg_self)
        {
            // One try block covers both turning the handle into an object and reading the
            // property, so a wrong handle and a throwing getter end in the same catch clauses
            // below.
            try
            {
                // ToObjInstance maps the handle back to the managed object it stands for. The
                // explicit cast throws InvalidCastException when that object is some other type,
                // and the general catch clause handles it.
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                float retVal = tself.X;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException gives 0f without being reported. This clause must
                // stay above catch (Exception), because C# rejects a catch for a derived type
                // placed after one that already catches its base.
                return 0f;
            }
            catch (Exception ex)
            {
                // Every other exception is reported and then swallowed, so nothing propagates out
                // of this method. The caller gets 0f, the same value a segment whose X really is 0
                // would give.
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
                // If the cast throws, the assignment below never runs and the segment keeps its
                // previous X.
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                // The float goes straight to the property; this wrapper applies no range or NaN
                // check of its own.
                tself.X = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // After reporting, the call returns normally, so the native side gets no status
                // telling it the write did not happen.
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
                // Same resolution and cast as get_X. A handle to any other type ends in the
                // reported-exception path and 0f.
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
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
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Property: R1
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_R1(IntPtr arg_self)
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                // R1 is read through the same resolve, cast and return steps as X, and any failure
                // again reaches the native caller as 0f.
                float retVal = tself.R1;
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
        /// Property: R1
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">float</param>
        public static void set_R1(IntPtr arg_self, float arg_0 )
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                tself.R1 = arg_0;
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
        /// Property: R2
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_R2(IntPtr arg_self)
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                float retVal = tself.R2;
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
        /// Property: R2
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">float</param>
        public static void set_R2(IntPtr arg_self, float arg_0 )
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                tself.R2 = arg_0;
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
        /// Property: Angle
        /// </summary>
        /// <returns>float</returns>
        /// <param name="arg_self">System.IntPtr</param>
        public static float get_Angle(IntPtr arg_self)
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                float retVal = tself.Angle;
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
        /// Property: Angle
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">float</param>
        public static void set_Angle(IntPtr arg_self, float arg_0 )
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                tself.Angle = arg_0;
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
        /// Property: LargeArcFlag
        /// </summary>
        /// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
        /// <param name="arg_self">System.IntPtr</param>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_LargeArcFlag(IntPtr arg_self)
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                // The [return: MarshalAs(UnmanagedType.I1)] attribute makes this value cross to
                // the native side as a single byte rather than the four-byte BOOL the marshaler
                // uses for bool by default.
                bool retVal = tself.LargeArcFlag;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(bool) is false, so an interrupted or failed read looks to the caller
                // exactly like a cleared flag.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Property: LargeArcFlag
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
        public static void set_LargeArcFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is also marshaled as I1, so the native caller passes a one-byte value. If
                // the cast fails, the flag keeps its earlier value.
                tself.LargeArcFlag = arg_0;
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
        /// Property: SweepFlag
        /// </summary>
        /// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
        /// <param name="arg_self">System.IntPtr</param>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_SweepFlag(IntPtr arg_self)
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                // SweepFlag is read and marshaled exactly like LargeArcFlag, so failures again
                // come back as false.
                bool retVal = tself.SweepFlag;
                return retVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Property: SweepFlag
        /// </summary>
        /// <returns>void</returns>
        /// <param name="arg_self">System.IntPtr</param>
        /// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
        public static void set_SweepFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                SVGPathSegArcRel tself = (SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_self);
                tself.SweepFlag = arg_0;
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
            // Returns 1 and writes a handle through argOut_1 when the variant holds null or an
            // SVGPathSegArcRel. It returns 0 when the variant holds something else and -1 when an
            // exception was thrown, so callers can tell a type mismatch from an error.
            try
            {
                // ToVarInstance unpacks the VariantArg that arg_0 points to into a managed object,
                // which may be null.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned, much as a null reference can be cast to any reference
                // type in C#.
                if (obj==null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } 
                // The as operator yields the object for SVGPathSegArcRel and any class derived
                // from it, and null for anything else. A variant holding a string, for example,
                // ends at return 0.
                SVGPathSegArcRel tary=obj as SVGPathSegArcRel;
                if ((tary!=null))
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(tary).ToPointer();
                    return 1;
                } 
                // Nothing has been written to *argOut_1 on this path, so the caller must not read
                // it after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting; other exceptions are reported first
                // and give the same -1.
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
            // Works like btp_CastTo but takes an object handle instead of a variant and has no
            // separate null branch.
            try
            {
                // When the object from ToNotNullInstance is not an SVGPathSegArcRel or derived
                // type, as gives null and the method returns 0 without touching *argOut_1.
                SVGPathSegArcRel tary = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegArcRel;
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
            // There is no try block here. Unlike the other functions in this class, an exception
            // thrown while resolving the handle is not passed to ExchangeHost and leaves the
            // method.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            SVGPathSegArcRel tary = obj as SVGPathSegArcRel;
            if ((tary!=null))
            {
                // 1 means the object is an SVGPathSegArcRel or a subclass. Nothing is written
                // anywhere, so this answers the same question as btp_CastAs without producing a
                // handle.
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
            // Uses a direct cast instead of as, so a handle to another type throws
            // InvalidCastException, which is reported and turned into 0. There is no quiet
            // mismatch result as in btp_CastAs.
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Failure here is 0, not the -1 used by btp_CastTo and btp_CastAs, so callers must
                // read each function's codes on their own terms.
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
            // Writes a handle to the System.Type of SVGPathSegArcRel itself, not of any instance,
            // and returns 1. On an exception it returns 0 and nothing is written.
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(SVGPathSegArcRel)).ToPointer();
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
