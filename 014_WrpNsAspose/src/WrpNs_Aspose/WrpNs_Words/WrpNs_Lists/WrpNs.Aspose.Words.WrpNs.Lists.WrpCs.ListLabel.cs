/*
 * Exposes an Aspose.Words ListLabel to a caller that holds only handles, as static functions with
 * no shared state. Each function unwraps the incoming handle with GenericMarshaler, casts it to
 * ListLabel and reads a property or tests its type, then marshals the result back as a handle,
 * string handle or int. btp_IsAssignable has no try block. Every other function catches its own
 * exceptions: a PyInterruptContextException returns the failure code at once, and any other
 * exception goes to ExchangeHost.ReportException before the fallback code is returned.
 */
using System;
using Aspose.Words.Lists;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{	
    /// <summary>
    /// Every member works only on the handles passed in, so calls need no particular order.
    /// </summary>
    public static class WrpCs_ListLabe_288DE183
    {
        #region [ Method list ]

	    #region [ Members ]
        /// <summary>
        /// Unwraps arg_self, casts it to ListLabel and returns a handle to its Font. It returns 0
        /// when the unwrap, the cast or the marshaling fails.
        /// </summary>
        public static nint get_Font(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Lists.ListLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        public static nint get_LabelString(nint arg_self)
        {
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt together with the label text.
                // If the marshaling throws, the catch blocks below turn that into 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Lists.ListLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LabelString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Every failure path also returns 0, so a label value of 0 and a failed call look the same
        /// from the return value alone.
        /// </summary>
        public static int get_LabelValue(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Lists.ListLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LabelValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            return 0;
        }
		#endregion [ Members ]
				
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 when the variant is null or a ListLabel.
        /// Returns 0 for any other type and leaves argOut_1 unwritten. Returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the null is marshaled, written out
                // and reported as 1, not 0.
                if (varInstance is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                ListLabel tobj = varInstance as ListLabel;
                if (tobj is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }

                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            
		    return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no branch that accepts
        /// null. An object of another type yields 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ListLabel tobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ListLabel;
                if (tobj is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }

                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// There is no try block, so anything ToNotNullInstance throws reaches the caller.
        /// Otherwise it returns 1 for a ListLabel and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ListLabel))
                return 0;
            return 1;
        }

        /// <summary>
        /// This is a direct cast, not as. An object of another type throws InvalidCastException,
        /// which the general catch reports and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ListLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type of ListLabel and returns 1, or returns 0 if the
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ListLabel)).ToPointer();
                return 1;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }
	    #endregion [ Method list ] 
    }
}
