/*
 * Lets a host test, convert and box values of the Forms2OleControlType enum, which crosses the
 * boundary as a plain int. The cast methods unpack their input, check that it holds this enum, and
 * write its underlying integer to the int output. btp_AsUniEnum and btp_GetType work in the other
 * direction, turning an int back into a boxed enum value and handing back a handle. Interrupts are
 * swallowed and other exceptions reported, and the methods return -1 from the casts or 0
 * elsewhere.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
    public static class WrpCs_Forms2Ol_E3B3AE93
    {
        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as Forms2OleControlType;</c>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class casts, there is no null branch here: a null value, or a value
                // of any type other than this enum, fails the is test and returns 0.
                if(t0 is global::Aspose.Words.Drawing.Ole.Forms2OleControlType t1) 
                {
                    // The enum is converted to its underlying integer, so a member with value 2
                    // writes 2 to *oarg_1.
                    var t2 = (int)t1;
                    *oarg_1 = t2;
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as Forms2OleControlType;</c>
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Takes a handle instead of a variant, but the test and the integer output are the
                // same as in btp_CastTo.
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(t0 is global::Aspose.Words.Drawing.Ole.Forms2OleControlType t1) 
                {
                    var t2 = (int)t1;
                    *oarg_1 = t2;
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 is Forms2OleControlType;</c>
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // This method has no try/catch, so a throw from ToNotNullInstance escapes rather than
            // being reported.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Ole.Forms2OleControlType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Retrieves metatdata for casting the current
        /// object to <c>Forms2OleControlType</c>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The resolved object is unboxed with a direct cast, so a handle to anything that
            // cannot be unboxed as this enum throws, is reported, and yields 0.
            try
            {
                *oarg_1 = (int)((global::Aspose.Words.Drawing.Ole.Forms2OleControlType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Enables type-erasure for the enum type Forms2OleControlType.
        /// </summary>
        public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // C# does not check int-to-enum casts, so an integer that matches no named member
                // still produces a boxed Forms2OleControlType and returns 1.
                var t0 = (global::Aspose.Words.Drawing.Ole.Forms2OleControlType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)t0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Retrieves metatdata for raw generic type at runtime.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.Forms2OleControlType));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Retrieves metatdata for type of the current instance at runtime.
        /// </summary>
        public static unsafe global::System.Int32 btp_GetType(global::System.Int32 self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed value is the enum type whatever the integer is, so this
                // names the same type that btp_TypeOf writes.
                var t0 = (global::Aspose.Words.Drawing.Ole.Forms2OleControlType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)t0).GetType());
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
