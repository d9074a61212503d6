/*
 * Exposes EmfPoint28To4 to a host that works with nint handles instead of managed references,
 * through static entry points: a constructor, get/set pairs for X and Y, and helpers that test,
 * cast and name the type. Each entry point resolves incoming handles to objects through
 * GenericMarshaler, acts on the object and returns results as handles. Except btp_IsAssignable,
 * every entry point catches all exceptions: PyInterruptContextException returns the failure value
 * without a report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;

using SysHandle = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;

    public static class WrpCs_EmfPoint_9BE3A030
    {
        /// <summary>
        /// Returns a handle to a new default EmfPoint28To4, or 0 if construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_EmfPoint28To4()
        {
            try { return GenericMarshaler.FromNotNullInstance(new EmfPoint28To4()); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// X is an EmfBitFix28To4 object, so the result is a handle to that object rather than a
        /// plain number.
        /// </summary>
        public static nint get_X(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((EmfPoint28To4)GenericMarshaler.ToObjInstance(arg_self)).X); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// The handle in arg_0 must resolve to an EmfBitFix28To4; any other type makes the cast
        /// throw before the assignment, so the exception is reported and X is left as it was.
        /// </summary>
        public static void set_X(nint arg_self, nint arg_0) { try { ((EmfPoint28To4)GenericMarshaler.ToObjInstance(arg_self)).X = (EmfBitFix28To4)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException __ex) { } catch (Exception __ex) { ExchangeHost.ReportException(__ex); } }

        public static nint get_Y(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((EmfPoint28To4)GenericMarshaler.ToObjInstance(arg_self)).Y); }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        public static void set_Y(nint arg_self, nint arg_0) { try { ((EmfPoint28To4)GenericMarshaler.ToObjInstance(arg_self)).Y = (EmfBitFix28To4)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException __ex) { } catch (Exception __ex) { ExchangeHost.ReportException(__ex); } }

        /// <summary>
        /// Returns 1 with the handle written to argOut_1 on success, 0 when the value is not an
        /// EmfPoint28To4, and -1 on an exception; a null value counts as success, so null converts
        /// to this type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object __obj; EmfPoint28To4 __r; __obj = GenericMarshaler.ToVarInstance(arg_0); if (__obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1; } if ((__r = __obj as EmfPoint28To4) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__r).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException __ex) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; } }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { EmfPoint28To4 __r; if ((__r = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPoint28To4) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__r).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException __ex) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; } }

        /// <summary>
        /// There is no handler here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPoint28To4 ? 1 : 0; }

        /// <summary>
        /// Unlike btp_CastAs, an object of another type makes the direct cast throw, so the
        /// mismatch is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((EmfPoint28To4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException __ex) { return 0; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; } }

        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPoint28To4)).ToPointer(); return 1; } catch (PyInterruptContextException __ex) { return 0; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; } }
    }
}
