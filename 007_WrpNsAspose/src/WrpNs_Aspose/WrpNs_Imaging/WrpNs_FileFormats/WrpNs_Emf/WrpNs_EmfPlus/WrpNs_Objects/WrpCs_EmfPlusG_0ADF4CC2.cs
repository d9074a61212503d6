/*
 * Wraps EmfPlusGraphicsObjectType for the host with a getter and setter for its Version property,
 * which holds an EmfPlusGraphicsVersion, plus the cast, type-test and type-lookup helpers. No
 * constructor is exported here, so the host works only with instances whose handles it obtained
 * elsewhere.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusG_0ADF4CC2
    {
        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                // The Version object is marshalled back as a handle; IntPtr.Zero is returned if
                // the cast of arg_self or the marshalling throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)GenericMarshaler.ToObjInstance(arg_self)).Version);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static void set_Version(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 must refer to an EmfPlusGraphicsVersion; any other type throws
                // InvalidCastException before Version is assigned, so the property keeps its old
                // value and the error is reported.
                __self.Version = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVar = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast, so the host receives the marshalled null and 1.
                if (inpVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVar).ToPointer();
                    return 1;
                }
                var inpObj = inpVar as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Because this uses `as`, another type returns 0, and only a thrown exception
                // gives -1.
                var inpObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        /// <summary>
        /// An object of a type derived from EmfPlusGraphicsObjectType also gives 1, since `is`
        /// accepts subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType ? 1 : 0;


        /// <summary>
        /// Returns 1 on success and 0 on any exception, including a failed cast; there is no -1
        /// result here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the handle for typeof(EmfPlusGraphicsObjectType) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
