/*
 * Exposes StlSaveOptions to a foreign caller: constructors return an IntPtr handle, and accessors
 * on that handle read or write its AxisSystem object and its FlipCoordinateSystem flag. Objects
 * cross as handles made by GenericMarshaler and bools as single bytes. Interrupt exceptions are
 * swallowed silently, while other exceptions are reported to ExchangeHost before a default value
 * is returned. The btp_ helpers check or convert a handle against StlSaveOptions and its
 * subclasses using 1/0/-1 result codes.
 */
using Aspose.ThreeD.Formats;
using Aspose.ThreeD;
using System.Runtime.InteropServices;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Has no fields; the StlSaveOptions instances behind the handles are the only shared state.
    /// </summary>
    public static class WrpCs_StlSaveO_9013E8AD
    {
        // methods
        public static System.IntPtr ctor_000_StlSaveOptions() // ctor #1
        {
            // A failed construction yields IntPtr.Zero in place of a handle.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.StlSaveOptions()); }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static System.IntPtr ctor_001_StlSaveOptions(int p0) // ctor #2
        {
            // The int goes through an unvalidated enum cast, so values with no named
            // FileContentType member are passed on as they are.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.StlSaveOptions(unchecked((global::Aspose.ThreeD.FileContentType)p0))); }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // properties
        public static System.IntPtr get_AxisSystem(System.IntPtr self)
        {
            // The AxisSystem value is wrapped with FromObjInstance, so the caller gets a handle to
            // that object, not a plain value.
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.StlSaveOptions)(GenericMarshaler.ToObjInstance(self))).AxisSystem); }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_AxisSystem(System.IntPtr self, System.IntPtr value)
        {
            // Value must be a handle to an AxisSystem. Any other type throws in the cast before
            // the setter runs, so the property keeps its old value and the error is reported.
            try { ((global::Aspose.ThreeD.Formats.StlSaveOptions)(GenericMarshaler.ToObjInstance(self))).AxisSystem = (global::Aspose.ThreeD.AxisSystem)(GenericMarshaler.ToObjInstance(value)); } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_FlipCoordinateSystem(System.IntPtr self)
        {
            // A failed read comes back as false, which looks the same as a stored false.
            try { return ((global::Aspose.ThreeD.Formats.StlSaveOptions)(GenericMarshaler.ToObjInstance(self))).FlipCoordinateSystem; }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_FlipCoordinateSystem(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean value)
        {
            // The one-byte flag is written directly; a bad self handle leaves nothing changed and
            // is reported.
            try { ((global::Aspose.ThreeD.Formats.StlSaveOptions)(GenericMarshaler.ToObjInstance(self))).FlipCoordinateSystem = value; } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        // structural type reinterpretations
        public static unsafe int btp_CastTo(VariantArg* argv, void** argOut_0)
        {
            try
            {
                object obj;
                // Null is a successful cast and returns 1.
                if ((obj = GenericMarshaler.ToVarInstance(argv)) == null) { *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                { var tinst = obj as global::Aspose.ThreeD.Formats.StlSaveOptions; if (tinst != null) { *argOut_0 = GenericMarshaler.FromObjInstance(tinst).ToPointer(); return 1; } }
                // Result 0 means a non-null object of another type, and -1 means an exception was
                // caught.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr ptrTo, void** argOut_0)
        {
            try
            {
                // No null branch here; the object comes from ToNotNullInstance and the as test
                // decides.
                object obj;
                { var tinst = (obj = GenericMarshaler.ToNotNullInstance(ptrTo)) as global::Aspose.ThreeD.Formats.StlSaveOptions; if (tinst != null) { *argOut_0 = GenericMarshaler.FromObjInstance(tinst).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr ptrK)
        {
            // Any exception escapes to the caller because nothing here catches it.
            return GenericMarshaler.ToNotNullInstance(ptrK) is global::Aspose.ThreeD.Formats.StlSaveOptions ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr _obj, void** argOut_0)
        {
            // A mismatch throws in the hard cast, is reported, and gives 0.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.StlSaveOptions)(GenericMarshaler.ToObjInstance(_obj)))).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the Type object for StlSaveOptions, not to any instance.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.StlSaveOptions)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
