/*
 * Exposes the ExportTextures flag of SaveOptions and the btp_ type helpers to a foreign caller,
 * using the same conventions as the other format wrappers here: IntPtr handles, one-byte bools and
 * exceptions that are reported and swallowed. There is no constructor entry point, so handles must
 * come from elsewhere. Because the casts use as and is, handles to any subclass of SaveOptions are
 * accepted.
 */
using Aspose.ThreeD.Formats;
using System.Runtime.InteropServices;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_SaveOpti_9BED8E3D
    {
        // properties
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_ExportTextures(System.IntPtr self)
        {
            // A handle to something that is not a SaveOptions makes the cast throw; the error is
            // reported and false is returned.
            try { return ((global::Aspose.ThreeD.Formats.SaveOptions)(GenericMarshaler.ToObjInstance(self))).ExportTextures; }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_ExportTextures(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean value)
        {
            // A failed write leaves the flag unchanged, and the caller learns of it only through
            // the report.
            try { ((global::Aspose.ThreeD.Formats.SaveOptions)(GenericMarshaler.ToObjInstance(self))).ExportTextures = value; } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        // structural type reinterpretations
        public static unsafe int btp_CastTo(VariantArg* argv, void** argOut_0)
        {
            try
            {
                object obj;
                // A null variant succeeds with 1, as in the other btp_CastTo helpers.
                if ((obj = GenericMarshaler.ToVarInstance(argv)) == null) { *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                { var tinst = obj as global::Aspose.ThreeD.Formats.SaveOptions; if (tinst != null) { *argOut_0 = GenericMarshaler.FromObjInstance(tinst).ToPointer(); return 1; } }
                // Here 0 means a non-null object that is neither a SaveOptions nor a subclass of
                // it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr ptrTo, void** argOut_0)
        {
            try
            {
                // The input goes through ToNotNullInstance, with no separate null branch.
                object obj;
                { var tinst = (obj = GenericMarshaler.ToNotNullInstance(ptrTo)) as global::Aspose.ThreeD.Formats.SaveOptions; if (tinst != null) { *argOut_0 = GenericMarshaler.FromObjInstance(tinst).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr ptrK)
        {
            // Exceptions are not caught here and go straight to the caller.
            return GenericMarshaler.ToNotNullInstance(ptrK) is global::Aspose.ThreeD.Formats.SaveOptions ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr _obj, void** argOut_0)
        {
            // A mismatched object throws in the hard cast, is reported and gives 0.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.SaveOptions)(GenericMarshaler.ToObjInstance(_obj)))).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Yields the Type object for SaveOptions itself, not for the runtime type of any
            // instance.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.SaveOptions)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
