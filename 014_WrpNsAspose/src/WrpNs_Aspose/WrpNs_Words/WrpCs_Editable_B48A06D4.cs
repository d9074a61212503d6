/*
 * Gives a host handle-based access to an Aspose.Words.EditableRange. It can remove the range, read
 * its Id, read and write SingleUser and EditorGroup, and reach its start and end nodes, and it has
 * the usual cast and type helpers. Each instance member resolves self with ToObjInstance and casts
 * it to EditableRange, so it fails inside its try if the handle is another type. Strings cross the
 * boundary through GenericMarshaler.FromString and ToString, enums as ints, and objects as handles
 * from FromObjInstance. A caught exception leaves 0, a zero pointer or nothing as the result, and
 * only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Editable_B48A06D4
    {
        /// <summary>
        /// This returns nothing, so a failed Remove is visible only through ExchangeHost reporting.
        /// </summary>
        public static void call_000_Remove(System.IntPtr self)
        {
            try
            {
                ((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(self))).Remove();
            }
            catch(PyInterruptContextException) {; }
            catch(Exception e) {ExchangeHost.ReportException(e); }
        }
        public static int get_Id(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(self))).Id;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public static System.IntPtr get_SingleUser(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(self))).SingleUser, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return (System.IntPtr)0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return (System.IntPtr)0;}
        }
        public static unsafe void set_SingleUser(System.IntPtr self, PyStringArg *iarg_0)
        {
            try
            {
                // The string is converted before self is resolved, so a conversion failure leaves
                // the range untouched.
                System.String _value = GenericMarshaler.ToString(iarg_0);
                ((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(self))).SingleUser = _value;
            }
            catch(PyInterruptContextException) {; }
            catch(Exception e) {ExchangeHost.ReportException(e); }
        }
        public static int get_EditorGroup(System.IntPtr self)
        {
            try
            {
                // The setter below assigns an EditorType, and this getter returns that value as a
                // number; 0 also comes back after a caught exception.
                return (int)((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(self))).EditorGroup;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        /// <summary>
        /// Any int is cast to EditorType without a range check, so an undefined value such as 42
        /// reaches the EditorGroup setter unchanged.
        /// </summary>
        public static void set_EditorGroup(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(self))).EditorGroup = (Aspose.Words.EditorType)iarg_0;
            }
            catch(PyInterruptContextException) {; }
            catch(Exception e) {ExchangeHost.ReportException(e); }
        }
        public static System.IntPtr get_EditableRangeStart(System.IntPtr self)
        {
            try
            {
                // The start node is marshalled straight from the property, so whatever it holds,
                // null included, goes to FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(self))).EditableRangeStart);
            }
            catch(PyInterruptContextException) { return (System.IntPtr)0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return (System.IntPtr)0;}
        }
        public static System.IntPtr get_EditableRangeEnd(System.IntPtr self)
        {
            try
            {
                // This mirrors get_EditableRangeStart for the end node.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(self))).EditableRangeEnd);
            }
            catch(PyInterruptContextException) { return (System.IntPtr)0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return (System.IntPtr)0;}
        }
        public unsafe static int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and marshalled into the out slot.
                if (_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                // The as cast yields null for any other type, which leads to 0 rather than an
                // exception.
                Aspose.Words.EditableRange _cst_obj = (_obj as Aspose.Words.EditableRange);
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
                // ToNotNullInstance replaces the variant path, so no null branch exists here.
                Aspose.Words.EditableRange _obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.EditableRange);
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
            // This is not wrapped in a try, so exceptions from ToNotNullInstance propagate.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.EditableRange)) return 0; return 1;
        }
        /// <summary>
        /// This is a hard cast: another type throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.EditableRange)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        /// <summary>
        /// Writes the EditableRange Type handle; it takes no input and returns 1 or 0.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.EditableRange));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
    }
}
