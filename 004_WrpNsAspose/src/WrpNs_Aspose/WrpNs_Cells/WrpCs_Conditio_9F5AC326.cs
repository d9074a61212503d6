// This file was automatically generated.

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Cells
{
    #region Namespace static
    #endregion
    #region Classes
    /// <summary>
    /// Exposes the Aspose.Cells ConditionalFormattingIcon type to foreign callers. A static
    /// function needs no self and produces icon image bytes from an icon set type and an index.
    /// Instance functions read image data and read or write Type and Index on an icon handle. The
    /// btp_ functions test and convert handles against the icon type. Byte arrays leave through
    /// GenericMarshaler.FromBytes as a native handle, so 0 is the fallback handle whenever an
    /// exception is caught. Except in btp_IsAssignable, an interrupt exception is swallowed
    /// silently and any other exception is reported to ExchangeHost.ReportException first.
    /// </summary>
    public static class WrpCs_Conditio_9F5AC326
    {
        #region StaticMethods
        /// <summary>
        /// Static member, so no self handle is resolved. iarg_0 is cast to IconSetType without a
        /// range check, iarg_1 is passed as the index, and the returned bytes go out through
        /// FromBytes.
        /// </summary>
        public static nint call_000_GetIconImageData(int iarg_0, int iarg_1)
        {
            try
            {
                var return0 = global::Aspose.Cells.ConditionalFormattingIcon.GetIconImageData((global::Aspose.Cells.IconSetType)iarg_0, (global::System.Int32)iarg_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(return0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch clauses give the same native 0, so the returned value does not show
                // whether the call was interrupted or failed.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #region GenericTypeImpl
        /// <summary>
        /// Resolves both the icon and a Cell handle before GetImageData runs. A handle that is not
        /// a Cell throws in the cast, is reported, and yields 0.
        /// </summary>
        public static nint call_000_GetImageData(nint self, nint iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.Cell)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var return0 = self0.GetImageData(iarg_0_0);
                // The byte array is handed to FromBytes and only the resulting handle is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(return0);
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
        /// Reads the ImageData property and marshals it the same way as the method results above.
        /// </summary>
        public static nint get_ImageData(nint self)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var return0 = self0.ImageData;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(return0);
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
        /// Returns the IconSetType as its underlying int. set_Type accepts that int back through a
        /// plain cast, so reading and then writing keeps the number.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)(global::Aspose.Cells.IconSetType)self0.Type;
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
        /// Any int is cast to IconSetType without validation before being assigned.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self0.Type = (global::Aspose.Cells.IconSetType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns Index as an int, or 0 after a caught exception, which matches an index of 0.
        /// </summary>
        public static int get_Index(nint self)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (global::System.Int32)self0.Index;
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
        /// Assigns iarg_0 to Index. A value the setter rejects becomes a reported exception, since
        /// the function has no return value.
        /// </summary>
        public static void set_Index(nint self, int iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self0.Index = (global::System.Int32)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion
        #region TypeInterop
        /// <summary>
        /// Returns 1 with oarg_1 written for null or an icon, 0 for a different object, and -1
        /// after an exception. For example, a variant holding a Cell gives 0 and oarg_1 is not
        /// written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, and FromObjInstance still builds the handle
                // for it.
                if (iarg_0_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0);
                    return 1;
                }
                if (iarg_0_0 is global::Aspose.Cells.ConditionalFormattingIcon iarg_0_0_)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0_);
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
        /// Takes a handle through ToNotNullInstance. A match writes oarg_1 and returns 1, a
        /// mismatch returns 0 unreported, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_0 is global::Aspose.Cells.ConditionalFormattingIcon iarg_0_0_)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0_);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Runs outside any try block, so exceptions from ToNotNullInstance propagate. Otherwise it
        /// returns 1 for an icon and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ConditionalFormattingIcon))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The explicit cast makes a wrong type throw, which is reported and returns 0. A matching
        /// handle writes oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0);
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
        /// Writes a handle to the icon's System.Type into oarg_0 and returns 1, or 0 if marshalling
        /// it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ConditionalFormattingIcon));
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
        #endregion
    }
    #endregion
}
#pragma warning restore CS1591
