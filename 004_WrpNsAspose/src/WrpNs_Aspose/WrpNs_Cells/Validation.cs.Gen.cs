#pragma warning disable 618

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{

    /// <summary>
    /// Bridge for the ValidationType enum: values cross as their int form, and boxed objects are
    /// unwrapped into that int or created from it.
    /// </summary>
    public static class WrpCs_Validati_465AAF35
    {
        /// <summary>
        /// Tests whether the variant holds a ValidationType. On a match it writes the int value and
        /// returns 1. On a mismatch it returns 0 and leaves *oarg_1 untouched. After a caught
        /// exception it returns -1. Callers must check the return before reading the output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationType_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads a VariantArg, while btp_CastAs below starts from an
                // object handle. An o of null fails the is test and gives 0.
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is global::Aspose.Cells.ValidationType)
                {
                    global::Aspose.Cells.ValidationType result = (global::Aspose.Cells.ValidationType)o;
                    *oarg_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt is not reported to the host. It is signalled only by the -1.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception goes to ExchangeHost before the return, since -1 alone carries no
                // detail about what failed.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same three-way result as btp_CastTo, but the input is an object handle resolved
        /// by ToNotNullInstance rather than a variant.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationType_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Any exception thrown while the handle is resolved lands in the catch blocks
                // below and yields -1.
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is global::Aspose.Cells.ValidationType)
                {
                    global::Aspose.Cells.ValidationType result = (global::Aspose.Cells.ValidationType)(global::Aspose.Cells.ValidationType)o;
                    *oarg_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 when the handle's object is a ValidationType and 0 otherwise. It writes no
        /// output and has no try block, unlike its neighbours.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationType_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ValidationType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Does no type test first; the unboxing cast is attempted directly. On success it writes
        /// the int and returns 1. An object that cannot be unboxed to ValidationType throws, is
        /// reported, and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationType_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Cells.ValidationType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Failure is 0 here. The cast exports above instead use 0 for a mismatch and -1
                // for an error.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int back into a boxed ValidationType and writes a handle to it. Returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationType_btp_AsUniEnum", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // C# enum casts do not check the value. So self = 99 gives a ValidationType
                // holding 99 even if no member has that value, and it is still boxed and handed
                // out.
                var subject = (global::Aspose.Cells.ValidationType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(subject);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle wrapping the System.Type for ValidationType. It takes no instance, so
        /// the Type it wraps is the same on every call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationType_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ValidationType));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Boxes the value and asks for its runtime type. For any int this is ValidationType, so
        /// the Type wrapped by the handle matches the one from btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationType_btp_GetType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var subject = (global::Aspose.Cells.ValidationType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(subject.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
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

    /// <summary>
    /// Same bridge as the ValidationType class above, applied to ValidationAlertType, with the same
    /// return codes for each export.
    /// </summary>
    public static class WrpCs_Validati_98F03393
    {
        /// <summary>
        /// Writes the int and returns 1 when the variant holds a ValidationAlertType. Returns 0 for
        /// any other object, including null, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationAlertType_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is global::Aspose.Cells.ValidationAlertType)
                {
                    global::Aspose.Cells.ValidationAlertType result = (global::Aspose.Cells.ValidationAlertType)o;
                    *oarg_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt gives -1 without a report. Other exceptions give -1 only after the
                // report below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. *oarg_1 is written only when 1 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationAlertType_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is global::Aspose.Cells.ValidationAlertType)
                {
                    global::Aspose.Cells.ValidationAlertType result = (global::Aspose.Cells.ValidationAlertType)(global::Aspose.Cells.ValidationAlertType)o;
                    *oarg_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Pure type test with no output: 1 for a ValidationAlertType, 0 for anything else.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationAlertType_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ValidationAlertType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without a prior test. A failing unbox is reported and gives 0, so 0 here never
        /// means a plain mismatch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationAlertType_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Cells.ValidationAlertType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationAlertType_btp_AsUniEnum", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is not range-checked, so any value, named or not, becomes a boxed
                // ValidationAlertType.
                var subject = (global::Aspose.Cells.ValidationAlertType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(subject);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Hands out a handle wrapping typeof(ValidationAlertType). It needs no argument besides
        /// the output pointer.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationAlertType_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ValidationAlertType));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationAlertType_btp_GetType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The cast cannot fail, so only the handle conversion below can lead to the 0
                // result.
                var subject = (global::Aspose.Cells.ValidationAlertType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(subject.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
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

    /// <summary>
    /// Bridge for ValidationCollection instances. Self is a handle to the collection: each member
    /// export resolves it with ToObjInstance, casts it, and forwards to one overload of the
    /// collection's member. The 000, 001 and 002 in the entry point names tell those overloads
    /// apart.
    /// </summary>
    public static class WrpCs_Validati_F027A0EB
    {
        /// <summary>
        /// Calls Add() with no area and returns its int result. A caught exception also gives 0, so
        /// a 0 return alone does not show whether the call succeeded.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_000_Add", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_000_Add(nint self)
        {
            try
            {
                // If the handle resolves to another type, the cast throws InvalidCastException,
                // which the second catch reports. A null object passes the cast and fails on the
                // member call instead.
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).Add();
            }
            catch (PyInterruptContextException ex)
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
        /// ToStcInstance rebuilds the CellArea struct from the variant and passes it to
        /// Add(CellArea). The int result is returned as is.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_001_Add", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int call_001_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0));
            }
            catch (PyInterruptContextException ex)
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
        /// SiApiArray_B4225324.ToProtoArray builds the array argument from the variant and is given
        /// PyExceptionOrigin.PyInterrupt. Being void, this export reports errors only through
        /// ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_000_CopyTo", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_B4225324.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException ex)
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
        /// Forwards its arguments to the four-argument CopyTo in order: the first int, the
        /// converted array, then the two trailing ints. This export checks none of the ints.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_001_CopyTo", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_B4225324.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
                return;
            }
            catch (PyInterruptContextException ex)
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
        /// Two-argument IndexOf: the item handle is resolved and cast to Validation, iarg_1 is
        /// forwarded unchanged, and the collection's int answer is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_000_IndexOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException ex)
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
        /// Three-argument IndexOf. Both ints are forwarded in order without checks, and 0 is
        /// returned after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_001_IndexOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException ex)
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
        /// One-argument LastIndexOf. The item must resolve to a Validation or null, otherwise the
        /// cast throws and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_000_LastIndexOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException ex)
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
        /// LastIndexOf with one extra int, passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_001_LastIndexOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException ex)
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
        /// LastIndexOf with two extra ints, passed through in the same order they arrive.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_002_LastIndexOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException ex)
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
        /// Forwards the two ints to RemoveACell in the same order. This export gives them no
        /// meaning of its own.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_000_RemoveACell", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void call_000_RemoveACell(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).RemoveACell(iarg_0, iarg_1);
                return;
            }
            catch (PyInterruptContextException ex)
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
        /// Marshals the CellArea as call_001_Add does, then calls RemoveArea. Nothing is returned,
        /// so to the caller success and a dropped interrupt look alike.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_000_RemoveArea", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_RemoveArea(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).RemoveArea(GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0));
                return;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns a handle made by FromObjInstance from whatever GetValidationInCell gives for the
        /// two ints. After an exception the returned value is 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_000_GetValidationInCell", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint call_000_GetValidationInCell(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).GetValidationInCell(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException ex)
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
        /// Resolves the item handle to a Validation and forwards it. The int result, including any
        /// negative value, is returned unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_call_000_BinarySearch", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException ex)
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
        /// Property getter bridge. Returns the Capacity value, or 0 if resolving self or reading
        /// the property throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_get_Capacity", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException ex)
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
        /// Property setter bridge. The int is assigned directly, and an exception from the setter
        /// is reported rather than returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_set_Capacity", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
                return;
            }
            catch (PyInterruptContextException ex)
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
        /// Unlike the enum versions, this writes an object handle. A null variant counts as success
        /// and writes FromObjInstance(null). A ValidationCollection writes its handle. Any other
        /// object returns 0, and -1 follows a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast here, whereas btp_CastAs below resolves
                // through ToNotNullInstance.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else
                {
                    // The as operator yields null for other types instead of throwing. That makes
                    // a mismatch a 0 return rather than a reported exception.
                    var result = o as global::Aspose.Cells.ValidationCollection;
                    if (result != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(result);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Handle-based cast. When the object is a ValidationCollection it writes a handle for it
        /// and returns 1. Otherwise it returns 0, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as operator returns null on a mismatch, which routes the call to the 0
                // branch without any exception.
                global::Aspose.Cells.ValidationCollection result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.ValidationCollection;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Type test only: 1 when the resolved object is a ValidationCollection, 0 otherwise.
        /// Nothing is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ValidationCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing. A wrong type throws InvalidCastException, is reported, and gives
        /// 0. A null object casts without error and is passed to FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle wrapping typeof(ValidationCollection). It returns 1 unless the
        /// conversion throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_Cells_ValidationCollection_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ValidationCollection));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
