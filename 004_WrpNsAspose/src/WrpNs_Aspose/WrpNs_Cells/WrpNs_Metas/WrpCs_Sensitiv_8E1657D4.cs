/*
 * Exposes the six properties of a SensitivityLabel to a caller outside .NET, each through a getter
 * and setter pair that starts from an existing label handle. Each pair first resolves the handle
 * with GenericMarshaler.ToObjInstance and casts it to SensitivityLabel. Strings go out through
 * GenericMarshaler.FromString and come in through ToString. Booleans travel as ints via Convert.
 * The two enum properties travel as their int values with no range check. The btp_ methods answer
 * casting and type questions for label handles. Exceptions are reported and turned into default
 * values or status codes, except in btp_IsAssignable.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Drawing;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Cells.Metas;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metas
{
    public static class WrpCs_Sensitiv_8E1657D4
        {
        #region prop: Id

        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                // The Id string goes out through FromString with PyExceptionOrigin.PyInterrupt. A
                // handle to another type fails the cast and yields IntPtr.Zero after the exception
                // is reported.
                IntPtr wrap_result =
                    GenericMarshaler.FromString(
                        ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@Id
                    ,PyExceptionOrigin.PyInterrupt);
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The string argument is converted before it is assigned. Because the setter returns void,
        /// failures surface only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Id(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                    self)))
                    .@Id =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion
        #region prop: IsEnabled

        public static int get_IsEnabled(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so the caller only ever sees 0 or
                // 1 here.
                int wrap_result =
                    Convert.ToInt32(
                        ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@IsEnabled
                    );
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true. Setting 2 or -1 therefore stores
        /// true and a later get returns 1, while only 0 stores false.
        /// </summary>
        public static void set_IsEnabled(IntPtr self, int iarg_0)
        {
            try
            {
                ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                    self)))
                    .@IsEnabled =
                    Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion
        #region prop: AssignmentType

        public static int get_AssignmentType(IntPtr self)
        {
            try
            {
                // The enum goes out as its int value, which is the same form set_AssignmentType
                // takes.
                int wrap_result =
                    (int)
                        ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@AssignmentType
                    ;
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The int is cast to SensitivityLabelAssignmentType without any check. If SensitivityLabel
        /// does not reject it, setting 7 and then getting returns 7 even if no member has that
        /// value.
        /// </summary>
        public static void set_AssignmentType(IntPtr self, int iarg_0)
        {
            try
            {
                ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                    self)))
                    .@AssignmentType =
                    ((SensitivityLabelAssignmentType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion
        #region prop: SiteId

        public static IntPtr get_SiteId(IntPtr self)
        {
            try
            {
                // Read in the same way as Id: a string marshalled out with the PyInterrupt origin.
                IntPtr wrap_result =
                    GenericMarshaler.FromString(
                        ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@SiteId
                    ,PyExceptionOrigin.PyInterrupt);
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The value is converted from the string argument and assigned as it is. This layer does
        /// no format check.
        /// </summary>
        public unsafe static void set_SiteId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                    self)))
                    .@SiteId =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion
        #region prop: ContentMarkType

        public static int get_ContentMarkType(IntPtr self)
        {
            try
            {
                // The mark type goes out as an int, in the same form that set_ContentMarkType
                // accepts.
                int wrap_result =
                    (int)
                        ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@ContentMarkType
                    ;
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The int is cast unchecked to SensitivityLabelMarkType, as in set_AssignmentType.
        /// </summary>
        public static void set_ContentMarkType(IntPtr self, int iarg_0)
        {
            try
            {
                ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                    self)))
                    .@ContentMarkType =
                    ((SensitivityLabelMarkType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion
        #region prop: IsRemoved

        public static int get_IsRemoved(IntPtr self)
        {
            try
            {
                // Uses the same bool-to-int mapping as get_IsEnabled: 1 for true, 0 for false.
                int wrap_result =
                    Convert.ToInt32(
                        ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                        self)))
                        .@IsRemoved
                    );
                return wrap_result;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Any nonzero argument marks the label removed; for example 5 stores true. Only 0 clears
        /// it.
        /// </summary>
        public static void set_IsRemoved(IntPtr self, int iarg_0)
        {
            try
            {
                ((SensitivityLabel)(GenericMarshaler.ToObjInstance(
                    self)))
                    .@IsRemoved =
                    Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion

        #region protocol: CastTo

        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 for a non-null object of another type (the output is
        /// not written), and -1 after a reported exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj
                    = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant succeeds: a handle for null is written and 1 is returned.
				if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}				
                if (obj is SensitivityLabel self)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        #endregion
        #region protocol: CastAs

        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Without a null branch, success depends only on ToNotNullInstance yielding a
                // SensitivityLabel. Anything else gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is SensitivityLabel self)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        #endregion
        #region protocol: IsInstance

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is SensitivityLabel self)
                return 1;
            return 0;
        }

        #endregion
        #region protocol: ReInterpretObj

        /// <summary>
        /// The cast is unconditional. A mismatched handle throws, the exception is reported, and 0
        /// is returned, so 0 here means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(
                    (SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
        #region protocol: TypeOf

        /// <summary>
        /// Hands back a handle to typeof(SensitivityLabel). No label instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(
                    typeof(SensitivityLabel));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
    }
}
