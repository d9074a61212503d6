/*
 * Exposes FieldAddressBlock to an outside caller through a default constructor, GetFieldNames, and
 * getter and setter pairs for one bool and four string properties. It also carries the shared cast
 * and type helpers. Each call resolves the self handle through GenericMarshaler.ToObjInstance
 * followed by a cast. A handle to another type therefore fails with an exception that is reported
 * rather than thrown. Booleans cross as integers, strings come in as PyStringArg pointers, and
 * strings go out as handles.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
using _TYPE_Aspose_Words_Fields_FieldAddressBlock = Aspose.Words.Fields.FieldAddressBlock;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
public static class WrpCs_FieldAdd_D087BF5A
    {
        #region Constructors
        /// <summary>
        /// Builds a FieldAddressBlock with its parameterless constructor. A returned 0 means no
        /// object was handed out.
        /// </summary>
        public static unsafe nint ctor_000_FieldAddressBlock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new _TYPE_Aspose_Words_Fields_FieldAddressBlock());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns the names as an object handle through FromObjInstance rather than as a string
        /// handle, and returns 0 if the call throws.
        /// </summary>
        public static unsafe nint call_000_GetFieldNames(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).GetFieldNames());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// The bool property crosses as 1 for true and 0 for false. Failures also return 0, so only
        /// the absence of a reported exception confirms false.
        /// </summary>
        public static unsafe int get_FormatAddressOnCountryOrRegion(nint self)
        {
            try
            {
                return Convert.ToInt32(((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).FormatAddressOnCountryOrRegion);
            }
            catch (PyInterruptContextException)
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
        /// Any nonzero int sets the property to true, so 1, 2 and -1 all give true and only 0 gives
        /// false.
        /// </summary>
        public static unsafe void set_FormatAddressOnCountryOrRegion(nint self, int iarg_0)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).FormatAddressOnCountryOrRegion = Convert.ToBoolean((Int32)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Each string getter converts the property value with FromString and returns 0 instead of
        /// a handle if an exception occurs.
        /// </summary>
        public static unsafe nint get_IncludeCountryOrRegionName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).IncludeCountryOrRegionName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// The incoming pointer is converted with ToString before the assignment, so a conversion
        /// failure leaves the property unchanged.
        /// </summary>
        public static unsafe void set_IncludeCountryOrRegionName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).IncludeCountryOrRegionName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe nint get_ExcludedCountryOrRegionName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).ExcludedCountryOrRegionName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Sets the excluded name independently of the include name; nothing on this side keeps the
        /// two consistent.
        /// </summary>
        public static unsafe void set_ExcludedCountryOrRegionName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).ExcludedCountryOrRegionName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe nint get_NameAndAddressFormat(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).NameAndAddressFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Stores the format string as given, with no parsing or validation here before it reaches
        /// the field.
        /// </summary>
        public static unsafe void set_NameAndAddressFormat(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).NameAndAddressFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// LanguageId is handled as a string in both directions, not as a number.
        /// </summary>
        public static unsafe nint get_LanguageId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).LanguageId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_LanguageId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(self)).LanguageId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region Operators
        #endregion

        #region Nested Types
        #endregion

        #region Static Methods
        #endregion

        #region Extended Methods
        #endregion

        #region Bltn Methods
        /// <summary>
        /// Returns 1 with oarg_1 written when the variant is null or a FieldAddressBlock, 0 for any
        /// other value, and -1 after a caught exception. Callers still have to check for a null
        /// handle on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                if (v is _TYPE_Aspose_Words_Fields_FieldAddressBlock r)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Checks an existing object handle; only a FieldAddressBlock instance yields 1 and a
        /// written oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is _TYPE_Aspose_Words_Fields_FieldAddressBlock r)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 0 or 1 with no try block, so exceptions from resolving the handle propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not _TYPE_Aspose_Words_Fields_FieldAddressBlock)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A failed direct cast throws and is reported, giving 0; success writes the handle and
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance((_TYPE_Aspose_Words_Fields_FieldAddressBlock)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes the handle of typeof(FieldAddressBlock) into oarg_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(_TYPE_Aspose_Words_Fields_FieldAddressBlock));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Static Ctors
        #endregion
    }
}
