/*
 * Gives a host access to an Aspose.Words.EditableRangeStart node through its handle. It can call
 * Accept with a visitor, read and write Id, and read the linked EditableRange and the node type,
 * and it also has the shared cast, assignability and type helpers. Each instance member resolves
 * self with GenericMarshaler.ToObjInstance and casts it, so a handle to any other type fails
 * inside the try and is reported. Int getters give 0 on a caught exception, the same as a real 0
 * value, while pointer getters give a zero pointer.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Editable_14A84F59
    {
        public static int call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // The visitor handle is resolved before self, so a bad visitor handle fails before
                // self is touched.
                Aspose.Words.DocumentVisitor _arg0 = (Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(iarg_0));
                // The cast to Node compiles because EditableRangeStart derives from it, and Accept
                // still dispatches on the runtime type. Convert.ToInt32 maps the visitor's true to
                // 1 and false to 0.
                return Convert.ToInt32(((Aspose.Words.Node)(Aspose.Words.EditableRangeStart)(GenericMarshaler.ToObjInstance(self))).Accept(_arg0));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public static int get_Id(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Words.EditableRangeStart)(GenericMarshaler.ToObjInstance(self))).Id;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        /// <summary>
        /// This is a void setter, so a failed cast or a rejected Id is reported and otherwise lost
        /// to the caller.
        /// </summary>
        public static void set_Id(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.EditableRangeStart)(GenericMarshaler.ToObjInstance(self))).Id = iarg_0;
            }
            catch(PyInterruptContextException) {; }
            catch(Exception e) {ExchangeHost.ReportException(e); }
        }
        public static System.IntPtr get_EditableRange(System.IntPtr self)
        {
            try
            {
                // The range object is marshalled as the property returns it, and a null range goes
                // to FromObjInstance unchanged.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.EditableRangeStart)(GenericMarshaler.ToObjInstance(self))).EditableRange);
            }
            catch(PyInterruptContextException) { return (System.IntPtr)0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return (System.IntPtr)0;}
        }
        public static int get_NodeType(System.IntPtr self)
        {
            try
            {
                // The NodeType enum is returned as its numeric value.
                return (int)((Aspose.Words.Node)(Aspose.Words.EditableRangeStart)(GenericMarshaler.ToObjInstance(self))).NodeType;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with 1, the same as a matching node.
                if (_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                Aspose.Words.EditableRangeStart _cst_obj = (_obj as Aspose.Words.EditableRangeStart);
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
                // There is no null case here, as the handle is read with ToNotNullInstance.
                Aspose.Words.EditableRangeStart _obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.EditableRangeStart);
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
            // This is outside any try, so exceptions from ToNotNullInstance propagate.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.EditableRangeStart)) return 0; return 1;
        }
        /// <summary>
        /// This is a hard cast: a non-EditableRangeStart object throws, is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.EditableRangeStart)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.EditableRangeStart));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
    }
}
