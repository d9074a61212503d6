/*
 * Exposes StlLoadOptions to a foreign caller: two constructor entry points create an instance and
 * return it as an IntPtr handle, and accessors read or write its two bool flags through that
 * handle. Each bool crosses the boundary as one byte. A PyInterruptContextException gives a
 * default result without a report, while other exceptions go to ExchangeHost.ReportException
 * before the default is returned. The btp_ helpers let the caller test or convert a handle against
 * StlLoadOptions using the same 1/0/-1 result codes as the other format wrappers.
 */
using Aspose.ThreeD.Formats;
using Aspose.ThreeD;
using System.Runtime.InteropServices;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Holds no state of its own; every call works only on the object behind the handle it is
    /// given.
    /// </summary>
    public static class WrpCs_StlLoadO_B783500B
    {
        // methods
        public static System.IntPtr ctor_000_StlLoadOptions() // ctor #1
        {
            // A failed construction returns IntPtr.Zero, which must not be used as self
            // afterwards.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.StlLoadOptions()); }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static System.IntPtr ctor_001_StlLoadOptions(int p0) // ctor #2
        {
            // Any int is cast to FileContentType without validation, so undefined values reach the
            // constructor unchanged.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.StlLoadOptions(unchecked((global::Aspose.ThreeD.FileContentType)p0))); }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // properties
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_FlipCoordinateSystem(System.IntPtr self)
        {
            // A wrong-typed handle throws in the cast, is reported, and reads as false, which is
            // indistinguishable from a stored false.
            try { return ((global::Aspose.ThreeD.Formats.StlLoadOptions)(GenericMarshaler.ToObjInstance(self))).FlipCoordinateSystem; }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_FlipCoordinateSystem(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean value)
        {
            // The flag is passed as a one-byte bool and written directly, with no effect until the
            // options object is used for loading.
            try { ((global::Aspose.ThreeD.Formats.StlLoadOptions)(GenericMarshaler.ToObjInstance(self))).FlipCoordinateSystem = value; } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_RecalculateNormal(System.IntPtr self)
        {
            // Failures return false here as well, so a caller that needs certainty must check the
            // exception report.
            try { return ((global::Aspose.ThreeD.Formats.StlLoadOptions)(GenericMarshaler.ToObjInstance(self))).RecalculateNormal; }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        public static void set_RecalculateNormal(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean value)
        {
            // If the cast of self fails, the flag is never assigned and the error is reported.
            try { ((global::Aspose.ThreeD.Formats.StlLoadOptions)(GenericMarshaler.ToObjInstance(self))).RecalculateNormal = value; } catch(PyInterruptContextException) { } catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        // structural type reinterpretations
        public static unsafe int btp_CastTo(VariantArg* argv, void** argOut_0)
        {
            try
            {
                object obj;
                // Null succeeds with 1 and writes the handle made from null.
                if ((obj = GenericMarshaler.ToVarInstance(argv)) == null) { *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                { var tinst = obj as global::Aspose.ThreeD.Formats.StlLoadOptions; if (tinst != null) { *argOut_0 = GenericMarshaler.FromObjInstance(tinst).ToPointer(); return 1; } }
                // Result 0 means a non-null object that is not an StlLoadOptions or a subclass; -1
                // means an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr ptrTo, void** argOut_0)
        {
            try
            {
                // The input goes through ToNotNullInstance with no null branch; the as test alone
                // decides between 1 and 0.
                object obj;
                { var tinst = (obj = GenericMarshaler.ToNotNullInstance(ptrTo)) as global::Aspose.ThreeD.Formats.StlLoadOptions; if (tinst != null) { *argOut_0 = GenericMarshaler.FromObjInstance(tinst).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr ptrK)
        {
            // This has no exception handling, so a failure here reaches the caller directly.
            return GenericMarshaler.ToNotNullInstance(ptrK) is global::Aspose.ThreeD.Formats.StlLoadOptions ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr _obj, void** argOut_0)
        {
            // A hard cast means a mismatch throws, is reported and returns 0, not -1.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.StlLoadOptions)(GenericMarshaler.ToObjInstance(_obj)))).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type object for StlLoadOptions as a handle; it needs no input.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.StlLoadOptions)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
