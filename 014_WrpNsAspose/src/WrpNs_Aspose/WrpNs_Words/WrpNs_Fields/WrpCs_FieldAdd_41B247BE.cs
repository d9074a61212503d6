/*
 * Exposes FieldAddIn to an outside caller through a parameterless constructor that hands back an
 * object handle, plus helpers for casting, type testing and fetching the Type. Every method except
 * btp_IsAssignable catches its own exceptions. It reports everything but interrupt exceptions
 * through ExchangeHost.ReportException and returns a fixed fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
using _TYPE_Aspose_Words_Fields_FieldAddIn = Aspose.Words.Fields.FieldAddIn;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
public static class WrpCs_FieldAdd_41B247BE
    {
        #region Constructors
        /// <summary>
        /// Creates the field with its default constructor and returns its handle, or 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static unsafe nint ctor_000_FieldAddIn()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new _TYPE_Aspose_Words_Fields_FieldAddIn());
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
        /// Returns 1 for a null variant or a FieldAddIn and writes the handle to oarg_1. Returns 0
        /// for another type without touching oarg_1, and -1 when an exception is caught.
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

                if (v is _TYPE_Aspose_Words_Fields_FieldAddIn r)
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
        /// Resolves an object handle through ToNotNullInstance and succeeds only on a FieldAddIn
        /// instance; there is no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is _TYPE_Aspose_Words_Fields_FieldAddIn r)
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
        /// Has no try block, so exceptions raised while resolving the handle reach the caller
        /// rather than ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not _TYPE_Aspose_Words_Fields_FieldAddIn)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for an object that is not a FieldAddIn. The general catch reports
        /// it and returns 0, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance((_TYPE_Aspose_Words_Fields_FieldAddIn)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle of typeof(FieldAddIn) into oarg_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(_TYPE_Aspose_Words_Fields_FieldAddIn));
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
