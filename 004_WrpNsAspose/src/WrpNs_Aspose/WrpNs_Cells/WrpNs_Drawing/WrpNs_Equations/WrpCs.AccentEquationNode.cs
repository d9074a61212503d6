/*
 * Exposes AccentEquationNode to a host through static entry points. Each entry point takes an nint
 * handle or a marshaled argument and turns it into the .NET object with GenericMarshaler. It then
 * does one property access or type test and hands the result back as a number or a handle. The
 * get_/set_ pairs read and write AccentCharacter, a string, and AccentCharacterType, an enum
 * carried as int. The btp_ methods answer type questions: a cast that lets null through, a cast
 * that does not, an assignability test, a forced reinterpretation and the Type object. Every
 * method except btp_IsAssignable catches all exceptions, reports non-interrupt ones to
 * ExchangeHost and returns a fixed value instead of throwing.
 */
using System;
using Aspose.Cells.Drawing.Equations;
using Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
#pragma warning disable CS1573
// <summary>
// Wrapper class for Aspose.Cells.Drawing.Equations.AccentEquationNode
// </summary>
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Holds no fields, so each call acts only on the object its handle resolves to and calls may
    /// come in any order.
    /// </summary>
    public static class WrpCs_AccentEq_3FA0BFE6
    {
        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// AccentCharacter
        /// </summary>
        public static nint get_AccentCharacter(nint self)
        {
            // Resolves self, hard-casts it, reads AccentCharacter and passes the string to
            // GenericMarshaler.FromString, whose nint is what the host receives. If self is not an
            // AccentEquationNode, the cast throws InvalidCastException, which the general catch
            // reports.
            try
            {
                return GenericMarshaler.FromString(((AccentEquationNode)GenericMarshaler.ToObjInstance(self)).AccentCharacter, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This branch and the general catch both return 0, so the result alone cannot tell
                // a failure from a real 0 handle.
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                // Reporting here, before the fallback return, is how a failure reaches the host,
                // since nothing is rethrown.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// AccentCharacter
        /// </summary>
        public static unsafe void set_AccentCharacter(nint self, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // C# evaluates the assignment target before the right-hand side, so a bad self fails
            // before iarg_0 is converted by GenericMarshaler.ToString. A failure in the conversion
            // or in the property setter lands in one of the catches.
            try
            {
                ((AccentEquationNode)GenericMarshaler.ToObjInstance(self)).AccentCharacter 
                    = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A void entry point has no status to return, so the caller sees no sign of the
                // interrupt in the result.
                return; //return from void function on py-interrupt
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// AccentCharacterType
        /// </summary>
        public static int get_AccentCharacterType(nint self)
        {
            try
            {
                // The enum is cast to its underlying integer, so the host gets the numeric member
                // value, not a name.
                return (int)((AccentEquationNode)GenericMarshaler.ToObjInstance(self)).AccentCharacterType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// AccentCharacterType
        /// </summary>
        public static void set_AccentCharacterType(nint self, int iarg_0)
        {
            // C# enum casts do no range check, so any int, including one that names no
            // EquationCombiningCharacterType member, goes to the setter as is.
            try
            {
                ((AccentEquationNode)GenericMarshaler.ToObjInstance(self)).AccentCharacterType 
                    = (EquationCombiningCharacterType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; //return from void function on py-interrupt
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
            }
        }

        //--------------------------------------------------------------------------------------------------
        // Marshaling cast/IsAssignable/QueryInterfaceFcns
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // When ToDualGensInstance gives null, the method counts that as a successful cast and
            // writes the marshaled null to oarg_1 with status 1. Otherwise it tests the object
            // against AccentEquationNode.
            try
            {
                object castSelfObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castSelfObj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castSelfObj_0);
                    return 1;
                }
                // The as-test yields null for any other type, which leads to return 0 with oarg_1
                // left unwritten.
                AccentEquationNode castResObj_1 = castSelfObj_0 as AccentEquationNode;
                if (castResObj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResObj_1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 status keeps exceptions apart from the 0 'wrong type' answer: 1 means
                // cast, 0 means not this type, -1 means failure.
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Unlike btp_CastTo, the input is a plain handle read by ToNotNullInstance and there
            // is no null branch. The result is 1 only when the object is an AccentEquationNode or
            // a subclass.
            try
            {
                object castObj_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                AccentEquationNode castRes_3 = castObj_2 as AccentEquationNode;
                if (castRes_3 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castRes_3);
                    return 1;
                }
                // oarg_1 is not written on this path, so a caller must not read it after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch, so an exception from ToNotNullInstance propagates to the
            // caller and does not go through ExchangeHost. The is-test also accepts subclasses of
            // AccentEquationNode.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AccentEquationNode))
            {
                return 0;
            }
            
            return 1;
        }
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A hard cast stands in for the as-test, so a mismatched object throws
            // InvalidCastException, which is reported and yields 0. If ToObjInstance returns null,
            // the cast succeeds and 1 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AccentEquationNode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        // Marshaling GetType function
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Needs no instance: it writes a handle to the static Type of AccentEquationNode, so
            // only a failure inside FromObjInstance reaches the catches.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AccentEquationNode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
    }
}
#pragma warning restore CS1573
