/*
 * Exposes Aspose.Imaging's XmpBoolean across an interop boundary through static entry points that
 * take and return raw handles, ints and string pointers. Each entry point resolves its handle to a
 * managed object with GenericMarshaler, performs one operation, and converts the result back, with
 * booleans passed as ints in both directions. Every try-wrapped method handles exceptions in one
 * of two ways. A PyInterruptContextException becomes a default result with no report. Any other
 * exception goes to ExchangeHost.ReportException and then yields the same default, so the caller
 * sees a value rather than an exception. The btp_ methods let the other side test, cast and look
 * up the type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp.Types.Basic;
using Aspose.Imaging.Xmp.Types;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    /// <summary>
    /// Has no fields, so its methods share no state and may be called in any order; the only shared
    /// objects are the XmpBoolean instances that the handles refer to.
    /// </summary>
    public static class WrpCs_XmpBoole_FC38A4F1
    {
        /// <summary>
        /// Builds an XmpBoolean from an int flag. Convert.ToBoolean maps 0 to false and any other
        /// value, such as 2 or -1, to true. Returns the new instance's handle, or 0 when
        /// construction throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint ctor_000_XmpBoolean(int iarg_0)
        {
            try
            {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Basic.XmpBoolean(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the 0 result is the only sign that the call did
                // not complete.
                return 0;
            }
            catch (Exception e)
            {
                // Every other exception is reported before the 0 is returned; the same two-branch
                // pattern repeats in each wrapper below.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses XmpBoolean's parameterless constructor and follows the same contract as ctor_000: a
        /// handle on success, 0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint ctor_001_XmpBoolean()
        {
            try
            {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Basic.XmpBoolean());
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

        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and hands it to XmpBoolean's
        /// string constructor. If that constructor throws on the text, the exception is reported
        /// and 0 is returned instead of a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe nint ctor_002_XmpBoolean(PyStringArg* iarg_0)
        {
            try
            {
                        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Basic.XmpBoolean(GenericMarshaler.ToString(iarg_0)));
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

        /// <summary>
        /// Casts the handle's object to XmpBoolean before calling through XmpTypeBase. A handle to
        /// any other type therefore fails with InvalidCastException, which is reported and yields
        /// 0. The call still dispatches virtually to the most derived override.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe nint call_000_GetXmpRepresentation(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.XmpTypeBase)((Aspose.Imaging.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns 1 for true and 0 for false via Convert.ToInt32. Because a failure also returns
        /// 0, a 0 result on its own does not distinguish false from an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int get_Value(IntPtr self)
        {
            try
            {
                    return /* body: call_000_RetVal */ Convert.ToInt32(((Aspose.Imaging.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(self)).Value);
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

        /// <summary>
        /// Uses the same int-to-bool rule as ctor_000, where any nonzero value is true. The target
        /// is resolved and cast before the argument is converted, so a handle of the wrong type
        /// throws before anything is assigned and Value keeps its old setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Value(IntPtr self, int iarg_0)
        {
            try
            {
                        ((Aspose.Imaging.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(self)).Value = /* oarg_0 */ Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns one of three codes. It returns 1 when the variant holds null or an XmpBoolean,
        /// with the result written to *oarg_1. It returns 0 for any other content, leaving *oarg_1
        /// unwritten. It returns -1 when an exception occurred.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* VirtualStructureTypeManagerToIf<Aspose.Imaging.Xmp.Types.Basic.XmpBoolean>  */ 
object  v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null variant counts as a successful cast, so *oarg_1 receives whatever FromObjInstance
// produces for null.
if (v_0 == (object)null)
{
*oarg_1 = GenericMarshaler.FromObjInstance((object)v_0);
return 1;
}
if (v_0 is Aspose.Imaging.Xmp.Types.Basic.XmpBoolean)
{
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Basic.XmpBoolean)v_0!);
return 1;
}

                return 0;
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

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved with ToNotNullInstance and has no null
        /// branch. It returns 1 with the handle on a match, 0 on a mismatch, and -1 on an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* VirtualStructureTypeManagerToIf<Aspose.Imaging.Xmp.Types.Basic.XmpBoolean>  */ 
if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Basic.XmpBoolean _t_obj)
{
*oarg_1 = GenericMarshaler.FromObjInstance(_t_obj);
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

        /// <summary>
        /// Has no try block, so an exception thrown while resolving the handle reaches the caller
        /// directly instead of being reported and mapped to a code.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Basic.XmpBoolean ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first. A handle of another type throws
        /// InvalidCastException, which is reported and returned as 0. Unlike btp_CastAs, a 0 here
        /// always means an exception and never a plain mismatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                /* ntv_obj_body: 103 */ 
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Takes no input and writes a handle to the System.Type object for XmpBoolean, not to an
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                /* ntv_obj_body: 112 */ 
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Basic.XmpBoolean));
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
