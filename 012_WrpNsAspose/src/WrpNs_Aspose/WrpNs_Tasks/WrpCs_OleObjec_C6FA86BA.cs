/*
 * Exposes an Aspose.Tasks OleObject to handle-based callers. A constructor returns a handle to a
 * new object, paired get_ and set_ methods read and write its properties, and the btp_ methods
 * test, convert and describe handles as OleObject. Each accessor resolves self through
 * GenericMarshaler.ToObjInstance and casts it to OleObject, so a handle to anything else throws
 * and is reported. Strings leave through FromString and arrive through ToString, the byte content
 * uses FromBytes and ToBytes, and flags cross as 0 or 1. When an exception occurs, getters return
 * 0 and setters simply return.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OleObjec_C6FA86BA
    {
        public static nint ctor_000_OleObject()
        {
            try {
                // Returns 0 when construction fails, so a zero handle marks failure.
                return GenericMarshaler.FromNotNullInstance(new OleObject());
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static nint get_Name(nint self)
        {
            try {
                // A handle that does not resolve to an OleObject throws before Name is read and
                // yields 0; otherwise the string comes back as a new handle.
                return GenericMarshaler.FromString(((OleObject)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            // The argument is converted by GenericMarshaler.ToString before the setter runs, so a
            // conversion that throws leaves Name unchanged.
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static nint get_ApplicationName(nint self)
        {
            try {
                // Follows the same pattern as get_Name: the result is a new string handle, or 0 on
                // failure.
                return GenericMarshaler.FromString(((OleObject)GenericMarshaler.ToObjInstance(self)).ApplicationName, PyExceptionOrigin.PyInterrupt);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe void set_ApplicationName(nint self, PyStringArg* iarg_0)
        {
            // As with set_Name, the string conversion runs before the property is assigned.
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).ApplicationName = GenericMarshaler.ToString(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static nint get_FileFormat(nint self)
        {
            try {
                return GenericMarshaler.FromString(((OleObject)GenericMarshaler.ToObjInstance(self)).FileFormat, PyExceptionOrigin.PyInterrupt);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe void set_FileFormat(nint self, PyStringArg* iarg_0)
        {
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).FileFormat = GenericMarshaler.ToString(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static nint get_Content(nint self)
        {
            try {
                // Content is returned as a bytes handle built by FromBytes; a return of 0 also
                // covers failure.
                return GenericMarshaler.FromBytes(((OleObject)GenericMarshaler.ToObjInstance(self)).Content);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe void set_Content(nint self, PyBytesArg* iarg_0)
        {
            // ToBytes converts the caller's buffer before the setter runs, so an exception there
            // leaves Content untouched.
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).Content = GenericMarshaler.ToBytes(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static nint get_Label(nint self)
        {
            try {
                return GenericMarshaler.FromString(((OleObject)GenericMarshaler.ToObjInstance(self)).Label, PyExceptionOrigin.PyInterrupt);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe void set_Label(nint self, PyStringArg* iarg_0)
        {
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).Label = GenericMarshaler.ToString(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static nint get_FullPath(nint self)
        {
            try {
                return GenericMarshaler.FromString(((OleObject)GenericMarshaler.ToObjInstance(self)).FullPath, PyExceptionOrigin.PyInterrupt);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe void set_FullPath(nint self, PyStringArg* iarg_0)
        {
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).FullPath = GenericMarshaler.ToString(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static nint get_TemporaryFile(nint self)
        {
            try {
                return GenericMarshaler.FromString(((OleObject)GenericMarshaler.ToObjInstance(self)).TemporaryFile, PyExceptionOrigin.PyInterrupt);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe void set_TemporaryFile(nint self, PyStringArg* iarg_0)
        {
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).TemporaryFile = GenericMarshaler.ToString(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static int get_DisplayAsIcon(nint self)
        {
            try {
                // True maps to 1 and false to 0; a failure also returns 0.
                return Convert.ToInt32(((OleObject)GenericMarshaler.ToObjInstance(self)).DisplayAsIcon);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static void set_DisplayAsIcon(nint self, int iarg_0)
        {
            // Any nonzero iarg_0 sets DisplayAsIcon to true; for example, 2 and -1 both give true.
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).DisplayAsIcon = Convert.ToBoolean(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static int get_Linked(nint self)
        {
            try {
                // This class offers only a getter for Linked, with no set_Linked entry point.
                return Convert.ToInt32(((OleObject)GenericMarshaler.ToObjInstance(self)).Linked);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static nint get_View(nint self)
        {
            try {
                // Returns the View object as a handle through FromObjInstance, not as a string or
                // flag.
                return GenericMarshaler.FromObjInstance(((OleObject)GenericMarshaler.ToObjInstance(self)).View);
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static void set_View(nint self, nint iarg_0)
        {
            // The incoming handle is cast to View before assignment; a handle to another type
            // throws InvalidCastException, which is reported, and the setter is not reached.
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).View = (View)GenericMarshaler.ToObjInstance(iarg_0);
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static int get_Id(nint self)
        {
            try {
                // Id crosses as a plain int with no conversion; a failure returns 0, the same
                // value as an Id of 0.
                return ((OleObject)GenericMarshaler.ToObjInstance(self)).Id;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static void set_Id(nint self, int iarg_0)
        {
            try {
                ((OleObject)GenericMarshaler.ToObjInstance(self)).Id = iarg_0;
                }
            catch (PyInterruptContextException) {
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                }
            }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // A null input succeeds, returning 1 and writing FromObjInstance(null) to oarg_1.
                // Any object that is neither null nor an OleObject returns 0 and leaves the slot
                // untouched.
                var o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o0 is null) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(o0); return 1;
                    }
                if (o0 is OleObject x0) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(x0); return 1;
                    }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // Null does not pass here, because the pattern match against OleObject fails and
                // gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is OleObject x0) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(x0); return 1;
                    }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Has no try block, so a failure in ToNotNullInstance reaches the caller instead of
            // being reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not OleObject) return 0;
            return 1;
            }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                // A failed cast is reported and returns 0, which here means failure rather than a
                // separate no-match result.
                oarg_1[0] = GenericMarshaler.FromObjInstance((OleObject)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                // Needs no instance; it writes the handle for typeof(OleObject).
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(OleObject)); return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }
        }
}
