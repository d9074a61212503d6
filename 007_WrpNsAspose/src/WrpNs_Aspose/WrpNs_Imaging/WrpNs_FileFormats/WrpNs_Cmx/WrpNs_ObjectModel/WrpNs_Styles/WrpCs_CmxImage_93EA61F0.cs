/*
 * Exposes a CmxImageFill object to callers that work only with IntPtr handles and plain numbers.
 * ctor_000_CmxImageFill creates a fill and returns its handle. Each get_/set_ pair takes that
 * handle as self, resolves it with GenericMarshaler.ToObjInstance, casts it to CmxImageFill and
 * reads or writes one property, mapping bool to 0/1 and the offset enum to int. The btp_ functions
 * answer type questions about any handle: checked casts, a forced cast and the Type object. The
 * class has no fields, so calls share no state beyond the objects behind the handles, and every
 * function except btp_IsAssignable catches all exceptions and returns a default value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    public static class WrpCs_CmxImage_93EA61F0
    {
        /// <summary>
        /// Builds a new CmxImageFill with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. Both catch clauses return IntPtr.Zero, which is the result the
        /// caller gets when construction fails.
        /// </summary>
        public static System.IntPtr ctor_000_CmxImageFill()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill());
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt exception gives zero and is not reported. C# rejects this clause if
                // it follows the general one, so this order is what keeps interrupts out of
                // ReportException.
                return System.IntPtr.Zero;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the Images value with FromObjInstance rather than FromNotNullInstance, so a null
        /// Images value is handed to the marshaler as it is.
        /// </summary>
        public static System.IntPtr get_Images(System.IntPtr self)
        {
            try {
                // If self does not resolve to a CmxImageFill, the cast throws
                // InvalidCastException. If it resolves to null, reading Images throws
                // NullReferenceException. Either one lands in the general catch, is reported, and
                // gives IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Images));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new array arrives as a VariantArg pointer and is converted by
        /// SiApiArray_217B00B1.ToProtoArray. C# evaluates the self cast before the right-hand side,
        /// so a bad self handle throws before iarg_0 is read, and Images is assigned only if both
        /// steps succeed.
        /// </summary>
        public static unsafe void set_Images(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Images) = Aspose.WrpGen.Generic.SiApiArray_217B00B1.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                // Setters return void, so a failed assignment is visible only through this report.
                // An interrupt is dropped without any report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_Procedure(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Procedure));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// iarg_0 is resolved and cast to CmxProcedure, so a handle to another type fails the cast,
        /// is reported, and leaves Procedure unassigned. If iarg_0 resolves to null, the cast
        /// succeeds and null is stored.
        /// </summary>
        public static void set_Procedure(System.IntPtr self, System.IntPtr iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Procedure) = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxProcedure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Floats cross unchanged. On failure the result is 0, which the caller cannot tell apart
        /// from a stored offset of 0.
        /// </summary>
        public static float get_TileOffsetX(System.IntPtr self)
        {
            try {
                return (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TileOffsetX);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The float is stored as given with no range check in this wrapper, so NaN or infinity
        /// reach the property setter.
        /// </summary>
        public static void set_TileOffsetX(System.IntPtr self, float iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TileOffsetX) = iarg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static float get_TileOffsetY(System.IntPtr self)
        {
            try {
                return (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TileOffsetY);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_TileOffsetY(System.IntPtr self, float iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TileOffsetY) = iarg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// RcpOffset follows the same float rules and the same 0 failure value as the tile offsets.
        /// </summary>
        public static float get_RcpOffset(System.IntPtr self)
        {
            try {
                return (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RcpOffset);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RcpOffset(System.IntPtr self, float iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RcpOffset) = iarg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The TileOffsetTypes value is cast to int, so the caller gets its underlying number. A
        /// failure also gives 0, so a 0 result alone does not prove a value was read.
        /// </summary>
        public static int get_OffsetType(System.IntPtr self)
        {
            try {
                return (int)(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetType);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A C# cast to an enum accepts any int, so a value with no named member, for example 99,
        /// is stored here without error.
        /// </summary>
        public static void set_OffsetType(System.IntPtr self, int iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetType) = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.TileOffsetTypes)iarg_0);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// PatternWidth and PatternHeight use the same float pass-through, so a zero or negative
        /// size is passed to the property unchanged.
        /// </summary>
        public static float get_PatternWidth(System.IntPtr self)
        {
            try {
                return (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatternWidth);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_PatternWidth(System.IntPtr self, float iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatternWidth) = iarg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static float get_PatternHeight(System.IntPtr self)
        {
            try {
                return (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatternHeight);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_PatternHeight(System.IntPtr self, float iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatternHeight) = iarg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Convert.ToInt32 on a bool gives 1 for true and 0 for false. The error path also gives 0,
        /// so 0 can mean either false or failure.
        /// </summary>
        public static int get_IsRelative(System.IntPtr self)
        {
            try {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsRelative);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set IsRelative,
        /// and only 0 clears it.
        /// </summary>
        public static void set_IsRelative(System.IntPtr self, int iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsRelative) = System.Convert.ToBoolean(iarg_0);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Rotate180 uses the same bool-to-int mapping as IsRelative, both when read and when
        /// written.
        /// </summary>
        public static int get_Rotate180(System.IntPtr self)
        {
            try {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotate180);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Rotate180(System.IntPtr self, int iarg_0)
        {
            try {
                (((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotate180) = System.Convert.ToBoolean(iarg_0);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes *oarg_1 when the argument is null or a CmxImageFill, including any
        /// subclass, because the check uses 'as'. Returns 0 for any other type and leaves *oarg_1
        /// untouched. Returns -1 when an exception was caught, so callers must handle three
        /// outcomes.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                // The argument comes in as a VariantArg pointer and is unpacked with
                // ToDualGensInstance, not ToObjInstance.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because 'as' would also give null and the method would then
                // return 0. This branch makes a null input count as a successful cast and writes
                // FromObjInstance(null) to the output.
                if(obj == null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var other = (obj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill);
                // Casting to object forces a reference comparison, so a user-defined != operator
                // could not change this test.
                if((object)other != null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                    return 1;
                }
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance, and
        /// has no null branch. A null instance or a different type makes 'as' yield null, and the
        /// result is 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                var nnInst = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill);
                if((object)nnInst != null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nnInst);
                    return 1;
                }
                return 0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The 'is' test gives 0 for null and for other types. There is no try block here, so an
        /// exception from ToNotNullInstance propagates out of this method instead of becoming a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast rather than 'as', so a wrong type throws InvalidCastException, which
        /// is reported. Results are 1 or 0 only, with no -1. A handle that resolves to null passes
        /// the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try{
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the fixed System.Type of CmxImageFill, independent of any instance.
        /// Returns 0 only when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try{
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxImageFill));
                return 1;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
