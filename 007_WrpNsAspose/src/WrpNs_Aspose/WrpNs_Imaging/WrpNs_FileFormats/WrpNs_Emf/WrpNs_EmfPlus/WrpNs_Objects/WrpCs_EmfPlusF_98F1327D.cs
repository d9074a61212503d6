/*
 * Wraps EmfPlusFillPath for the host: a constructor, a getter and setter for its FillPath property
 * (which holds an EmfPlusPath), and the cast, type-test and type-lookup helpers. Each function
 * marshals handles to objects through GenericMarshaler and back. All functions except
 * btp_IsAssignable catch exceptions, report every one except PyInterruptContextException through
 * ExchangeHost.ReportException, and then return a default.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusF_98F1327D
    {
        public static IntPtr ctor_000_EmfPlusFillPath()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_FillPath(IntPtr arg_self)
        {
            try
            {
                // Returns the FillPath object as a handle through FromObjInstance, or IntPtr.Zero
                // if the cast of arg_self or the marshalling throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_self)).FillPath);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static void set_FillPath(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_self));
                // Both handles are hard-cast: if arg_0 refers to anything other than an
                // EmfPlusPath, InvalidCastException is thrown before the assignment and reported,
                // and FillPath keeps its old value.
                __self.FillPath = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant always casts successfully here, returning 1 with the marshalled
                // null in argOut_1.
                if (inpVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVar).ToPointer();
                    return 1;
                }
                var inpObj = inpVar as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            // This is reached only when the variant is non-null and not an EmfPlusFillPath;
            // argOut_1 is left untouched.
            return 0;
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of the ToVarInstance of btp_CastTo, and a
                // non-matching type gives 0 rather than an exception.
                var inpObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath;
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

        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath ? 1 : 0;


        /// <summary>
        /// Returns 0 for a wrong type because the hard cast throws and the general catch turns that
        /// into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the handle of typeof(EmfPlusFillPath) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
