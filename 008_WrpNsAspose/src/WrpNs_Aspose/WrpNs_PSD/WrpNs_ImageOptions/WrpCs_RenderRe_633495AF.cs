/*
 * Exposes the RenderResult type to a native, Python-facing host through flat static entry points
 * that trade objects as IntPtr handles and primitive ints. Each entry point follows the same
 * protocol. It turns incoming handles back into objects through GenericMarshaler and does the
 * work. Results go back either as a returned value or through an out pointer. A
 * PyInterruptContextException produces a failure value without being reported, and any other
 * exception goes to ExchangeHost.ReportException before the same failure value is returned.
 * Callers must therefore treat a zero handle, 0 or -1 as "look for a reported or pending error"
 * rather than as data.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    public static class WrpCs_RenderRe_633495AF
    {
        /// <summary>
        /// Builds a new RenderResult with its parameterless constructor and hands it out as a
        /// non-null handle; on any failure the caller gets IntPtr.Zero instead of a handle.
        /// </summary>
        unsafe public static global::System.IntPtr ctor_000_RenderResult()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.ImageOptions.RenderResult()
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so the zero handle here comes
                // with no newly reported error.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Every exception other than an interrupt is reported before returning, which lets
                // the host raise it after seeing the zero result.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves the handle to a RenderResult, reads Message and marshals the string back; if
        /// the handle does not hold a RenderResult, the cast throws and the caller receives
        /// IntPtr.Zero.
        /// </summary>
        unsafe public static global::System.IntPtr get_Message(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.ImageOptions.RenderResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Message, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed conversion or a wrong handle shows only through the
        /// reported exception, and Message keeps its old value.
        /// </summary>
        unsafe public static void set_Message(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.RenderResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Message =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the RenderErrorCode enum as its underlying int; 0 is also the failure value, so
        /// a genuine code of 0 can only be told apart from an error by checking for a reported
        /// exception.
        /// </summary>
        unsafe public static int get_RenderCode(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.PSD.ImageOptions.RenderResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderCode;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to RenderErrorCode, and C# enum casts do not check the value,
        /// so any int is stored as given.
        /// </summary>
        unsafe public static void set_RenderCode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.RenderResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderCode =
                    (global::Aspose.PSD.ImageOptions.RenderErrorCode)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to convert a variant to a RenderResult handle; returns 1 on success, 0 when the
        /// value is some other type, and -1 when an exception occurred.
        /// </summary>
        unsafe public static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            , /*out*/ void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and null is passed to
                // FromObjInstance for the out slot.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.PSD.ImageOptions.RenderResult)
                {
                    global::Aspose.PSD.ImageOptions.RenderResult obj2 = (global::Aspose.PSD.ImageOptions.RenderResult)obj;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                // A type mismatch writes nothing to the out slot, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from a handle read with ToNotNullInstance and uses "as", so a
        /// mismatch returns 0 instead of throwing; 1 means the out slot was written.
        /// </summary>
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0
            , /*out*/ void** argOut_1)
        {
            try
            {
                global::Aspose.PSD.ImageOptions.RenderResult obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.ImageOptions.RenderResult;
                if ((object)obj != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported; returns 1 only when the object is a RenderResult.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.PSD.ImageOptions.RenderResult))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than "as", so a handle holding another type throws
        /// InvalidCastException, which is reported and turns into 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0
            , /*out*/ void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageOptions.RenderResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the RenderResult System.Type into the out slot and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(
            /*out*/ void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.RenderResult)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
