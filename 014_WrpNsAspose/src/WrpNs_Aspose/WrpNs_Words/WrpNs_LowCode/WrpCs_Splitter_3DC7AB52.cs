/*
 * Forwards calls from an unmanaged caller to the static Aspose.Words.LowCode.Splitter operations,
 * converting each argument on the way in and each result on the way out. The numbered entry points
 * map one to one onto the library's overloads. Paths arrive as PyStringArg and pass through
 * GenericMarshaler.ToString, and streams arrive as VariantArg and pass through
 * WrpStream.ToProtoStream. A save format crosses as an int cast to SaveFormat, and SaveOptions,
 * SplitOptions and SplitterContext objects cross as handles resolved with ToObjInstance.
 * RemoveBlankPages fills a caller-supplied collection, the stream Split overloads and Create
 * return a handle, and the rest return nothing; every exception is caught, and all but the
 * interrupt type are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_Splitter_3DC7AB52
    {
        /// <summary>
        /// Forwards two path strings to RemoveBlankPages. ProtoObjectMarshaler.FromProtoInhInstance
        /// writes the returned value into the caller's argRes collection instead of returning it as
        /// a handle.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_000_RemoveBlankPages(PyStringArg *arg_0, PyStringArg *arg_1, PyCollectionArg* argRes)
        {
            // If conversion or the call throws, FromProtoInhInstance never runs and argRes is left
            // as the caller passed it. The only sign of failure is the reported exception.
            try {
ProtoObjectMarshaler.FromProtoInhInstance
(Aspose.Words.LowCode.Splitter.RemoveBlankPages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))
, argRes);
;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Same as overload 000, plus a save format passed as an int and cast to SaveFormat; the
        /// cast does not check that the int names a defined format.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_001_RemoveBlankPages(PyStringArg *arg_0, PyStringArg *arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try {
ProtoObjectMarshaler.FromProtoInhInstance
(Aspose.Words.LowCode.Splitter.RemoveBlankPages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.SaveFormat) arg_2)
, argRes);
;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Takes the save settings as a SaveOptions handle instead of a format code. A handle to
        /// any other type makes the cast throw, and the exception is reported.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_002_RemoveBlankPages(PyStringArg *arg_0, PyStringArg *arg_1, nint arg_2, PyCollectionArg* argRes)
        {
            try {
ProtoObjectMarshaler.FromProtoInhInstance
(Aspose.Words.LowCode.Splitter.RemoveBlankPages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_2))
, argRes);
;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Stream form: both variant arguments go through WrpStream.ToProtoStream before the call,
        /// and the format travels as an int as in overload 001.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_003_RemoveBlankPages(VariantArg *arg_0, VariantArg *arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try {
ProtoObjectMarshaler.FromProtoInhInstance
(Aspose.Words.LowCode.Splitter.RemoveBlankPages(WrpStream.ToProtoStream(arg_0), WrpStream.ToProtoStream(arg_1), (Aspose.Words.SaveFormat) arg_2)
, argRes);
;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Stream form with a SaveOptions handle, combining the conversions of overloads 002 and
        /// 003.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_004_RemoveBlankPages(VariantArg *arg_0, VariantArg *arg_1, nint arg_2, PyCollectionArg* argRes)
        {
            try {
ProtoObjectMarshaler.FromProtoInhInstance
(Aspose.Words.LowCode.Splitter.RemoveBlankPages(WrpStream.ToProtoStream(arg_0), WrpStream.ToProtoStream(arg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_2))
, argRes);
;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Forwards two paths and the two integers arg_2 and arg_3 to ExtractPages unchanged; no
        /// range check is made at this layer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_000_ExtractPages(PyStringArg *arg_0, PyStringArg *arg_1, int arg_2, int arg_3)
        {
            try {
Aspose.Words.LowCode.Splitter.ExtractPages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Adds a format code ahead of the two integers, so arg_2 becomes the format and the
        /// integers move to arg_3 and arg_4. Callers must shift their arguments to match.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_001_ExtractPages(PyStringArg *arg_0, PyStringArg *arg_1, int arg_2, int arg_3, int arg_4)
        {
            try {
Aspose.Words.LowCode.Splitter.ExtractPages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.SaveFormat) arg_2, arg_3, arg_4);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Puts a SaveOptions handle in the format position, followed by the two integers.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_002_ExtractPages(PyStringArg *arg_0, PyStringArg *arg_1, nint arg_2, int arg_3, int arg_4)
        {
            try {
Aspose.Words.LowCode.Splitter.ExtractPages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Stream form with a format code. C# evaluates arguments left to right, so both stream
        /// conversions run before the format cast.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_003_ExtractPages(VariantArg *arg_0, VariantArg *arg_1, int arg_2, int arg_3, int arg_4)
        {
            try {
Aspose.Words.LowCode.Splitter.ExtractPages(WrpStream.ToProtoStream(arg_0), WrpStream.ToProtoStream(arg_1), (Aspose.Words.SaveFormat) arg_2, arg_3, arg_4);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Stream form with a SaveOptions handle in place of the format code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_004_ExtractPages(VariantArg *arg_0, VariantArg *arg_1, nint arg_2, int arg_3, int arg_4)
        {
            try {
Aspose.Words.LowCode.Splitter.ExtractPages(WrpStream.ToProtoStream(arg_0), WrpStream.ToProtoStream(arg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Path form of Split: the SplitOptions handle in arg_2 is resolved and cast, and nothing
        /// is returned to the caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_000_Split(PyStringArg *arg_0, PyStringArg *arg_1, nint arg_2)
        {
            try {
Aspose.Words.LowCode.Splitter.Split(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_2));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Same as overload 000, with a save format between the paths and the split options.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_001_Split(PyStringArg *arg_0, PyStringArg *arg_1, int arg_2, nint arg_3)
        {
            try {
Aspose.Words.LowCode.Splitter.Split(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.SaveFormat) arg_2, (Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_3));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Takes two handles: SaveOptions in arg_2 and SplitOptions in arg_3, each cast to its own
        /// type. Passing them in swapped order makes a cast throw, which is reported.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void call_002_Split(PyStringArg *arg_0, PyStringArg *arg_1, nint arg_2, nint arg_3)
        {
            try {
Aspose.Words.LowCode.Splitter.Split(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_2), (Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_3));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }

        /// <summary>
        /// Takes a single input stream and no output argument. It returns the library's result
        /// wrapped through FromObjInstance, and 0 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe nint call_003_Split(VariantArg *arg_0, int arg_1, nint arg_2)
        {
            try {
nint res = GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.Split(WrpStream.ToProtoStream(arg_0), (Aspose.Words.SaveFormat) arg_1, (Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_2)));
                return res;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        /// <summary>
        /// Like overload 003, but with a SaveOptions handle in place of the format code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe nint call_004_Split(VariantArg *arg_0, nint arg_1, nint arg_2)
        {
            try {
nint res = GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.Split(WrpStream.ToProtoStream(arg_0), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_1), (Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_2)));
                return res;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        /// <summary>
        /// Passes a SplitterContext handle to Splitter.Create and returns its result wrapped as a
        /// handle, or 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static nint call_000_Create(nint arg_0)
        {
            try {
nint res = GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.Create((Aspose.Words.LowCode.SplitterContext) GenericMarshaler.ToObjInstance(arg_0)));
                return res;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        /// <summary>
        /// A null variant is accepted as a successful cast with status 1. Any other non-Splitter
        /// value gives 0, and a caught exception gives -1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object aobj = GenericMarshaler.ToVarInstance(arg_0);
                if (aobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aobj).ToPointer();
                    return 1;
                }

                if (aobj is Aspose.Words.LowCode.Splitter a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast with no null branch; argOut_1 is written only when the status is 1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object aobj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (aobj is Aspose.Words.LowCode.Splitter a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a Splitter.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(nint arg_0)
        {
            object aobj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(aobj is Aspose.Words.LowCode.Splitter))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Casts without testing; a mismatched object throws, the exception is reported, and 0 is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.Splitter) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Splitter Type object without needing an instance.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.Splitter)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }
}
