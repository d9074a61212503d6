/*
 * Exposes an Aspose.Slides.CustomXmlPart to a native caller through static entry points. Each one
 * takes an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts the result to
 * CustomXmlPart and forwards one member call or property access. Bytes, strings and Guids come in
 * through GenericMarshaler conversions, and results go back as IntPtr handles or are written
 * through out pointers. Every entry point except btp_IsAssignable silently swallows
 * PyInterruptContextException, sends any other exception to ExchangeHost.ReportException, and
 * returns a default or status value instead of throwing. The btp_ methods form a type-checking
 * group that reports integer codes and writes handles through void** out arguments.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_CustomXm_D75B4C5B
    {
        /// <summary>
        /// Remove is called on the part; a failed cast or a throw inside Remove ends up in
        /// ReportException rather than reaching the caller as an exception.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the XmlData bytes converted by GenericMarshaler.FromBytes; on either catch path
        /// the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_XmlData(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromBytes(((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).XmlData); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static unsafe void set_XmlData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).XmlData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static IntPtr get_XmlAsString(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).XmlAsString, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static unsafe void set_XmlAsString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).XmlAsString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The Guid is not returned but written by GenericMarshaler.FromGuid into the caller's
        /// buffer at argRes; if resolving the part or reading ItemId throws, nothing is written
        /// there.
        /// </summary>
        public static unsafe void get_ItemId(IntPtr arg_self, void* argRes)
        {
            try { GenericMarshaler.FromGuid(((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).ItemId, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The receiver is resolved first, then GenericMarshaler.ToGuid reads the byte buffer at
        /// arg_0, so the setter runs only after both conversions succeed.
        /// </summary>
        public static unsafe void set_ItemId(IntPtr arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).ItemId = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Hands NamespaceSchemas back through FromObjInstance, the same conversion the btp_
        /// methods use to produce object handles.
        /// </summary>
        public static IntPtr get_NamespaceSchemas(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).NamespaceSchemas); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        
        /// <summary>
        /// Result codes: 1 when the value is null or is a CustomXmlPart, with its handle written to
        /// argOut_1; 0 for any other type, leaving argOut_1 untouched; -1 when an exception was
        /// caught. For example, a null variant gives 1, while a variant holding a DigitalSignature
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try { object __var_res = (object)GenericMarshaler.ToVarInstance(arg_0); if(__var_res == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(__var_res)).ToPointer(); return 1; } if(__var_res is Aspose.Slides.CustomXmlPart) { *argOut_1 = (GenericMarshaler.FromObjInstance(__var_res)).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, takes an IntPtr resolved by ToNotNullInstance and has no null branch:
        /// a match gives 1, any other type 0, a caught exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try { object __nnv_res = GenericMarshaler.ToNotNullInstance(arg_0); if(__nnv_res is Aspose.Slides.CustomXmlPart) { *argOut_1 = (GenericMarshaler.FromObjInstance(__nnv_res)).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported; otherwise returns only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CustomXmlPart)) ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without a type test, so a non-CustomXmlPart throws InvalidCastException, which is
        /// reported and yields 0; success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Writes a handle for the Type object of CustomXmlPart to argOut_0 and returns 1, or 0 if
        /// a conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CustomXmlPart)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
