/*
 * Gives native callers read access to a ParseErrorArgs object's FieldName, FieldType and
 * InvalidValue properties, plus the usual cast and type queries. Each getter resolves the handle
 * with ToObjInstance, reads one property and converts it: strings go through FromString and the
 * Type goes through FromObjInstance. This class has no setters or constructor, so it only reads
 * ParseErrorArgs objects whose handles it is given.
 */
using System;
using System.Runtime;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks {
    public static class
    WrpCs_ParseErr_1286DC98 {
        /// <summary>
        /// The string comes back as a handle from FromString. A return of 0 signals failure,
        /// whether from a wrong handle or a reported exception.
        /// </summary>
        public static nint get_FieldName(nint arg_self)
        {
            try {
                ParseErrorArgs self = (ParseErrorArgs)GenericMarshaler.ToObjInstance(arg_self);
                string res = self.FieldName;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type as an ordinary object handle through FromObjInstance, the same path
        /// btp_TypeOf uses, rather than as a type name string.
        /// </summary>
        public static nint get_FieldType(nint arg_self)
        {
            try {
                ParseErrorArgs self = (ParseErrorArgs)GenericMarshaler.ToObjInstance(arg_self);
                Type res = self.FieldType;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same conversion as get_FieldName, applied to the InvalidValue text.
        /// </summary>
        public static nint get_InvalidValue(nint arg_self)
        {
            try {
                ParseErrorArgs self = (ParseErrorArgs)GenericMarshaler.ToObjInstance(arg_self);
                string res = self.InvalidValue;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for null or a ParseErrorArgs, 0 with nothing written for
        /// any other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success and writes the handle FromObjInstance makes for
                // null.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
                ParseErrorArgs elem_1 = val_0 as ParseErrorArgs;
                if (((object)elem_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(elem_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle resolved with ToNotNullInstance, so there is no null case.
        /// The same status codes apply.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try {
                object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                ParseErrorArgs elem_1 = src_0 as ParseErrorArgs;
                if (((object)elem_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(elem_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from resolving the handle is not caught in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src_0 is ParseErrorArgs))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try {
                // The hard cast makes a handle of another type throw. The exception is reported
                // and the method returns 0.
                ParseErrorArgs val_0 = (ParseErrorArgs)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ParseErrorArgs). Returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try {
                object val_0 = typeof (ParseErrorArgs);
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
