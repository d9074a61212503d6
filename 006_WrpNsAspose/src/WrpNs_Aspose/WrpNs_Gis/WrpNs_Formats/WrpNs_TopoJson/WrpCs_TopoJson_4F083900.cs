/*
 * Exposes a TopoJsonTransform to a foreign caller through flat static functions that take and
 * return nint handles. Each one turns a handle back into the object with GenericMarshaler, casts
 * it, reads or writes one member, and marshals any result back as a handle or a plain value. Each
 * of the four double properties has a getter and a setter, and the btp_ functions provide type
 * tests, casts and the Type object. A PyInterruptContextException returns a sentinel without a
 * report, while any other exception goes to ExchangeHost.ReportException before the sentinel is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

using Aspose.Gis.Formats.TopoJson;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_TopoJson
{
    public static class WrpCs_TopoJson_4F083900
    {
        /// <summary>
        /// The four doubles go to the TopoJsonTransform constructor in the order received. A return
        /// of 0 means no object was made, so the caller should check for a reported error when it
        /// gets 0.
        /// </summary>
        public static nint ctor_000_TopoJsonTransform(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TopoJsonTransform(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns 0.0 when the handle's object is not a TopoJsonTransform or the read throws.
        /// Since 0.0 is also a valid property value, only the reported exception tells a failure
        /// apart from a real zero. The other three getters below work the same way.
        /// </summary>
        public static double get_XTranslate(nint arg_self)
        {
            try
            {
                return ((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_self)).XTranslate;
            }
            catch (PyInterruptContextException) { return 0.0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0; }
        }
        /// <summary>
        /// Setters return nothing, so the caller sees a failed cast or a throwing setter only
        /// through ExchangeHost.ReportException. An interrupt leaves the property unchanged and
        /// makes no report.
        /// </summary>
        public static void set_XTranslate(nint arg_self, double arg_0)
        {
            try
            {
                ((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_self)).XTranslate = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static double get_YTranslate(nint arg_self)
        {
            try
            {
                return ((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_self)).YTranslate;
            }
            catch (PyInterruptContextException) { return 0.0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0; }
        }
        public static void set_YTranslate(nint arg_self, double arg_0)
        {
            try
            {
                ((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_self)).YTranslate = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static double get_XScale(nint arg_self)
        {
            try
            {
                return ((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_self)).XScale;
            }
            catch (PyInterruptContextException) { return 0.0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0; }
        }
        public static void set_XScale(nint arg_self, double arg_0)
        {
            try
            {
                ((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_self)).XScale = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static double get_YScale(nint arg_self)
        {
            try
            {
                return ((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_self)).YScale;
            }
            catch (PyInterruptContextException) { return 0.0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0.0; }
        }
        public static void set_YScale(nint arg_self, double arg_0)
        {
            try
            {
                ((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_self)).YScale = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Converts a variant argument and writes a handle into argOut_1[0]. It returns 1 on
        /// success, 0 when the value is neither null nor a TopoJsonTransform (argOut_1 is left
        /// untouched), and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned, so a 1 alone does not promise a non-null object.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                if (obj is TopoJsonTransform cs_obj)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no separate
        /// null branch here. A type mismatch gives 0 and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is TopoJsonTransform cs_arg_0)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(cs_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported and mapped to a code. Returns 1 when the object is a
        /// TopoJsonTransform or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is TopoJsonTransform))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test, so a handle to an object of another type
        /// throws. The exception is reported and 0 is returned, which means 0 here signals an
        /// error, not a plain mismatch as it does in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((TopoJsonTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object of TopoJsonTransform, not to an instance. Returns 1
        /// on success and 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(TopoJsonTransform)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
