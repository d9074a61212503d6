/*
 * Exposes an Aspose.Words.Run to an external caller as static functions over nint handles. These
 * cover two constructors, the inherited Node members Accept, GetText and NodeType, the Text
 * property with its getter and setter, the phonetic-guide getters, and the shared cast and type
 * helpers. Each function unwraps self with GenericMarshaler.ToObjInstance, casts it to Run (and
 * further to Node for inherited members), and marshals the result back. Results come back as
 * handles, ints or marshaled strings. Every entry point except btp_IsAssignable catches all
 * exceptions: PyInterruptContextException gives the sentinel silently, and anything else is
 * reported to ExchangeHost first. Sentinels are 0 for handle and value getters and -1 for the cast
 * probes.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words
{


    // ****************************** clas(iwrm) starts *******************************
    // This is a generated file for Aspose.Words.Run,
    // the Run class of the Words wrapper assembly.
    public static class WrpCs_Run_E4769465
    {
        // Constructor signature ctor_000_Run
        public static nint ctor_000_Run(
            nint iarg_0)
        {
            // Standard call begins
            try
            {
                // The document argument is cast to DocumentBase. A wrong type throws
                // InvalidCastException, which is reported and gives handle 0. The new Run is
                // wrapped with FromNotNullInstance because a constructor result is never null.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Words.Run(
                    (global::Aspose.Words.DocumentBase)
                    GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }


        // Constructor signature ctor_001_Run
        public static unsafe nint ctor_001_Run(
            nint iarg_0, PyStringArg* iarg_1)
        {
            // Standard call begins
            try
            {
                // Same as ctor_000_Run, but the text comes in as a PyStringArg and is converted
                // with GenericMarshaler.ToString before it goes to the Run constructor.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Words.Run(
                    (global::Aspose.Words.DocumentBase)
                    GenericMarshaler.ToObjInstance(iarg_0),
                    GenericMarshaler.ToString(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }


        // Virtual or non-virtual inherited method signature
        public static int call_000_Accept(
            nint self,
            nint iarg_0)
        {
            // Standard call begins
            try
            {
                // The bool from Node.Accept becomes 1 for true and 0 for false through
                // Convert.ToInt32. Because an exception also returns 0, a 0 result alone does not
                // separate false from failure; only the ExchangeHost report does.
                return Convert.ToInt32(((global::Aspose.Words.Node)
                    (global::Aspose.Words.Run)
                    GenericMarshaler.ToObjInstance(self))
                    .Accept(
                     (global::Aspose.Words.DocumentVisitor)
                     GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }

        // Virtual or non-virtual inherited method signature
        public static nint call_000_GetText(
            nint self)
        {
            // Standard call begins
            try
            {
                // GetText is called through the Node base type. The string goes back through
                // FromString with PyExceptionOrigin.PyInterrupt, and a failure gives a 0 handle.
                return GenericMarshaler.FromString(((global::Aspose.Words
                    .Node)(global::Aspose.Words.Run)
                    GenericMarshaler.ToObjInstance(self)).GetText(), 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }


        /// <summary>
        /// Returns the node's NodeType as its underlying int value.
        /// </summary>
        public static int get_NodeType(
            nint self)
        {
            try
            {
                // Failure also returns 0, so if a NodeType member has the numeric value 0, the
                // return alone cannot separate it from an error.
                return (int)(((global::Aspose.Words.Node)
                    (global::Aspose.Words.Run)
                    GenericMarshaler.ToObjInstance(self)).NodeType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }


        // Property getter signature
        public static nint get_Text(
            nint self)
        {
            // Standard call begins
            try
            {
                // Reads Run.Text directly on Run, not through Node, and marshals it with the same
                // FromString call as GetText.
                return GenericMarshaler.FromString(((global::Aspose.Words
                    .Run)GenericMarshaler.ToObjInstance(self)).Text, 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }


        // Property setter signature
        public static unsafe void set_Text(
            nint self, PyStringArg* iarg_0)
        {
            // Standard call begins
            try
            {
                ((global::Aspose.Words.Run)
                    GenericMarshaler.ToObjInstance(self)).Text =
                        GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __wrp_x)
            {
                // The setter has no return value, so a failure shows only through this report. An
                // interrupt before it is swallowed with no sign at all.
                ExchangeHost.ReportException(__wrp_x);
            }
        }


        // Property getter signature
        public static int get_IsPhoneticGuide(
            nint self)
        {
            // Standard call begins
            try
            {
                // The bool property is returned as 1 or 0. An error also gives 0, which reads the
                // same as false.
                return Convert.ToInt32(((global::Aspose.Words.Run)
                    GenericMarshaler.ToObjInstance(self)).IsPhoneticGuide);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }


        // Property getter signature
        public static nint get_PhoneticGuide(
            nint self)
        {
            // Standard call begins
            try
            {
                // PhoneticGuide is a managed object and goes back as a handle from
                // FromObjInstance. Failures give 0.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Words.Run)
                    GenericMarshaler.ToObjInstance(self)).PhoneticGuide);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }


        // btp DualGens Convert to the Dual call returns -1 on error.
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, nint* oarg_1)
        {
            // Standard call begins
            try
            {
                // The input is a variant, so it is unwrapped with ToDualGensInstance before
                // testing whether it is a Run.
                object __castable = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a valid conversion: marshaled null is written to
                // oarg_1 and 1 is returned.
                if (__castable == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castable);
                    return 1;
                }
                // 'as' turns any non-Run object into null without throwing, which selects the 0
                // branch below.
                global::Aspose.Words.Run __Run_Inst = 
                    __castable as global::Aspose.Words.Run;
                if (__Run_Inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Run_Inst);
                    return 1;
                }
                else
                {
                    // No match leaves oarg_1 unwritten.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return -1;
            }
        }

        // btp DualGens cast call returns -1 on error.
        public static unsafe int btp_CastAs(
            nint iarg_0, nint* oarg_1)
        {
            // Standard call begins
            try
            {
                // Unlike CastTo, this takes a handle through ToNotNullInstance and has no success
                // branch for null.
                global::Aspose.Words.Run __Run_Inst = 
                    GenericMarshaler.ToNotNullInstance(iarg_0) as 
                        global::Aspose.Words.Run;
                if (__Run_Inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Run_Inst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return -1;
            }
        }

        // btp IsAssignable call returns 1 on success otherwise 0.
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            // This check has no try block, so an exception from ToNotNullInstance goes straight to
            // the caller, with no report and no 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Words.Run == null)
            {
                return 0;
            }
            return 1;
        }

        // btp ReInterpretObj
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, nint* oarg_1)
        {
            // A hard cast to Run: a non-Run object throws InvalidCastException, which is reported
            // and gives 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Words.Run)
                    GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }

        // btp TypeOf call returns 1 on success otherwise 0.
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            // Writes a handle to typeof(Run); no instance is read.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(
                    global::Aspose.Words.Run));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }
    }
    // ****************************** clas(iwrm) ends *********************************
}
