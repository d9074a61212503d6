/*
 * Exposes CustomFontData, built from a font name and a byte array, through entry points on nint
 * handles: a constructor, getters that marshal FontName and FontData back out, and the cast and
 * type helpers used for the exception types. The getters cast the handle's object directly, so a
 * handle to another type ends in a reported exception and a zero handle.
 */
#pragma warning disable // Disable all warnings

using System;

using Aspose.WrpGen.Interop;

using SpireType = Aspose.PSD.CustomFontHandler.CustomFontData;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CustomFontHandler
{
    public static class WrpCs_CustomFo_BDD84084
    {
        /// <summary>
        /// Converts the name string and the byte buffer, then constructs CustomFontData; a failure
        /// in either conversion or the constructor gives a zero handle.
        /// </summary>
        public static unsafe nint ctor_000_CustomFontData(PyStringArg* iarg_0, PyBytesArg* iarg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SpireType(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToBytes(iarg_1)));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        public static nint get_FontName(nint self)
        {
            // The string is marshaled back with PyExceptionOrigin.PyInterrupt passed to
            // FromString; a zero handle means a caught failure.
            try { return GenericMarshaler.FromString((((SpireType)GenericMarshaler.ToObjInstance(self)).FontName), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        public static nint get_FontData(nint self)
        {
            // The byte array is marshaled back through FromBytes; both catch paths give a zero
            // handle.
            try { return GenericMarshaler.FromBytes((((SpireType)GenericMarshaler.ToObjInstance(self)).FontData));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        /// <summary>
        /// Returns 1 for null or a CustomFontData variant, 0 for another type with no write, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (srcObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            {
                var downcastedObj = srcObj as SpireType;
                if (downcastedObj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(downcastedObj);
                    return 1;
                }
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            // Null objects fail the as-cast here, giving 0 rather than the 1 that CastTo gives.
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as SpireType;
            if (srcObj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// No catch: exceptions from handle resolution reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is SpireType ? 1 : 0;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((SpireType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SpireType));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }
    }

}
