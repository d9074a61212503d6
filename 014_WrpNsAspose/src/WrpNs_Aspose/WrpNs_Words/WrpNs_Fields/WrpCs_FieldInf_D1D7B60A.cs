/*
 * Exposes Aspose.Words.Fields.FieldInfo across the interop boundary in the same handle-based way
 * as the other field wrappers. A constructor function returns a handle, get_ and set_ functions
 * read and write InfoType and NewValue as marshaled strings, and btp_ functions check and convert
 * handles against FieldInfo. Caught exceptions become 0, or -1 in the cast functions, and every
 * caught exception except PyInterruptContextException is first reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

using Arg0 = Aspose.WrpGen.Interop.VariantArg;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// The class is stateless, so every call works only on the handle passed to it.
    /// </summary>
    public static class WrpCs_FieldInf_D1D7B60A
    {
        /// <summary>
        /// Returns a handle to a new FieldInfo for use as self in the accessors below, or 0 if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_FieldInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldInfo());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// A self handle that refers to a non-FieldInfo object makes the cast throw, and that
        /// exception is reported and returned as 0.
        /// </summary>
        public static nint get_InfoType(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(self)).InfoType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The setter has no return value, so a caller can detect a failed assignment only through
        /// ExchangeHost's report.
        /// </summary>
        public static unsafe void set_InfoType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(self)).InfoType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// NewValue is exchanged as a string in both directions, just like InfoType.
        /// </summary>
        public static nint get_NewValue(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(self)).NewValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_NewValue(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(self)).NewValue = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle, 0 for a non-null value of another type with *oarg_1
        /// untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Arg0* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast and yields a marshaled null with
                // result 1.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                if ((object)(__obj as Aspose.Words.Fields.FieldInfo) is var __res && __res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this starts from a handle and has no null shortcut. Subclasses of
        /// FieldInfo also return 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if ((object)(GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldInfo) is var __res && __res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Without a try/catch, exceptions from resolving the handle propagate to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldInfo))
                return 0;
            return 1;
        }
        /// <summary>
        /// The direct cast throws for other types, so a mismatch is reported and returns 0 rather
        /// than the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the System.Type of FieldInfo as a handle, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
