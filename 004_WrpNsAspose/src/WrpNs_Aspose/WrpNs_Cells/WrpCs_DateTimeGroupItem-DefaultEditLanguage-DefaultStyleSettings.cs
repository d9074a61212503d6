/*
 * Exposes three Aspose.Cells types to a host that holds objects only as pointer handles: a
 * date/time grouping item, an edit-language enum and a default-style settings object. Each
 * accessor turns the handle back into the managed object with GenericMarshaler, reads or writes
 * one property, and converts the result into a host value (an int for enums, a one-byte bool, a
 * string handle, or a DateTime written through a pointer). The btp_ methods check and convert
 * types for the host. All calls catch PyInterruptContextException silently and pass any other
 * exception to ExchangeHost.ReportException. After either kind of exception, the method returns a
 * default or failure value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Cells {
    /// <summary>
    /// Wraps Aspose.Cells.DateTimeGroupItem: a constructor, one read-only DateTime, a grouping type
    /// carried as int, and six int fields from year down to second.
    /// </summary>
    public static class WrpCs_DateTime_C8492D63 {
        /// <summary>
        /// Builds a new item and returns its handle. The first int is cast to DateTimeGroupingType,
        /// and the six remaining ints are passed through in order unchanged. If construction
        /// throws, IntPtr.Zero comes back, so a zero handle is the only sign of failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_DateTimeGroupItem(int arg_0,int arg_1,int arg_2,int arg_3,int arg_4,int arg_5,int arg_6) {
            try {
                // The enum cast does no range check, so an int outside the defined members still
                // reaches the Aspose constructor, and any validation happens there.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.DateTimeGroupItem( (Aspose.Cells.DateTimeGroupingType)arg_0,arg_1,arg_2,arg_3,arg_4,arg_5,arg_6 ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return global::System.IntPtr.Zero; }
        }
        /// <summary>
        /// Has no return value; the DateTime is written into the caller's buffer instead. Neither
        /// catch block touches argRes, so after a failure the caller should not trust what the
        /// buffer holds.
        /// </summary>
        public static unsafe void get_MinValue(global::System.IntPtr arg_self, long* argRes){
            // FromDateTime decides how the DateTime is encoded into the long it writes.
            try { Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime( ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinValue, argRes ); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Hands the enum back as its underlying int. A result of 0 is ambiguous: it may be a real
        /// member value or the default returned after an exception.
        /// </summary>
        public static int get_DateTimeGroupingType(global::System.IntPtr arg_self){
            try { return (int)((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateTimeGroupingType; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_DateTimeGroupingType(global::System.IntPtr arg_self,int arg_0){
            // A C# enum cast accepts any int. For example, 99 becomes DateTimeGroupingType value
            // 99 without error here, and only the property setter could reject it.
            try { ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateTimeGroupingType = (Aspose.Cells.DateTimeGroupingType)arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// This getter and the other five int getters below share one pattern. They unwrap the
        /// handle, cast it to DateTimeGroupItem and return the field, giving 0 when anything
        /// throws.
        /// </summary>
        public static int get_Year(global::System.IntPtr arg_self){
            try { return ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Year; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// The setters store the int as given; this method checks no range, so a month of 13 passes
        /// through to the Aspose property.
        /// </summary>
        public static void set_Year(global::System.IntPtr arg_self,int arg_0){
            try { ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Year = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static int get_Month(global::System.IntPtr arg_self){
            try { return ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Month; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_Month(global::System.IntPtr arg_self,int arg_0){
            try { ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Month = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static int get_Day(global::System.IntPtr arg_self){
            try { return ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Day; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_Day(global::System.IntPtr arg_self,int arg_0){
            try { ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Day = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static int get_Hour(global::System.IntPtr arg_self){
            try { return ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hour; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_Hour(global::System.IntPtr arg_self,int arg_0){
            try { ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hour = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static int get_Minute(global::System.IntPtr arg_self){
            try { return ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Minute; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_Minute(global::System.IntPtr arg_self,int arg_0){
            try { ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Minute = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static int get_Second(global::System.IntPtr arg_self){
            try { return ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Second; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_Second(global::System.IntPtr arg_self,int arg_0){
            try { ((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Second = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Converts a host variant to this type. It returns 1 and writes a handle on success, 0
        /// when the value is some other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                // ToVarInstance may yield null, which the next line handles before any type test.
                object sel = (object) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned, so callers get 1 with a null-object handle rather than 0.
                if (sel == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sel).ToPointer(); return 1; }
                // The 'as' test lets an object of a derived type succeed too. When it fails,
                // argOut_1 is left unwritten.
                Aspose.Cells.DateTimeGroupItem o3 = sel as Aspose.Cells.DateTimeGroupItem; if (o3 != null) { *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(o3))).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Like btp_CastTo but starts from an object handle rather than a variant. It resolves the
        /// handle through ToNotNullInstance, so it has no separate null path.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // A type mismatch is not an error here: it returns 0 without reporting anything.
                Aspose.Cells.DateTimeGroupItem sel=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DateTimeGroupItem; if (sel != null) {*argOut_1=(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(sel))).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 only. With no try block, anything thrown while resolving the handle
        /// leaves this method rather than becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) { return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.DateTimeGroupItem) ? 1 : 0; }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A handle to some other type throws
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.DateTimeGroupItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for DateTimeGroupItem; 1 means the handle was
        /// written, 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DateTimeGroupItem)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Bridges the DefaultEditLanguage enum, which the host handles as a plain int rather than as
    /// an object handle.
    /// </summary>
    public static class WrpCs_DefaultE_8E3FD698 {
        /// <summary>
        /// Writes the enum's int value instead of a handle. It returns 1 on a match, 0 on any other
        /// type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try {
                object sel = (object) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The 'is' check needs a boxed DefaultEditLanguage. A boxed int with the same
                // number is a different type to 'is', so it yields 0.
                if (sel is Aspose.Cells.DefaultEditLanguage) {Aspose.Cells.DefaultEditLanguage v= (Aspose.Cells.DefaultEditLanguage)sel; *argOut_1=(int)v; return 1;} return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Same test as btp_CastTo, but the source is an object handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try {
                object sel = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (sel is Aspose.Cells.DefaultEditLanguage) { Aspose.Cells.DefaultEditLanguage v= (Aspose.Cells.DefaultEditLanguage)sel; *argOut_1=(int)v; return 1; } return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0) { return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.DefaultEditLanguage) ? 1 : 0; }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            // Here the cast is an unboxing conversion rather than a type test. If the object
            // cannot be unboxed to DefaultEditLanguage, the exception is reported and 0 is
            // returned.
            try { *argOut_1=(int)(Aspose.Cells.DefaultEditLanguage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Turns a host int into a boxed DefaultEditLanguage object and returns a handle to it.
        /// Because the enum cast has no range check, any int succeeds, including ones that match no
        /// named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Cells.DefaultEditLanguage)(arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(DefaultEditLanguage); 1 means success and 0 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.DefaultEditLanguage)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Boxes the value and calls GetType. For a boxed enum this is the enum type whatever the
        /// number is, so the result matches btp_TypeOf for every input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((object)(Aspose.Cells.DefaultEditLanguage)(arg_self)).GetType()).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Wraps Aspose.Cells.DefaultStyleSettings: a bool, a font name, a font size and two
    /// alignments, plus the same set of type-checking helpers as DateTimeGroupItem.
    /// </summary>
    public static class WrpCs_DefaultS_4AF45F57 {
        /// <summary>
        /// The one-byte bool layout on the return value and the parameter makes the host exchange a
        /// single byte for true or false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_BuiltInPreference(global::System.IntPtr arg_self){
            // On any exception the result is false, which the host cannot tell apart from a stored
            // false.
            try { return ((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuiltInPreference; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void set_BuiltInPreference(global::System.IntPtr arg_self,[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0){
            try { ((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuiltInPreference = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the font name as a string handle made by FromString, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static global::System.IntPtr get_FontName(global::System.IntPtr arg_self){
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return global::System.IntPtr.Zero; }
        }
        public static unsafe void set_FontName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0){
            // The host string arrives as a PyStringArg pointer and is converted by
            // GenericMarshaler.ToString before being assigned.
            try { ((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 0.0 after an exception, which is indistinguishable from a stored size of zero.
        /// </summary>
        public static double get_FontSize(global::System.IntPtr arg_self){
            try { return ((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontSize; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(double); }
        }
        public static void set_FontSize(global::System.IntPtr arg_self,double arg_0){
            try { ((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontSize = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The alignment is returned as the int underlying TextAlignmentType, so the host must use
        /// the same numbering.
        /// </summary>
        public static int get_HorizontalAlignment(global::System.IntPtr arg_self){
            try { return (int)((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_HorizontalAlignment(global::System.IntPtr arg_self,int arg_0){
            // Both alignment setters cast the int to TextAlignmentType with no range check, so an
            // undefined number reaches the Aspose property as is.
            try { ((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (Aspose.Cells.TextAlignmentType)arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static int get_VerticalAlignment(global::System.IntPtr arg_self){
            try { return (int)((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_VerticalAlignment(global::System.IntPtr arg_self,int arg_0){
            try { ((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (Aspose.Cells.TextAlignmentType)arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Works the same way as the DateTimeGroupItem version. A null variant gives 1 with a
        /// null-object handle, a DefaultStyleSettings or derived object gives 1 with its handle,
        /// anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object sel = (object) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null path comes first, because the 'as' test on the next line cannot tell a
                // null input from a mismatch.
                if (sel == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sel).ToPointer(); return 1; }
                Aspose.Cells.DefaultStyleSettings o3 = sel as Aspose.Cells.DefaultStyleSettings; if (o3 != null) { *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(o3))).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // A mismatch returns 0 unreported; only thrown exceptions reach ReportException.
                Aspose.Cells.DefaultStyleSettings sel=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DefaultStyleSettings; if (sel != null) {*argOut_1=(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(sel))).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Has no exception handling, so a failure while resolving the handle is thrown to the
        /// caller rather than mapped to 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) { return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.DefaultStyleSettings) ? 1 : 0; }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a mismatched handle raise InvalidCastException. That exception
            // is reported and becomes 0, unlike btp_CastAs, which returns 0 quietly.
            try { *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.DefaultStyleSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Gives the host a handle to the System.Type of DefaultStyleSettings, returning 0 only
            // if an exception was caught.
            try {*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DefaultStyleSettings)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
