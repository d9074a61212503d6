/*
 * Exposes NSeriesDetails to a foreign caller as flat static entry points that take and return
 * opaque handles. Each entry point turns the incoming IntPtr or argument struct into a managed
 * object through GenericMarshaler, reads or writes one member of NSeriesDetails, and marshals the
 * result back as a handle, string, bool or collection. In every method with a try block, a
 * PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. The caller then gets a default value or a status code instead of
 * an exception. The btp_ methods let the caller test, cast and identify the wrapped type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CellsGridJs;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Represents NSeriesDetails interop functions for NSeriesDetails Wrapper
    /// </summary>
    public static class WrpCs_NSeriesD_8DB596B7
    {
        /// <summary>
        /// Creates a new NSeriesDetails and returns a handle to it. If construction or marshaling
        /// fails, the result is the default IntPtr, which is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_NSeriesDetails()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NSeriesDetails());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so the caller sees only the zero
                // handle.
                return default;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to the host before returning, so the caller can
                // tell a failed call from an empty result.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns nothing directly: Data is handed to ProtoObjectMarshaler together with the
        /// caller-supplied argRes, which receives the marshaled list.
        /// </summary>
        public static unsafe void get_Data(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument List<CellData> fixes how Data is marshaled. If arg_self
                // resolves to something other than an NSeriesDetails, the cast throws
                // InvalidCastException, which the catch below reports.
                ProtoObjectMarshaler.FromProtoInhInstance<List<CellData>>(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .Data, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Because the method is void, the reported exception is the only sign of failure
                // this method gives.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the variant argument with SiApiList_549B71CD.ToProtoList, then assigns the
        /// result to Data. The right side is evaluated before the assignment, so if the conversion
        /// throws, Data keeps its old value.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .Data = SiApiList_549B71CD.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Values is a string and goes back through GenericMarshaler.FromString. Any failure yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .Values, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Reads the caller's PyStringArg with GenericMarshaler.ToString before assigning, so a
        /// failed read leaves Values unchanged.
        /// </summary>
        public static unsafe void set_Values(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .Values = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Name is a CellData object, so it comes back as an object handle rather than a string.
        /// The Area and DataLabels getters below have the same shape.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .Name);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The value handle is resolved and cast to CellData before the assignment. A handle of
        /// another type throws InvalidCastException, which is reported, and Name is left unchanged.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .Name = (CellData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Area(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .Area);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Works like set_Name, except that the value handle must resolve to an AreaObject.
        /// </summary>
        public static void set_Area(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .Area = (AreaObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_DataLabels(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .DataLabels);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Works like set_Name, except that the value handle must resolve to a DataLabelsObject.
        /// </summary>
        public static void set_DataLabels(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .DataLabels = (DataLabelsObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Marshaled as a one-byte boolean. Failure also returns false, so a false result paired
        /// with a reported exception means the read failed, not that IsFiltered is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFiltered(IntPtr arg_self)
        {
            try
            {
                return ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .IsFiltered;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Takes the flag as a one-byte value, which matches the return marshaling of
        /// get_IsFiltered.
        /// </summary>
        public static void set_IsFiltered(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self))
                                    .IsFiltered = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into an NSeriesDetails handle and returns a three-way
        /// status. It returns 1 when argOut_1 was written, 0 when the value is of another type and
        /// argOut_1 is untouched, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // and 1 is returned, so null is never treated as a type mismatch.
                if (objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                if (objInst is NSeriesDetails objTypedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTypedInst).ToPointer();
                    return 1;
                }
                // Type mismatch: argOut_1 is left as the caller set it.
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
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance and has
        /// no null branch, so it returns 1 only for an actual NSeriesDetails.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is NSeriesDetails objInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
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
        /// Returns 1 or 0 using the same type test as btp_CastAs, but writes no output handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is NSeriesDetails ? 1 : 0;
        }

        /// <summary>
        /// Re-interprets the object.
        /// </summary>
        /// <param name="arg_0">The object handle.</param>
        /// <param name="argOut_1">The out re-interpreted object handle.</param>
        /// <returns>1 on success; otherwise 0</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast instead of a type test, so a handle of another type raises
            // InvalidCastException. That case ends in 0, the same code an interrupt gives.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for NSeriesDetails, so the caller can identify
        /// the wrapped type without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NSeriesDetails)).ToPointer();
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
    }
}
