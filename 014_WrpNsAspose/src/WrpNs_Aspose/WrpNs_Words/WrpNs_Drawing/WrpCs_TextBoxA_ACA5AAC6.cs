/*
 * Bridges the Aspose.Words.Drawing.TextBoxAnchor enum to native callers, which see each value as
 * an Int32. The cast helpers unpack a managed object, check that it is a boxed TextBoxAnchor and
 * write its integer value out. btp_AsUniEnum and btp_GetType go the other way, turning an integer
 * into a boxed enum handle or into its Type. Errors are reported through
 * ExchangeHost.ReportException and turned into result codes.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Stateless: every function takes its input in its arguments and returns results through
    /// pointer outputs.
    /// </summary>
    public static class WrpCs_TextBoxA_ACA5AAC6
    {
        /// <summary>
        /// Returns 1 with the enum's integer written out, 0 if the value is not a TextBoxAnchor,
        /// and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                // A null result fails the type test below, so null gives 0 here instead of a
                // successful cast.
                var inobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inobj is Aspose.Words.Drawing.TextBoxAnchor)
                {
                    var obj0 = (Aspose.Words.Drawing.TextBoxAnchor) inobj;
                    *oarg_1 = (Int32) obj0;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same checks and result codes as btp_CastTo, but it starts from an object handle resolved
        /// with ToNotNullInstance.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var inobj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inobj1 is Aspose.Words.Drawing.TextBoxAnchor)
                {
                    var obj0 = (Aspose.Words.Drawing.TextBoxAnchor) inobj1;
                    *oarg_1 = (Int32) obj0;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle holds a boxed TextBoxAnchor. No catch is present, so
        /// exceptions propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.TextBoxAnchor)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// An unchecked unboxing cast; if the object is not a TextBoxAnchor, the exception is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32) (Aspose.Words.Drawing.TextBoxAnchor) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the integer as a TextBoxAnchor and hands back an object handle; integers outside
        /// the defined members are still boxed, because enum casts do not check the value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var obj0 = (Aspose.Words.Drawing.TextBoxAnchor) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object) obj0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(TextBoxAnchor).
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.TextBoxAnchor));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any integer cast to TextBoxAnchor reports TextBoxAnchor as its runtime type, so this
        /// returns the same Type for every value.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var obj0 = (Aspose.Words.Drawing.TextBoxAnchor) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object) obj0.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
