/*
 * Exposes a MapInfo Text graphical object to an external host as static entry points that exchange
 * native handles. Each entry point resolves the handle to the managed Text, makes one call and
 * marshals the result back. Strings cross through GenericMarshaler.FromString and ToString,
 * Coordinate values are wrapped in SiApiStruct, and the graphical object type goes out as int. An
 * interrupt exception returns the default silently, other exceptions are reported to ExchangeHost
 * first, and only btp_IsAssignable lets exceptions escape.
 */
using System;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.Gis.Common.Formats.MapInfo.Styling;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects
{
    /// <summary>
    /// Has no fields; each call works purely on the object behind the handle it receives, so any
    /// order of calls is valid once a Text handle exists.
    /// </summary>
    public static class WrpCs_Text_F479A4D0
    {
        /// <summary>
        /// Creates a Text with its default property values and returns its handle; a zero handle
        /// means creation failed, with the error reported unless it was an interrupt.
        /// </summary>
        public static nint ctor_000_Text()
        {
            try
            {
                var wrpRes = new Text();
                return GenericMarshaler.FromNotNullInstance(wrpRes);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        /// <summary>
        /// Uses the typed Equals(Text) overload; a handle to a non-Text object throws
        /// InvalidCastException on the cast, which is reported and yields false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                var wrpSelf_0 = (Text)GenericMarshaler.ToObjInstance(arg_self);
                var wrpRes = wrpSelf_0.Equals((Text)GenericMarshaler.ToObjInstance(arg_0));
                return wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(bool);
            }
        }
        /// <summary>
        /// The variant argument may hold any value, and the cast to object picks the Equals(object)
        /// overload, which still reaches any override on Text.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_001_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var wrpSelf_0 = (Text)GenericMarshaler.ToObjInstance(arg_self);
                var wrpRes = ((object)wrpSelf_0).Equals(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
                return wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(bool);
            }
        }
        /// <summary>
        /// A failure returns 0, a legal hash value, so only the reported error distinguishes it.
        /// </summary>
        public static int call_000_GetHashCode(nint arg_self)
        {
            try
            {
                var wrpSelf_0 = (Text)GenericMarshaler.ToObjInstance(arg_self);
                var wrpRes = wrpSelf_0.GetHashCode();
                return wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(int);
            }
        }
        public static int get_GraphicalObjectType(nint arg_self)
        {
            try
            {
                // Reads the type through the GraphicalObject base and returns the enum's
                // underlying int value.
                var wrpRes = ((GraphicalObject)(Text)GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectType;
                return (int)wrpRes;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(int);
            }
        }
        /// <summary>
        /// The string goes out through GenericMarshaler.FromString, so the host receives a string
        /// handle rather than an object handle; failure gives a zero handle.
        /// </summary>
        public static nint get_TextString(nint arg_self)
        {
            try
            {
                var wrpRes = ((Text)GenericMarshaler.ToObjInstance(arg_self)).TextString;
                return GenericMarshaler.FromString(wrpRes, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        public static unsafe void set_TextString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The host string is converted before the target object is resolved, so a bad
                // arg_self still fails after this conversion and leaves TextString unassigned.
                var wrpValue = GenericMarshaler.ToString(arg_0);
                ((Text)GenericMarshaler.ToObjInstance(arg_self)).TextString = wrpValue;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        public static nint get_Coordinate1(nint arg_self)
        {
            try
            {
                var wrpRes = ((Text)GenericMarshaler.ToObjInstance(arg_self)).Coordinate1;
                // Coordinate is a value type and is wrapped in SiApiStruct to obtain a handle for
                // it.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(wrpRes));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        public static unsafe void set_Coordinate1(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // Kind 1 marks a SiApiStruct wrapper whose Value is unwrapped; any other kind is
                // read as a GCHandle to a boxed Coordinate, and a target of any other type throws
                // and is reported before the property is touched.
                var wrpValue = ((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.Gis.Common.Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Gis.Common.Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                ((Text)GenericMarshaler.ToObjInstance(arg_self)).Coordinate1 = wrpValue;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        public static nint get_Coordinate2(nint arg_self)
        {
            try
            {
                var wrpRes = ((Text)GenericMarshaler.ToObjInstance(arg_self)).Coordinate2;
                // Same wrapping as get_Coordinate1, for the second coordinate.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(wrpRes));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(nint);
            }
        }
        public static unsafe void set_Coordinate2(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // Decodes the two variant kinds exactly as set_Coordinate1 does.
                var wrpValue = ((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.Gis.Common.Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Gis.Common.Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                ((Text)GenericMarshaler.ToObjInstance(arg_self)).Coordinate2 = wrpValue;
                return;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return ;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the value is null or a Text, 0 when it is some
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var wrpValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, as it does for any C# reference type, and its
                // handle is still written out.
                if (wrpValue_0 == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpValue_0).ToPointer();
                    return 1;
                } 
                var wrpCastRes_1 = wrpValue_0 as Text;
                if (wrpCastRes_1 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpCastRes_1).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 results as btp_CastTo, but starts from an object handle and has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var wrpCastRes_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Text;
                if (wrpCastRes_0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrpCastRes_0).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Text)
            {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// The hard cast throws for a non-Text object; that failure is reported and returns 0, the
        /// same as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Text)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(int);
            }
        }
        /// <summary>
        /// Hands the host a handle to the Text Type object; returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Text)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception pyInterruptEx)
            {
                ExchangeHost.ReportException(pyInterruptEx);
                return default(int);
            }
        }
    }
}
