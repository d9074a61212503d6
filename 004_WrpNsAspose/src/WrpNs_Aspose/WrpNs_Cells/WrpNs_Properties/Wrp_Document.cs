/*
 * Exposes the Aspose.Cells DocumentPropertyCollection and the PropertyType enum to a foreign
 * caller through flat static entry points. WrpCs_Document_D3F21056 resolves the self handle to the
 * collection on every call. It forwards lookups by name or index, searches, copies and the
 * Capacity property, and returns results as handles or plain ints. WrpCs_Property_728E3BE5 wraps
 * no methods or properties; its probes cast, unbox and box PropertyType, which crosses the
 * boundary as its int value. Every entry point except the two btp_IsAssignable methods catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns 0, -1 or
 * nothing in place of a result. No state is kept between calls.
 */
using Aspose.Cells;
using Aspose.Cells.Properties;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties;

#pragma warning disable CS9074 // The 'scoped' modifier of parameter doesn't match overridden or implemented member
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    #region WrpCs_Document_D3F21056
    /// <summary>
    /// Each member here resolves self to a DocumentPropertyCollection, calls exactly one collection
    /// member with the converted arguments, and marshals the single result back.
    /// </summary>
    public static class WrpCs_Document_D3F21056
    {
        #region Exceptions
         
         

        #endregion Exceptions
        
        #region Methods

        #region Get_000
        /// <summary>
        /// Looks a property up by name through the collection's own Get(string). Whatever Get
        /// returns is passed to FromObjInstance without a check, and any exception along the way
        /// gives 0.
        /// </summary>
        public unsafe static nint call_000_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                DocumentPropertyCollection mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                string iarg_0_cs = GenericMarshaler.ToString(iarg_0);
                // The name string is converted before the lookup, so a conversion failure never
                // reaches Get.
                DocumentProperty pny_lam_ret = mthd.Get(iarg_0_cs);
                nint pny_cs_ret = GenericMarshaler.FromObjInstance(pny_lam_ret);
                return pny_cs_ret;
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

        #region Get_001
        /// <summary>
        /// The index is forwarded unchanged to Get(int) with no bounds check here. An out-of-range
        /// value fails only if Get throws, and then the exception is reported and 0 is returned.
        /// </summary>
        public static nint call_001_Get(nint self, int iarg_0)
        {
            try
            {
                DocumentPropertyCollection mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                int iarg_0_cs = iarg_0;
                DocumentProperty pny_lam_ret = mthd.Get(iarg_0_cs);
                nint pny_cs_ret = GenericMarshaler.FromObjInstance(pny_lam_ret);
                return pny_cs_ret;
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

        #region IndexOf_000
        public unsafe static int call_000_IndexOf(nint self, PyStringArg* iarg_0)
        {
            try
            {
                DocumentPropertyCollection mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                string iarg_0_cs = GenericMarshaler.ToString(iarg_0);
                int pny_lam_ret = mthd.IndexOf(iarg_0_cs);
                int pny_cs_ret = pny_lam_ret;
                return pny_cs_ret;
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

        #region IndexOf_001
        /// <summary>
        /// Takes a property handle plus one int and returns the base-class search result unchanged.
        /// A caught exception also returns 0, which looks the same as a match at index 0.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // Typing the variable as CollectionBase<DocumentProperty> makes the call below
                // bind to the base class overloads. The cast to DocumentPropertyCollection still
                // requires self to resolve to that type, and otherwise the call reports an
                // InvalidCastException.
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                // The property handle is cast to DocumentProperty before the search. A handle of
                // another type throws here and is reported, and the search never runs.
                DocumentProperty iarg_0_cs = (DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int iarg_1_cs = iarg_1;
                int pny_lam_ret = mthd.IndexOf(iarg_0_cs, iarg_1_cs);
                int pny_cs_ret = pny_lam_ret;
                return pny_cs_ret;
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

        #region IndexOf_002
        /// <summary>
        /// Works like call_001_IndexOf with one more int. Both ints are forwarded in the order
        /// received and are not validated here.
        /// </summary>
        public static int call_002_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                DocumentProperty iarg_0_cs = (DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int iarg_1_cs = iarg_1;
                int iarg_2_cs = iarg_2;
                int pny_lam_ret = mthd.IndexOf(iarg_0_cs, iarg_1_cs, iarg_2_cs);
                int pny_cs_ret = pny_lam_ret;
                return pny_cs_ret;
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

        #region CopyTo_000
        /// <summary>
        /// The variant is converted to a DocumentProperty[] by SiApiArray_F81AA511.ToProtoArray,
        /// and CopyTo receives that managed array. This method writes nothing back through iarg_0
        /// itself.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                DocumentProperty[] iarg_0_cs = SiApiArray_F81AA511.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                mthd.CopyTo(iarg_0_cs);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region CopyTo_001
        /// <summary>
        /// Forwards an int, the converted array and two more ints to CopyTo in the same order. No
        /// range checks happen here, so any rejection arrives as an exception from CopyTo, which is
        /// reported.
        /// </summary>
        public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                int iarg_0_cs = iarg_0;
                // The array conversion sits between the two int copies, so its failure stops the
                // call before CopyTo runs.
                DocumentProperty[] iarg_1_cs = SiApiArray_F81AA511.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                int iarg_2_cs = iarg_2;
                int iarg_3_cs = iarg_3;
                mthd.CopyTo(iarg_0_cs, iarg_1_cs, iarg_2_cs, iarg_3_cs);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region LastIndexOf_000
        /// <summary>
        /// Searches for the property with the base-class LastIndexOf. The result is passed through
        /// unchanged, and 0 is returned on a caught exception.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                DocumentProperty iarg_0_cs = (DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int pny_lam_ret = mthd.LastIndexOf(iarg_0_cs);
                int pny_cs_ret = pny_lam_ret;
                return pny_cs_ret;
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

        #region LastIndexOf_001
        /// <summary>
        /// Adds one int to LastIndexOf, forwarded unchanged, and keeps the same 0-on-exception
        /// behaviour.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                DocumentProperty iarg_0_cs = (DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int iarg_1_cs = iarg_1;
                int pny_lam_ret = mthd.LastIndexOf(iarg_0_cs, iarg_1_cs);
                int pny_cs_ret = pny_lam_ret;
                return pny_cs_ret;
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

        #region LastIndexOf_002
        /// <summary>
        /// Forwards two ints in order to the three-argument LastIndexOf. Neither int is checked
        /// here before the call.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                DocumentProperty iarg_0_cs = (DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int iarg_1_cs = iarg_1;
                int iarg_2_cs = iarg_2;
                int pny_lam_ret = mthd.LastIndexOf(iarg_0_cs, iarg_1_cs, iarg_2_cs);
                int pny_cs_ret = pny_lam_ret;
                return pny_cs_ret;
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

        #region BinarySearch_000
        /// <summary>
        /// Calls the base-class BinarySearch with the converted property. Whatever int it returns
        /// is passed back as is, and an exception yields 0.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                DocumentProperty iarg_0_cs = (DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int pny_lam_ret = mthd.BinarySearch(iarg_0_cs);
                int pny_cs_ret = pny_lam_ret;
                return pny_cs_ret;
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

        #region Capacity_000
        /// <summary>
        /// Reads Capacity through the base-class view. A caught exception also returns 0, so 0
        /// alone does not prove an empty capacity.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                int pny_lam_ret = mthd.Capacity;
                int pny_cs_ret = pny_lam_ret;
                return pny_cs_ret;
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
        /// Assigns the int to Capacity unchanged. A value the collection rejects shows up only as a
        /// reported exception, because the setter returns nothing.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                CollectionBase<DocumentProperty> mthd = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
                int val_cs = iarg_0;
                mthd.Capacity = val_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        
        #region TypeProbe

        #region BTP_CastTo
        /// <summary>
        /// Returns 1 with a handle written when the variant holds null or a
        /// DocumentPropertyCollection, 0 with oarg_1 untouched for other types, and -1 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToDualGensInstance(iarg_0_m);
                // Null is accepted as a successful cast, and FromObjInstance(null) is what gets
                // written.
                if (iarg_0_m_tmp_dual is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_m_tmp_dual);
                    return 1;
                }
                if (iarg_0_m_tmp_dual is DocumentPropertyCollection)
                {
                    DocumentPropertyCollection tmp_strict = (DocumentPropertyCollection)iarg_0_m_tmp_dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_strict);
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
        #endregion

        #region BTP_CastAs
        /// <summary>
        /// Resolves a handle without a null case. The result is 1 on a match, 0 on a mismatch, and
        /// -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
                if (iarg_0_m_tmp_dual is DocumentPropertyCollection)
                {
                    DocumentPropertyCollection tmp_strict = (DocumentPropertyCollection)iarg_0_m_tmp_dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_strict);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        #endregion

        #region BTP_IsAssignable
        /// <summary>
        /// Returns only 1 or 0. With no try block, an exception while resolving the handle
        /// propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_m = iarg_0;
            var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
            if (iarg_0_m_tmp_dual is DocumentPropertyCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        #endregion

        #region BTP_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                // An unchecked cast: a wrong type is reported and returns 0 rather than -1, and a
                // handle resolving to null still returns 1.
                var iarg_0_m_cs = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0_m);
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_m_cs);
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

        #region BTP_TypeOf
        /// <summary>
        /// Writes a handle for typeof(DocumentPropertyCollection) and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentPropertyCollection));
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
        
        #endregion TypeProbe


        #endregion
        
        #region Properties
        #endregion

        #region Fields
        #endregion

        #region Enums
        #endregion

        #region Constants
        #endregion
        
        #region Delegates
        #endregion
    }
    #endregion
    #region WrpCs_Property_728E3BE5
    /// <summary>
    /// Holds only type probes for the PropertyType enum. Unlike the collection probes, its out
    /// parameters receive the enum's int value rather than an object handle.
    /// </summary>
    public static class WrpCs_Property_728E3BE5
    {
        #region Exceptions
         
         

        #endregion Exceptions
         
        #region Methods
        #endregion
        
        #region Properties
        #endregion

        #region Fields
        #endregion

        #region Enums
        #endregion

        #region Constants
        #endregion
        
        #region Delegates
        #endregion
        
        #region TypeProbe

        #region BTP_CastTo
        /// <summary>
        /// Writes the enum's int value and returns 1 when the variant holds a PropertyType. It
        /// returns -1 on a caught exception, and 0 for anything else, including null, because this
        /// method has no null branch.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToDualGensInstance(iarg_0_m);
                if (iarg_0_m_tmp_dual is PropertyType)
                {
                    PropertyType tmp_strict = (PropertyType)iarg_0_m_tmp_dual;
                    // The value written to oarg_1 is the enum's underlying number, so the caller
                    // must map it back to a name itself.
                    var oarg_1_cs = (int)tmp_strict;
                    *oarg_1 = (int)(oarg_1_cs);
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
        #endregion

        #region BTP_CastAs
        /// <summary>
        /// Gives 1 and the int value for a handle holding a PropertyType, 0 for any other object,
        /// and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
                if (iarg_0_m_tmp_dual is PropertyType)
                {
                    PropertyType tmp_strict = (PropertyType)iarg_0_m_tmp_dual;
                    var oarg_1_cs = (int)tmp_strict;
                    *oarg_1 = (int)(oarg_1_cs);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        #endregion

        #region BTP_IsAssignable
        /// <summary>
        /// Returns 1 or 0 only. With no try block, an exception from resolving the handle is not
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_m = iarg_0;
            var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
            if (iarg_0_m_tmp_dual is PropertyType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        #endregion

        #region BTP_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                // Unboxes without a type test. A null or an object of an unrelated type makes the
                // unboxing throw; the exception is reported and 0 is returned.
                var iarg_0_tmp_cs = (PropertyType)GenericMarshaler.ToObjInstance(iarg_0_m);
                PropertyType iarg_0_m_cs = iarg_0_tmp_cs;
                var oarg_1_cs = (int)iarg_0_m_cs;
                *oarg_1 = (int)(oarg_1_cs);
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

        #region BTP_AsUniEnum
        /// <summary>
        /// Turns a caller's int back into a boxed PropertyType and returns its handle. Any int is
        /// accepted because an enum cast does not check for a named member; for example, 999
        /// becomes a PropertyType with value 999.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var self_m = self;
                var self_m_cs = (PropertyType)self_m;
                var oarg_0_cs = (PropertyType)self_m_cs;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)oarg_0_cs);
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

        #region BTP_TypeOf
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PropertyType));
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

        #region BTP_GetType
        /// <summary>
        /// Casting to PropertyType and boxing before calling GetType makes the result
        /// typeof(PropertyType) rather than typeof(int), so the handle matches the one from
        /// btp_TypeOf for every input value.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var self_m = self;
                var self_m_cs = (PropertyType)self_m;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)self_m_cs).GetType());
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
        
        #endregion TypeProbe

    }
    #endregion
}
