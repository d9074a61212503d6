/*
 * Gives a host handle-based access to an Aspose.Words.EditableRangeEnd node. It can call Accept
 * with a visitor and read the matching EditableRangeStart, the Id and the node type, and it has
 * the shared cast and type helpers. Each instance member turns its handle into an object with
 * ToObjInstance and casts it, so a handle of another type throws inside the try. Int results fall
 * back to 0 and pointer results to a zero pointer after a caught exception, so a 0 from get_Id or
 * call_000_Accept does not by itself prove success.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Editable_E34874EB
    {
        public static int call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // The visitor is resolved first, then self, so a visitor handle of the wrong type
                // throws before the node is resolved.
                Aspose.Words.DocumentVisitor _arg0 = (Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(iarg_0));
                // The upcast to Node compiles because EditableRangeEnd derives from it, and
                // Convert.ToInt32 turns true into 1 and false into 0.
                return Convert.ToInt32(((Aspose.Words.Node)(Aspose.Words.EditableRangeEnd)(GenericMarshaler.ToObjInstance(self))).Accept(_arg0));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public static System.IntPtr get_EditableRangeStart(System.IntPtr self)
        {
            try
            {
                // The start node goes to FromObjInstance as the property returns it, with null
                // passed on unchanged.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.EditableRangeEnd)(GenericMarshaler.ToObjInstance(self))).EditableRangeStart);
            }
            catch(PyInterruptContextException) { return (System.IntPtr)0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return (System.IntPtr)0;}
        }
        public static int get_Id(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Words.EditableRangeEnd)(GenericMarshaler.ToObjInstance(self))).Id;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        /// <summary>
        /// This is a void setter, so any failure is reported or swallowed and never returned.
        /// </summary>
        public static void set_Id(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.EditableRangeEnd)(GenericMarshaler.ToObjInstance(self))).Id = iarg_0;
            }
            catch(PyInterruptContextException) {; }
            catch(Exception e) {ExchangeHost.ReportException(e); }
        }
        public static int get_NodeType(System.IntPtr self)
        {
            try
            {
                // The NodeType enum comes back as its number via the Node base type.
                return (int)((Aspose.Words.Node)(Aspose.Words.EditableRangeEnd)(GenericMarshaler.ToObjInstance(self))).NodeType;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast and is written to the out slot through
                // FromObjInstance.
                if (_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                // The as cast returns null for anything that is not an EditableRangeEnd, which
                // gives 0 without throwing.
                Aspose.Words.EditableRangeEnd _cst_obj = (_obj as Aspose.Words.EditableRangeEnd);
                if ((_cst_obj) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_cst_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                // The handle is read through ToNotNullInstance, so unlike btp_CastTo there is no
                // null case.
                Aspose.Words.EditableRangeEnd _obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.EditableRangeEnd);
                if ((_obj) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This is outside any try, so exceptions here reach the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.EditableRangeEnd)) return 0; return 1;
        }
        /// <summary>
        /// This is a hard cast: a mismatch throws InvalidCastException, which is reported, and the
        /// result is 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.EditableRangeEnd)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.EditableRangeEnd));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
    }
}
