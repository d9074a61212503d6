/*
 * Exposes the SVG DOM Notation type through handle-based static entry points built like the Node
 * wrapper. Each resolves the self handle with GenericMarshaler.ToObjInstance, casts it, reads a
 * property, and converts the value back with FromString or returns it directly. Alongside its own
 * PublicId and SystemId, it reads NodeName and NodeType through a cast to Node. The btp_ methods
 * repeat the same cast and type-check codes with Notation as the target. An interrupt exception
 * returns the default without a report; any other exception is reported to ExchangeHost first.
 */
using System;
using Aspose.Svg.Dom;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Events;
using WrpNs_System;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
    public static class WrpCs_Notation_B4997084
    {
        /// <summary>
        /// Returns PublicId as a string pointer. A failure, including a handle that is not a
        /// Notation, returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PublicId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Notation)GenericMarshaler.ToObjInstance(arg_self)).PublicId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_SystemId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Notation)GenericMarshaler.ToObjInstance(arg_self)).SystemId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The inner cast rejects any object that is not a Notation, even though the property
        /// actually read is the one declared on Node.
        /// </summary>
        public static IntPtr get_NodeName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)(Notation)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same double cast as get_NodeName. Failure returns 0, which equals none of the Node
        /// getsa_ constants.
        /// </summary>
        public static ushort get_NodeType(IntPtr arg_self)
        {
            try
            {
                return ((Node)(Notation)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        /// <summary>
        /// Returns the same three codes as the Node version (1 written, 0 other type, -1
        /// exception). A null variant also gives 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? instance = GenericMarshaler.ToVarInstance(arg_0);
                if(instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // Subclasses of Notation pass this test as well.
                if(instance is Notation notation)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notation).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Notation notation)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notation).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 without writing anything. With no try block, exceptions from
        /// ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Notation))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast to Notation. A mismatch throws, is reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Notation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for Notation and returns 1, or 0 if that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Notation)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
