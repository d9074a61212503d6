/*
 * Lets native code create and configure a PrimaveraReadOptions object. The constructor returns a
 * handle, and each getter and setter pair reads or writes one option on the object behind that
 * handle. Integer and enum options cross as int, boolean options cross as a single byte, and the
 * cast and type queries follow the same 1, 0 and -1 scheme as the other classes here. An option
 * method given a handle that is not a PrimaveraReadOptions throws in its cast, reports the error
 * and returns its default.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks {
    public static class
    WrpCs_Primaver_754ED647 {
        /// <summary>
        /// Creates the options object with its parameterless constructor and returns a handle. A
        /// return of 0 means creation failed, with any non-interrupt error already reported.
        /// </summary>
        public static nint ctor_000_PrimaveraReadOptions()
        {
            try {
                PrimaveraReadOptions res = new PrimaveraReadOptions();
                return GenericMarshaler.FromNotNullInstance(res);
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
        /// ProjectUid is returned as is. 0 is also the failure result, so a ProjectUid of 0 and an
        /// error look the same to the caller.
        /// </summary>
        public static int get_ProjectUid(nint arg_self)
        {
            try {
                PrimaveraReadOptions self = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self.ProjectUid;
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
        /// Failure is silent to the return value: a wrong handle or another error is seen only
        /// through ExchangeHost.ReportException, and an interrupt is not reported at all.
        /// </summary>
        public static void set_ProjectUid(nint arg_self, int arg_0)
        {
            try {
                PrimaveraReadOptions self = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.ProjectUid = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The enum is returned as its int value, and 0 is ambiguous between an enum value of 0 and
        /// a failure.
        /// </summary>
        public static int get_UndefinedConstraintHandlingBehavior(nint arg_self)
        {
            try {
                PrimaveraReadOptions self = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_self);
                UndefinedConstraintHandlingBehavior res = self.UndefinedConstraintHandlingBehavior;
                return (int)res;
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
        public static void set_UndefinedConstraintHandlingBehavior(nint arg_self, int arg_0)
        {
            try {
                PrimaveraReadOptions self = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Any int is cast to UndefinedConstraintHandlingBehavior without a range check, so
                // an undefined value is stored unchanged.
                self.UndefinedConstraintHandlingBehavior = (UndefinedConstraintHandlingBehavior)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool crosses as one byte through MarshalAs I1. false is both a real setting and the
        /// failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveUids(nint arg_self)
        {
            try {
                PrimaveraReadOptions self = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool res = self.PreserveUids;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The caller passes the flag as a single byte, which is read back as a bool.
        /// </summary>
        public static void set_PreserveUids(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                PrimaveraReadOptions self = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.PreserveUids = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same one-byte bool marshaling as get_PreserveUids, with false also returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadBaselineProjects(nint arg_self)
        {
            try {
                PrimaveraReadOptions self = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_self);
                bool res = self.ReadBaselineProjects;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Same one-byte input as set_PreserveUids, writing the ReadBaselineProjects option.
        /// </summary>
        public static void set_ReadBaselineProjects(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                PrimaveraReadOptions self = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_self);
                self.ReadBaselineProjects = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for null or a PrimaveraReadOptions, 0 with nothing
        /// written for any other type, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and yields the handle FromObjInstance makes
                // for null.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
                PrimaveraReadOptions elem_1 = val_0 as PrimaveraReadOptions;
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
        /// Resolves the handle with ToNotNullInstance and has no null branch. The same 1, 0 and -1
        /// codes apply.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try {
                object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                PrimaveraReadOptions elem_1 = src_0 as PrimaveraReadOptions;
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
        /// Returns 1 for a PrimaveraReadOptions or a subtype, otherwise 0. There is no try block,
        /// so exceptions from resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src_0 is PrimaveraReadOptions))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try {
                // The hard cast throws for any other type. The exception is reported and the
                // method returns 0 instead of -1.
                PrimaveraReadOptions val_0 = (PrimaveraReadOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(PrimaveraReadOptions). Returns 1 on success and 0 if handle
        /// creation failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try {
                object val_0 = typeof (PrimaveraReadOptions);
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
