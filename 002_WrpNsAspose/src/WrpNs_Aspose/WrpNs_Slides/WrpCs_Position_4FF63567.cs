/*
 * Binds PositionedString, an item with an int Key and a string Value, by holding it inside a
 * SiApiStruct<PositionedString> wrapper object so it can travel as a handle. The constructor and
 * the casts create these wrappers. The accessors reach the data through the wrapper's Value
 * member, so Value.Key is the number and Value.Value the string. Casts test for an unwrapped
 * PositionedString and place a match in a new SiApiStruct before marshaling it.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Position_4FF63567
    {
        /// <summary>
        /// Returns a handle to a new wrapper built with its parameterless constructor, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_PositionedString()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failure returns 0, which is also a legal Key, so the result alone does not show
        /// whether the call worked.
        /// </summary>
        public static int get_Key(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<PositionedString>)GenericMarshaler.ToObjInstance(arg_self)).Value.Key;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns through the wrapper behind arg_self, so the Key it holds changes. A handle of
        /// another type throws at the cast and is reported.
        /// </summary>
        public static void set_Key(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SiApiStruct<PositionedString>)GenericMarshaler.ToObjInstance(arg_self)).Value.Key = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns IntPtr.Zero on either kind of failure, and only exceptions other than
        /// PyInterruptContextException are reported.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SiApiStruct<PositionedString>)GenericMarshaler.ToObjInstance(arg_self)).Value.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SiApiStruct<PositionedString>)GenericMarshaler.ToObjInstance(arg_self)).Value.Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The variant must hold a PositionedString itself, not a wrapper. A match is passed to a
        /// new SiApiStruct whose handle is written out. Returns 1 on a match, 0 for null or another
        /// type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varObj is PositionedString)
                {
                    PositionedString varCasted = (PositionedString)varObj;
                    
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(varCasted)).ToPointer();
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant, where the other bindings' btp_CastAs takes an IntPtr handle, and
        /// resolves it with ToVarNotNullInstance. The status codes are the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                PositionedString retCasted;
                object varObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                
                if (varObj is PositionedString)
                {
                    retCasted = (PositionedString)varObj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(retCasted)).ToPointer();
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Uses the same variant not-null path as btp_CastAs but has no try block, so exceptions
        /// pass straight out to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is PositionedString ? 1 : 0;
        }

        /// <summary>
        /// The object behind arg_0 is cast directly to PositionedString and then placed in a new
        /// SiApiStruct. If the cast throws, the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>((PositionedString)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }

        /// <summary>
        /// Writes the PositionedString type itself, not the SiApiStruct wrapper type that the
        /// handles carry.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PositionedString)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
    }
}
