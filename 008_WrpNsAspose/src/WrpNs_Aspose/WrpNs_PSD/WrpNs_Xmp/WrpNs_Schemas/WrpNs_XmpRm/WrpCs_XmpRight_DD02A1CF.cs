/*
 * Lets a caller outside .NET use Aspose.PSD's XmpRightsManagementPackage through static entry
 * points that pass raw handles and pointers instead of managed objects. Each entry point turns its
 * handles into objects with GenericMarshaler, calls the package, and turns any result back into a
 * handle. No state is kept between calls. A caller gets a handle from the constructor entry point
 * or a cast, then passes it as arg_self to the setters. Failures come back as neutral return
 * values: general exceptions are reported through ExchangeHost.ReportException, while
 * PyInterruptContextException is dropped without a report.
 */
using System.Runtime.InteropServices;
using Aspose.PSD.Xmp;
using Aspose.PSD.Xmp.Schemas.XmpRm;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpRm
{
    public static class WrpCs_XmpRight_DD02A1CF
    {
        /// <summary>
        /// Returns a handle to a new package, or the zero handle if construction or wrapping
        /// throws, so callers must check for zero before using it as arg_self.
        /// </summary>
        public static nint ctor_000_XmpRightsManagementPackage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpRightsManagementPackage());
            }
            catch (PyInterruptContextException _ue)
            {
                // An interrupt leaves without a report. This catch must stay ahead of the
                // System.Exception catch, because C# rejects a specific catch placed after one for
                // System.Exception.
                return default;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return default;
            }
        }

        /// <summary>
        /// Casting to XmpPackage binds the call to AddValue as declared on that base type, so a
        /// same-named member hidden by XmpRightsManagementPackage is not chosen. The inner cast
        /// still throws, and the error is reported, when arg_self holds another type.
        /// </summary>
        public static unsafe void call_000_AddValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((XmpPackage)(XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException _ue)
            {
                return;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a managed string by GenericMarshaler.ToString
        /// before SetCertificate runs, the same conversion AddValue and SetWebStatement use.
        /// </summary>
        public static unsafe void call_000_SetCertificate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCertificate(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _ue)
            {
                return;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the flag cross the boundary as one byte, so the caller must pass a
        /// single byte, not a four-byte integer.
        /// </summary>
        public static void call_000_SetMarkedAsRightManagement(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetMarkedAsRightManagement(arg_0);
            }
            catch (PyInterruptContextException _ue)
            {
                return;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// The owner list arrives as a variant and SiApiArray_CBE911FC.ToProtoArray converts it
        /// into the argument SetOwners takes. A conversion error is thrown inside the try and
        /// reported.
        /// </summary>
        public static unsafe void call_000_SetOwners(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetOwners(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException _ue)
            {
                return;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a LangAlt. Because arguments are cast before the call, any
        /// other type throws and SetUsageTerms is never reached.
        /// </summary>
        public static void call_000_SetUsageTerms(nint arg_self, nint arg_0)
        {
            try
            {
                ((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetUsageTerms((LangAlt)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _ue)
            {
                return;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
            }
        }

        public static unsafe void call_000_SetWebStatement(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetWebStatement(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _ue)
            {
                return;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or this package type, 0 for
        /// any other object, and -1 after an exception. Null succeeds as a C# reference cast of
        /// null does. Example: a variant holding an XmpText gets null from the as test and returns
        /// 0, leaving argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
                var instance = source as XmpRightsManagementPackage;
                if ((object)instance != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _ue)
            {
                return -1;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the input with ToNotNullInstance, so unlike btp_CastTo there is no null shortcut.
        /// A non-matching object returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as XmpRightsManagementPackage;
                if ((object)instance != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _ue)
            {
                return -1;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Returns 1 for this type or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is XmpRightsManagementPackage ? 1 : 0;

        /// <summary>
        /// A direct cast is used, so a handle of another type throws InvalidCastException, which is
        /// reported and returned as 0. Here 0, not -1, marks failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ue)
            {
                return 0;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for XmpRightsManagementPackage. Returns 1 when
        /// written and 0 when an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpRightsManagementPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ue)
            {
                return 0;
            }
            catch (System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    }
}
